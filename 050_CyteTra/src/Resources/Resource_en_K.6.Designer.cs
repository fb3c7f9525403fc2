namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_K {
        
        internal static string KRMMezuniyeteHakKazananlar_mn_PageDescription {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_PageDescription", resourceCulture);
            }
        }        
        internal static string KRMMezuniyeteHakKazananlar_mn_PageTitle {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_PageTitle", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_mn_SadeceSSMezunOlanlarAlinsin {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_SadeceSSMezunOlanlarAlinsin", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_mn_SinifKodu {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_mn_SinifKodu", resourceCulture);
            }
        }

        internal static string KRMMezuniyeteHakKazananlar_OgrenciNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_RaporAdi {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_RaporAdi", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string KRMMezuniyeteHakKazananlar_TcKimlikNo {
            get {
                return ResourceManager.GetString("KRMMezuniyeteHakKazananlar_TcKimlikNo", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_AlanDali {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_AlanDali", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_BasariOrani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_BirinciDonem {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_BirinciDönemNotFisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_BirinciDönemNotFisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_DersinAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_DersinAdi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_DersOgretmeni {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_DersYili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_DersYili", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Mudur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Mudur", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Nosu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Nosu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Notu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Notu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Ogrencinin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_OkulKurumAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_OkulKurumAdi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_ProjeOdev {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_ProjeOdev", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Puani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Puani", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sinavlar {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sinavlar", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_SinifSubesi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_SinifSubesi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_SiraNo {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_SiraNo", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu4 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu5 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Sozlu6 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_UygulamaTemrin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_UygulamaTemrin", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Uygundur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Uygundur", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili1", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili2", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili3", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili4 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili4", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili5 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili5", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D1_2007_Yazili6 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D1_2007_Yazili6", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_AlanDali {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_AlanDali", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_BasariOrani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_BirinciDonem {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_DersinAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_DersinAdi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_DersOgretmeni {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_DersYili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_DersYili", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_IkinciDonem {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_IkinciDönemNotFisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_IkinciDönemNotFisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Mudur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Mudur", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Nosu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Nosu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Notu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Notu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Ogrencinin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_OkulKurumAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_OkulKurumAdi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_ProjeOdev {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_ProjeOdev", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Puani {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Puani", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Sinavlar {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sinavlar", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_SinifSubesi {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_SinifSubesi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_SiraNo {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_SiraNo", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Sozlu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Sozlu1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Sozlu2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Sozlu3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_UygulamaTemrin {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_UygulamaTemrin", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Uygundur {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Uygundur", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Yazili {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Yazili1 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili1", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Yazili2 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili2", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Yazili3 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili3", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_Yazili4 {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_Yazili4", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_YilSonu {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_YilSonu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_D2_2007_YilSonuAgirlikli {
            get {
                return ResourceManager.GetString("KRMNotFisi_D2_2007_YilSonuAgirlikli", resourceCulture);
            }
        }

        internal static string KRMNotFisi_UstDers_1DonemNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_1DonemNotu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_2DonemNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_2DonemNotu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_AdiSoyadi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_BasariliOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_BasariliOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_BasariOrani {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_BasariOrani", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_BasarisizOgrenciSayisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_BasarisizOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_DersinAdi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_DersinAdi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_DersOgretmenleri {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_DersOgretmenleri", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_DonemNotCizelgesi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_DonemNotCizelgesi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_GenelOrtalamasi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_GenelOrtalamasi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_GenOrtalamaAciklamasi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_GenOrtalamaAciklamasi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_KanaatNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_KanaatNotu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Mudur {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Mudur", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_MudurYardimcisi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Nosu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Nosu", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Ogrencinin {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Rakamla {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Rakamla", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Sinifi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Sinifi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_SiraNo {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_SiraNo", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Tarih {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Tarih", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Uygundur {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Uygundur", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_Yaziyla {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_Yaziyla", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_YilSonuAgirligi {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_YilSonuAgirligi", resourceCulture);
            }
        }
        
        internal static string KRMNotFisi_UstDers_YilSonuNotu {
            get {
                return ResourceManager.GetString("KRMNotFisi_UstDers_YilSonuNotu", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_DersAdi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_DersYili {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_DersYili", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_Not {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_Not", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_OdevAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OdevAlanlarAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_OdevAlanlarListesi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OdevAlanlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_OdevAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OdevAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string KRMOdevAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_Sinif", resourceCulture);
            }
        }

        internal static string KRMOdevAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMOdevAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string KRMOgrenciDonemAnalizi_PageDescription {
            get {
                return ResourceManager.GetString("KRMOgrenciDonemAnalizi_PageDescription", resourceCulture);
            }
        }
        
        internal static string KRMOgrenciDonemAnalizi_PageTitle {
            get {
                return ResourceManager.GetString("KRMOgrenciDonemAnalizi_PageTitle", resourceCulture);
            }
        }
        
        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleDersHavuzundan {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleDersHavuzundan", resourceCulture);
            }
        }
        
        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleSinifHavuzundan {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_DersEkleSinifHavuzundan", resourceCulture);
            }
        }
        
        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil", resourceCulture);
            }
        }
        
        internal static string KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil {
            get {
                return ResourceManager.GetString("KRMOgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil", resourceCulture);
            }
        }

        internal static string KRMProjeAlanAlmayanlar_DersAdi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_DersAdi", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_DersYili {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_DersYili", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_Donem1 {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Donem1", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_Donem2 {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Donem2", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_Notlar {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Notlar", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_OgrenciNumarasi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_OgrenciNumarasi", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_ProjeAlanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlanlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_Sinif {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_Sinif", resourceCulture);
            }
        }
        
        internal static string KRMProjeAlanAlmayanlar_SiraNo {
            get {
                return ResourceManager.GetString("KRMProjeAlanAlmayanlar_SiraNo", resourceCulture);
            }
        }
        
        internal static string KrmTopluNotGirisi_CsvOrnek {
            get {
                return ResourceManager.GetString("KrmTopluNotGirisi_CsvOrnek", resourceCulture);
            }
        }
        
        internal static string KRMTopluNotGirisi_dt_PageDescription {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KRMTopluNotGirisi_dt_PageDescriptionYss {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageDescriptionYss", resourceCulture);
            }
        }
        
        internal static string KRMTopluNotGirisi_dt_PageTitle {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KRMTopluNotGirisi_dt_PageTitleYss {
            get {
                return ResourceManager.GetString("KRMTopluNotGirisi_dt_PageTitleYss", resourceCulture);
            }
        }

        internal static string KRM_MezunOlamayanlar_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRM_MezunOlamayanlar_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KRM_MezunOlamayanlar_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRM_MezunOlamayanlar_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KRM_SinifGecmeDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("KRM_SinifGecmeDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string KRM_SinifGecmeDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("KRM_SinifGecmeDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string KRM_TopluNotGirisi_dt_SinifDersSecimi {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_dt_SinifDersSecimi", resourceCulture);
            }
        }
        
        internal static string KRM_TopluNotGirisi_dt_XlsDosyaNotAktarimi {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_dt_XlsDosyaNotAktarimi", resourceCulture);
            }
        }
        
        internal static string KRM_TopluNotGirisi_KanaatMsg {
            get {
                return ResourceManager.GetString("KRM_TopluNotGirisi_KanaatMsg", resourceCulture);
            }
        }

        internal static string KullaniciAktiflik_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciAktiflik_PageDescription", resourceCulture);
            }
        }
        
        internal static string KullaniciAktiflik_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciAktiflik_PageTitle", resourceCulture);
            }
        }
        
        internal static string KullaniciBilgisi_VersiyonBilgisi {
            get {
                return ResourceManager.GetString("KullaniciBilgisi_VersiyonBilgisi", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_GelenMesajlar {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_GelenMesajlar", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_KisiselTakvim {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_KisiselTakvim", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_PageDescription {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string KullaniciEkrani_info_PageTitle {
            get {
                return ResourceManager.GetString("KullaniciEkrani_info_PageTitle", resourceCulture);
            }
        }
    }
}
