namespace Resources {
    internal partial class Resource_en_eski {
        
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
        
        internal static string rptSinifDersBasariAnalizi_YilSonu {
            get {
                return ResourceManager.GetString("rptSinifDersBasariAnalizi_YilSonu", resourceCulture);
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
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Imza {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Imza", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Rakamla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Rakamla", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sayfa {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sinif {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sinif", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sira {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sira", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSonuclari_Adi {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Adi", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSonuclari_Baslik {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSonuclari_DersYili {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSorumlulukSinaviSonuclari_Soyadı {
            get {
                return ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Soyadı", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Baslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Baslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_BursAlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursAlan", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_BursluVeYatiliOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_BursluVeYatiliOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_DersYili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DersYili", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_DevamEden {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_DevamEden", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Erkek {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Erkek", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field11 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field11", resourceCulture);
            }
        }
    }
}
