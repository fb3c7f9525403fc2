/*
 * What one fixed-section entry of an activity holds (EtkinlikIcerikTurID): a note only, a picture or a web address.
 */
using System.ComponentModel;

namespace CyteTra.DDD.Enumeration
{
    public enum EtkinlikIcerikTurleri : byte
    {
        [Description("EtkinlikIcerikTurleri_SadeceNot")]
        SadeceNot = 1,
        [Description("EtkinlikIcerikTurleri_Resim")]
        Resim = 2,
        [Description("EtkinlikIcerikTurleri_WebAdresi")]
        WebAdresi = 3
    }
}
