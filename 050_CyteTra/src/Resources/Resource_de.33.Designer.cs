namespace Resources {
    internal partial class Resource_de {
        
        internal static string rptSinifBasariAnaliziSinifDers_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_HDS {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_HDS", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotOrt {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotYok {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYok", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Ogretmen {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Sinif {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Sy {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sy", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Tarih {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Toplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Yuzde {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Yuzde", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_BasariOrani {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_FooterToplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_FooterToplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_SinifBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_SinifBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Siniflar {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Tarih {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Toplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinif_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_BasariYuzde {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_BasariYuzde", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Baslik {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem1 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem11 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Donem11", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem2 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem21 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_Donem21", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_NotOrtalamasi {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_NotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_OkulNo {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_OkulNo", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_PuanOrtalamasi {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_PuanOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_RaporluMuaf {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_RaporluMuaf", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_SinifSube {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_SinifSube", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_SiraNo {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_ToplamOgr {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_ToplamOgr", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_YilSonu {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_YilSonu1 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_YilSonu1", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayif1 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_zayif1", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayif2 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_zayif2", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayif3 {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_zayif3", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayifn {
            get {
                return ResourceManager.GetString("rptSinifBasariListesi_zayifn", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Baslik {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_DersDurumu {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_DersDurumu", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Donem {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Donem1 {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Donem2 {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_E {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_E", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_K {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_K", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_OkulAdi {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Sayfa {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_SinifDurumu {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_SinifDurumu", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_T {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_T", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Y {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_Y", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_YilSonu {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_AlanDal {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AlanDal", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_BasariNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_BasariNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_BasariPuani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_BasariPuani", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_BirinciDonem {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_DiplomaPuani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_DiplomaPuani", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_IkinciDonem {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_Notu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_OYSSinavi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_Puani {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_Puani", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_SSSinavi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_SSSinavi", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_YilSonu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_YilSonuBasariPuaniNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_YilSonuBasariPuaniNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_AlanDalDersOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDalDersOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Dersler {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Dersler", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_DipNot {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_DipNot", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Donem1Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1Notu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Donem2Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Donem2Notu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Not {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Not", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Notu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Notu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_OYS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_OYS", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_SS {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_SS", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt {
            get {
                return ResourceManager.GetString("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_Beklemeli {
            get {
                return ResourceManager.GetString("rptSinifListesi_Beklemeli", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_Burslu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Burslu", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_DevamsizliktanBasarisiz {
            get {
                return ResourceManager.GetString("rptSinifListesi_DevamsizliktanBasarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_Gunduzlu {
            get {
                return ResourceManager.GetString("rptSinifListesi_Gunduzlu", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_Parali {
            get {
                return ResourceManager.GetString("rptSinifListesi_Parali", resourceCulture);
            }
        }
        
        internal static string rptSinifListesi_Yatili {
            get {
                return ResourceManager.GetString("rptSinifListesi_Yatili", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Analizi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Analizi", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Basarili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_BasariYuzdesi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_BasariYuzdesi", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_DersAdi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_DersYili {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Erkek {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_HaftalikDersSaati", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Kiz {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Muaf {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Muaf", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Not {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Not", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Puan {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Puan", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Raporlu {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Raporlu", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Sinif {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_SiraNo {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Tarih {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Toplam {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_VerilenNotlar {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_VerilenNotlar", resourceCulture);
            }
        }
        
        internal static string rptSinifNotAnalizi_Yok {
            get {
                return ResourceManager.GetString("rptSinifNotAnalizi_Yok", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_AylaraGorePuanDurumu {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_AylaraGorePuanDurumu", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_OgrAdi {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_OgrNo {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_OgrNo", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_Puan {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Puan", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_Sinif {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_SinifOrt {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_SinifOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifPuanDurumu_Sira {
            get {
                return ResourceManager.GetString("rptSinifPuanDurumu_Sira", resourceCulture);
            }
        }
        
        internal static string rptSiraliListeler_RaporBaslik {
            get {
                return ResourceManager.GetString("rptSiraliListeler_RaporBaslik", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Adi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Adi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_DersYili {
            get {
                return ResourceManager.GetString("rptSiraliListler_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Numara {
            get {
                return ResourceManager.GetString("rptSiraliListler_Numara", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Ogretmen {
            get {
                return ResourceManager.GetString("rptSiraliListler_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Okul {
            get {
                return ResourceManager.GetString("rptSiraliListler_Okul", resourceCulture);
            }
        }
    }
}
