/*
 * Codes seventeen scholarship states, 0 to 16, each with a Description label key that often
 * differs from the member name.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum BursDurumTurleri
    {
        /// <summary>
        /// bursDegil is 0, the enum default, so a scholarship field that is never set reads as this
        /// state.
        /// </summary>
        [Description("Burslu_Degil")]
        bursDegil = 0,

        [Description("Kabul_Edildi")]
        kabul = 1,

        [Description("Red_Edildi")]
        red = 2,

        [Description("Koruma_Dernegi")]
        Dernek = 3,

        [Description("Red_25_Korum_Dernegi")]
        red_25 = 4,

        [Description("Red_50_Koruma_Dernegi")]
        red_50 = 5,

        [Description("Red_75_Korum_Dernegi")]
        red_75 = 6,

        [Description("Red_100_Koruma_Dernegi")]
        red_100 = 7,

        /// <summary>
        /// The percentages appear only in names and keys, and the numbers just run on in sequence:
        /// devlet_25 is 8 and devlet_50 is 9, so no percentage can be worked out from a value.
        /// </summary>
        [Description("Kabul_25_Devlet_25_Korumasi")]
        devlet_25 = 8,

        [Description("Kabul_25_Devlet_50_Korumasi")]
        devlet_50 = 9,

        [Description("Kabul_25_Devlet_75_Korumasi")]
        devlet_75 = 10,

        [Description("Kabul_50_Devlet_25_Korumasi")]
        kabulDevlet_25 = 11,

        [Description("Kabul_50_Devlet_50_Korumasi")]
        kabulDevlet_50 = 12,

        [Description("Kabul_75_Devlet_25_Korumasi")]
        kabul_75 = 13,

        [Description("Red_Devlet_20_Korumasi")]     
        devletKoruma =14,

        [Description("Altin")]
        altın = 15,

        [Description("OKS_BURS")]
        oks_Burs = 16
    }
}
