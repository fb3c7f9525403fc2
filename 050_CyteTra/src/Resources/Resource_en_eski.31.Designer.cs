namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sayin", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Sevkli", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Tarih", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Toplamlar", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_Veli", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_VeliHitap", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_KonuDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Sayi", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_Tarih", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Rapor_OzelOkul1_VeliHitap", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_SagaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SagaHizala", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sayi", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_SayiDeger {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiDeger", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_SayiLegend {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SayiLegend", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sec {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sec", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Secim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Secim", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Aciklama {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Baslangic {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Bitis {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Bitis", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Sinir_Sayi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinir_Sayi", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_SolaHizala {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_SolaHizala", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_TaramaYap {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_TaramaYap", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyari", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_UyariSinirlari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_UyariSinirlari", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı1Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı1Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı2Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı2Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı3Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı3Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_Uyarı4Label {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyarı4Label", resourceCulture);
            }
        }
        
        internal static string Veliye_Devamsizlik_Mektubu_YeniMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_YeniMektup", resourceCulture);
            }
        }
        
        internal static string VTH_OgrenciDersineAltDersEklenemez {
            get {
                return ResourceManager.GetString("VTH_OgrenciDersineAltDersEklenemez", resourceCulture);
            }
        }
        
        internal static string YabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("YabanciDilbLabel_Caption", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Almanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Almanca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Arapca {
            get {
                return ResourceManager.GetString("YabanciDiller_Arapca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Belirtilmemis {
            get {
                return ResourceManager.GetString("YabanciDiller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Bulgarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Bulgarca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Cince {
            get {
                return ResourceManager.GetString("YabanciDiller_Cince", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Danimarkaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Danimarkaca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Diger {
            get {
                return ResourceManager.GetString("YabanciDiller_Diger", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Farsca {
            get {
                return ResourceManager.GetString("YabanciDiller_Farsca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Fransizca {
            get {
                return ResourceManager.GetString("YabanciDiller_Fransizca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Hollandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Hollandaca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Ingilizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Ingilizce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Irlandaca {
            get {
                return ResourceManager.GetString("YabanciDiller_Irlandaca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Ispanyolca {
            get {
                return ResourceManager.GetString("YabanciDiller_Ispanyolca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Italyanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Italyanca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Japonca {
            get {
                return ResourceManager.GetString("YabanciDiller_Japonca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Latince {
            get {
                return ResourceManager.GetString("YabanciDiller_Latince", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Lehce {
            get {
                return ResourceManager.GetString("YabanciDiller_Lehce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Macarca {
            get {
                return ResourceManager.GetString("YabanciDiller_Macarca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Portekizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Portekizce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Rumence {
            get {
                return ResourceManager.GetString("YabanciDiller_Rumence", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Rusca {
            get {
                return ResourceManager.GetString("YabanciDiller_Rusca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Sirpca {
            get {
                return ResourceManager.GetString("YabanciDiller_Sirpca", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Turkce {
            get {
                return ResourceManager.GetString("YabanciDiller_Turkce", resourceCulture);
            }
        }
        
        internal static string YabanciDiller_Yunanca {
            get {
                return ResourceManager.GetString("YabanciDiller_Yunanca", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Anne {
            get {
                return ResourceManager.GetString("YakinTurleri_Anne", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Baba {
            get {
                return ResourceManager.GetString("YakinTurleri_Baba", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Diger {
            get {
                return ResourceManager.GetString("YakinTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_Kardes {
            get {
                return ResourceManager.GetString("YakinTurleri_Kardes", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_SehirDisi {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirDisi", resourceCulture);
            }
        }
        
        internal static string YakinTurleri_SehirIci {
            get {
                return ResourceManager.GetString("YakinTurleri_SehirIci", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Diger {
            get {
                return ResourceManager.GetString("YakitTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Dogalgaz {
            get {
                return ResourceManager.GetString("YakitTurleri_Dogalgaz", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_FuelOil {
            get {
                return ResourceManager.GetString("YakitTurleri_FuelOil", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Komur {
            get {
                return ResourceManager.GetString("YakitTurleri_Komur", resourceCulture);
            }
        }
        
        internal static string YakitTurleri_Odun {
            get {
                return ResourceManager.GetString("YakitTurleri_Odun", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Baslik {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Baslik", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Baslik2 {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Baslik2", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Description {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Description", resourceCulture);
            }
        }
        
        internal static string YapimAsamasinda_Title {
            get {
                return ResourceManager.GetString("YapimAsamasinda_Title", resourceCulture);
            }
        }
        
        internal static string YayinDurumlari_Eski {
            get {
                return ResourceManager.GetString("YayinDurumlari_Eski", resourceCulture);
            }
        }
        
        internal static string YayinDurumlari_Yeni {
            get {
                return ResourceManager.GetString("YayinDurumlari_Yeni", resourceCulture);
            }
        }
        
        internal static string YayinTurleri_Ansiklopedi {
            get {
                return ResourceManager.GetString("YayinTurleri_Ansiklopedi", resourceCulture);
            }
        }
        
        internal static string YayinTurleri_Dergi {
            get {
                return ResourceManager.GetString("YayinTurleri_Dergi", resourceCulture);
            }
        }
        
        internal static string YayinTurleri_Gazete {
            get {
                return ResourceManager.GetString("YayinTurleri_Gazete", resourceCulture);
            }
        }
        
        internal static string YayinTurleri_Kitap {
            get {
                return ResourceManager.GetString("YayinTurleri_Kitap", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_CeviriYapan {
            get {
                return ResourceManager.GetString("YazarTurleri_CeviriYapan", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Derleyen {
            get {
                return ResourceManager.GetString("YazarTurleri_Derleyen", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Hazirlayan {
            get {
                return ResourceManager.GetString("YazarTurleri_Hazirlayan", resourceCulture);
            }
        }
        
        internal static string YazarTurleri_Yazar {
            get {
                return ResourceManager.GetString("YazarTurleri_Yazar", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Belde {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belde", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Koy {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Koy", resourceCulture);
            }
        }
        
        internal static string YerlesimYerleri_Sehir {
            get {
                return ResourceManager.GetString("YerlesimYerleri_Sehir", resourceCulture);
            }
        }
        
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
        
        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }
        
        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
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
    }
}
