/*
 * What one assessment entry of a lesson plan holds (OlcmeDegerlendirmeIcerikTurID): notes, an exam or homework.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum OlcmeDegerlendirmeIcerikTurleri : byte
    {
        [Description("OlcmeDegerlendirmeIcerikTurleri_Notlar")]
        Notlar = 1,
        [Description("OlcmeDegerlendirmeIcerikTurleri_Sinav")]
        Sinav = 2,
        [Description("OlcmeDegerlendirmeIcerikTurleri_Odev")]
        Odev = 3
    }
}
