/*
 * Names the two exam forms; no member is 0, so an unset field matches neither.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Sınav Şekilleri
    /// </summary>
    public enum SinavSekilleri
    {
        [Description("SinavSekilleri_Yazili")]
        Yazili = 1,
        [Description("SinavSekilleri_YaziliSozlu")]
        YaziliSozlu = 2,
        [Description("SinavSekilleri_Rakam")]
        Rakam = 3
    }
}
