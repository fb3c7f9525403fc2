/*
 * Student statuses for an assignment, kept in one numbered range: 1 to 3 are the student's
 * progress, 4 and 5 an evaluation result, and 6 to 9 what the teacher did. The evaluation entries
 * reuse the approval list's description keys but with values 4 and 5, not 1 and 2.
 */
using System.ComponentModel;



namespace CyteTra.ODV.Entities
{
    public enum OdevOgrenciDurumlari
    {
        [Description("OgrenciOdevListesi_Yapti")]
        Yapti = 1,
        [Description("OgrenciOdevListesi_Yapmadi")]
        Yapmadi = 2,
        [Description("OgrenciOdevListesi_Yapiyor")]
        Yapiyor = 3,

        //degerlendirilenler
        [Description("OdevOnayTipleri_KabulEdildi")]
        KabulEdildi = 4,
        [Description("OdevOnayTipleri_KabulEdilmedi")]
        KabulEdilmedi = 5,

        // ogretmen gordu
        [Description("OgrenciOdevListesi_Gordu")]
        Gordu = 6,
        [Description("OgrenciOdevListesi_Gormedi")]
        Gormedi = 7,
        [Description("OgrenciOdevListesi_Degerlendirilmedi")]
        Degerlendirilmedi = 8,
        [Description("OgrenciOdevListesi_TeslimEdilmedi")]
        TeslimEdilmedi = 9,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("OgrenciOdevListesi_E_Posta")]
        E_Posta = 10,
        [Description("OgrenciOdevListesi_E_Tast")]
        E_Tast = 11
    }

}
