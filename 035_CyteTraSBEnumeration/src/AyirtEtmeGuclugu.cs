/*
 * Discrimination bands valued 20 to 100 in steps of 20. These numbers are codes, not the decimal
 * limits, which come from AyirtEtmeGucluguConverter.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum AyirtEtmeGuclugu
    {
        [Description("AyirtEtmeGuclugu_CokIyi")]
        CokIyi = 100,
        [Description("AyirtEtmeGuclugu_Iyi")]
        Iyi = 80,
        [Description("AyirtEtmeGuclugu_Orta")]
        Orta = 60,
        [Description("AyirtEtmeGuclugu_Kotu")]
        Kotu = 40,
        [Description("AyirtEtmeGuclugu_CokKotu")]
        CokKotu = 20,         
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("AyirtEtmeGuclugu_FarkAzaltamaz")]
        FarkAzaltamaz = 101
    }
}
