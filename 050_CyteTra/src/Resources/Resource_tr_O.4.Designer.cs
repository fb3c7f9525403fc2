#pragma warning disable 1591

namespace Resources {
    
    
    internal partial class Resource_tr_O {
        
        internal static string OgrenciGecmisYillar_mn_Ara {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_Ara", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_Durum {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_Durum", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_EgitimYili {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_EgitimYili", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_Numarasi {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_OgrenciSorgulama {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_OgrenciSorgulama", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_SinifAdi {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_SinifAdi", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYillar_mn_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciGecmisYillar_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_OgrProfileTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader {
            get {
                return ResourceManager.GetString("OgrenciGecmisYilOrtalamalari_mn_YilSonuOrtTableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Artan {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Artan", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Azalan {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Azalan", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Baslik {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Baslik", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_BaslikText {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_BaslikText", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Diger {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Diger", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_GelirDurumlari {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_GelirDurumlari", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Kisiler {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Kisiler", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Secenekler {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Siralama {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Tarih {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_TumYakinlari {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_TumYakinlari", resourceCulture);
            }
        }
        
        internal static string OgrenciGelirDurumlari_rpt_Veli {
            get {
                return ResourceManager.GetString("OgrenciGelirDurumlari_rpt_Veli", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidisi_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidisi_GidisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeSayi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeSayi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeSil {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeSil", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeTarihi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_BelgeTuru {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_BelgeTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DigerBelgeler {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DigerBelgeler", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaDerecesi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaDerecesi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaNotu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_DiplomaPuani {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_GelisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GelisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_GidisBilgisi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_GidisBilgisi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_IslemTuru {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_IslemTuru", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_AlriniaKodu {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_AlriniaKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_mn {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_mn", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_Okul {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Okul", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_OkulSec {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OkulSec", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_OzlukDosyasi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_OzlukDosyasi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_Sinif {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_Sinif", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_TasdiknameNedeni {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_TasdiknameNedeni", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisGidis_VerilisTarihi {
            get {
                return ResourceManager.GetString("OgrenciGelisGidis_VerilisTarihi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Adi {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Adi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Donem1 {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Donem1", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Donem2 {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Donem2", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_NotlarInfo {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_NotlarInfo", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Numarasi {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Ogrenciler {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Ogrenciler", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Otomatik {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Otomatik", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_OtomatikToolTip {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_OtomatikToolTip", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Sec {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Sec", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_SinifKodu {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuNotGirisi_mn_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuNotGirisi_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuRapor_rpt_IkinciDonem {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuRapor_rpt_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimRaporuRapor_rpt_IlkDonem {
            get {
                return ResourceManager.GetString("OgrenciGelisimRaporuRapor_rpt_IlkDonem", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimSaglikBilgileri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGelisimSaglikBilgileri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGelisimSaglikBilgileri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGelisimSaglikBilgileri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGercekYGSBilgileri_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGercekYGSBilgileri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGercekYGSBilgileri_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGercekYGSBilgileri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGirisleri_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGirisleri_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGirisleri_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGirisleri_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_AdayKayitaAktar {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_AdayKayitaAktar", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_OgrenciKaydet {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciKaydet", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_OgrenciSil {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_OgrenciSil", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_SilMesaj {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusmeKayit_YeniOgrenci {
            get {
                return ResourceManager.GetString("OgrenciGorusmeKayit_YeniOgrenci", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininAdi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininGeldigiOkul_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrencininSoyadi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_OgrenciTCKimlikNo_Gerekli", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_SeviyeGiriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_SeviyeGiriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VeliCepTel_Giriniz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VeliCepTel_Giriniz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VelininAdi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininAdi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorusme_HATA_VelininSoyadi_Belirsiz {
            get {
                return ResourceManager.GetString("OgrenciGorusme_HATA_VelininSoyadi_Belirsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciGorus_Bilgileri {
            get {
                return ResourceManager.GetString("OgrenciGorus_Bilgileri", resourceCulture);
            }
        }
        
        internal static string OgrenciGozlemFormuBilgisi_Tarih {
            get {
                return ResourceManager.GetString("OgrenciGozlemFormuBilgisi_Tarih", resourceCulture);
            }
        }
        
        internal static string OgrenciGozlemFormuListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGozlemFormuListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGozlemFormuListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGozlemFormuListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGozlemFormu_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciGozlemFormu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciGozlemFormu_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciGozlemFormu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciGozlemFormu_mn_TableHeader {
            get {
                return ResourceManager.GetString("OgrenciGozlemFormu_mn_TableHeader", resourceCulture);
            }
        }
        
        internal static string OgrenciHaftalikDurum_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciHaftalikDurum_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciHaftalikDurum_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciHaftalikDurum_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciHastaSevkKagidi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciHastaSevkKagidi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciHastaSevkKagidi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciIletisimAdres_Adres {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Adres", resourceCulture);
            }
        }
        
        internal static string OgrenciIletisimAdres_Iletisim {
            get {
                return ResourceManager.GetString("OgrenciIletisimAdres_Iletisim", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Derslik_Basina_Dusen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Derslik_Basina_Dusen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Devamsiz {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Devamsiz", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Disipline_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Disipline_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Disi_Nakil_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ilce_Ici_Nakil_Giden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Okuldan_Yararlanan_Fakir", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Servisle_Gelen {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Servisle_Gelen", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Seviyeler {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Seviyeler", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Siniflar {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Siniflar", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Sinif_Takrari_Yapan {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Sinif_Takrari_Yapan", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Toplam {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Toplam", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Ust_Ogrenime_Devam_Eden", resourceCulture);
            }
        }
        
        internal static string OgrenciIstatistikTurleri_Yeni_Kayit {
            get {
                return ResourceManager.GetString("OgrenciIstatistikTurleri_Yeni_Kayit", resourceCulture);
            }
        }
        
        internal static string OgrenciIstirahatRaporu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciIstirahatRaporu_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciIstirahatRaporu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciIstirahatRaporu_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKarnesi_Turu {
            get {
                return ResourceManager.GetString("OgrenciKarnesi_Turu", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitFormu_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayitFormu_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitFormu_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayitFormu_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitYakin_mn_SilMesaj {
            get {
                return ResourceManager.GetString("OgrenciKayitYakin_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_AdiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_AdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_AltYaziText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_AltYaziText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_BolumText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_BolumText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_CepTelText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_CepTelText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_CiltAileSrNSrNText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_CiltAileSrNSrNText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_CuzdanKayitNoText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_CuzdanKayitNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_EPostaText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_EPostaText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_EvAdresiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_EvAdresiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_FaksText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_FaksText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_GeldigiOkulAdiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_GeldigiOkulAdiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_GetirdigiBelgeninCinsiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_GetirdigiBelgeninCinsiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_IlIlceText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_IlIlceText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_IsAdresiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_IsAdresiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_KanGrubuText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_KanGrubuText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_KayitZarfiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_KayitZarfiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_MezOldOkulText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_MezOldOkulText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_NufusaKayitliOldText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_NufusaKayitliOldText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_OkulaKayitTarihiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_OkulaKayitTarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_OkuldanAyrildigiTarihText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_OkuldanAyrildigiTarihText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_OkulNoText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_OkulNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_SayiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_SayiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_SinifveSubeText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_SinifveSubeText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_SoyadiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_SoyadiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_TarihiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_TarihiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_TCKimlikNoText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_TCKimlikNoText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_TelefonText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_TelefonText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_VeliImzasiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_VeliImzasiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_VelisininText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_VelisininText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_VerNufDairesiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_VerNufDairesiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_YabanciDilText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_YabanciDilText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayitZarfi_rpt_YakinligiText {
            get {
                return ResourceManager.GetString("OgrenciKayitZarfi_rpt_YakinligiText", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_dt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_dt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciKayit_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string OgrenciKayit_mn {
            get {
                return ResourceManager.GetString("OgrenciKayit_mn", resourceCulture);
            }
        }
    }
}
