/*
 * Five levels numbered 1 to 5. Unlike most enums here, the Descriptions hold the plain member
 * names.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum BilisselAlanBasamagi
    {
        [Description("Bilgi")]
        Bilgi = 1,
        [Description("Kavrama")]
        Kavrama,
        [Description("Uygulama")]
        Uygulama,
        [Description("Analiz")]
        Analiz,
        [Description("Sentez")]
        Sentez
    }
}
