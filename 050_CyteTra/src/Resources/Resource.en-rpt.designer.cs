namespace Resources
{
    internal partial class Resource_en_rpt
    {

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Gozetmenler", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Imza
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Imza", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KagitSayisi", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_KomisyonBaskani", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Ogrencinin", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgrenciNo", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OgretimYili", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_OkulAdi", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Rakamla
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Rakamla", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sayfa
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sayfa", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_SinavTarihi", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sinif
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sinif", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Sira
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Sira", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSarfKagitTutanagi_Yaziyla", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Adi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Adi", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Baslik", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_DersYili
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSonuclari_DersYili", resourceCulture)));
            }
        }

        internal static string rptSorumlulukSinaviSonuclari_Soyadı
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSorumlulukSinaviSonuclari_Soyadı", resourceCulture)));
            }
        }

        internal static string rptSubeNotListeleri_Devamsizlik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubeNotListeleri_Devamsizlik", resourceCulture)));
            }
        }

        internal static string rptSubeNotListeleri_Not_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubeNotListeleri_Not_Baslik", resourceCulture)));
            }
        }

        internal static string rptSubeNotListeleri_Ozurlu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubeNotListeleri_Ozurlu", resourceCulture)));
            }
        }

        internal static string rptSubeNotListeleri_Ozursuz
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubeNotListeleri_Ozursuz", resourceCulture)));
            }
        }

        internal static string rptSubeNotListeleri_Puan_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubeNotListeleri_Puan_Baslik", resourceCulture)));
            }
        }

        internal static string rptSubeNotListeleri_Sonuc
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubeNotListeleri_Sonuc", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_AnaSinifiOgrenciSayilariBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Baslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_BursAlan
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_BursAlan", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_BursluVeYatiliOgrenciSayilari
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_BursluVeYatiliOgrenciSayilari", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_DersYili
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_DersYili", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_DevamEden
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_DevamEden", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Erkek
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Erkek", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Field11
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Field11", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Field12
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Field12", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Field23
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Field23", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Field34
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Field34", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Field45
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Field45", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_GunduzluA
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_GunduzluA", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_KayitliOlan
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_KayitliOlan", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_KaynastirmaEgitimineKatilanOgrBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Kiz
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Kiz", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_MezunOlanOgrenciSayilariBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_OkullaIlisigiKesilenOgrBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Parali
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Parali", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Parasiz
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Parasiz", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_SecmeliDerslerdeOkuyanOgrenciSayilariBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_SubeVeOgrSayBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_SubeVeOgrSayBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Tarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Tarih", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Toplam
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Toplam", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_ToplamAB
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_ToplamAB", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_YabanciDil
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_YabanciDil", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_YabanciDillerineGoreOgrenciSayilari", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_Yatili
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_Yatili", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_YatiliB
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_YatiliB", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_YeniKayitOlanOgrenciSayisi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_YeniKayitOlanOgrenciSayisi", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_YetistirmeKurslariBasariDurumuBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportMEIS_YilsonuBasariDurumuBaslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportMEIS_YilsonuBasariDurumuBaslik", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_AdiSoyadi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_AdiSoyadi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_BabaAdi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_BabaAdi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Baslik", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Dersler
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Dersler", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Donem1
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Donem1", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Donem2
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Donem2", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_HDS
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_HDS", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Kisiselsos
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Kisiselsos", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Notu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Notu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_OkulNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_OkulNo", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Okulu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Okulu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Puan
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Puan", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Rakam
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Rakam", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Seviye
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Seviye", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Sinifi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Sinifi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_SinifOgretmeni
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_SinifOgretmeni", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Tarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Tarih", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_TcKimlikNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_TcKimlikNo", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_Yazi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_Yazi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Fra_YilSonu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Fra_YilSonu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_AdiSoyadi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_AdiSoyadi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_BabaAdi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_BabaAdi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Baslik", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Dersler
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Dersler", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Donem1
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem1", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Donem2
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Donem2", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_HDS
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_HDS", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Kisiselsos
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Kisiselsos", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Notu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Notu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_OkulNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_OkulNo", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Okulu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Okulu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Puan
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Puan", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Rakam
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Rakam", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Seviye
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Seviye", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Sinifi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Sinifi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_SinifOgretmeni
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_SinifOgretmeni", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Tarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Tarih", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_TcKimlikNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_TcKimlikNo", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_Yazi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_Yazi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Ing_YilSonu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Ing_YilSonu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_AdiSoyadi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_AdiSoyadi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_BabaAdi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_BabaAdi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Baslik
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Baslik", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Dersler
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Dersler", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Donem1
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem1", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Donem2
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Donem2", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_HDS
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_HDS", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Kisiselsos
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Kisiselsos", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Notu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Notu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_OkulNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_OkulNo", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Okulu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Okulu", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Puan
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Puan", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Rakam
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Rakam", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Seviye
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Seviye", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Sinifi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Sinifi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Tarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Tarih", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_TcKimlikNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_TcKimlikNo", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_Yazi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_Yazi", resourceCulture)));
            }
        }

        internal static string rptSubReportTranskriptYil_Tur_YilSonu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptSubReportTranskriptYil_Tur_YilSonu", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_DersYiliEtiket
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_DersYiliEtiket", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_Oglen
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_Oglen", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_OgrenciAdiSoyadi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_OgrenciAdiSoyadi", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_OgrenciNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_OgrenciNo", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_Sabah
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_Sabah", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_SayfaEtiket
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_SayfaEtiket", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_Sinif
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_Sinif", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_SiraNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_SiraNo", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_SiraNo1
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_SiraNo1", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_Tamgun
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_Tamgun", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_Tarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_Tarih", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_TarihEtiket
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_TarihEtiket", resourceCulture)));
            }
        }

        internal static string rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_AdiSoyadi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_AdiSoyadi", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_DersYili
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_DersYili", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_Numarasi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_Numarasi", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_Sayfa
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_Sayfa", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_Sinifi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_Sinifi", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_Sira
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_Sira", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_Tarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_Tarih", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_TasNo
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_TasNo", resourceCulture)));
            }
        }

        internal static string rptTasdiknameDefteri_TasTarih
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameDefteri_TasTarih", resourceCulture)));
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Erkek
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Erkek", resourceCulture)));
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Kiz
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Kiz", resourceCulture)));
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_tasdiknameSayilari", resourceCulture)));
            }
        }

        internal static string rptTasdiknameIleAyrılanOgrenciSayilari_Toplam
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameIleAyrılanOgrenciSayilari_Toplam", resourceCulture)));
            }
        }

        internal static string rptTasdiknameKaybedenBelgesi_Mudurlugune
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknameKaybedenBelgesi_Mudurlugune", resourceCulture)));
            }
        }

        internal static string rptTasdiknamesiniKaybedenBelgesi_Mudur
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture)));
            }
        }

        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurrptTasdiknamesiniKaybedenBelgesi_Mudur", resourceCulture)));
            }
        }

        internal static string rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdiknamesiniKaybedenBelgesi_MudurYardimcisi", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler", resourceCulture)));
            }
        }

        internal static string rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani
        {
            get
            {
                return ((string)(ResourceManager.GetString("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani", resourceCulture)));
            }
        }
    }
}
