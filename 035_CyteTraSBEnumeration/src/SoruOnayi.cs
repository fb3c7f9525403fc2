/*
 * Approval outcome: Kabul is 1 and Ret follows as 2.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruOnayi
    {
        [Description("Kabul")]
        Kabul = 1,
        [Description("Ret")]
        Ret
    }
}
