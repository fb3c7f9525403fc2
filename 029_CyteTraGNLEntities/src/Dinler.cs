/*
 * Lists religions. Belirtilmemis at 0 is what an unset field reads as, and Diger at 4 sorts before
 * Hindu and Budist at 5 and 6.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum Dinler
    {
        [Description("Dinler_Belirtilmemis")]
        Belirtilmemis = 0,

        [Description("Dinler_Islam")]
        Islam = 1,

        [Description("Dinler_Hristiyan")]
        Hristiyan = 2,

        [Description("Dinler_Musevi")]
        Musevi = 3,

        [Description("Dinler_Diger")]
        Diger = 4,

        [Description("Dinler_Hindu")]
        Hindu = 5,

        [Description("Dinler_Budist")]
        Budist = 6
    }
}
