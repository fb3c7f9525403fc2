/*
 * Student archive kinds numbered 1–4, each with a label key. Arastirilmadi, the type's default
 * value 0, names no archive: a search given it does not filter by archive.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OgrenciArsivTurleri
    {
        Arastirilmadi = 0,

        [DescriptionAttribute("OgrenciArsivTurleri_Normal")]
        Normal = 1,

        [DescriptionAttribute("OgrenciArsivTurleri_Mezunlar")]
        Mezunlar = 2,

        [DescriptionAttribute("OgrenciArsivTurleri_AyrilmaArsivi")]
        AyrilmaArsivi = 3,

        [DescriptionAttribute("OgrenciArsivTurleri_SinavaGirecekAdayOgrenciArsivi")]
        SinavaGirecekAdayOgrenciArsivi = 4
    }
}
