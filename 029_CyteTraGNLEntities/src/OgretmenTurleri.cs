/*
 * Teacher duty types numbered 1–6, each with a label key. There is no zero member, so the type's
 * default value matches none.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    public enum OgretmenTurleri
    {
        [DescriptionAttribute("OgretmenTurleri_SinifOgretmeni")]
        SinifOgretmeni = 1,

        [DescriptionAttribute("OgretmenTurleri_MudurYardimcisi")]
        MudurYardimcisi = 2,

        [DescriptionAttribute("OgretmenTurleri_RehberOgretmen")]
        RehberOgretmen = 3,

        [DescriptionAttribute("OgretmenTurleri_DersOgretmeni")]
        DersOgretmeni = 4,

        /// <summary>
        /// A new type appended after these takes the next number to keep the sequence unbroken.
        /// </summary>
        [DescriptionAttribute("OgretmenTurleri_TanitimveYonlendirmeOgretmeni")]
        TanitimveYonlendirmeOgretmeni=5,
        // Assistant class teacher, which the grade-sheet reports print; no member above means it.
        [DescriptionAttribute("OgretmenTurleri_SinifOgretmeniYardimcisi")]
        SinifOgretmeniYardimcisi = 6,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [DescriptionAttribute("OgretmenTurleri_BranskodAltTumBransOgretmenleri")]
        BranskodAltTumBransOgretmenleri = 7,
        [DescriptionAttribute("OgretmenTurleri_Otumlen_Gorevli")]
        Otumlen_Gorevli = 8,
        [DescriptionAttribute("OgretmenTurleri_SinifRehberOgretmenKimligi")]
        SinifRehberOgretmenKimligi = 9,
        [DescriptionAttribute("OgretmenTurleri_Idari")]
        Idari = 10,
        [DescriptionAttribute("OgretmenTurleri_EvMudiri")]
        EvMudiri = 11,
        [DescriptionAttribute("OgretmenTurleri_IdariGonullu")]
        IdariGonullu = 12
    }
}
