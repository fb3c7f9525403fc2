/*
 * Lists the kinds of move between schools, numbered 1 to 4 with no zero member, so a
 * default-initialised field of this type holds 0, which matches none of them.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum GelisGidisIslemTurleri
    {
        [Description("GelisGidisIslemTurleri_OkuldanAyrilma")]
        OkuldanAyrilma = 1,
        [Description("GelisGidisIslemTurleri_OkulaGelme")]
        OkulaGelme = 2,
        [Description("GelisGidisIslemTurleri_TasdiknameKaybedenler")]
        TasdiknameKaybedenler = 3,
        [Description("GelisGidisIslemTurleri_GeciciMezuniyet")]
        GeciciMezuniyet = 4
    }
}
