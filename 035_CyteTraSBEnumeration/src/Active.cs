/*
 * Active flag with Aktif as 1, Pasif as 0 and Tumu as 2; Pasif is the default of an unset field.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum Active
    {
        [Description("Active_Aktif")]
        Aktif = 1,
        [Description("Active_Pasif")]
        Pasif = 0,
        [Description("Active_Tumu")]
        Tumu = 2
    }
}
