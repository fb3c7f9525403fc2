namespace Resources {
    internal partial class Resource_en {
        
        internal static string EtutTanimlama_DerslikAciklamaError {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikAciklamaError", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikBinasi {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikBinasi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikBinasiTanimlama {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikBinasiTanimlama", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikBinasiTanimlamaError {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikBinasiTanimlamaError", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Derslikler {
            get {
                return ResourceManager.GetString("EtutTanimlama_Derslikler", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikListesi {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikListesi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikSec {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikSec", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DerslikSec_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_DerslikSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Derslik_ListeBaslik {
            get {
                return ResourceManager.GetString("EtutTanimlama_Derslik_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DersSec {
            get {
                return ResourceManager.GetString("EtutTanimlama_DersSec", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_DersSec_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_DersSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_EtutBitisTarihi {
            get {
                return ResourceManager.GetString("EtutTanimlama_EtutBitisTarihi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_EtutListesi {
            get {
                return ResourceManager.GetString("EtutTanimlama_EtutListesi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Kapasite {
            get {
                return ResourceManager.GetString("EtutTanimlama_Kapasite", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_KapasiteError {
            get {
                return ResourceManager.GetString("EtutTanimlama_KapasiteError", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Konu {
            get {
                return ResourceManager.GetString("EtutTanimlama_Konu", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_ListeBaslik {
            get {
                return ResourceManager.GetString("EtutTanimlama_ListeBaslik", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_OgrenciKayit {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgrenciKayit", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_OgrenciKayit_PageDescription {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgrenciKayit_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_OgrenciKayit_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgrenciKayit_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Ogretmen {
            get {
                return ResourceManager.GetString("EtutTanimlama_Ogretmen", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_OgretmenSec {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_OgretmenSec_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_OgretmenSec_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_OnceBinaSeciniz {
            get {
                return ResourceManager.GetString("EtutTanimlama_OnceBinaSeciniz", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_PageDescription {
            get {
                return ResourceManager.GetString("EtutTanimlama_PageDescription", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_PageTitle {
            get {
                return ResourceManager.GetString("EtutTanimlama_PageTitle", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Soyadi {
            get {
                return ResourceManager.GetString("EtutTanimlama_Soyadi", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_TekrarBilgileri {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarBilgileri", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_TekrarCmbAylik {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbAylik", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_TekrarCmbGunluk {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbGunluk", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_TekrarCmbHaftalik {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbHaftalik", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_TekrarCmbTekrarYok {
            get {
                return ResourceManager.GetString("EtutTanimlama_TekrarCmbTekrarYok", resourceCulture);
            }
        }
        
        internal static string EtutTanimlama_Tekrarlansin {
            get {
                return ResourceManager.GetString("EtutTanimlama_Tekrarlansin", resourceCulture);
            }
        }
        
        internal static string Excel_Aktarim {
            get {
                return ResourceManager.GetString("Excel_Aktarim", resourceCulture);
            }
        }
        
        internal static string ExportButtonText {
            get {
                return ResourceManager.GetString("ExportButtonText", resourceCulture);
            }
        }
        
        internal static string FaaliyetPlanlari_PageDescription {
            get {
                return ResourceManager.GetString("FaaliyetPlanlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string FaaliyetPlanlari_PageTitle {
            get {
                return ResourceManager.GetString("FaaliyetPlanlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string FileUploader_Information {
            get {
                return ResourceManager.GetString("FileUploader_Information", resourceCulture);
            }
        }
        
        internal static string Font_Secimi_Aciklama {
            get {
                return ResourceManager.GetString("Font_Secimi_Aciklama", resourceCulture);
            }
        }
        
        internal static string FotografSecim_PageDescription {
            get {
                return ResourceManager.GetString("FotografSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string FotografSecim_PageTitle {
            get {
                return ResourceManager.GetString("FotografSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string FotografUploader_DosyaAdi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaAdi", resourceCulture);
            }
        }
        
        internal static string FotografUploader_DosyaKaydedilemedi {
            get {
                return ResourceManager.GetString("FotografUploader_DosyaKaydedilemedi", resourceCulture);
            }
        }
        
        internal static string FotografUploader_GecersizDosyaMesaji {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji", resourceCulture);
            }
        }
        
        internal static string FotografUploader_GecersizDosyaMesaji1 {
            get {
                return ResourceManager.GetString("FotografUploader_GecersizDosyaMesaji1", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Gonder {
            get {
                return ResourceManager.GetString("FotografUploader_Gonder", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Iptal {
            get {
                return ResourceManager.GetString("FotografUploader_Iptal", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Kaydet {
            get {
                return ResourceManager.GetString("FotografUploader_Kaydet", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Mesaj {
            get {
                return ResourceManager.GetString("FotografUploader_Mesaj", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Onay {
            get {
                return ResourceManager.GetString("FotografUploader_Onay", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Resim {
            get {
                return ResourceManager.GetString("FotografUploader_Resim", resourceCulture);
            }
        }
        
        internal static string FotografUploader_Vazgec {
            get {
                return ResourceManager.GetString("FotografUploader_Vazgec", resourceCulture);
            }
        }
        
        internal static string Fotograf_Degistir {
            get {
                return ResourceManager.GetString("Fotograf_Degistir", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarIstatistigi_rpt_Detay {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Detay", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarIstatistigi_rpt_Ozet {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Ozet", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarIstatistigi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_pagedescription", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarIstatistigi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_pagetitle", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarIstatistigi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_RaporTuru", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarIstatistigi_rpt_Tarih {
            get {
                return ResourceManager.GetString("GecenlerKalanlarIstatistigi_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_DersYiliText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_DersYiliText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_DevamsizCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_DevamsizCheckText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_GecenlerLabel {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_GecenlerLabel", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_KalanlarLabel {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_KalanlarLabel", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_NormalCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_NormalCheckText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_NormalKalanlarCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_NormalKalanlarCheckText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_OrtalamaIleCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_OrtalamaIleCheckText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_SOKKCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SOKKCheckText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_SOKKKalanlarCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SOKKKalanlarCheckText", resourceCulture);
            }
        }
        
        internal static string GecenlerKalanlarListesi_rpt_SorumluCheckText {
            get {
                return ResourceManager.GetString("GecenlerKalanlarListesi_rpt_SorumluCheckText", resourceCulture);
            }
        }
        
        internal static string GeciciMezuniyetBelgesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GeciciMezuniyetBelgesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GeciciMezuniyetBelgesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GeciciMezuniyetBelgesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleriIlIlce_DersHeader {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleriIlIlce_DersHeader", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleriIlIlce_DersHeaderSinav {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleriIlIlce_DersHeaderSinav", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_IlIlceDers {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_IlIlceDers", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_IlIlceSinavDers {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_IlIlceSinavDers", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_LYS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_LYS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_SBS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_SBS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_TEOGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_TEOGS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_OgrenciPuanlari_YGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_OgrenciPuanlari_YGS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_LYS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_LYS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_STS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_STS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_TEOGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_TEOGS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_TYT {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_TYT", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_YAZILI {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_YAZILI", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_YGS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_YGS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ogrenci_YKS {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ogrenci_YKS", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_Ortalama {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_Ortalama", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_SinavKazanimAnalizi {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_SinavKazanimAnalizi", resourceCulture);
            }
        }
        
        internal static string GecmisSinavAnalizleri_SinavKonuAnalizi {
            get {
                return ResourceManager.GetString("GecmisSinavAnalizleri_SinavKonuAnalizi", resourceCulture);
            }
        }
        
        internal static string GecmisSinavlar_OgrenciPuanlari_OrtalamaSirali_TEOGS {
            get {
                return ResourceManager.GetString("GecmisSinavlar_OgrenciPuanlari_OrtalamaSirali_TEOGS", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_BirinciDonemDahilEt {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_BirinciDonemDahilEt", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_HangiYillar {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_HangiYillar", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_ilk4ten {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_ilk4ten", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Ortalama {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Ortalama", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaHesapla {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaHesapla", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Siralama {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_TumYillar {
            get {
                return ResourceManager.GetString("GecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_TumYillar", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilOrtListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilOrtListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilOrtListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Adi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Adi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_AnahtarButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_AnahtarTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_AnahtarTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Iptal {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Iptal", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_IptalMesaj {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_IptalMesaj", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_ListeTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_ListeTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_NotGosterBButton {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_NotGosterBButton", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Numarasi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageDescription {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_PageTitle {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_SinifKodu {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_SinifKodu", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_Soyadi {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeader {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeader", resourceCulture);
            }
        }
        
        internal static string GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty {
            get {
                return ResourceManager.GetString("GecmisYilSonuOrt_mn_YilSonuTableHeaderEmpty", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_GeldigiOkul {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_GeldigiOkul", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_GittigiOkul {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_GittigiOkul", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_Iptal {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_Iptal", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_OkulSecimi {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_OkulSecimi", resourceCulture);
            }
        }
        
        internal static string GeldigiGittigiOkul_Sec_Sec {
            get {
                return ResourceManager.GetString("GeldigiGittigiOkul_Sec_Sec", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Gonderen {
            get {
                return ResourceManager.GetString("GelenMesajlar_Gonderen", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Konu {
            get {
                return ResourceManager.GetString("GelenMesajlar_Konu", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("GelenMesajlar_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("GelenMesajlar_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Sil {
            get {
                return ResourceManager.GetString("GelenMesajlar_Sil", resourceCulture);
            }
        }
        
        internal static string GelenMesajlar_Tarih {
            get {
                return ResourceManager.GetString("GelenMesajlar_Tarih", resourceCulture);
            }
        }
        
        internal static string GelirDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("GelirDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string GelirDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("GelirDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirsiz {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirsiz", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelirDurumlari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Dusuk {
            get {
                return ResourceManager.GetString("GelirDurumlari_Dusuk", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_GeliriYok {
            get {
                return ResourceManager.GetString("GelirDurumlari_GeliriYok", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Orta {
            get {
                return ResourceManager.GetString("GelirDurumlari_Orta", resourceCulture);
            }
        }
        
        internal static string GelirDurumlari_Yuksek {
            get {
                return ResourceManager.GetString("GelirDurumlari_Yuksek", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Denklik {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Denklik", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diger {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Diploma {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Diploma", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Karne {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Karne", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Nakil {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Nakil", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_NufusCuzdani {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_NufusCuzdani", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_Tasdikname {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_Tasdikname", resourceCulture);
            }
        }
        
        internal static string GelisGidisBelgeTurleri_TasdiknameKaybedenler {
            get {
                return ResourceManager.GetString("GelisGidisBelgeTurleri_TasdiknameKaybedenler", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_GeciciMezuniyet {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_GeciciMezuniyet", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_OkulaGelme {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_OkulaGelme", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_OkuldanAyrilma {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_OkuldanAyrilma", resourceCulture);
            }
        }
        
        internal static string GelisGidisIslemTurleri_TasdiknameKaybedenler {
            get {
                return ResourceManager.GetString("GelisGidisIslemTurleri_TasdiknameKaybedenler", resourceCulture);
            }
        }
        
        internal static string GelisimRaporu_PageDescription {
            get {
                return ResourceManager.GetString("GelisimRaporu_PageDescription", resourceCulture);
            }
        }
        
        internal static string GelisimRaporu_PageTitle {
            get {
                return ResourceManager.GetString("GelisimRaporu_PageTitle", resourceCulture);
            }
        }
        
        internal static string GelisNedenleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("GelisNedenleri_Belirtilmemis", resourceCulture);
            }
        }
    }
}
