/*
 * Answers 1 to 3 for a parent survey, from Evet to Hayir; no member is 0, so an unset answer
 * matches none.
 */
using System;
using System.ComponentModel;

namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Veli Değerlendirme Anketi Değerler Enum'ı
    /// </summary>
    public enum VeliDegerlendirmeDegerleri
    {
        [Description("VeliDegerlendirmeDegerleri_Evet")]
        Evet = 1,

        [Description("VeliDegerlendirmeDegerleri_Kismen")]
        Kismen = 2,

        [Description("VeliDegerlendirmeDegerleri_Hayir")]
        Hayir = 3
    }
}
