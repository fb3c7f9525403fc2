/*
 * Difficulty bands on the same 20 to 100 scale as AyirtEtmeGuclugu, with CokKolay as 100 and
 * CokZor as 20. ZorlukDerecesiConverter maps decimal indexes onto all five.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum ZorlukDereceleri
    {
        /// <summary>
        /// 0, no band: a search criterion that filters on no difficulty.
        /// </summary>
        [Description("ZorlukDereceleri_TumKategoriler")]
        TumKategoriler = 0,
        [Description("ZorlukDereceleri_CokKolay")]
        CokKolay = 100,
        [Description("ZorlukDereceleri_Kolay")]
        Kolay = 80,
        [Description("ZorlukDereceleri_Orta")]
        Orta = 60,
        [Description("ZorlukDereceleri_Zor")]
        Zor = 40,
        [Description("ZorlukDereceleri_CokZor")]
        CokZor = 20
    }
}
