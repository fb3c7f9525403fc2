/*
 * Where a student came from when enrolling, numbered 1–4 with label keys. Only DigerBirOkuldan
 * carries category "ALL"; the other three have an empty category.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OkulaKayitDurumlari
    {
        /// <summary>
        /// There is no zero member, so the default value 0 names no origin.
        /// </summary>
        [DescriptionAttribute("OkulaKayitDurumlari_DigerBirOkuldan")]
        [CategoryAttribute("ALL")]
        DigerBirOkuldan = 1,

        [DescriptionAttribute("OkulaKayitDurumlari_AilesiYanindan")]
        [CategoryAttribute("")]
        AilesiYanindan = 2,

        [DescriptionAttribute("OkulaKayitDurumlari_YetistirmeYurdundan")]
        [CategoryAttribute("")]
        YetistirmeYurdundan = 3,

        [DescriptionAttribute("OkulaKayitDurumlari_Diger")]
        [CategoryAttribute("")]
        Diger = 4
    }
}
