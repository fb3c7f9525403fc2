/*
 * Lists diploma grades, with Belirtilmemis at 0 as the default. The graded members run from 1 to 4
 * in the order Pekiyi, Iyi, Orta, Gecer, so comparing values compares their place in that order.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum DiplomaDereceleri
    {
        [Description("DiplomaDereceleri_Belirtilmemis")]
        Belirtilmemis = 0,

        [Description("DiplomaDereceleri_Pekiyi")]
        Pekiyi = 1,

        [Description("DiplomaDereceleri_Iyi")]
        Iyi = 2,

        [Description("DiplomaDereceleri_Orta")]
        Orta = 3,

        [Description("DiplomaDereceleri_Gecer")]
        Gecer = 4
    }
}
