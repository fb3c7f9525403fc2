/*
 * Pre-registration kinds 1–3, each with a label key; no member has the value 0.
 */
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Bu değerler veritabanından geliyor.
    /// </summary>
    public enum OnKayitTurleri
    {
        /// <summary>
        /// These numbers are kept in step with stored identifiers, so renumbering a member breaks
        /// that match.
        /// </summary>
        [DescriptionAttribute("OnKayitTurleri_IlkOgretimDiplomaNotunaGore")]
        IlkOgretimDiplomaNotunaGore = 1,

        [DescriptionAttribute("OnKayitTurleri_MeslekLisesiTercihliOnKayitProgrami")]
        MeslekLisesiTercihliOnKayitProgrami = 2,

        [DescriptionAttribute("OnKayitTurleri_TeknikLiseTercihliOnKayit")]
        TeknikLiseTercihliOnKayit = 3
    }
}
