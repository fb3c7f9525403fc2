namespace Resources {
    internal partial class Resource_en {
        
        internal static string Rehberlik_Testler_mn_OgrenciSinifi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_OgrenciSinifi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Orani {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Orani", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Puan_ {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Puan:", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_SayfaNo {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_SayfaNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Sayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Sayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Sinif {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Sinif", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Siralayiniz {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Siralayiniz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Siralayiniz2 {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Siralayiniz2", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_SNo {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_SNo", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_SonBirHafta {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_SonBirHafta", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_SoruSayisi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_SoruSayisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_TestiSorulari {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_TestiSorulari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_TestNoTarih {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_TestNoTarih", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_TestSil {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_TestSil", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_TestSilinsinmi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_TestSilinsinmi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Toplami {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Toplami", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_ToplamSoru {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_ToplamSoru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_TplOgrenciSayi {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_TplOgrenciSayi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Ucuncu {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Ucuncu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_Yonerge {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_Yonerge", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_mn_YonergeMenu {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_mn_YonergeMenu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_Testler_ToplamPuan {
            get {
                return ResourceManager.GetString("Rehberlik_Testler_ToplamPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSecim_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_TestSecim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSecim_PageDescription1 {
            get {
                return ResourceManager.GetString("Rehberlik_TestSecim_PageDescription1", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSecim_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_TestSecim_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_BesinciSecenOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_BesinciSecenOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_BirinciSecenOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_BirinciSecenOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_DorduncuSecenOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_DorduncuSecenOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_IkinciSecenOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_IkinciSecenOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_Aciklamalar {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_Aciklamalar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_BolumBazinda {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_BolumBazinda", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_BosDoluForm {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_BosDoluForm", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_CizgiGrafigi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_CizgiGrafigi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_Goruntulensin {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_Goruntulensin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_GrafikAl {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_GrafikAl", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_GrafikTipi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_GrafikTipi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_IstatistikTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_IstatistikTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_KisiPuanlari {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_KisiPuanlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_ListeAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_ListeAciklamasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_ListelAciklamasi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_ListelAciklamasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_ListelemeSecenekleri {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_ListelemeSecenekleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_MeslekOnerisi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_MeslekOnerisi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrenciBazinda {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrenciBazinda", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrenciCevapListe {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrenciCevapListe", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrenciDetayliTopluIstatistik {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrenciDetayliTopluIstatistik", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrenciDetaysizTopluIstatistik {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrenciDetaysizTopluIstatistik", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrencileriGoster {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrencileriGoster", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrenciPuanlari {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrenciPuanlari", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgrenciSonucRaporu {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgrenciSonucRaporu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OgretmenGorsun {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OgretmenGorsun", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OneriYoksaGosterme {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OneriYoksaGosterme", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_OnlineTest {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_OnlineTest", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_Puanlanmasi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_Puanlanmasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SinifBazinda {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SinifSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SinifSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SonucBelgePuan {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SonucBelgePuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SonucListedeCiksin {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SonucListedeCiksin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SoruBazindaBolum {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SoruBazindaBolum", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SoruBazindaTum {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SoruBazindaTum", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_SutunGrafigi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_SutunGrafigi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_TesteKatilanTumOgrenciler {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_TesteKatilanTumOgrenciler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_Yanitlanmasi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_Yanitlanmasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_mn_Yorumlanmasi {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_mn_Yorumlanmasi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_SecenOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_SecenOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_Sinif {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_Sinif", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_toplampuani {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_toplampuani", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_UcuncuSecenOgrenci {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_UcuncuSecenOgrenci", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestSonuclari_Yonerge {
            get {
                return ResourceManager.GetString("Rehberlik_TestSonuclari_Yonerge", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTanimlari_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_TestTanimlari_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Aciklamalar {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Aciklamalar", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_BolumeBagliMi {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_BolumeBagliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_GrubaBagliMi {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_GrubaBagliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_HesaplamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_HesaplamaTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_NedirNicin {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_NedirNicin", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Ogretmeni {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Ogretmeni", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_OlumluMu {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_OlumluMu", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_PuanTabloBagliMi {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_PuanTabloBagliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye1 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye1", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye10 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye10", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye11 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye11", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye12 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye12", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye13 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye13", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye14 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye14", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye15 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye15", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye16 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye16", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye17 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye17", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye18 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye18", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye19 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye19", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye2 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye2", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye20 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye20", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye21 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye21", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye22 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye22", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye23 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye23", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye24 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye24", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye25 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye25", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye3 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye3", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye4 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye4", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye5 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye5", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye6 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye6", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye7 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye7", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye8 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye8", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_Seviye9 {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_Seviye9", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SeviyeTanimPuan {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SeviyeTanimPuan", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SeviyeTanimSecenek {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SeviyeTanimSecenek", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SilMesaj {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SilMesaj", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SinifaBagliMi {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SinifaBagliMi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_SoruAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_SoruAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TabloTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TabloTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TanimlanmisTestTurleri {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TanimlanmisTestTurleri", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TestAciklama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestAciklama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TestTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_TestTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_TestTuruTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_mn_UygulamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_mn_UygulamaTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_SoruTuru {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_SoruTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_TanimlanmisTestler {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_TanimlanmisTestler", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestTurleri_TestTuruBosOlamaz {
            get {
                return ResourceManager.GetString("Rehberlik_TestTurleri_TestTuruBosOlamaz", resourceCulture);
            }
        }
        
        internal static string Rehberlik_TestUygulanacakKisileriEkle {
            get {
                return ResourceManager.GetString("Rehberlik_TestUygulanacakKisileriEkle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_BesSecenekliHayirKarsizimEvet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_BurdonDikkatTesti {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_BurdonDikkatTesti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_DogruYanlis {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_DogruYanlis", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_EvetHayir {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_EvetHayir", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_HayirKararsizimEvet {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_HayirKararsizimEvet", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_KarakterSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_KarakterSecenekli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_ArkadasaGore {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_ArkadasaGore", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_ArkadasaGoreSecim {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_ArkadasaGoreSecim", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_KarakterSira {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_KarakterSira", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_NumerikSira {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_NumerikSira", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_PuanTersDeger {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_PuanTersDeger", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_UygulamaTuru {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_UygulamaTuru", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_mn_UygulamaTuruTanimlama {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_mn_UygulamaTuruTanimlama", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_NumerikSecenekli {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_NumerikSecenekli", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_SoruCevap {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_SoruCevap", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreAlti {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreAlti", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesKarakter", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerik", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreBesNumerikBaslangic", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_UygunlugaGoreTek {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_UygunlugaGoreTek", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreBes {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreBes", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreDort {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreDort", resourceCulture);
            }
        }
        
        internal static string Rehberlik_UygulamaTurleri_ZamanaGoreUc {
            get {
                return ResourceManager.GetString("Rehberlik_UygulamaTurleri_ZamanaGoreUc", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_OgrenciSecimi {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OgrenciSecimi", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_OgrenciTestSonuc {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_OgrenciTestSonuc", resourceCulture);
            }
        }
        
        internal static string Rehberlik_YNL_Optik {
            get {
                return ResourceManager.GetString("Rehberlik_YNL_Optik", resourceCulture);
            }
        }
    }
}
