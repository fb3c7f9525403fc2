/*
 * Writes four two-cell HTML rows giving the student's rank nationwide, in the province, in the
 * district and in the school, always in that order. The first three values come from the
 * comparison object, and the school value comes from the given rank and participant count; all are
 * formatted through HazirSinavKarsilastirmaBLL.Bicimle.
 */
using System.Text;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.OD.Business.App_Entities;

namespace CyteTra.GNL.Web._OD
{
    /// <summary>Okul belgesi alt tablosu için sıra özeti (Türkiye / il / ilçe / kurum).</summary>
    internal static class OkulSonucBelgesiDereceHelper
    {
        public static void AppendKapsamSatirlari(StringBuilder sb, string okulSira, int kurumKatilim, HazirSinavKarsilastirmaBLL.Sira karsilastirma)
        {
            string turkiye = "-";
            string il = "-";
            string ilce = "-";
            string kurum = okulSira;

            // Without a comparison object, or when the school rank is "-", the first three rows
            // show "-" and the school row shows okulSira unchanged.
            if (karsilastirma != null && okulSira != "-")
            {
                turkiye = HazirSinavKarsilastirmaBLL.Bicimle(karsilastirma.TurkiyeSira, karsilastirma.TurkiyeKatilim);
                il = HazirSinavKarsilastirmaBLL.Bicimle(karsilastirma.IlSira, karsilastirma.IlKatilim);
                ilce = HazirSinavKarsilastirmaBLL.Bicimle(karsilastirma.IlceSira, karsilastirma.IlceKatilim);
                int okulSiraInt;
                // A school rank that is not an integer stays as its raw text instead of being
                // formatted.
                if (int.TryParse(okulSira, out okulSiraInt))
                {
                    kurum = HazirSinavKarsilastirmaBLL.Bicimle(okulSiraInt, kurumKatilim);
                }
            }

            AppendSatir(sb, "TÜRKİYE", turkiye);
            AppendSatir(sb, "İL", il);
            AppendSatir(sb, "İLÇE", ilce);
            AppendSatir(sb, "KURUM", kurum);
        }

        private static void AppendSatir(StringBuilder sb, string ad, string deger)
        {
            // Both the label and the value are HTML-encoded before they are written into the
            // cells.
            sb.Append("<tr><td class=\"ogrenci-derece-ad\">")
                .Append(HttpUtility.HtmlEncode(ad))
                .Append("</td><td class=\"ogrenci-derece-deger\">")
                .Append(HttpUtility.HtmlEncode(deger))
                .Append("</td></tr>");
        }
    }

}
