/*
 * Timetable groups numbered 1 to 3, and Deneme (4) for classes made for trial exams; a
 * default-initialized field holds 0, which matches none of them.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Şube Grupları
    /// </summary>
    public enum SubeGruplari
    {
        [Description("SubeGruplari_TamGun")]
        TamGun = 1,
        [Description("SubeGruplari_Sabah")]
        Sabah = 2,
        [Description("SubeGruplari_Ogle")]
        Ogle = 3,
        [Description("SubeGruplari_Deneme")]
        Deneme = 4,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("SubeGruplari_SubesizGrubunOgrenciler")]
        SubesizGrubunOgrenciler = 5,
        [Description("SubeGruplari_A_Sube")]
        A_Sube = 6
    }
}
