namespace Resources {
    internal partial class Resource_en {
        
        internal static string YillikBasariOrtalamaHesap_Adi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Adi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Kilit {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Kilit", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Meslek {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Meslek", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Meslek_ {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Meslek:", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_No {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_No", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Sinifi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sinifi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Sonuc {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Sonuc_ {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Sonuc:", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_Soyadi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_Soyadi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamaHesap_YilsonuPuanAgirlikliOrtalama", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama2 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama2", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama3 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama3", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_Aciklama {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_Aciklama", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_AciklamaIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_AciklamaIleri", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciGoster {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGoster", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciGosterGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciGosterGeri", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimi {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiGeri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiGeri", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrtalamalari_mn_OgrenciSecimiIleri {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_mn_OgrenciSecimiIleri", resourceCulture);
            }
        }
        
        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }
        
        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_AciklamaText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_AciklamaText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_DersYiliText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DersYiliText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_DevamText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DevamText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_DonemText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_DonemText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_HesaplaButtonText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplaButtonText", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_HesaplamayaEsasDegerler {
            get {
                return ResourceManager.GetString("YillikBasariOrt_HesaplamayaEsasDegerler", resourceCulture);
            }
        }
        
        internal static string YillikBasariOrt_UyariLabelText {
            get {
                return ResourceManager.GetString("YillikBasariOrt_UyariLabelText", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_RaporBilgisi {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_RaporBilgisi", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_Siralama {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlikDefteri_rpt_Tarih {
            get {
                return ResourceManager.GetString("YillikDevamsizlikDefteri_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ceza", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Devamsiz", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Dogal_Afet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Dogal_Afet", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Etkisiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Etkisiz", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Faaliyet", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Gec", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Heyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Heyet", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Izin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Izin", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Mazaret {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Mazaret", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Nobet", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Okuldan_Uzaklastirma {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Okuldan_Uzaklastirma", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Ozurlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ozurlu", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Ozursuz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ozursuz", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Saglik_Kurulu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Saglik_Kurulu", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Toplam {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Toplam", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Tutuklanma {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Tutuklanma", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Yangin {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Yangin", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_mn_DersSecmemeHatasi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_mn_DersSecmemeHatasi", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_BilesikDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_BilesikDersNotFisi", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_Bos {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Bos", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_Dolu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_Dolu", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_DoluBosOption {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_DoluBosOption", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_Donem {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_Donem", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_DuzForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_DuzForm", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_IstatistikDonemNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikDonemNotu", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_IstatistikTipi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_IstatistikTipi", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_IstatistikYilSonuNotu {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_IstatistikYilSonuNotu", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_MatbuForm {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_MatbuForm", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesi", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_OgretmenNotCizelgesiFoto", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_RaporParametreleri {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporParametreleri", resourceCulture);
            }
        }
        
        internal static string YilSonuNotFisi_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("YilSonuNotFisi_rpt_RaporTuru", resourceCulture);
            }
        }
        
        internal static string YilsonuNotFisi_rpt_UstDersNotFisi {
            get {
                return ResourceManager.GetString("YilsonuNotFisi_rpt_UstDersNotFisi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Aciklama {
            get {
                return ResourceManager.GetString("YilSonuNot_Aciklama", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_AD {
            get {
                return ResourceManager.GetString("YilSonuNot_AD", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_ADPuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_ADPuanOrt", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_BasariBelge {
            get {
                return ResourceManager.GetString("YilSonuNot_BasariBelge", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_blank {
            get {
                return ResourceManager.GetString("YilSonuNot_blank", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem1", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Donem2", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_EgitimYili {
            get {
                return ResourceManager.GetString("YilSonuNot_EgitimYili", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_KayitYapilamadi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_HATA_SeviyeBelirtilmemis {
            get {
                return ResourceManager.GetString("YilSonuNot_HATA_SeviyeBelirtilmemis", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Header_Agirlik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Agirlik", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Header_Aritmetik {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Aritmetik", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Header_Bilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Bilgiler", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Header_DigerBilgiler {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_DigerBilgiler", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Header_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem1", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Header_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuNot_Header_Donem2", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_KAYIT_HATA_OgrenciSeviye {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_OgrenciSeviye", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_KAYIT_HATA_Sinif {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_HATA_Sinif", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_KAYIT_SinifAdi {
            get {
                return ResourceManager.GetString("YilSonuNot_KAYIT_SinifAdi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Kilit {
            get {
                return ResourceManager.GetString("YilSonuNot_Kilit", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Kullanmadi {
            get {
                return ResourceManager.GetString("YilSonuNot_Kullanmadi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_MaddeSinifTekrarLabel {
            get {
                return ResourceManager.GetString("YilSonuNot_MaddeSinifTekrarLabel", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_NotOrtalamalari {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamalari", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_NotOrtalamasi {
            get {
                return ResourceManager.GetString("YilSonuNot_NotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_OgrHak {
            get {
                return ResourceManager.GetString("YilSonuNot_OgrHak", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Ort {
            get {
                return ResourceManager.GetString("YilSonuNot_Ort", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_PuanOrt {
            get {
                return ResourceManager.GetString("YilSonuNot_PuanOrt", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SilDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SilDesc", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SilMesaj_Kilitli {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj_Kilitli", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SinifTekrarDesc {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarDesc", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_SinifTekrarMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifTekrarMesaj", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuNot_Sonuc", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuNot_YilSonu", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YurtDisi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YurtDisi_Disi {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Disi", resourceCulture);
            }
        }
        
        internal static string YilSonuNot_YurtDisi_Yurt {
            get {
                return ResourceManager.GetString("YilSonuNot_YurtDisi_Yurt", resourceCulture);
            }
        }
        
        internal static string YilSonuOkulBasari_PageDescription {
            get {
                return ResourceManager.GetString("YilSonuOkulBasari_PageDescription", resourceCulture);
            }
        }
        
        internal static string YilSonuOkulBasari_PageTitle {
            get {
                return ResourceManager.GetString("YilSonuOkulBasari_PageTitle", resourceCulture);
            }
        }
        
        internal static string YilSonuPuan_Donem1 {
            get {
                return ResourceManager.GetString("YilSonuPuan_Donem1", resourceCulture);
            }
        }
        
        internal static string YilSonuPuan_Donem2 {
            get {
                return ResourceManager.GetString("YilSonuPuan_Donem2", resourceCulture);
            }
        }
        
        internal static string YilSonuPuan_Sonuc {
            get {
                return ResourceManager.GetString("YilSonuPuan_Sonuc", resourceCulture);
            }
        }
        
        internal static string YilSonuPuan_YilSonu {
            get {
                return ResourceManager.GetString("YilSonuPuan_YilSonu", resourceCulture);
            }
        }
        
        internal static string Yil_2009_2010 {
            get {
                return ResourceManager.GetString("Yil_2009_2010", resourceCulture);
            }
        }
        
        internal static string Yil_2010_2011 {
            get {
                return ResourceManager.GetString("Yil_2010_2011", resourceCulture);
            }
        }
        
        internal static string Yil_2011_2012 {
            get {
                return ResourceManager.GetString("Yil_2011_2012", resourceCulture);
            }
        }
        
        internal static string Yil_2012_2013 {
            get {
                return ResourceManager.GetString("Yil_2012_2013", resourceCulture);
            }
        }
        
        internal static string YKS {
            get {
                return ResourceManager.GetString("YKS", resourceCulture);
            }
        }
        
        internal static string YKS_A4_KonuAnalizli {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizli", resourceCulture);
            }
        }
        
        internal static string YKS_A4_KonuAnalizsiz {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizsiz", resourceCulture);
            }
        }
        
        internal static string YKS_A4_KonuAnalizsizWithTYT {
            get {
                return ResourceManager.GetString("YKS_A4_KonuAnalizsizWithTYT", resourceCulture);
            }
        }
        
        internal static string YoneticiGidenMesajlar_PageDescription {
            get {
                return ResourceManager.GetString("YoneticiGidenMesajlar_PageDescription", resourceCulture);
            }
        }
        
        internal static string YoneticiGidenMesajlar_PageTitle {
            get {
                return ResourceManager.GetString("YoneticiGidenMesajlar_PageTitle", resourceCulture);
            }
        }
        
        internal static string yonetici_devamsizlik_Adi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Adi", resourceCulture);
            }
        }
        
        internal static string yonetici_devamsizlik_DevamsizlikAdi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_DevamsizlikAdi", resourceCulture);
            }
        }
        
        internal static string yonetici_devamsizlik_Numarasi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Numarasi", resourceCulture);
            }
        }
        
        internal static string yonetici_devamsizlik_SinifKodu {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_SinifKodu", resourceCulture);
            }
        }
        
        internal static string yonetici_devamsizlik_Soyadi {
            get {
                return ResourceManager.GetString("yonetici_devamsizlik_Soyadi", resourceCulture);
            }
        }
        
        internal static string Yonetmelikler_PageDescription {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageDescription", resourceCulture);
            }
        }
        
        internal static string Yonetmelikler_PageTitle {
            get {
                return ResourceManager.GetString("Yonetmelikler_PageTitle", resourceCulture);
            }
        }
        
        internal static string YorumEkleme_PageDescription {
            get {
                return ResourceManager.GetString("YorumEkleme_PageDescription", resourceCulture);
            }
        }
        
        internal static string YorumEkleme_PageTitle {
            get {
                return ResourceManager.GetString("YorumEkleme_PageTitle", resourceCulture);
            }
        }
        
        internal static string YorumOkuma_PageDescription {
            get {
                return ResourceManager.GetString("YorumOkuma_PageDescription", resourceCulture);
            }
        }
        
        internal static string YorumOkuma_PageTitle {
            get {
                return ResourceManager.GetString("YorumOkuma_PageTitle", resourceCulture);
            }
        }
        
        internal static string ZiyaretciMekanTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("ZiyaretciMekanTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string ZiyaretciMekanTanimlari_PageTitle {
            get {
                return ResourceManager.GetString("ZiyaretciMekanTanimlari_PageTitle", resourceCulture);
            }
        }
        
        internal static string ZorlukDereceleri_CokKolay {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_CokKolay", resourceCulture);
            }
        }
        
        internal static string ZorlukDereceleri_CokZor {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_CokZor", resourceCulture);
            }
        }
        
        internal static string ZorlukDereceleri_Kolay {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Kolay", resourceCulture);
            }
        }
        
        internal static string ZorlukDereceleri_Orta {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Orta", resourceCulture);
            }
        }
        
        internal static string ZorlukDereceleri_Zor {
            get {
                return ResourceManager.GetString("ZorlukDereceleri_Zor", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Muaf {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Muaf", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Yapmadi {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapmadi", resourceCulture);
            }
        }
        
        internal static string ZorunluBolgeHizmetleri_Yapti {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Yapti", resourceCulture);
            }
        }
        
        internal static string Zumre_Adi {
            get {
                return ResourceManager.GetString("Zumre_Adi", resourceCulture);
            }
        }
        
        internal static string Zumre_Brans {
            get {
                return ResourceManager.GetString("Zumre_Brans", resourceCulture);
            }
        }
        
        internal static string Zumre_BulusmaListeleri {
            get {
                return ResourceManager.GetString("Zumre_BulusmaListeleri", resourceCulture);
            }
        }
        
        internal static string Zumre_DevamsizlikListeleri {
            get {
                return ResourceManager.GetString("Zumre_DevamsizlikListeleri", resourceCulture);
            }
        }
        
        internal static string Zumre_Ekle {
            get {
                return ResourceManager.GetString("Zumre_Ekle", resourceCulture);
            }
        }
        
        internal static string Zumre_Listeler {
            get {
                return ResourceManager.GetString("Zumre_Listeler", resourceCulture);
            }
        }
        
        internal static string Zumre_Soyadi {
            get {
                return ResourceManager.GetString("Zumre_Soyadi", resourceCulture);
            }
        }
        
        internal static string Zumre_SubeListeleri {
            get {
                return ResourceManager.GetString("Zumre_SubeListeleri", resourceCulture);
            }
        }
        
        internal static string Zumre_YazmaYetkisiYok {
            get {
                return ResourceManager.GetString("Zumre_YazmaYetkisiYok", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreAdi {
            get {
                return ResourceManager.GetString("Zumre_ZumreAdi", resourceCulture);
            }
        }
        
        internal static string Zumre_Zumreler {
            get {
                return ResourceManager.GetString("Zumre_Zumreler", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreListeleri {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreListeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreListeleri_mn_PageDescripton {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageDescripton", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreListeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreListeleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreReports_mn_PageDescription {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Zumre_ZumreReports_mn_PageTitle {
            get {
                return ResourceManager.GetString("Zumre_ZumreReports_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string _AnketDoldurulmamis {
            get {
                return ResourceManager.GetString("_AnketDoldurulmamis", resourceCulture);
            }
        }
        
        internal static string _AnketEklenmis {
            get {
                return ResourceManager.GetString("_AnketEklenmis", resourceCulture);
            }
        }
        
        internal static string _BasariliGuncelleme {
            get {
                return ResourceManager.GetString("_BasariliGuncelleme", resourceCulture);
            }
        }
    }
}
