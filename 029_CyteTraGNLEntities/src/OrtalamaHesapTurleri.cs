/*
 * Averaging method: 1 for a weighted average, 2 for a plain arithmetic average, each with a label
 * key.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OrtalamaHesapTurleri
    {
        [DescriptionAttribute("OrtalamaHesapTurleri_AgirlikliOrtalama")]
        AgirlikliOrtalama = 1,

        [DescriptionAttribute("OrtalamaHesapTurleri_AritmetikOrtalama")]
        AritmetikOrtalama = 2,
        [DescriptionAttribute("OrtalamaHesapTurleri_PuanDikkateAlinanDersler")]
        PuanDikkateAlinanDersler = 3,
        [DescriptionAttribute("OrtalamaHesapTurleri_PuanDikkateAlinmayanDersler")]
        PuanDikkateAlinmayanDersler = 4
    }
}
