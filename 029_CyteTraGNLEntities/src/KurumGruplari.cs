/*
 * Lists institution groups in two numbered blocks, 1 to 7 and 99 to 103, with Bilinmiyor (0) for none. Most
 * keys use the KurumGruplari_ prefix, but value 6 uses literal text matching its member name.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum KurumGruplari
    {
        // No group chosen yet (the default); the report options start from it.
        Bilinmiyor = 0,
        [Description("KurumGruplari_IlkOgretim")]
        IlkOgretim = 1,

        [Description("KurumGruplari_OrtaOgretim")]
        OrtaOgretim = 2,

        [Description("KurumGruplari_OkulOncesi")]
        OkulOncesi = 3,

        [Description("KurumGruplari_MilliEgitimMudurlugu")]
        MilliEgitimMudurlugu = 4,

        [Description("KurumGruplari_GenelMudurluk")]
        GenelMudurluk = 5,

        [Description("MILEVIO")]
        MILEVIO = 6,
        // A school that holds both primary and secondary levels; no member above means it.
        [Description("KurumGruplari_IlkVeOrtaOgretim")]
        IlkVeOrtaOgretim = 7,

        /// <summary>
        /// Values 7 to 98 are unassigned, so a new group must pick a free number explicitly.
        /// Comparisons go by these numbers, not by declaration order.
        /// </summary>
        [Description("KurumGruplari_Diger")]
        Diger = 99,

        [Description("KurumGruplari_Dershane")]
        Dershane = 100,

        [Description("KurumGruplari_OlcmeDegerlendirme")]
        OlcmeDegerlendirme = 101,

        [Description("KurumGruplari_Muhasebe")]
        Muhasebe = 102,

        [Description("KurumGruplari_Istatistik")]
        Istatistik = 103
    }
}
