namespace Resources {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_en_rpt {
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Kiz_K", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SecmeliDersler", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif4", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif5", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif6", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif7", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_Sinif8", resourceCulture);
            }
        }
        
        internal static string rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSecmeliDerslerdeOkuyanOgrenciSayilari_SinifOgrenci", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Adi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Adi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Numarasi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Okulu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Okulu", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Sinifi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_SiraNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Soyadi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Derslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Derslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Ogrenim {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Ogrenim", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_OgrenimSekli {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_OgrenimSekli", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Siniflar {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_Tasinan {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_Tasinan", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu2_ToplamAlt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu2_ToplamAlt", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_BaslikAlt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_BaslikAlt", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_GT {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_GT", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_KayitOlacak {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_KayitOlacak", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_OkulAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Semt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Semt", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif1", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif2", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif3 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif3", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif4 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif4", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif5 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif5", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif6 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif6", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif7 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif7", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif8 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif8", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_SiniflarBaslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiniflarBaslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_SiraNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Topl {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Topl", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam123 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam123", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam45 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam45", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam678 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam678", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_ToplamFooter {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSemtlereGore_TasimaFormu_ToplamFooter", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Ders {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Ders", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_DersOgretmeni {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Dusunceler {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Dusunceler", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_OgrenciAdSoyad {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_OgrenciNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_RakamNot {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_RakamNot", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_SayfaNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_SinifSube {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_SinifSube", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Sira {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_YaziNot {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavNotCizelgesi_YaziNot", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_DersAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_DersKodu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_DersKodu", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Donem {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Donem", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_ListeHeader {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_ListeHeader", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_ListeTarihi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sayfa {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sinif {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_SinifOgretmeni {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sira {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinavOrtalamalari_Sira", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_BasariOrani {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_FooterToplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_FooterToplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_OgrenciSayisi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Seviyeler {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_DersinAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_HDS {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_HDS", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotOrt {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrt", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotOrtKRM {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrtKRM", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotYok {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYok", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotYokKRM {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYokKRM", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Ogretmen {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Ogretmen", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Sinif {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Sy {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Sy", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Yuzde {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Yuzde", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_BasariOrani {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Erkek {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_FooterToplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_FooterToplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Kiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_OgrenciSayisi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_SinifBasariAnalizi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_SinifBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Siniflar {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Siniflar", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinif_Toplam {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariAnaliziSinif_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_AdiSoyadi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_BasariYuzde {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_BasariYuzde", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem11 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem11", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_Donem21 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_Donem21", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_NotOrtalamasi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_NotOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_OgretimYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_OkulNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_OkulNo", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_PuanOrtalamasi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_PuanOrtalamasi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_RaporluMuaf {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_RaporluMuaf", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_SayfaNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_SinifSube {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_SinifSube", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_SiraNo {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_ToplamOgr {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_ToplamOgr", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_YilSonu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_YilSonu1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_YilSonu1", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayif1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayif1", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayif2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayif2", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayif3 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayif3", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariListesi_zayifn {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifBasariListesi_zayifn", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Basarili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Basarisiz {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Baslik {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_DersDurumu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_DersDurumu", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_DersYili {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Donem {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Donem1 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem1", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Donem2 {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Donem2", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_E {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_E", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_K {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_K", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_OkulAdi {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Sayfa {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_SinifDurumu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_SinifDurumu", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_T {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_T", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Tarih {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_Y {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_Y", resourceCulture);
            }
        }
        
        internal static string rptSinifDersBasariAnalizi_YilSonu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifDersBasariAnalizi_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani", resourceCulture);
            }
        }
        
        internal static string rptSinifGecmeDefteri2007YiliFormu_AlanDal {
            get {
                return Resources.Resource_en_rpt.ResourceManager.GetString("rptSinifGecmeDefteri2007YiliFormu_AlanDal", resourceCulture);
            }
        }
    }
}
