/*
 * Transfer reasons numbered 0–14 without gaps, each tagged with a label key. The keys are strings
 * separate from the member names and differ in casing: member Canguvenligi carries key
 * NakilNedeni_CanGuvenligi. Renaming a member leaves its key untouched, and changing a key leaves
 * the member untouched.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Nakil Nedeni
    /// </summary>
    public enum NakilNedeni
    {
        /// <summary>
        /// 0 is the default value of the type, so an unset reason reads as Belirtilmemis.
        /// </summary>
        [DescriptionAttribute("NakilNedeni_Belirtilmemis")]
        Belirtilmemis = 0,

        [DescriptionAttribute("NakilNedeni_CanGuvenligi")]
        Canguvenligi = 1,

        [DescriptionAttribute("NakilNedeni_DogalAfet")]
        Dogalafet = 2,

        [DescriptionAttribute("NakilNedeni_AileButunlugununBozulmasi")]
        Ailebutunlugununbozulmasi = 3,

        [DescriptionAttribute("NakilNedeni_IkametDegisikligi")]
        Ikametdegisikligi = 4,

        [DescriptionAttribute("NakilNedeni_Isyerinakil")]
        Isyerinakil = 5,

        [DescriptionAttribute("NakilNedeni_Saglikdurumu")]
        Saglikdurumu = 6,

        [DescriptionAttribute("NakilNedeni_TasdiknameveUzaklastirma")]
        Tasdiknameveuzaklastirma = 7,

        [DescriptionAttribute("NakilNedeni_Veliistegi")]
        VeliIstegi = 8,

        [DescriptionAttribute("NakilNedeni_HazirlikSinifindanTerk")]
        HazirlikSinifiTerk = 9,

        [DescriptionAttribute("NakilNedeni_OzelOgretimKurumunaGecis")]
        OzelOgretimeGecis = 10,

        [DescriptionAttribute("NakilNedeni_OgretmenlerKuruluKarari")]
        OgretmenlerKuruluKarari = 11,

        /// <summary>
        /// The member name and the key place the parts differently: the member ends with 2008_81,
        /// while the key puts 2008_81 right after the prefix.
        /// </summary>
        [DescriptionAttribute("NakilNedeni_2008_81SayiliGenelge")]
        Genelge_2008_81 = 12,
        
        [DescriptionAttribute("NakilNedeni_AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi")]
        AnadoluOgretmenLisesiYonetmeliği14bMaddesiGeregi = 13,

        /// ORGM2014-50059
        [DescriptionAttribute("NakilNedeni_MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil")]
        MeslekiveTeknikEgitimYonetmeliği76maddezorunlunedenlerlenakil = 14
    }
}
