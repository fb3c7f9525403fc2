/*
 * Describes one catalog question whose Tur is either kazanim or konu, together with its number,
 * course, source text and candidate strings.
 */
using System.Collections.Generic;

namespace CyteTra.GNL.Web.classes
{
    /// <summary>
    /// Yapay zekâ kataloğundaki bir soru kaydı; türü kazanım ya da konu olabilir.
    /// </summary>
    public class YZKatalogSorusu
    {
        public const string TUR_KAZANIM = "kazanim";
        public const string TUR_KONU    = "konu";

        public string Tur { get; set; }
        /// <summary>
        /// True only when Tur is exactly konu; null or any other value, including different casing,
        /// counts as not a topic question.
        /// </summary>
        public bool KonuSorusu { get { return Tur == TUR_KONU; } }
        public int No { get; set; }
        public string Ders { get; set; }
        public string DersKodu { get; set; }
        public string ASira { get; set; }
        public int Alan { get; set; }
        public string KaynakMetin { get; set; }
        public List<string> Adaylar { get; set; }
    }
}
