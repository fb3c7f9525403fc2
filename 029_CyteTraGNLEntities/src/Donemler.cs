/*
 * Lists terms numbered from 1 with no zero member, so default(Donemler) is 0, which is not a named
 * term.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum Donemler
    {
        [Description("Donemler_Donem1")]
        Donem1 = 1,

        [Description("Donemler_Donem2")]
        Donem2 = 2,

        [Description("Donemler_YazOkulu")]
        YazOkulu = 3,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("Donemler_Genel")]
        Genel = 4,
        [Description("Donemler_Yilsonu")]
        Yilsonu = 5
    }
}
