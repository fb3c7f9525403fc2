/*
 * Lists the exam kinds 1 to 7, in the same order as the slot blocks of SinavTanimlari; with no
 * member at 0, a default-initialized field names no kind.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Sınav Türleri
    /// </summary>
    public enum SinavTurleri
    {
        [Description("SinavTurleri_Yazili")]
        Yazili = 1,
        [Description("SinavTurleri_Sozlu")]
        Sozlu = 2,
        [Description("SinavTurleri_Odev")]
        Odev = 3,
        [Description("SinavTurleri_Proje")]
        Proje = 4,
        [Description("SinavTurleri_Quiz")]
        Quiz = 5,
        [Description("SinavTurleri_Performans")]
        Performans = 6,
        [Description("SinavTurleri_PerformansOdev")]
        Perf_Odev = 7,
        // Practical exam, which the exam-average report labels; no member above means it.
        [Description("SinavTurleri_Uygulama")]
        Uygulama = 8,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("SinavTurleri_GenelTarama")]
        GenelTarama = 9,
        [Description("SinavTurleri_All")]
        All = 10,
        [Description("SinavTurleri_KuruSinavlari")]
        KuruSinavlari = 11,
        [Description("SinavTurleri_CiftDersSinavlari")]
        CiftDersSinavlari = 12,
        [Description("SinavTurleri_Ortak")]
        Ortak = 13
    }
}
