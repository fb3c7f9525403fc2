/*
 * Six question classes numbered 1 to 6. The first five share names and numbers with
 * BilisselAlanBasamagi, and Degerlendirme (6) exists only here.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruSiniflari
    {
        [Description("SoruSiniflari_Bilgi")]
        Bilgi = 1,
        [Description("SoruSiniflari_Kavrama")]
        Kavrama,
        [Description("SoruSiniflari_Uygulama")]
        Uygulama,
        [Description("SoruSiniflari_Analiz")]
        Analiz,
        [Description("SoruSiniflari_Sentez")]
        Sentez,
        [Description("SoruSiniflari_Degerlendirme")]
        Degerlendirme
    }
}
