/*
 * Numbers three school need kinds from 1 to 3, each with a Description string of
 * OkulIhtiyacTurleri_ plus the member name, and 0 matches no member.
 */
using System.ComponentModel;

namespace CyteTra.SYVORIA.Entities
{
    #region OkulIhtiyaclari . Master Sayfasına Dahil Edilen Enumerator Alanı

    public enum OkulIhtiyacTurleri
    {
        [Description("OkulIhtiyacTurleri_Donanim")]
        Donanim = 1,
        [Description("OkulIhtiyacTurleri_Ders_Araci")]
        Ders_Araci = 2,
        [Description("OkulIhtiyacTurleri_Kitap_Dergi")]
        Kitap_Dergi = 3,
    }

    #endregion
}
