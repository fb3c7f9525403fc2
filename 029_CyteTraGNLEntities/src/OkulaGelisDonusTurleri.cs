/*
 * Ways a student travels to and from school, numbered 0–4 with label keys. CategoryAttribute holds
 * "ALL" on the first two members and an empty string on the rest, splitting them into two groups.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OkulaGelisDonusTurleri
    {
        [DescriptionAttribute("AyrilmaNedenleri_Belirtilmemis")]
        [CategoryAttribute("ALL")]
        Belirtilmemis = 0,

        [DescriptionAttribute("OkulaGelisDonusTurleri_Servis")]
        [CategoryAttribute("ALL")]
        Servis = 1,

        [DescriptionAttribute("OkulaGelisDonusTurleri_AilesiGetiripGoturuyor")]
        [CategoryAttribute("")]
        OkulaGelisDonusTurleri_AilesiGetiripGoturuyor = 2,

        [DescriptionAttribute("OkulaGelisDonus_KendisiGeliyor")]
        [CategoryAttribute("")]
        OkulaGelisDonus_KendisiGeliyor = 3,

        [DescriptionAttribute("OkulaGelisDonusTurleri_Diger")]
        [CategoryAttribute("")]
        Diger = 4
    }
}
