namespace Resources {
    internal partial class Resource_de {
        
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
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Aciklama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Adi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_DersYili {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Numarasi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Ortalama {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Ortalama", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Sinifi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Soyadi {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptNotOrtalamasinaGoreOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("rptNotOrtalamasinaGoreOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Ad {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ceza", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_DersYili {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_DersYili", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Devamsiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Etkisiz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Etkisiz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Faaliyet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Gec", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Heyet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Heyet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Izinli {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Izinli", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Mazeret {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Mazeret", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Nobet", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Numarasi {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_OncekiOzurlu1 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzurlu1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_OncekiOzurlu2 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzurlu2", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_OncekiOzursuz1 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzursuz1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_OncekiOzursuz2 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_OncekiOzursuz2", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Ozurlu {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ozurlu", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Ozursuz {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Ozursuz", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Rapor {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Rapor", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Sevk", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Sinif {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Soyad {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Soyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari1 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari1", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari2 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari2", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari3 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari3", resourceCulture);
            }
        }
        
        internal static string rptOgrenciDevamsizlik_Uyari4 {
            get {
                return ResourceManager.GetString("rptOgrenciDevamsizlik_Uyari4", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_AdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_AdSoyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Gelir {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Gelir", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Meslek {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Meslek", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Numara {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Numara", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sayfa {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sinif {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Sira {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Sira", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Tarih {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Tarih", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_YakinAdSoyad {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_YakinAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelirDurumlari_Yakinlik {
            get {
                return ResourceManager.GetString("rptOgrenciGelirDurumlari_Yakinlik", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_Aciklamalar {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_Aciklamalar", resourceCulture);
            }
        }
        
        internal static string rptOgrenciGelisimRaporu_AciklamalarTxt {
            get {
                return ResourceManager.GetString("rptOgrenciGelisimRaporu_AciklamalarTxt", resourceCulture);
            }
        }
    }
}
