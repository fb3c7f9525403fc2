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
        Program = 6,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("OdevTipleri_SOZLU")]
        SOZLU = 7,
        [Description("OdevTipleri_DOSYA")]
        DOSYA = 8,
        [Description("OdevTipleri_WEB")]
        WEB = 9,
        [Description("OdevTipleri_KAGIT")]
        KAGIT = 10,
        [Description("OdevTipleri_Sinav")]
        Sinav = 11,
        [Description("OdevTipleri_Bireysel_Etüt")]
        Bireysel_Etüt = 12,
        [Description("OdevTipleri_Grup_Etütü")]
        Grup_Etütü = 13
    }
}
