/*
 * Revision reasons numbered 1 to 10 in declaration order, so SoruGovdesi is 1 and Onaylandi is 10.
 * The Descriptions hold readable Turkish labels rather than prefixed keys.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum DuzeltmeNedeni
    {
        [Description("Soru Gövdesi")]
        SoruGovdesi = 1,
        [Description("Soru Seçenekleri")]
        SoruSecenekleri,
        [Description("Kazanım")]
        Kazanim,
        [Description("Çözüm")]
        Cozum,
        [Description("Kaynakça")]
        Kaynakca,
        [Description("Güçlük Derecesi")]
        GuclukDerecesi,
        [Description("Durum")]
        Durum,
        [Description("Soru Türü")]
        SoruTuru,
        [Description("Anahtar Kelime")]
        AnahtarKelime,
        [Description("Onaylandı")]
        Onaylandi
    }
}
