/*
 * What one learning-teaching process entry of a lesson plan holds: a note, a picture, a web address or a link to an activity element.
 * Not is 2: the lesson-plan page reads the note as SurecIcerikTurID = 2 and lists the other kinds (<> 2).
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum OgrenmeOgretmeSureciIcerikTurleri : byte
    {
        [Description("OgrenmeOgretmeSureciIcerikTurleri_Not")]
        Not = 2,
        [Description("OgrenmeOgretmeSureciIcerikTurleri_Resim")]
        Resim = 1,
        [Description("OgrenmeOgretmeSureciIcerikTurleri_WebAdresi")]
        WebAdresi = 3,
        [Description("OgrenmeOgretmeSureciIcerikTurleri_EtkinlikUnsuruIliski")]
        EtkinlikUnsuruIliski = 4
    }
}
