/*
 * Numbers four budget kinds, income and expense for Okul and for AnaOkul, from 1 to 4, each with a
 * Description string of Butceler_ plus the member name.
 */
using System.ComponentModel;

namespace CyteTra.SYVORIA.Entities
{
    #region OkulButceleri . Master Sayfasına Dahil Edilen Enumerator Alanı

    public enum Butceler
    {
        [Description("Butceler_OkulGelir")]
        OkulGelir = 1,
        [Description("Butceler_OkulGider")]
        OkulGider = 2,
        [Description("Butceler_AnaOkulGelir")]
        AnaOkulGelir = 3,
        [Description("Butceler_AnaOkulGider")]
        AnaOkulGider = 4
    }

    #endregion
}
