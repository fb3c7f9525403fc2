/*
 * The student data that a field of an exam's optical form holds (OptikFormAlanDBKarsilikID). The
 * Category of each member is the column name that the answer tables use for it, the member's own
 * name; the Description is its resource key. Numbered in order from 1.
 */
using System.ComponentModel;

namespace CyteTra.SNV.Enumeration
{
    public enum OptikFormAlanDBKarsiliklari
    {
        [Description("OptikFormAlanDBKarsiliklari_TCKimlikNo")]
        [Category("TCKimlikNo")]
        TCKimlikNo = 1,
        [Description("OptikFormAlanDBKarsiliklari_OgrenciNo")]
        [Category("OgrenciNo")]
        OgrenciNo = 2,
        [Description("OptikFormAlanDBKarsiliklari_AdSoyad")]
        [Category("AdSoyad")]
        AdSoyad = 3,
        [Description("OptikFormAlanDBKarsiliklari_Cinsiyet")]
        [Category("Cinsiyet")]
        Cinsiyet = 4,
        [Description("OptikFormAlanDBKarsiliklari_KitapcikTurID")]
        [Category("KitapcikTurID")]
        KitapcikTurID = 5,
        [Description("OptikFormAlanDBKarsiliklari_Numara")]
        [Category("Numara")]
        Numara = 6,
        [Description("OptikFormAlanDBKarsiliklari_YetistirmeKursuAciklamasi")]
        [Category("YetistirmeKursuAciklamasi")]
        YetistirmeKursuAciklamasi = 7,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("OptikFormAlanDBKarsiliklari_Baslik")]
        [Category("Baslik")]
        Baslik = 8,
        [Description("OptikFormAlanDBKarsiliklari_AlriniaKodu")]
        [Category("AlriniaKodu")]
        AlriniaKodu = 9,
        [Description("OptikFormAlanDBKarsiliklari_Sinif")]
        [Category("Sinif")]
        Sinif = 10,
        [Description("OptikFormAlanDBKarsiliklari_Sube")]
        [Category("Sube")]
        Sube = 11,
        [Description("OptikFormAlanDBKarsiliklari_Sinav")]
        [Category("Sinav")]
        Sinav = 12,
        [Description("OptikFormAlanDBKarsiliklari_SinifSube")]
        [Category("SinifSube")]
        SinifSube = 13,
        [Description("OptikFormAlanDBKarsiliklari_Sinav_Sinif_Sube")]
        [Category("Sinav_Sinif_Sube")]
        Sinav_Sinif_Sube = 14,
        [Description("OptikFormAlanDBKarsiliklari_Valid")]
        [Category("Valid")]
        Valid = 15
    }
}
