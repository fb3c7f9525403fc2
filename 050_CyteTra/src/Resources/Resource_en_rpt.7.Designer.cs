namespace Resources {
    internal partial class Resource_en_rpt {
        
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
        
        internal static string rptSiraliListler_Puan {
            get {
                return ResourceManager.GetString("rptSiraliListler_Puan", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_SinavTanimi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTanimi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSiraliListler_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Sinif {
            get {
                return ResourceManager.GetString("rptSiraliListler_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_SiraNo {
            get {
                return ResourceManager.GetString("rptSiraliListler_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Soyadi {
            get {
                return ResourceManager.GetString("rptSiraliListler_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptSiraliListler_Tarih {
            get {
                return ResourceManager.GetString("rptSiraliListler_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_AltBaslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_AltBaslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Sayin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Sayin", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Yazi1 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi1", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviMektubu_Yazi2 {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviMektubu_Yazi2", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Adi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Ders", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Seviyesi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerDers_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Adi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Seviye", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sira", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr {
            get {
                return ResourceManager.GetString("rptSorumlulukSinavinaGirmesiGerekenlerOgrenciDetaysiz_Sr", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Aciklama {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aciklama", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Aldigi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Aldigi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Bes {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bes", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Bir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Bir", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_DersinSeviyesi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_DersinSeviyesi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Dort {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Dort", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Girmedi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Girmedi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Iki {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Iki", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_KomisyonUyeleri {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_KomisyonUyeleri", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Not {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Not", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Puan {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Puan", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Sifir {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Sifir", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_SinavNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SinavNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_SozluPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_SozluPuani", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Uc {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uc", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_Uye {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_Uye", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviNotGirisi_YaziliPuani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviNotGirisi_YaziliPuani", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Bilgi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Bilgi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_DersinAdi", resourceCulture);
            }
        }
    }
}
