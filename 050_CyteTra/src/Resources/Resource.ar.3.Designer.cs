namespace Resources {
    /// <summary>
    ///  Helper class which provides access to global resources.
    /// </summary>
    internal partial class Resource_ar {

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

        internal static string YabanciDiller_Diger {
            get {
                return ResourceManager.GetString("YabanciDiller_Diger", resourceCulture);
            }
        }

        internal static string YabanciDiller_Fransizca {
            get {
                return ResourceManager.GetString("YabanciDiller_Fransizca", resourceCulture);
            }
        }

        internal static string YabanciDiller_Ingilizce {
            get {
                return ResourceManager.GetString("YabanciDiller_Ingilizce", resourceCulture);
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

        internal static string YabanciDiller_Rusca {
            get {
                return ResourceManager.GetString("YabanciDiller_Rusca", resourceCulture);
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

        internal static string Uyruklar_Cin {
            get {
                return ResourceManager.GetString("Uyruklar_Cin", resourceCulture);
            }
        }

        internal static string Uyruklar_Cuvasistan {
            get {
                return ResourceManager.GetString("Uyruklar_Cuvasistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Dagistan {
            get {
                return ResourceManager.GetString("Uyruklar_Dagistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Danimarka {
            get {
                return ResourceManager.GetString("Uyruklar_Danimarka", resourceCulture);
            }
        }

        internal static string Uyruklar_Endonezya {
            get {
                return ResourceManager.GetString("Uyruklar_Endonezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Ermenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ermenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Fas {
            get {
                return ResourceManager.GetString("Uyruklar_Fas", resourceCulture);
            }
        }

        internal static string Uyruklar_Filipinler {
            get {
                return ResourceManager.GetString("Uyruklar_Filipinler", resourceCulture);
            }
        }

        internal static string Uyruklar_Filistin {
            get {
                return ResourceManager.GetString("Uyruklar_Filistin", resourceCulture);
            }
        }

        internal static string Uyruklar_Finlandiya {
            get {
                return ResourceManager.GetString("Uyruklar_Finlandiya", resourceCulture);
            }
        }

        internal static string Uyruklar_Fransa {
            get {
                return ResourceManager.GetString("Uyruklar_Fransa", resourceCulture);
            }
        }

        internal static string Uyruklar_GuneyAfrika {
            get {
                return ResourceManager.GetString("Uyruklar_GuneyAfrika", resourceCulture);
            }
        }

        internal static string Uyruklar_Gurcistan {
            get {
                return ResourceManager.GetString("Uyruklar_Gurcistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hindistan {
            get {
                return ResourceManager.GetString("Uyruklar_Hindistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Hollanda {
            get {
                return ResourceManager.GetString("Uyruklar_Hollanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Hongkong {
            get {
                return ResourceManager.GetString("Uyruklar_Hongkong", resourceCulture);
            }
        }

        internal static string Uyruklar_Ingiltere {
            get {
                return ResourceManager.GetString("Uyruklar_Ingiltere", resourceCulture);
            }
        }

        internal static string Uyruklar_Irak {
            get {
                return ResourceManager.GetString("Uyruklar_Irak", resourceCulture);
            }
        }

        internal static string Uyruklar_Iran {
            get {
                return ResourceManager.GetString("Uyruklar_Iran", resourceCulture);
            }
        }

        internal static string Uyruklar_Ispanya {
            get {
                return ResourceManager.GetString("Uyruklar_Ispanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Israil {
            get {
                return ResourceManager.GetString("Uyruklar_Israil", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvec {
            get {
                return ResourceManager.GetString("Uyruklar_Isvec", resourceCulture);
            }
        }

        internal static string Uyruklar_Isvicre {
            get {
                return ResourceManager.GetString("Uyruklar_Isvicre", resourceCulture);
            }
        }

        internal static string Uyruklar_Italya {
            get {
                return ResourceManager.GetString("Uyruklar_Italya", resourceCulture);
            }
        }

        internal static string Uyruklar_Japonya {
            get {
                return ResourceManager.GetString("Uyruklar_Japonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kanada {
            get {
                return ResourceManager.GetString("Uyruklar_Kanada", resourceCulture);
            }
        }

        internal static string Uyruklar_Kazakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kazakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Kenya {
            get {
                return ResourceManager.GetString("Uyruklar_Kenya", resourceCulture);
            }
        }

        internal static string Uyruklar_Kirgizistan {
            get {
                return ResourceManager.GetString("Uyruklar_Kirgizistan", resourceCulture);
            }
        }

        internal static string Uyruklar_KKTC {
            get {
                return ResourceManager.GetString("Uyruklar_KKTC", resourceCulture);
            }
        }

        internal static string Uyruklar_Kore {
            get {
                return ResourceManager.GetString("Uyruklar_Kore", resourceCulture);
            }
        }

        internal static string Uyruklar_Kuveyt {
            get {
                return ResourceManager.GetString("Uyruklar_Kuveyt", resourceCulture);
            }
        }

        internal static string Uyruklar_Libya {
            get {
                return ResourceManager.GetString("Uyruklar_Libya", resourceCulture);
            }
        }

        internal static string Uyruklar_Litvanya {
            get {
                return ResourceManager.GetString("Uyruklar_Litvanya", resourceCulture);
            }
        }

        internal static string Uyruklar_Lubnan {
            get {
                return ResourceManager.GetString("Uyruklar_Lubnan", resourceCulture);
            }
        }

        internal static string Uyruklar_Macaristan {
            get {
                return ResourceManager.GetString("Uyruklar_Macaristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Makedonya {
            get {
                return ResourceManager.GetString("Uyruklar_Makedonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Malezya {
            get {
                return ResourceManager.GetString("Uyruklar_Malezya", resourceCulture);
            }
        }

        internal static string Uyruklar_Meksika {
            get {
                return ResourceManager.GetString("Uyruklar_Meksika", resourceCulture);
            }
        }

        internal static string Uyruklar_Misir {
            get {
                return ResourceManager.GetString("Uyruklar_Misir", resourceCulture);
            }
        }

        internal static string Uyruklar_Mogolistan {
            get {
                return ResourceManager.GetString("Uyruklar_Mogolistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldavya {
            get {
                return ResourceManager.GetString("Uyruklar_Moldavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Moldova {
            get {
                return ResourceManager.GetString("Uyruklar_Moldova", resourceCulture);
            }
        }

        internal static string Uyruklar_Nijerya {
            get {
                return ResourceManager.GetString("Uyruklar_Nijerya", resourceCulture);
            }
        }

        internal static string Uyruklar_Norvec {
            get {
                return ResourceManager.GetString("Uyruklar_Norvec", resourceCulture);
            }
        }

        internal static string Uyruklar_YeniZellanda {
            get {
                return ResourceManager.GetString("Uyruklar_YeniZellanda", resourceCulture);
            }
        }

        internal static string Uyruklar_Ozbekistan {
            get {
                return ResourceManager.GetString("Uyruklar_Ozbekistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Pakistan {
            get {
                return ResourceManager.GetString("Uyruklar_Pakistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Polonya {
            get {
                return ResourceManager.GetString("Uyruklar_Polonya", resourceCulture);
            }
        }

        internal static string Uyruklar_Romanya {
            get {
                return ResourceManager.GetString("Uyruklar_Romanya", resourceCulture);
            }
        }

        internal static string Uyruklar_RusyaFederasyonu {
            get {
                return ResourceManager.GetString("Uyruklar_RusyaFederasyonu", resourceCulture);
            }
        }

        internal static string Uyruklar_TC {
            get {
                return ResourceManager.GetString("Uyruklar_TC", resourceCulture);
            }
        }

        internal static string Uyruklar_Slovakya {
            get {
                return ResourceManager.GetString("Uyruklar_Slovakya", resourceCulture);
            }
        }

        internal static string Uyruklar_SuudiArabistan {
            get {
                return ResourceManager.GetString("Uyruklar_SuudiArabistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Sudan {
            get {
                return ResourceManager.GetString("Uyruklar_Sudan", resourceCulture);
            }
        }

        internal static string Uyruklar_Suriye {
            get {
                return ResourceManager.GetString("Uyruklar_Suriye", resourceCulture);
            }
        }

        internal static string Uyruklar_Tacikistan {
            get {
                return ResourceManager.GetString("Uyruklar_Tacikistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tataristan {
            get {
                return ResourceManager.GetString("Uyruklar_Tataristan", resourceCulture);
            }
        }

        internal static string Uyruklar_Tayland {
            get {
                return ResourceManager.GetString("Uyruklar_Tayland", resourceCulture);
            }
        }

        internal static string Uyruklar_Tunus {
            get {
                return ResourceManager.GetString("Uyruklar_Tunus", resourceCulture);
            }
        }

        internal static string Uyruklar_Turkmenistan {
            get {
                return ResourceManager.GetString("Uyruklar_Turkmenistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Ukrayna {
            get {
                return ResourceManager.GetString("Uyruklar_Ukrayna", resourceCulture);
            }
        }

        internal static string Uyruklar_Urdun {
            get {
                return ResourceManager.GetString("Uyruklar_Urdun", resourceCulture);
            }
        }

        internal static string Uyruklar_Venezuella {
            get {
                return ResourceManager.GetString("Uyruklar_Venezuella", resourceCulture);
            }
        }

        internal static string Uyruklar_Yugoslavya {
            get {
                return ResourceManager.GetString("Uyruklar_Yugoslavya", resourceCulture);
            }
        }

        internal static string Uyruklar_Yunanistan {
            get {
                return ResourceManager.GetString("Uyruklar_Yunanistan", resourceCulture);
            }
        }

        internal static string Uyruklar_Zimbabwe {
            get {
                return ResourceManager.GetString("Uyruklar_Zimbabwe", resourceCulture);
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

        internal static string Veliye_Devamsizlik_Mektubu_Uyari {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Uyari", resourceCulture);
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

        internal static string Veliye_Devamsizlik_Mektubu_Geri {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Geri", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_KaydetRaporAl {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_KaydetRaporAl", resourceCulture);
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

        internal static string Veliye_Devamsizlik_Mektubu_Ileri {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Ileri", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Sinif {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Sinif", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Numara {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Numara", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_OgrenciListe {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_OgrenciListe", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_AdSoyad {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_AdSoyad", resourceCulture);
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

        internal static string Veliye_Devamsizlik_Mektubu_EskiMektup {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_EskiMektup", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_PageTitle {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageTitle", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_PageDescription {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_PageDescription", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi", resourceCulture);
            }
        }

        internal static string Veliye_Devamsizlik_Mektubu_Gonderim {
            get {
                return ResourceManager.GetString("Veliye_Devamsizlik_Mektubu_Gonderim", resourceCulture);
            }
        }

        internal static string YabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("YabanciDilbLabel_Caption", resourceCulture);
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

        internal static string yillikBasariOrtalamalari_PageTitle {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageTitle", resourceCulture);
            }
        }

        internal static string yillikBasariOrtalamalari_PageDescription {
            get {
                return ResourceManager.GetString("yillikBasariOrtalamalari_PageDescription", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Aciklama4 {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Aciklama4", resourceCulture);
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

        internal static string YillikBasariOrtalamalari_Aciklama_Acik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Acik", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Kapali {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Kapali", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_DersYili {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_DersYili", resourceCulture);
            }
        }

        internal static string YillikBasariOrtalamalari_Aciklama_Baslik {
            get {
                return ResourceManager.GetString("YillikBasariOrtalamalari_Aciklama_Baslik", resourceCulture);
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

        internal static string YillikDevamsizlik_Devamsiz {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Devamsiz", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Gec {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Gec", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Ceza {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Ceza", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Raporlu {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Raporlu", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Faaliyet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Faaliyet", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Sevk {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Sevk", resourceCulture);
            }
        }

        internal static string YillikDevamsizlik_Nobet {
            get {
                return ResourceManager.GetString("YillikDevamsizlik_Nobet", resourceCulture);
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

        internal static string YilSonuNot_Not {
            get {
                return ResourceManager.GetString("YilSonuNot_Not", resourceCulture);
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

        internal static string YilSonuNot_SeviyeKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SeviyeKodu", resourceCulture);
            }
        }

        internal static string YilSonuNot_Sil {
            get {
                return ResourceManager.GetString("YilSonuNot_Sil", resourceCulture);
            }
        }

        internal static string YilSonuNot_SilMesaj {
            get {
                return ResourceManager.GetString("YilSonuNot_SilMesaj", resourceCulture);
            }
        }

        internal static string YilSonuNot_SinifKodu {
            get {
                return ResourceManager.GetString("YilSonuNot_SinifKodu", resourceCulture);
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

        internal static string YilSonuNotMadde36Label {
            get {
                return ResourceManager.GetString("YilSonuNotMadde36Label", resourceCulture);
            }
        }

        internal static string ZorunluBolgeHizmetleri_Belirtilmemis {
            get {
                return ResourceManager.GetString("ZorunluBolgeHizmetleri_Belirtilmemis", resourceCulture);
            }
        }
    }
}
