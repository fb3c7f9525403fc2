/*
 * The rank kinds of an exam result (the rank columns of a student's result grid, whose UniqueName is
 * the member's number). The code shows no numbers: the levels come first, from class to country,
 * then the rank names that the answer-entry pages read. Members with a resource key
 * (PuanSiralamaTipleri_X) carry it as their description.
 */
using System.ComponentModel;

namespace CyteTra.OD.Enumeration
{
    public enum PuanSiralamaTipleri
    {
        [Description("PuanSiralamaTipleri_SINIF")]
        SINIF = 1,
        SEVIYE = 2,
        [Description("PuanSiralamaTipleri_ILCE")]
        ILCE = 3,
        [Description("PuanSiralamaTipleri_IL")]
        IL = 4,
        TURKIYE = 5,
        SinifSira = 6,
        SubeSira = 7,
        OkulSira = 8,
        IlceSira = 9,
        IlSira = 10,
        SinifSirasi = 11,
        SubeSirasi = 12,
        KurumDSirasi = 13,
        KurumGSirasi = 14,
        KurumOSirasi = 15
    }
}
