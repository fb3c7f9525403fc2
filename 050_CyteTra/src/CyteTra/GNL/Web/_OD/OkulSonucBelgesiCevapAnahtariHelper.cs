/*
 * Turns one subject's per-question result rows into two HTML table rows: the answer key, then the
 * student's answers, each wrapped in a right or wrong span. It also tests separately whether a set
 * of rows holds any non-blank student answer. The short overloads only pass the default column
 * names to the longer ones. The key and the answer list both follow question order, so their
 * positions line up one to one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;

namespace CyteTra.GNL.Web._OD
{
    /// <summary>TYT okulda öğrenci cevap anahtarı blokları.</summary>
    internal static class OkulSonucBelgesiCevapAnahtariHelper
    {
        public static void AppendCevapAnahtariTekDersIkiSatir(StringBuilder sb, string dersEtiket, IEnumerable<DataRow> soruSirali)
        {
            AppendCevapAnahtariTekDersIkiSatir(sb, dersEtiket, soruSirali, "SoruSira", "OgrenciCevap", "CevapAnahtari", "isDogru");
        }

        public static void AppendCevapAnahtariTekDersIkiSatir(
            StringBuilder sb,
            string dersEtiket,
            IEnumerable<DataRow> soruSirali,
            string colSoruSira,
            string colOgrCevap,
            string colCevapAnahtari,
            string colIsDogru)
        {
            // A null input gives an empty list, so both rows are still written: "-" as the key and
            // a single wrong-styled "-" as the answer.
            var rows = soruSirali == null ? new List<DataRow>() : soruSirali.ToList();
            // Rows are grouped by question number, with a null or DBNull number counted as 0, and
            // the groups are sorted ascending. Only the first row of each group is used below, so
            // duplicate rows for one question add nothing.
            var ordered = rows.GroupBy(r => r[colSoruSira] != DBNull.Value && r[colSoruSira] != null ? Convert.ToInt32(r[colSoruSira]) : 0).OrderBy(g => g.Key).ToList();
            var ogrenciHucre = new List<string>();
            var soruDogruMu = new List<bool>();
            var anahtarHucre = new List<string>();

            foreach (IGrouping<int, DataRow> g in ordered)
            {
                DataRow r = g.First();
                string ogrCev = r[colOgrCevap] != DBNull.Value && r[colOgrCevap] != null ? r[colOgrCevap].ToString().Trim() : "";
                bool dogru = r[colIsDogru] != DBNull.Value && r[colIsDogru] != null && Convert.ToBoolean(r[colIsDogru]);
                // The highlight flag starts from the correctness column, but an "X" answer
                // overrides it below.
                bool sonucVurgu = dogru;
                if (ogrCev.Length == 0)
                {
                    ogrCev = "-";
                }
                else if (string.Equals(ogrCev, "X", StringComparison.OrdinalIgnoreCase))
                {
                    // An "x" of either case is shown as uppercase "X" and styled as correct, even
                    // when the correctness column is false.
                    ogrCev = "X";
                    sonucVurgu = true;
                }
                else if (!dogru)
                {
                    // A wrong answer is lowercased. For example, answer "B" against key "A" with
                    // isDogru false is shown as "b" in a cevap-yanlis span.
                    ogrCev = ogrCev.ToLowerInvariant();
                }

                ogrenciHucre.Add(ogrCev);
                soruDogruMu.Add(sonucVurgu);

                string anahtar = r[colCevapAnahtari] != DBNull.Value && r[colCevapAnahtari] != null ? r[colCevapAnahtari].ToString().Trim() : "";
                if (anahtar.Length == 0)
                {
                    anahtar = "-";
                }

                anahtarHucre.Add(anahtar);
            }

            // Key cells are joined with single spaces, so keys A, C and D give "A C D".
            string anahtarSatiri = anahtarHucre.Count == 0 ? "-" : string.Join(" ", anahtarHucre.ToArray());

            var ogrHtml = new StringBuilder();
            if (ogrenciHucre.Count == 0)
            {
                ogrHtml.Append("<span class=\"cevap-yanlis\">-</span>");
            }
            for (int i = 0; i < ogrenciHucre.Count; i++)
            {
                if (i > 0)
                {
                    ogrHtml.Append(" ");
                }
                // The two lists were filled in the same loop, so index i refers to the same
                // question in both.
                string css = soruDogruMu[i] ? "cevap-dogru" : "cevap-yanlis";
                // Answer text is HTML-encoded before it is placed inside the span.
                ogrHtml.Append("<span class=\"").Append(css).Append("\">").Append(HttpUtility.HtmlEncode(ogrenciHucre[i])).Append("</span>");
            }

            sb.Append("<tr class=\"cevap-anahtari-ders-header\"><td class=\"ogrenci-cevap-anahtari-label-col tyt-cevap-ders-etiket\">")
                .Append(HttpUtility.HtmlEncode(dersEtiket ?? ""))
                .Append("</td><td class=\"cevap-anahtari-key-content\">")
                .Append(HttpUtility.HtmlEncode(anahtarSatiri))
                .Append("</td></tr>");
            sb.Append("<tr><td class=\"ogrenci-cevap-anahtari-label-col tyt-cevap-ders-etiket\">Öğrenci Cevabı</td><td class=\"ogrenci-cevap-ogrenci-cell\">")
                .Append(ogrHtml.ToString())
                .Append("</td></tr>");
        }

        public static bool SatirdaAnlamliOgrenciCevabiVar(IEnumerable<DataRow> rows)
        {
            return SatirdaAnlamliOgrenciCevabiVar(rows, "OgrenciCevap");
        }

        public static bool SatirdaAnlamliOgrenciCevabiVar(IEnumerable<DataRow> rows, string colOgrCevap)
        {
            if (rows == null)
            {
                return false;
            }

            foreach (DataRow r in rows)
            {
                if (r[colOgrCevap] == null || r[colOgrCevap] == DBNull.Value)
                {
                    continue;
                }
                // Only a value with non-whitespace text counts, so null, DBNull and blank strings
                // are skipped, while a stored "X" still counts as an answer.
                if (r[colOgrCevap].ToString().Trim().Length > 0)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
