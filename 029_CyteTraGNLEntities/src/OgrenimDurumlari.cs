/*
 * Education levels 0–11 with label keys, where 0 is the type's default and means not specified.
 * Each key repeats the member name after the OgrenimDurumlari_ prefix, so keys and names only stay
 * in step when both are edited.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OgrenimDurumlari
    {
        [DescriptionAttribute("OgrenimDurumlari_Belirtilmemis")]
        Belirtilmemis = 0,
        [DescriptionAttribute("OgrenimDurumlari_OkumaYazmaBilmiyor")]
        OkumaYazmaBilmiyor = 1,
        [DescriptionAttribute("OgrenimDurumlari_OkumaYazmaBiliyor")]
        OkumaYazmaBiliyor = 2,
        [DescriptionAttribute("OgrenimDurumlari_IlkOkul")]
        IlkOkul = 3,
        [DescriptionAttribute("OgrenimDurumlari_IlkOgretim")]
        IlkOgretim = 4,
        [DescriptionAttribute("OgrenimDurumlari_OrtaOkul")]
        OrtaOkul = 5,
        [DescriptionAttribute("OgrenimDurumlari_Lise")]
        Lise = 6,
        [DescriptionAttribute("OgrenimDurumlari_YuksekOkul")]
        YuksekOkul = 7,
        [DescriptionAttribute("OgrenimDurumlari_Universite")]
        Universite = 8,
        [DescriptionAttribute("OgrenimDurumlari_YuksekLisans")]
        YuksekLisans = 9,
        [DescriptionAttribute("OgrenimDurumlari_Doktora")]
        Doktora = 10,
        /// <summary>
        /// Added as 11 after Doktora, so any numeric comparison of these values ranks it above
        /// every other member.
        /// </summary>
        [DescriptionAttribute("OgrenimDurumlari_UcYillikEgitimEnstitusu")]
        UcYillikEgitimEnstitusu = 11

    }
}
