/*
 * Two teaching schedules, 1 and 2; neither is 0, the default of an unset field.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Öğrenim Türleri
    /// </summary>
    public enum Tedrisatlar
    {
        [Description("Tedrisatlar_Normal")]
        Normal = 1,
        [Description("Tedrisatlar_Ikili")]
        Ikili = 2
    }
}
