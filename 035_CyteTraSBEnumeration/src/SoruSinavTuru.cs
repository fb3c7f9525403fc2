/*
 * Exam types numbered 1 to 4: Diger is 1, then SBSSorusu, YGSSorusu and LYSSorusu take 2 to 4.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruSinavTuru
    {
        [Description("SoruSinavTuru_Diğer")]
        Diger = 1,
        [Description("SoruSinavTuru_SBSSorusu")]
        SBSSorusu,
        [Description("SoruSinavTuru_YGSSorusu")]
        YGSSorusu,
        [Description("SoruSinavTuru_LYSSorusu")]
        LYSSorusu
    }
}
