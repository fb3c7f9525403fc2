/*
 * Codes the twelve months as 1 to 12, the range of DateTime.Month, so a month number converts with
 * a plain cast: (Aylar)3 gives Mart.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Each label key is __GENEL_Ay followed by the member's number; casting 0 or 13 here gives a
    /// value with no named member.
    /// </summary>
    public enum Aylar
    {
        [Description("__GENEL_Ay1")]
        Ocak = 1,
        [Description("__GENEL_Ay2")]
        Subat = 2,
        [Description("__GENEL_Ay3")]
        Mart = 3,
        [Description("__GENEL_Ay4")]
        Nisan = 4,
        [Description("__GENEL_Ay5")]
        Mayis = 5,
        [Description("__GENEL_Ay6")]
        Haziran = 6,
        [Description("__GENEL_Ay7")]
        Temmuz = 7,
        [Description("__GENEL_Ay8")]
        Agustos = 8,
        [Description("__GENEL_Ay9")]
        Eylul = 9,
        [Description("__GENEL_Ay10")]
        Ekim = 10,
        [Description("__GENEL_Ay11")]
        Kasim = 11,
        [Description("__GENEL_Ay12")]
        Aralik = 12,
    }
}
