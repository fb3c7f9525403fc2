namespace Resources {
    internal partial class Resource_en_eski {

        internal static string KLSTeknolojiTasarim_YapimKusagi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLSTeknolojiTasarim_YapimKusagi", resourceCulture);
            }
        }

        internal static string KLSTeknolojiTasarim_Yaziyla {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLSTeknolojiTasarim_Yaziyla", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_YilSonu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLSTeknolojiTasarim_YilSonu", resourceCulture);
            }
        }
        
        internal static string KLSTeknolojiTasarim_YilSonuAgirlik {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLSTeknolojiTasarim_YilSonuAgirlik", resourceCulture);
            }
        }

        internal static string KLS_MezunOlamayanlar_rpt_PageDescription {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KLS_MezunOlamayanlar_rpt_PageTitle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_MezunOlamayanlar_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_2_3_hesapla {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_OkulBirincileri_rpt_2_3_hesapla", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Pagedescription {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagedescription", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Pagetitle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_OkulBirincileri_rpt_Pagetitle", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Secenekler {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_OkulBirincileri_rpt_Secenekler", resourceCulture);
            }
        }

        internal static string KLS_OkulBirincileri_rpt_Tarih {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_OkulBirincileri_rpt_Tarih", resourceCulture);
            }
        }

        internal static string KLS_TopluNotGirisi_KanaatMsg {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KLS_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Gecmez {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMDersBasarilari_Gecmez", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Hayir {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMDersBasarilari_Hayir", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_OrtalamaIle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMDersBasarilari_OrtalamaIle", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_Sorumlu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMDersBasarilari_Sorumlu", resourceCulture);
            }
        }

        internal static string KRMDersBasarilari_UstDers {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMDersBasarilari_UstDers", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Evet", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Hayir", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_OrtalamaSira", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_SinifBazinda", resourceCulture);
            }
        }

        internal static string KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_Tarih", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_ALRINIA2007MatrixKarnesi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMKarneBasimi_ALRINIA2007MatrixKarnesi", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_OncekiYillarCiksin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMKarneBasimi_OncekiYillarCiksin", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PageDescription {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMKarneBasimi_PageDescription", resourceCulture);
            }
        }

        internal static string KRMKarneBasimi_PageTitle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMKarneBasimi_PageTitle", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_AdiSoyadi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_AlaniBolumu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_AlaniBolumu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DersYili {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DersYili", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DiplomaNotu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaNotu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_DiplomaPuani {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_DiplomaPuani", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise1 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise1", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise2 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise2", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise3 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise3", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_Lise4 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_Lise4", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Aktar {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Aktar", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BaslangicDiplomaNoLabel", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_BeceriNotuOlmayanlarKontrolEdilsin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Belirlenecekler {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Belirlenecekler", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBaslangicNoHatali", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizleSoru", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaDerecesi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaDerecesi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaNo {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaNo", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaNotu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaNotu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiHatali", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiLabel {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DiplomaTarihiLabel", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_DuzenlemeTarihi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_DuzenlemeTarihi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_HarcListesiSubat {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_HarcListesiSubat", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_HarcListesiYaz {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_HarcListesiYaz", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise1 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise1", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise2 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise2", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise3 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise3", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Lise4 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Lise4", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_Liste {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_Liste", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OgrenciAdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OgrenciNumarasi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OgrenciNumarasi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasinMesaj {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_OYSGirenlerAlinmasinMesaj", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_PageDescription {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_PageDescription", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_PageTitle {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_SadeceSSMezunOlanlarAlinsin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_SadeceSSMezunOlanlarAlinsin", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_SinifKodu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_OgrenciNo {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_OgrenciNo", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_RaporAdi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_RaporAdi", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_SiraNo {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_SiraNo", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_TcKimlikNo {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMMezuniyeteHakKazananlar_TcKimlikNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_AdiSoyadi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_AlanDali {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_AlanDali", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BasariliOgrenciSayisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BasariOrani {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_BasariOrani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BasarisizOgrenciSayisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BirinciDonem {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_BirinciDonem", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_BirinciDönemNotFisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_BirinciDönemNotFisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_DersinAdi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_DersinAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_DersOgretmeni {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_DersYili {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_DersYili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_HaftalikDersSaati {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Mudur {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Mudur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_MudurYardimcisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Nosu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Nosu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Notu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Notu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Ogrencinin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Ogrencinin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_OkulKurumAdi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_OkulKurumAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_ProjeOdev {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_ProjeOdev", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Puani {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Puani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sinavlar {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Sinavlar", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_SinifSubesi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_SinifSubesi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_SiraNo {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_SiraNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu1 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu2 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Sozlu3 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_UygulamaTemrin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_UygulamaTemrin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Uygundur {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Uygundur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili1 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili2 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili3 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D1_2007_Yazili4 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili4", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_AdiSoyadi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_AlanDali {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_AlanDali", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BasariliOgrenciSayisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BasariOrani {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_BasariOrani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BasarisizOgrenciSayisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_BirinciDonem {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_BirinciDonem", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_DersinAdi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_DersinAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_DersOgretmeni {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_DersOgretmeni", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_DersYili {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_DersYili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_HaftalikDersSaati {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_HaftalikDersSaati", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_IkinciDonem {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_IkinciDonem", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_IkinciDönemNotFisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_IkinciDönemNotFisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Mudur {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Mudur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_MudurYardimcisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_MudurYardimcisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Nosu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Nosu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Notu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Notu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Ogrencinin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Ogrencinin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_OkulKurumAdi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_OkulKurumAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_ProjeOdev {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_ProjeOdev", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Puani {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Puani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sinavlar {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Sinavlar", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_SinifSubesi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_SinifSubesi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_SiraNo {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_SiraNo", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu1 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu2 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Sozlu3 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_UygulamaTemrin {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_UygulamaTemrin", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Uygundur {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Uygundur", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili1 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili1", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili2 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili2", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili3 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili3", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_Yazili4 {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili4", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_YilSonu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_YilSonu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_D2_2007_YilSonuAgirlikli {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_D2_2007_YilSonuAgirlikli", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_1DonemNotu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_1DonemNotu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_2DonemNotu {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_2DonemNotu", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_AdiSoyadi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_AdiSoyadi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_BasariliOgrenciSayisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_BasariOrani {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_BasariOrani", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_BasarisizOgrenciSayisi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_DersinAdi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_DersinAdi", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_DersOgretmenleri {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_DersOgretmenleri", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_DonemNotCizelgesi {
            get {
                return global::Resources.Resource_en_eski.ResourceManager.GetString("KRMNotFisi_UstDers_DonemNotCizelgesi", resourceCulture);
            }
        }
    }
}
