/*
 * Video is 1 and Resim is 2. The Description keys use the CokluOrtamTipleri prefix.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum CokluOrtamTurleri
    {
        [Description("CokluOrtamTipleri_Video")]
        Video = 1,
        [Description("CokluOrtamTipleri_Resim")]
        Resim = 2
    }
}
