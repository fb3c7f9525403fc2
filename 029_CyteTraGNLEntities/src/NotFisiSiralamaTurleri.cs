/*
 * Sort orders for a grade sheet, starting at 1. There is no zero member, so the type's default
 * value 0 matches none of them.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum NotFisiSiralamaTurleri
    {
        [DescriptionAttribute("NotFisiSiralamaTurleri_Numarasi")]
        Numarasi = 1,

        [DescriptionAttribute("NotFisiSiralamaTurleri_Adi")]
        Adi = 2,

        [DescriptionAttribute("NotFisiSiralamaTurleri_Soyadi")]
        Soyadi = 3,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [DescriptionAttribute("NotFisiSiralamaTurleri_TC_Numarasina_Gore")]
        TC_Numarasina_Gore = 4,
        [DescriptionAttribute("NotFisiSiralamaTurleri_NotOrtalamasinaGoreAzalan")]
        NotOrtalamasinaGoreAzalan = 5
    }
}
