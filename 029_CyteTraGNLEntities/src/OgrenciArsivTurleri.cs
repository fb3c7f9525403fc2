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
        SinavaGirecekAdayOgrenciArsivi = 4,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [DescriptionAttribute("OgrenciArsivTurleri_AkademikBasariDurumu")]
        AkademikBasariDurumu = 5,
        [DescriptionAttribute("OgrenciArsivTurleri_Kurumsal")]
        Kurumsal = 6,
        [DescriptionAttribute("OgrenciArsivTurleri_ElenenKayitsiz")]
        ElenenKayitsiz = 7,
        [DescriptionAttribute("OgrenciArsivTurleri_GidecegiOkuldaOkunacakYil")]
        GidecegiOkuldaOkunacakYil = 8,
        [DescriptionAttribute("OgrenciArsivTurleri_GeldigiOkuldaOkunanYil")]
        GeldigiOkuldaOkunanYil = 9,
        [DescriptionAttribute("OgrenciArsivTurleri_Eski")]
        Eski = 10,
        [DescriptionAttribute("OgrenciArsivTurleri_Okul")]
        Okul = 11,
        [DescriptionAttribute("OgrenciArsivTurleri_Aktif_ve_Karne")]
        Aktif_ve_Karne = 12,
        [DescriptionAttribute("OgrenciArsivTurleri_DiplomaMezun")]
        DiplomaMezun = 13,
        [DescriptionAttribute("OgrenciArsivTurleri_Karne")]
        Karne = 14
    }
}
