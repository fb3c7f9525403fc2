/*
 * Student archive kinds numbered 1–4, each with a label key. There is no zero member, so the
 * type's default value 0 names no archive.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OgrenciArsivTurleri
    {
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
