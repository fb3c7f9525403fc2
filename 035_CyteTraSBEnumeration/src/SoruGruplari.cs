/*
 * Three groups numbered 1 to 3: Sayisal, Sozel and YabanciDil, in that order.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruGruplari
    {
        [Description("SoruGruplari_Sayisal")]
        Sayisal = 1,
        [Description("SoruGruplari_Sozel")]
        Sozel,
        [Description("SoruGruplari_YabanciDil")]
        YabanciDil
    }
}
