/*
 * Codes three building construction kinds with label keys; the enum has no [Flags], so
 * Devlet_Hayirsever is its own value 3.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum BinaYapimSekilleri
    {
        [Description("BinaYapimSekilleri_Devlet")]
        Devlet = 1,
        [Description("BinaYapimSekilleri_Hayirsever")]
        Hayirsever = 2,
        [Description("BinaYapimSekilleri_Devlet_Hayirsever")]
        Devlet_Hayirsever = 3
    }
}
