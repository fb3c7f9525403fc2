namespace Resources {
    internal partial class Resource_de {
        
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
        
        internal static string rptSubReportMEIS_Field12 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field12", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field23 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field23", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field34 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field34", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Field45 {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Field45", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_GunduzluA {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_GunduzluA", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_KayitliOlan {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KayitliOlan", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Kiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Kiz", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Parali {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parali", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Parasiz {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Parasiz", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_SubeVeOgrSayBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_SubeVeOgrSayBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Tarih {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Tarih", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Toplam {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Toplam", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_ToplamAB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_ToplamAB", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YabanciDil {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDil", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_Yatili {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_Yatili", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YatiliB {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YatiliB", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YeniKayitOlanOgrenciSayisi {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YeniKayitOlanOgrenciSayisi", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportMEIS_YilsonuBasariDurumuBaslik {
            get {
                return ResourceManager.GetString("rptSubReportMEIS_YilsonuBasariDurumuBaslik", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Ing_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem1", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Ing_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem2", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Ing_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_HDS", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Ing_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Seviye", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Ing_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Ing_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Tur_Donem1 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem1", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Tur_Donem2 {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem2", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Tur_HDS {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_HDS", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Tur_Seviye {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Seviye", resourceCulture);
            }
        }
        
        internal static string rptSubReportTranskriptYil_Tur_YilSonu {
            get {
                return ResourceManager.GetString("rptSubReportTranskriptYil_Tur_YilSonu", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_DersYiliEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_DersYiliEtiket", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Oglen {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Oglen", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_OgrenciAdiSoyadi {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_OgrenciNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_OgrenciNo", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Sabah {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sabah", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_SayfaEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SayfaEtiket", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Sinif {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Sinif", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_SiraNo {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_SiraNo1 {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_SiraNo1", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Tamgun {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tamgun", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_Tarih {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_TarihEtiket {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihEtiket", resourceCulture);
            }
        }
        
        internal static string rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler {
            get {
                return ResourceManager.GetString("rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_AdiSoyadi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_DersYili {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_DersYili", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Numarasi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Numarasi", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Sayfa {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sayfa", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Sinifi {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sinifi", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Sira {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Sira", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_Tarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_Tarih", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_TasNo {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasNo", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameDefteri_TasTarih {
            get {
                return ResourceManager.GetString("rptTasdiknameDefteri_TasTarih", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Erkek {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Erkek", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Kiz {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Kiz", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Toplam {
            get {
                return ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Toplam", resourceCulture);
            }
        }
        
        internal static string rptTasdiknameKaybedenBelgesi_Mudurlugune {
            get {
                return ResourceManager.GetString("rptTasdiknameKaybedenBelgesi_Mudurlugune", resourceCulture);
            }
        }
        
        internal static string rptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }
        
        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur {
            get {
                return ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture);
            }
        }
    }
}
