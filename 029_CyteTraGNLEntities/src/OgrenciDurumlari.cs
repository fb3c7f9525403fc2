/*
 * Student status values 0–9, each with a label key, covering enrolment, transfer in and out,
 * certificates, graduation and leaving cases. The numbers run without gaps, so a new status would
 * take 10.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    ///  Öğrencinin okuldaki durumu
    /// </summary>
    public enum OgrenciDurumlari
    {
        /// <summary>
        /// 0 is the type's default, so an unassigned status reads as Belirtilmemis.
        /// </summary>
        [DescriptionAttribute("OgrenciDurumlari_Belirtilmemis")]
        Belirtilmemis = 0,

        //Aktif
        /// <summary>
        /// Öğrencinin okuldaki durumu
        /// </summary>
        [DescriptionAttribute("OgrenciDurumlari_KayitliOgrenci")]
        KayitliOgrenci = 1,

        [DescriptionAttribute("OgrenciDurumlari_NaklenGelen")]
        NaklenGelen = 2,

        [DescriptionAttribute("OgrenciDurumlari_NaklenGiden")]
        NaklenGiden = 3,

        [DescriptionAttribute("OgrenciDurumlari_OgrenimBelgesi")]
        OgrenimBelgesi = 4,

        [DescriptionAttribute("OgrenciDurumlari_BelgeAlan")]
        BelgeAlan = 5,

        [DescriptionAttribute("OgrenciDurumlari_Mezun")]
        Mezun = 6,

        /// <summary>
        /// The two Madde31 cases sit at 7 and 9, with Olum at 8 between them, so they cannot be
        /// tested as one contiguous range.
        /// </summary>
        [DescriptionAttribute("OgrenciDurumlari_Madde31a_Saglik")]
        Madde31a_Saglik = 7,

        [DescriptionAttribute("OgrenciDurumlari_Olum")]
        Olum = 8,

        [DescriptionAttribute("OgrenciDurumlari_Madde31b_ZorunluOgrenimCagiDisi")]
        Madde31b_ZorunluOgrenimCagiDisi = 9

    }
}
