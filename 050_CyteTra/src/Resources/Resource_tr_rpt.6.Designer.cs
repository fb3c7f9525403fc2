namespace Resources {
    internal partial class Resource_tr_rpt {
        
        internal static string rptSemtlereGore_TasimaFormu_KayitOlacak {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_KayitOlacak", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_OkulAdi {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Semt {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Semt", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif1 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif1", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif2 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif2", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif3 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif3", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif4 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif4", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif5 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif5", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif6 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif6", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif7 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif7", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Sinif8 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Sinif8", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_SiniflarBaslik {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiniflarBaslik", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_SiraNo {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Tarih {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Topl {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Topl", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam123 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam123", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam45 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam45", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_Toplam678 {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_Toplam678", resourceCulture);
            }
        }
        
        internal static string rptSemtlereGore_TasimaFormu_ToplamFooter {
            get {
                return ResourceManager.GetString("rptSemtlereGore_TasimaFormu_ToplamFooter", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Baslik {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Ders {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Ders", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_DersOgretmeni {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_DersOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Dusunceler {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Dusunceler", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_OgrenciAdSoyad {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciAdSoyad", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_RakamNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_RakamNot", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_SayfaNo {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SayfaNo", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_SinifSube {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_SinifSube", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_Sira {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_Sira", resourceCulture);
            }
        }
        
        internal static string rptSinavNotCizelgesi_YaziNot {
            get {
                return ResourceManager.GetString("rptSinavNotCizelgesi_YaziNot", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_DersAdi {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_DersAdi", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_DersKodu {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_DersKodu", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Donem {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Donem", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_ListeHeader {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_ListeHeader", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_ListeTarihi {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sayfa {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sinif {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_SinifOgretmeni {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string rptSinavOrtalamalari_Sira {
            get {
                return ResourceManager.GetString("rptSinavOrtalamalari_Sira", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_BasariOrani {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_BasariOrani", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Erkek {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_FooterToplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_FooterToplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Kiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_OgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_OgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_SeviyeBasariAnalizi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Seviyeler {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Seviyeler", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Tarih {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSeviye_Toplam {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSeviye_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Basarili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarili", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_Basarisiz {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_Basarisiz", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_DersinAdi {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersinAdi", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_DersYili {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_DersYili", resourceCulture);
            }
        }
        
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
        
        internal static string rptSinifBasariAnaliziSinifDers_NotOrtKRM {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotOrtKRM", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotYok {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYok", resourceCulture);
            }
        }
        
        internal static string rptSinifBasariAnaliziSinifDers_NotYokKRM {
            get {
                return ResourceManager.GetString("rptSinifBasariAnaliziSinifDers_NotYokKRM", resourceCulture);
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
    }
}
