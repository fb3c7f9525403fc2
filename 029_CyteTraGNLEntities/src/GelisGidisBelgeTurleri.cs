/*
 * Lists document kinds from 0 to 9, with Belirtilmemis at 0 as the default for an unset field.
 * Each Description key is the type name, an underscore and the member name, except
 * GeciciMezuniyet, whose key ends in GeciciMezuniyetBelgesi.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    public enum GelisGidisBelgeTurleri
    {
        [Description("GelisGidisBelgeTurleri_Belirtilmemis")]
        Belirtilmemis = 0,
        [Description("GelisGidisBelgeTurleri_Nakil")]
        Nakil = 1,
        [Description("GelisGidisBelgeTurleri_Tasdikname")]
        Tasdikname = 2,
        [Description("GelisGidisBelgeTurleri_Diploma")]
        Diploma = 3,
        [Description("GelisGidisBelgeTurleri_Denklik")]
        Denklik = 4,
        [Description("GelisGidisBelgeTurleri_Diger")]
        Diger = 5,
        [Description("GelisGidisBelgeTurleri_TasdiknameKaybedenler")]
        TasdiknameKaybedenler = 6,
        /// <summary>
        /// This key is not built from the member name, so renaming the member leaves the key as it
        /// is.
        /// </summary>
        [Description("GelisGidisBelgeTurleri_GeciciMezuniyetBelgesi")]
        GeciciMezuniyet = 7,
        [Description("GelisGidisBelgeTurleri_Karne")]
        Karne = 8,
        [Description("GelisGidisBelgeTurleri_NufusCuzdani")]
        NufusCuzdani = 9,
    }
}
