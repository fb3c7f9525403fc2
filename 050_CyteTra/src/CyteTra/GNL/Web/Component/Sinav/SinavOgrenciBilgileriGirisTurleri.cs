/*
 * How the students of an exam are entered on the data-collection tab: copied from the school's
 * registered students or from the candidate (pre-registration) students. The descriptions are the
 * resource keys the drop-down shows.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public enum SinavOgrenciBilgileriGirisTurleri
    {
        [Description("SinavOgrenciBilgileriGirisTurleri_SistemdekiOgrenciBilgilerinden")]
        Sistemdeki_Ogrencilerden_Aktar = 1,
        [Description("SinavOgrenciBilgileriGirisTurleri_AdayOgrenciBilgilerinden")]
        Sistemdeki_Adaylardan_Aktar = 2
    }
}
