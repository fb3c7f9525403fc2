/*
 * Question states with explicit values 1 to 6. Values 1 to 5 match Durum's members by name and
 * number, so a cast between the two keeps the state. HazirSoru (6) exists only here.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum SoruDurumlari
    {
        [Description("SoruDurumlari_OnayBekliyor")]
        OnayBekliyor = 1,
        [Description("SoruDurumlari_Onaylanmadi")]
        Onaylanmadi = 2,
        [Description("SoruDurumlari_HamSoru")]
        HamSoru = 3,
        [Description("SoruDurumlari_PilotSoru")]
        PilotSoru = 4,
        [Description("SoruDurumlari_AdaySoru")]
        AdaySoru = 5,
        [Description("SoruDurumlari_HazirSoru")]
        HazirSoru = 6,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("SoruDurumlari_Degisiklik")]
        Degisiklik = 7,
        [Description("SoruDurumlari_Onaylanmis")]
        Onaylanmis = 8,
        [Description("SoruDurumlari_Iade")]
        Iade = 9
    }
}
