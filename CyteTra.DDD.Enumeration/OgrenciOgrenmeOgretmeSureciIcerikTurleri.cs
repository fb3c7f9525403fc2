/*
 * What a student's entry on a lesson plan's learning-teaching process is (SurecIcerikTurID): the
 * writer's own information note, or a formation entry that others see once it is approved.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum OgrenciOgrenmeOgretmeSureciIcerikTurleri : byte
    {
        [Description("OgrenciOgrenmeOgretmeSureciIcerikTurleri_Bilgi")]
        Bilgi = 1,
        [Description("OgrenciOgrenmeOgretmeSureciIcerikTurleri_Formasyon")]
        Formasyon = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("OgrenciOgrenmeOgretmeSureciIcerikTurleri_Notlar")]
        Notlar = 3,
        [Description("OgrenciOgrenmeOgretmeSureciIcerikTurleri_Yorumlar")]
        Yorumlar = 4
    }
}
