/*
 * The fixed sections of an activity (EtkinlikSabitTurID): its learning-teaching process and its worksheets.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum EtkinlikSabitTurleri : byte
    {
        [Description("EtkinlikSabitTurleri_OgrenmeOgretmeSureci")]
        OgrenmeOgretmeSureci = 1,
        [Description("EtkinlikSabitTurleri_CalismaKagitlari")]
        CalismaKagitlari = 2
    }
}
