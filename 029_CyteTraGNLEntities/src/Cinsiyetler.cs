/*
 * Codes gender as 1 and 2, each with a Description label key and a separate Abbreviation key.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum Cinsiyetler
    {
        [Description("Cinsiyetler_Erkek")]
        [Abbreviation("Cinsiyetler_E")]
        Erkek=1,
        [Description("Cinsiyetler_Kiz")]
        [Abbreviation("Cinsiyetler_K")]
        Kiz=2
    }
}
