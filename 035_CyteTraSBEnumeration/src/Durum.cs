/*
 * Question states 1 to 5 with readable Turkish Descriptions. The same names and numbers recur in
 * SoruDurumlari, which adds HazirSoru as 6.
 */
using System.ComponentModel;

namespace CyteTra.SB.Enumeration
{
    public enum Durum
    {
        [Description("Onay Bekliyor")]
        OnayBekliyor = 1,
        [Description("Onaylanmadı")]
        Onaylanmadi = 2,
        [Description("Ham Soru")]
        HamSoru = 3,
        [Description("Pilot Soru")]
        PilotSoru = 4,
        [Description("Aday Soru")]
        AdaySoru = 5
    }
}
