/*
 * Assignment kinds numbered from 1, so no member is zero, and an uninitialized value of this type
 * matches none of them.
 */
using System.ComponentModel;



namespace CyteTra.ODV.Entities
{
    public enum OdevTipleri
    {
        [Description("OdevTipleri_EvOdevi")]
        Ev_Odevi = 1,
        [Description("OdevTipleri_DonemOdevi")]
        Donem_Odevi = 2,
        [Description("OdevTipleri_ProjeOdevi")]
        Proje_Odevi = 3,
        [Description("OdevTipleri_PerformansOdevi")]
        Performans_Odevi = 4,
        [Description("OdevTipleri_DijitalOdevi")]
        Dijital_Odevi = 5,
        // Assignments set by the lesson plan programme; the DDD assessment query lists only these.
        [Description("OdevTipleri_Program")]
        Program = 6
    }
}
