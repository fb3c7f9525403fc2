/*
 * Plain value sets for report options; enums without explicit values are numbered from zero in
 * declaration order, so reordering members changes their stored numbers.
 */
namespace CyteTra.ODV.Report
{
    public enum ListeTuru
    {
        Odev,
        Proje
    }

    public enum OdevSayisiTuru
    {
        /// <summary>
        /// Numbering starts at 1 here and in OdevTuru, so a default zero value matches no named
        /// member.
        /// </summary>
        Birinci = 1,
        Ikinci = 2,
        Ucuncu = 3,
        HerhangiBiri = 4
    }

    public enum FiltreTuru
    {
        Alanlar,
        Almayanlar,
        Hepsi
    }

    public enum RaporOgretmenOdevAlanlarKirilim
    {
        SinifBazindaKirilim,
        DersBazindaKirilim
    }

    public enum OdevTuru
    {
        Proje = 1,
        Odev = 2,
        PerfOdev1 = 3,
        PerfOdev2 = 4,
        PerfOdev3 = 5
    }
}
