namespace Resources {
    internal partial class Resource_en_rpt {
        
        internal static string rptIlkogretimCagiNufusTespiti_Diger {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Diger", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_ElektronikAg {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_ElektronikAg", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Eposta {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Eposta", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Erkek {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Erkek", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Faks {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Faks", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_IlceAdi {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlceAdi", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkogretimCagiNufusu", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_IlkOgrMezunOlan", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Kiz {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Kiz", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_OkulAdi {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_OkulaGitmeyen {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaGitmeyen", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_OkulaKayit {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_OkulaKayit", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Tastik {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tastik", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Telefon {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Telefon", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Toplam {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Toplam", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Tum {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Tum", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevam", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEden", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_UstOgrenimeDevamEtmeyen", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_YasGruplari {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_YasGruplari", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimCagiNufusTespiti_Yasinda {
            get {
                return ResourceManager.GetString("rptIlkogretimCagiNufusTespiti_Yasinda", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Aciklama {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Dilekce1 {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce1", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Dilekce2 {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Dilekce2", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_DurumCizelgesi {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_DurumCizelgesi", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_ImzaMuhur {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_ImzaMuhur", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_MudurYardimcisi {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Nokta {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Nokta", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Sifir {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Sifir", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Siniflar {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_VeliAdSoyad {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_VeliImza {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_VeliImza", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_Velisinin {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_Velisinin", resourceCulture);
            }
        }
        
        internal static string rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu {
            get {
                return ResourceManager.GetString("rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_Numarasi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_OkulDoktoru {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_OkulDoktoru", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_RaporBasligi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_RaporBasligi", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_Sinif {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Sinif", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_Tarih {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Tarih", resourceCulture);
            }
        }
        
        internal static string rptIstirahatRaporu_Ogr_Yazi {
            get {
                return ResourceManager.GetString("rptIstirahatRaporu_Ogr_Yazi", resourceCulture);
            }
        }
        
        internal static string rptKaynastirmaOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptKaynastirmaOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptKaynastirmaOgrenciSayilari_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptKaynastirmaOgrenciSayilari_SubeSayisi {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_SubeSayisi", resourceCulture);
            }
        }
        
        internal static string rptKaynastirmaOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru {
            get {
                return ResourceManager.GetString("rptKaynastirmaOgrenciSayilari_Yetersizlik_YetenekTuru", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Hastalik {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Hastalik", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Hemsire {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Hemsire", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_HemsireTel {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_HemsireTel", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Kaza {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Kaza", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_KazaBildirimFormu {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_KazaBildirimFormu", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Not {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Not", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Saat {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Saat", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Sinif {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Tarih {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Tarih", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Telefon {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Telefon", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_VeliGorusu {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_VeliGorusu", resourceCulture);
            }
        }
        
        internal static string rptKazaBildirimFormu_Yaralanma {
            get {
                return ResourceManager.GetString("rptKazaBildirimFormu_Yaralanma", resourceCulture);
            }
        }
        
        internal static string rptKazanimDegerlendirmeFormu_Aciklama {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptKazanimDegerlendirmeFormu_Aciklama2 {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Aciklama2", resourceCulture);
            }
        }
        
        internal static string rptKazanimDegerlendirmeFormu_Baslik {
            get {
                return ResourceManager.GetString("rptKazanimDegerlendirmeFormu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_Kazanim {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Kazanim", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_KazanimEdinmeOrani {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_KazanimEdinmeOrani", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_Kazanimlar {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Kazanimlar", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_KazanimYuzde {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_KazanimYuzde", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_Konu {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Konu", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_Ogrencinin {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_Puan {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Puan", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_PuanUst {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_PuanUst", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_Soru {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_Soru", resourceCulture);
            }
        }
        
        internal static string rptKazanimEdinmeOranlari_ToplamKazanimEdinmeOrani {
            get {
                return ResourceManager.GetString("rptKazanimEdinmeOranlari_ToplamKazanimEdinmeOrani", resourceCulture);
            }
        }
        
        internal static string rptKLSMuzikCizWF_Baslik {
            get {
                return ResourceManager.GetString("rptKLSMuzikCizWF_Baslik", resourceCulture);
            }
        }
        
        internal static string rptKLSMuzikCiz_DersYili {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKLSMuzikCiz_PbycHeader {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycHeader", resourceCulture);
            }
        }
        
        internal static string rptKLSMuzikCiz_PbycOrt {
            get {
                return ResourceManager.GetString("rptKLSMuzikCiz_PbycOrt", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKLS_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKLS_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_DisiplinPuani", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_OrtalamaPuan", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptKRMGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_Aciklama {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_DersYili {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_DersYili", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_OgrenciNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_ReportName {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_ReportName", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_Sinif {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_Sinif", resourceCulture);
            }
        }
        
        internal static string rptKRM_MezunOlamayanlar_SiraNo {
            get {
                return ResourceManager.GetString("rptKRM_MezunOlamayanlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptKulupDagitimListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptKulupDagitimListesi_Baslik {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptKulupDagitimListesi_Numara {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Numara", resourceCulture);
            }
        }
        
        internal static string rptKulupDagitimListesi_Sira {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptKulupDagitimListesi_YerlestirilenKulupSayisi {
            get {
                return ResourceManager.GetString("rptKulupDagitimListesi_YerlestirilenKulupSayisi", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Erkek1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek1", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Erkek_E {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Erkek_E", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_GormeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_GormeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_IsitmeYetersizligi {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_IsitmeYetersizligi", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Kiz1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Kiz1", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_mezunSayilari1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_mezunSayilari1", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_NotmalEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_NotmalEgitim", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_OkulOgrencilerinden {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_OkulOgrencilerinden", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Otistik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Otistik", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Toplam1 {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam1", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_Toplam_T {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_Toplam_T", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_ZihinselYetersizlik {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ZihinselYetersizlik", resourceCulture);
            }
        }
        
        internal static string rptMezunOlanOgrenciSayilari_ÖzelEgitim {
            get {
                return ResourceManager.GetString("rptMezunOlanOgrenciSayilari_ÖzelEgitim", resourceCulture);
            }
        }
        
        internal static string rptNakilGelenOgrenciListesi_SinifSeciniz {
            get {
                return ResourceManager.GetString("rptNakilGelenOgrenciListesi_SinifSeciniz", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_AraToplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_AraToplam", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Baslik {
            get {
                return ResourceManager.GetString("rptNormDurumu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_BransAdi {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransAdi", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_BransKodu {
            get {
                return ResourceManager.GetString("rptNormDurumu_BransKodu", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Mevcut {
            get {
                return ResourceManager.GetString("rptNormDurumu_Mevcut", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Norm {
            get {
                return ResourceManager.GetString("rptNormDurumu_Norm", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_OgretmenNormunaEsasDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_OgretmenNormunaEsasDersSaati", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Sira {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sira", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Sozlesmeli {
            get {
                return ResourceManager.GetString("rptNormDurumu_Sozlesmeli", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Tarih {
            get {
                return ResourceManager.GetString("rptNormDurumu_Tarih", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Toplam {
            get {
                return ResourceManager.GetString("rptNormDurumu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_ToplamDersSaati {
            get {
                return ResourceManager.GetString("rptNormDurumu_ToplamDersSaati", resourceCulture);
            }
        }
        
        internal static string rptNormDurumu_Yoneticinin {
            get {
                return ResourceManager.GetString("rptNormDurumu_Yoneticinin", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_DipNot {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_DipNot", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_OgretimYili {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_OkulNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_OkulNo", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptNotIlanCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptNotIlanCizelgesi_SinifSube", resourceCulture);
            }
        }
    }
}
