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
        YetistirmeKursuAciklamasi = 7
    }
}
