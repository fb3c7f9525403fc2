/*
 * The states of an activity (DDD_Etkinlikler.EtkinlikDurumID, a byte) from preparation to evaluation.
 * Numbered in the order the workflow passes through them.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum EtkinlikDurumlari : byte
    {
        [Description("EtkinlikDurumlari_Hazirlaniyor")]
        Hazirlaniyor = 1,
        [Description("EtkinlikDurumlari_YuklemeYapiliyor")]
        YuklemeYapiliyor = 2,
        [Description("EtkinlikDurumlari_IlkUretimEklendi")]
        IlkUretimEklendi = 3,
        [Description("EtkinlikDurumlari_IlkUretimTamamlandi")]
        IlkUretimTamamlandi = 4,
        [Description("EtkinlikDurumlari_OnayaGonderilmis")]
        OnayaGonderilmis = 5,
        [Description("EtkinlikDurumlari_IncelemeAsamasi")]
        IncelemeAsamasi = 6,
        [Description("EtkinlikDurumlari_Onaylandi")]
        Onaylandi = 7,
        [Description("EtkinlikDurumlari_Degerlendirilmis")]
        Degerlendirilmis = 8
    }
}
