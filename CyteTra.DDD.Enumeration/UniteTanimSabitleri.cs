/*
 * The sections of a unit definition (UniteTanimSabitID), one page each on the unit definition screen.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    /// <summary>
    /// This enum is backed by an int, not a byte, and its values run 1 to 9 in declaration order.
    /// The names use Turkish letters such as ş, ç, ı, ğ and ö. Each Description key repeats the
    /// name exactly after UniteTanimSabitleri_, so the keys carry those letters too.
    /// </summary>
    public enum UniteTanimSabitleri
    {
        [Description("UniteTanimSabitleri_Genelbakış")]
        Genelbakış = 1,
        [Description("UniteTanimSabitleri_Amaç")]
        Amaç = 2,
        [Description("UniteTanimSabitleri_Odak")]
        Odak = 3,
        [Description("UniteTanimSabitleri_KonuBaşlıkları")]
        KonuBaşlıkları = 4,
        [Description("UniteTanimSabitleri_KavramHaritası")]
        KavramHaritası = 5,
        [Description("UniteTanimSabitleri_KazanımlarveEtkinlikler")]
        KazanımlarveEtkinlikler = 6,
        [Description("UniteTanimSabitleri_Beceriler")]
        Beceriler = 7,
        [Description("UniteTanimSabitleri_AraçGereçler")]
        AraçGereçler = 8,
        [Description("UniteTanimSabitleri_ÖğrenmeveÖğretmeYöntemleri")]
        ÖğrenmeveÖğretmeYöntemleri = 9
    }
}
