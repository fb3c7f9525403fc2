/*
 * Turns exam-result DataTables into HTML table markup for the school results report. There is one
 * TYT table whose subject column groups come from a caller-supplied code list, and three
 * fixed-layout AYT tables headed SAY, EA and SÖZ. The TYT path takes two steps:
 * OrderTytOkulGridDersKodlari cleans, de-duplicates and ranks the raw subject codes through
 * TytOkulGridDersKoduSiraNo and its private text-normalising helpers, and
 * BuildTytOkulSonucGridHtml then reads columns named code + "_D", "_Y" and "_N" for each entry of
 * that ordered list. Every builder writes the same skeleton: a colgroup, a two-row header, one
 * body row per DataRow with HTML-encoded text, and an averages row when there is at least one row.
 * No state is kept between calls; each call builds its own string in its own StringBuilder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;

namespace CyteTra.GNL.Web._OD
{
    /// <summary>
    /// OkulSonucBelgesi sayfaları için ders alan sıraları ve sonuç tablolarının HTML üretimi.
    /// </summary>
    internal static class OkulSonucBelgesiTytGridHelper
    {
        /// <summary>
        /// Produces the normalised text that every name-based test in TytOkulGridDersKoduSiraNo
        /// works on. Null input and input that ends up empty give an empty string, which the caller
        /// ranks 999. Anything else is trimmed, loses any leading U+FEFF byte order mark, and is
        /// lowercased under the Turkish culture that is passed in.
        /// </summary>
        private static string TytDersKoduKarsilastirmaMetni(string dersKodu, CultureInfo tr)
        {
            if (dersKodu == null) return "";
            string x = dersKodu.Trim().TrimStart('\uFEFF');
            if (x.Length == 0) return "";
            // tr-TR küçültmede "I" → "ı" olur; karşılaştırma için "i" yapılır.
            return x.ToLower(tr).Replace('ı', 'i');
        }

        /// <summary>
        /// Whole-string, culture-independent, case-insensitive test of the trimmed, BOM-stripped
        /// raw code against one short code, so " tar " matches "TAR". It works on the raw input,
        /// not on the Turkish-lowercased form. A null in either argument gives false.
        /// </summary>
        private static bool TytDersKoduOrdinalKisaKod(string dersKodu, string kod)
        {
            if (dersKodu == null || kod == null) return false;
            return string.Compare(
                dersKodu.Trim().TrimStart('\uFEFF'),
                kod,
                StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>Kısa kodlar ordinal yetmezse (ör. "TDE-" veya boşluklu "TDE ") parçaları karşılaştır.</summary>
        private static bool TytDersKoduParcaEslesir(string xNorm, params string[] kodlar)
        {
            // Empty normalised text never matches, so blank codes fall through to the remaining
            // tests.
            if (string.IsNullOrEmpty(xNorm)) return false;
            foreach (string k in kodlar)
            {
                // Whole-value equality is tried first. The comparison is ordinal and
                // case-sensitive, so the codes passed in must be lowercase like xNorm.
                if (xNorm == k) return true;
            }
            // Splitting on dash, dot, underscore and space finds a short code inside a decorated
            // value: "tar-2" splits into "tar" and "2", and "tar" matches. Empty pieces from
            // doubled separators are dropped, so "tar--" yields only "tar".
            char[] ayrac = { '-', '.', '_', ' ' };
            string[] parcalar = xNorm.Split(ayrac, StringSplitOptions.RemoveEmptyEntries);
            foreach (string p in parcalar)
            {
                foreach (string k in kodlar)
                {
                    if (p == k) return true;
                }
            }
            // Only whole parts count. A part that merely starts with a code, such as "tarih"
            // against "tar", does not match here.
            return false;
        }

        /// <summary>TYT puan alanları: TDE=0, TAR=1, COĞ=2, Felsefe=3, Din=4, Matematik=5, Fizik=6, Kimya=7, Biyoloji=8; diğerleri 999 ile sona.</summary>
        public static int TytOkulGridDersKoduSiraNo(string dersKodu)
        {
            // Finds the rank through a chain of tests in which the first match wins, so the order
            // of the if blocks is part of the rule. For example, "Tarih ve Felsefe" ranks 1
            // because the history test runs before the philosophy test. GetCultureInfo returns a
            // cached read-only culture, so fetching it on each of the many calls made from OrderBy
            // stays cheap.
            var tr = CultureInfo.GetCultureInfo("tr-TR");
            // Worked case: "FIZ" lowercases under tr-TR to "fız", the ı→i replacement makes it
            // "fiz", and the physics test returns 6. "DIN" likewise becomes "din" and returns 4.
            string x = TytDersKoduKarsilastirmaMetni(dersKodu, tr);
            // Null, blank or BOM-only codes get 999, the same rank as unrecognised codes, which
            // sorts them last.
            if (x.Length == 0) return 999;
            // 1 — Türkçe / Edebiyat
            if (TytDersKoduOrdinalKisaKod(dersKodu, "TDE") || x.Contains("türkçe") || x.Contains("turkce") || x == "tde" || x.StartsWith("tde") || x.Contains("edebiyat"))
                return 0;
            // 2 — Tarih ("tarih", kısa kodlar, "tar" ile başlayan kısa kodlar veya "inkilap")
            if (TytDersKoduOrdinalKisaKod(dersKodu, "TAR") || TytDersKoduOrdinalKisaKod(dersKodu, "TRH") || TytDersKoduOrdinalKisaKod(dersKodu, "TAH")
                || TytDersKoduParcaEslesir(x, "tar", "trh", "tah")
                || x.Contains("tarih") || (x.Length <= 5 && x.StartsWith("tar") && !x.StartsWith("tarim")) || x.Contains("inkilap"))
                return 1;
            // 3 — Coğrafya ("coğrafya", "coğ", "coğ2" vb.)
            if (x.Contains("coğrafya") || x.Contains("cografya") || x == "coğ" || x == "cog" || x.StartsWith("coğ") || x.StartsWith("cog"))
                return 2;
            // 4 — Felsefe ("felsefe", "fel", "fel3" vb.)
            if (x.Contains("felsefe") || x == "fel" || (x.Length >= 3 && x.StartsWith("fel")))
                return 3;
            // 5 — Din Kültürü
            if (x == "din" || x.Contains("din kültür") || x.Contains("dinkültür") || x.Contains("dkab"))
                return 4;
            // 6 — Matematik
            if (x.Contains("matematik") || x == "mat" || x.Length <= 5 && x.StartsWith("mat"))
                return 5;
            // 7 — Fizik
            if (x.Contains("fizik") || x == "fiz" || x == "fız" || (x.Length >= 3 && (x.StartsWith("fiz") || x.StartsWith("fız"))))
                return 6;
            // 8 — Kimya
            if (x.Contains("kimya") || x == "kim" || x == "kım")
                return 7;
            // 9 — Biyoloji ("biyoloji", "biy", "biy2")
            if (x.Contains("biyoloji") || x == "biy" || x == "bıy" || (x.Length >= 3 && (x.StartsWith("biy") || x.StartsWith("bıy"))))
                return 8;
            // Reached when no test recognises the code. For example, "Tarım" normalises to
            // "tarim", the explicit "tarim" exclusion keeps it out of the short "tar" prefix rule,
            // nothing later matches, and it sorts last. In the mathematics test && binds tighter
            // than ||, so the unbracketed prefix rule reads as length ≤ 5 and starts with "mat":
            // "mat2" ranks 5, while a six-letter "matbaa" ends up here.
            return 999;
        }

        /// <summary>
        /// Prepares the subject list for BuildTytOkulSonucGridHtml. Null and blank entries are
        /// dropped, codes are trimmed and lose a leading BOM, duplicates are removed, and the rest
        /// is sorted by TYT rank and then alphabetically ignoring case within a rank. For example,
        /// {" MAT", "TDE", "Kimya", "MAT", "ABC"} becomes [TDE, MAT, Kimya, ABC], with ABC at rank
        /// 999. The trimmed forms are what is returned, so they must match the DataTable column
        /// prefixes.
        /// </summary>
        public static List<string> OrderTytOkulGridDersKodlari(System.Collections.Generic.IEnumerable<string> dersKodlariRaw)
        {
            // dersKodlariRaw itself must not be null, because Select throws on a null source.
            // Distinct is ordinal and case-sensitive, so "TDE" and "tde" both survive; they tie on
            // rank and on the case-insensitive ThenBy, and because LINQ ordering is stable they
            // keep their input order.
            return dersKodlariRaw
                .Select(k => k == null ? string.Empty : k.Trim().TrimStart('\uFEFF'))
                .Where(k => k.Length > 0)
                .Distinct()
                .OrderBy(TytOkulGridDersKoduSiraNo)
                .ThenBy(k => k, StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        /// <summary>
        /// Screen-output form: it is the same as the four-argument overload with the single,
        /// full-text Sınıf/Okul Sıra headings.
        /// </summary>
        public static string BuildTytOkulSonucGridHtml(DataTable dt, List<string> dersKodlari, string tableCssClass)
        {
            return BuildTytOkulSonucGridHtml(dt, dersKodlari, tableCssClass, false);
        }

        /// <param name="pdfIcinKisaSiraBasligi">
        /// PDF / basılı görünüm: Sınıf/Okul Sıra sütunları için tam ve kısa iki satır metin.
        /// </param>
        public static string BuildTytOkulSonucGridHtml(DataTable dt, List<string> dersKodlari, string tableCssClass, bool pdfIcinKisaSiraBasligi)
        {
            // A null or empty class name falls back to the default grid class, so the table always
            // carries a class attribute.
            if (string.IsNullOrEmpty(tableCssClass))
                tableCssClass = "OkulSonucBelgesi_TYT-grid";
            // Column groups follow dersKodlari exactly as given, so any ordering (for example with
            // OrderTytOkulGridDersKodlari) must happen before this call. Each entry needs _D, _Y
            // and _N columns in dt.
            return BuildTytTableHtmlImpl(dt, dersKodlari, tableCssClass, pdfIcinKisaSiraBasligi);
        }

        /// <summary>TYT tablo gövdesi; son iki sütun (Sınıf/Okul Sıra) başlığı PDF için opsiyonel kısa/uzun.</summary>
        private static string BuildTytTableHtmlImpl(DataTable dt, List<string> dersKodlari, string tableCssClass, bool pdfIcinKisaSiraBasligi)
        {
            // Every row must add up to the same width: 3 fixed columns, 3 per subject, 3 for
            // TOPLAM and 3 for the score and the two ranks, which is 3n + 9. With two subjects
            // that is 15 columns in the colgroup, in both header rows, in each body row and in the
            // averages row. Adding a column in one section without the others shifts every later
            // cell.
            StringBuilder sb = new StringBuilder();
            // The class name is attribute-encoded because it is placed inside a quoted attribute
            // value.
            sb.Append("<table class=\"").Append(HttpUtility.HtmlAttributeEncode(tableCssClass))
              .Append("\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
            sb.Append("<colgroup>");
            sb.Append("<col class=\"col-tyt-sira-no\" /><col class=\"col-tyt-sube\" /><col class=\"col-tyt-adi-soyadi\" />");
            // One three-column group per subject, matching the colspan=3 headings and the D/Y/N
            // cells in the body.
            for (int i = 0; i < dersKodlari.Count; i++)
            {
                sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            }
            // This extra D/Y/N group belongs to TOPLAM. The last three col elements are the score,
            // the class rank and the school rank.
            sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-tyt-puan\" /><col class=\"col-tyt-sinif-sira\" /><col class=\"col-tyt-okul-sira\" />");
            sb.Append("</colgroup>");

            // Başlık
            sb.Append("<thead>");
            sb.Append("<tr>");
            sb.Append("<th class=\"th-tyt-sira-no\"><span class=\"th-line1\">Sıra</span><span class=\"th-line2\">No</span></th><th class=\"th-tyt-sube\">Şube</th><th class=\"adi-soyadi-cell\">Adı Soyadı</th>");
            // Subject codes become the group headings as given, HTML-encoded. Their order must
            // match the body loop, which walks the same list.
            foreach (string d in dersKodlari)
            {
                sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(d)).Append("</th>");
            }
            sb.Append("<th colspan=\"3\">TOPLAM</th>");
            sb.Append("<th class=\"th-tyt-puan\"><span class=\"th-line1\">TYT</span><span class=\"th-line2\">Puanı</span></th>");
            // With the flag set, each rank heading carries both the full two-line text and the
            // abbreviated two-line text, told apart only by the tyt-th-long and tyt-th-short
            // classes. Without the flag, only the full text is written.
            if (pdfIcinKisaSiraBasligi)
            {
                // Uzun ve kısa iki satırlı başlıklar birlikte
                sb.Append("<th class=\"th-tyt-sinif-sira\"><span class=\"tyt-th-long th-line1\">Sınıf</span><span class=\"tyt-th-long th-line2\">Sıra</span><span class=\"tyt-th-short th-line1\">Snf</span><span class=\"tyt-th-short th-line2\">Sr</span></th>");
                sb.Append("<th class=\"th-tyt-okul-sira\"><span class=\"tyt-th-long th-line1\">Okul</span><span class=\"tyt-th-long th-line2\">Sıra</span><span class=\"tyt-th-short th-line1\">Okl</span><span class=\"tyt-th-short th-line2\">Sr</span></th>");
            }
            else
            {
                sb.Append("<th class=\"th-tyt-sinif-sira\"><span class=\"th-line1\">Sınıf</span><span class=\"th-line2\">Sıra</span></th><th class=\"th-tyt-okul-sira\"><span class=\"th-line1\">Okul</span><span class=\"th-line2\">Sıra</span></th>");
            }
            sb.Append("</tr>");

            // The second header row labels each group's D., Y. and N. columns. The three leading
            // and three trailing empty cells keep it aligned with the fixed columns and the
            // score/rank columns of the first row.
            sb.Append("<tr>");
            sb.Append("<th></th><th></th><th class=\"adi-soyadi-cell\"></th>");
            // The loop variable is unused; only the number of subjects matters here.
            foreach (string _ in dersKodlari)
            {
                sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            }
            sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            sb.Append("<th></th><th></th><th></th>");
            sb.Append("</tr>");
            sb.Append("</thead>");

            // Gövde
            sb.Append("<tbody>");
            // One table row per DataRow. dt must have SiraNo, Sube, AdiSoyadi, ToplamD, ToplamY,
            // ToplamN, Puan, SubeSira and OkulSira columns, because the DataRow indexer throws for
            // an unknown column name. DBNull values render as empty cells.
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                sb.Append("<td>").Append(row["SiraNo"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SiraNo"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["Sube"] != DBNull.Value ? HttpUtility.HtmlEncode(row["Sube"].ToString()) : "").Append("</td>");
                sb.Append("<td class=\"adi-soyadi-cell\">").Append(row["AdiSoyadi"] != DBNull.Value ? HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()) : "").Append("</td>");
                foreach (string dk in dersKodlari)
                {
                    // Counts are written exactly as ToString gives them, with no number format;
                    // only the averages row formats them.
                    string d = row[dk + "_D"] != DBNull.Value ? row[dk + "_D"].ToString() : "";
                    string y = row[dk + "_Y"] != DBNull.Value ? row[dk + "_Y"].ToString() : "";
                    string n = row[dk + "_N"] != DBNull.Value ? row[dk + "_N"].ToString() : "";
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(d)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(y)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(n)).Append("</td>");
                }
                string td = row["ToplamD"] != DBNull.Value ? row["ToplamD"].ToString() : "";
                string ty = row["ToplamY"] != DBNull.Value ? row["ToplamY"].ToString() : "";
                string tn = row["ToplamN"] != DBNull.Value ? row["ToplamN"].ToString() : "";
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(td)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(ty)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tn)).Append("</td>");
                // The score is converted to decimal and shown with three decimals in the current
                // thread culture, so 412.5 prints as "412.500" under an invariant-style culture
                // and as "412,500" under tr-TR. A value that Convert.ToDecimal cannot convert
                // throws.
                string puanStr = "";
                if (row["Puan"] != DBNull.Value)
                {
                    decimal puanVal = Convert.ToDecimal(row["Puan"]);
                    puanStr = puanVal.ToString("N3");
                }
                sb.Append("<td class=\"puan-cell\">").Append(HttpUtility.HtmlEncode(puanStr)).Append("</td>");
                // Class and school ranks are copied as text; the averages row leaves these two
                // cells empty.
                sb.Append("<td>").Append(row["SubeSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SubeSira"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["OkulSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["OkulSira"].ToString()) : "").Append("</td>");
                sb.Append("</tr>");
            }

            // Ortalamalar satırı
            int n_rows = dt.Rows.Count;
            // The averages row is written only when there is at least one row, which also keeps
            // the divisions below from dividing by zero. An empty table still gets its headers and
            // an empty body.
            if (n_rows > 0)
            {
                sb.Append("<tr class=\"genel-ortalamalar-row\">");
                sb.Append("<td colspan=\"3\" class=\"tyt-genel-ortalama-label\">Genel Ortalamalar</td>");
                // Averages are taken per subject over all rows. DBNull counts as zero but its row
                // still counts in the divisor: correct counts 10, DBNull and 20 over three rows
                // give 30 / 3 = 10.00. Each subject rescans the whole table, so the work grows
                // with rows times subjects.
                foreach (string dk in dersKodlari)
                {
                    decimal sumD = 0, sumY = 0, sumN = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row[dk + "_D"] != DBNull.Value) sumD += Convert.ToDecimal(row[dk + "_D"]);
                        if (row[dk + "_Y"] != DBNull.Value) sumY += Convert.ToDecimal(row[dk + "_Y"]);
                        if (row[dk + "_N"] != DBNull.Value) sumN += Convert.ToDecimal(row[dk + "_N"]);
                    }
                    // Decimal averages are shown with two decimals in the current culture; for
                    // example 35 / 3 = 11.666… prints as 11.67.
                    decimal avgD = sumD / n_rows, avgY = sumY / n_rows, avgN = sumN / n_rows;
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgD.ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgY.ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgN.ToString("N2"))).Append("</td>");
                }
                // Totals and score get their own pass and come from the ToplamD/Y/N and Puan
                // columns, not from adding up the subject averages.
                decimal totalSumD = 0, totalSumY = 0, totalSumN = 0;
                decimal puanSum = 0;
                foreach (DataRow row in dt.Rows)
                {
                    if (row["ToplamD"] != DBNull.Value) totalSumD += Convert.ToDecimal(row["ToplamD"]);
                    if (row["ToplamY"] != DBNull.Value) totalSumY += Convert.ToDecimal(row["ToplamY"]);
                    if (row["ToplamN"] != DBNull.Value) totalSumN += Convert.ToDecimal(row["ToplamN"]);
                    if (row["Puan"] != DBNull.Value) puanSum += Convert.ToDecimal(row["Puan"]);
                }
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumD / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumY / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumN / n_rows).ToString("N2"))).Append("</td>");
                // The average score keeps three decimals like the per-student scores. The two rank
                // cells after it stay empty because ranks are not averaged.
                sb.Append("<td class=\"genel-ortalamalar-puan\">").Append(HttpUtility.HtmlEncode((puanSum / n_rows).ToString("N3"))).Append("</td>");
                sb.Append("<td></td><td></td>");
                sb.Append("</tr>");
            }

            // The closing tags are written even when dt has no rows, so the result is always a
            // complete table.
            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Takes one AYT group heading from a text column of the first DataRow only. A null table,
        /// no rows, a missing column, DBNull, or text that trims to empty all return the default.
        /// For example, "  FİZ " gives "FİZ", and "" gives the default such as "Fizik". Later rows
        /// are never read.
        /// </summary>
        private static string AytSayBaslikDersKodu(DataTable dt, string columnName, string varsayilan)
        {
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains(columnName)) return varsayilan;
            object o = dt.Rows[0][columnName];
            if (o == null || o == DBNull.Value) return varsayilan;
            string s = o.ToString();
            if (s == null) return varsayilan;
            s = s.Trim();
            return s.Length > 0 ? s : varsayilan;
        }

        /// <summary>AYT sayısal tablosu: dört TYT alanı ve AYT ders başlıkları (ilk satırdaki başlık sütunlarından, yoksa varsayılan adlar).</summary>
        public static string BuildAytSaySayisalGridHtml(DataTable dt, string tableCssClass)
        {
            // Uses "SAY" over "Puanı" as the two-line score heading.
            return BuildAytSaySayisalGridHtml(dt, tableCssClass, "SAY", "Puanı");
        }

        /// <param name="puanBaslikSatir1">Puan sütunu üst satır (ör. SAY); boşsa SAY.</param>
        /// <param name="puanBaslikSatir2">Puan sütunu alt satır (ör. Puanı); boşsa Puanı.</param>
        public static string BuildAytSaySayisalGridHtml(DataTable dt, string tableCssClass, string puanBaslikSatir1, string puanBaslikSatir2)
        {
            // A null table yields an empty string instead of a table.
            if (dt == null) return "";
            if (string.IsNullOrEmpty(tableCssClass))
                tableCssClass = "OkulSonucBelgesi_TYT-grid";
            // Each empty part of the score heading falls back on its own, so passing only a first
            // line keeps the default second line.
            if (string.IsNullOrEmpty(puanBaslikSatir1)) puanBaslikSatir1 = "SAY";
            if (string.IsNullOrEmpty(puanBaslikSatir2)) puanBaslikSatir2 = "Puanı";
            // The four AYT group headings come from the Baslik_* columns of the first row when
            // present. The TYT group headings are fixed text.
            string hdrAytM = AytSayBaslikDersKodu(dt, "Baslik_AytMat", "Matematik");
            string hdrFiz = AytSayBaslikDersKodu(dt, "Baslik_Fiz", "Fizik");
            string hdrKim = AytSayBaslikDersKodu(dt, "Baslik_Kim", "Kimya");
            string hdrBiy = AytSayBaslikDersKodu(dt, "Baslik_Biy", "Biyoloji");

            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"").Append(HttpUtility.HtmlAttributeEncode(tableCssClass))
              .Append("\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
            sb.Append("<colgroup>");
            sb.Append("<col class=\"col-tyt-sira-no\" /><col class=\"col-tyt-sube\" /><col class=\"col-tyt-adi-soyadi\" />");
            // Fixed layout of eight subject groups (four TYT, four AYT) plus TOPLAM: 3 + 24 + 3 +
            // 3 = 33 columns, which the header, body and averages rows must all match.
            for (int i = 0; i < 8; i++)
            {
                sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            }
            sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-tyt-puan\" /><col class=\"col-tyt-sinif-sira\" /><col class=\"col-tyt-okul-sira\" />");
            sb.Append("</colgroup>");

            sb.Append("<thead>");
            sb.Append("<tr>");
            sb.Append("<th class=\"th-tyt-sira-no\"><span class=\"th-line1\">Sıra</span><span class=\"th-line2\">No</span></th><th class=\"th-tyt-sube\">Şube</th><th class=\"adi-soyadi-cell\">Adı Soyadı</th>");
            // All four TYT group headings carry the th-say-tyt-matematik class whatever their
            // subject, and are written on two lines: "TYT" above the area name.
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("TÜRKÇE")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("SOSYAL")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("MATEMATİK")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("FEN")).Append("</span></th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(hdrAytM)).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(hdrFiz)).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(hdrKim)).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(hdrBiy)).Append("</th>");
            sb.Append("<th colspan=\"3\">TOPLAM</th>");
            sb.Append("<th class=\"th-tyt-puan\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode(puanBaslikSatir1)).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode(puanBaslikSatir2)).Append("</span></th>");
            sb.Append("<th class=\"th-tyt-sinif-sira\"><span class=\"th-line1\">Sınıf</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("<th class=\"th-tyt-okul-sira\"><span class=\"th-line1\">Okul</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<th></th><th></th><th class=\"adi-soyadi-cell\"></th>");
            // Nine D/Y/N label groups: the eight subjects and TOPLAM.
            for (int i = 0; i < 9; i++)
            {
                sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            }
            sb.Append("<th></th><th></th><th></th>");
            sb.Append("</tr>");
            sb.Append("</thead>");

            // Sütun önekleri: Turkce, Sosyal, TytMatematik, Fen + Matematik, Fizik, Kimya, Biyo (Matematik = AYT matematik, TYT değil)
            string[] aytCells = { "Turkce", "Sosyal", "TytMatematik", "Fen", "Matematik", "Fizik", "Kimya", "Biyo" };

            // Data is read through the aytCells prefixes in the same order as the headings above,
            // and each prefix needs _D, _Y and _N columns in dt. A heading taken from a Baslik_*
            // column changes only the displayed text, never which columns are read.
            sb.Append("<tbody>");
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                sb.Append("<td>").Append(row["SiraNo"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SiraNo"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["Sube"] != DBNull.Value ? HttpUtility.HtmlEncode(row["Sube"].ToString()) : "").Append("</td>");
                sb.Append("<td class=\"adi-soyadi-cell\">").Append(row["AdiSoyadi"] != DBNull.Value ? HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()) : "").Append("</td>");
                // Worked case: for the prefix "Fizik" the loop reads Fizik_D, Fizik_Y and Fizik_N;
                // a DBNull in any of them gives an empty cell.
                for (int c = 0; c < aytCells.Length; c++)
                {
                    string kod = aytCells[c];
                    string d = row[kod + "_D"] != DBNull.Value ? row[kod + "_D"].ToString() : "";
                    string y = row[kod + "_Y"] != DBNull.Value ? row[kod + "_Y"].ToString() : "";
                    string n = row[kod + "_N"] != DBNull.Value ? row[kod + "_N"].ToString() : "";
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(d)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(y)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(n)).Append("</td>");
                }
                string td = row["ToplamD"] != DBNull.Value ? row["ToplamD"].ToString() : "";
                string ty = row["ToplamY"] != DBNull.Value ? row["ToplamY"].ToString() : "";
                string tn = row["ToplamN"] != DBNull.Value ? row["ToplamN"].ToString() : "";
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(td)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(ty)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tn)).Append("</td>");
                string puanStr = "";
                // Score formatting matches the TYT table: three decimals, current culture, and
                // empty for DBNull.
                if (row["Puan"] != DBNull.Value)
                {
                    decimal puanVal = Convert.ToDecimal(row["Puan"]);
                    puanStr = puanVal.ToString("N3");
                }
                sb.Append("<td class=\"puan-cell\">").Append(HttpUtility.HtmlEncode(puanStr)).Append("</td>");
                sb.Append("<td>").Append(row["SubeSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SubeSira"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["OkulSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["OkulSira"].ToString()) : "").Append("</td>");
                sb.Append("</tr>");
            }

            int n_rows = dt.Rows.Count;
            // Same averaging as the TYT table: DBNull adds zero but its row still counts in the
            // divisor, and the row is skipped for an empty table so nothing is divided by zero.
            if (n_rows > 0)
            {
                sb.Append("<tr class=\"genel-ortalamalar-row\">");
                sb.Append("<td colspan=\"3\" class=\"tyt-genel-ortalama-label\">Genel Ortalamalar</td>");
                // One D/Y/N average group per prefix, in the same aytCells order as the body.
                for (int c = 0; c < aytCells.Length; c++)
                {
                    string kod = aytCells[c];
                    decimal sumD = 0, sumY = 0, sumN = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row[kod + "_D"] != DBNull.Value) sumD += Convert.ToDecimal(row[kod + "_D"]);
                        if (row[kod + "_Y"] != DBNull.Value) sumY += Convert.ToDecimal(row[kod + "_Y"]);
                        if (row[kod + "_N"] != DBNull.Value) sumN += Convert.ToDecimal(row[kod + "_N"]);
                    }
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumD / n_rows).ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumY / n_rows).ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumN / n_rows).ToString("N2"))).Append("</td>");
                }
                // Totals and score are averaged in a separate pass from the ToplamD/Y/N and Puan
                // columns.
                decimal totalSumD = 0, totalSumY = 0, totalSumN = 0;
                decimal puanSum = 0;
                foreach (DataRow row in dt.Rows)
                {
                    if (row["ToplamD"] != DBNull.Value) totalSumD += Convert.ToDecimal(row["ToplamD"]);
                    if (row["ToplamY"] != DBNull.Value) totalSumY += Convert.ToDecimal(row["ToplamY"]);
                    if (row["ToplamN"] != DBNull.Value) totalSumN += Convert.ToDecimal(row["ToplamN"]);
                    if (row["Puan"] != DBNull.Value) puanSum += Convert.ToDecimal(row["Puan"]);
                }
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumD / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumY / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumN / n_rows).ToString("N2"))).Append("</td>");
                // Average score with three decimals, followed by two empty cells for the rank
                // columns.
                sb.Append("<td class=\"genel-ortalamalar-puan\">").Append(HttpUtility.HtmlEncode((puanSum / n_rows).ToString("N3"))).Append("</td>");
                sb.Append("<td></td><td></td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds the EA table on the same skeleton as the SAY table, but every heading is fixed
        /// text and the score heading is always "EA" over "Puanı". A null table gives an empty
        /// string, and an empty class name falls back to the default.
        /// </summary>
        public static string BuildAytEaSiraliGridHtml(DataTable dt, string tableCssClass)
        {
            if (dt == null) return "";
            if (string.IsNullOrEmpty(tableCssClass))
                tableCssClass = "OkulSonucBelgesi_TYT-grid";

            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"").Append(HttpUtility.HtmlAttributeEncode(tableCssClass))
              .Append("\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
            sb.Append("<colgroup>");
            sb.Append("<col class=\"col-tyt-sira-no\" /><col class=\"col-tyt-sube\" /><col class=\"col-tyt-adi-soyadi\" />");
            // Eight subject groups plus TOPLAM give the same 33 columns as the SAY table.
            for (int i = 0; i < 8; i++)
            {
                sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            }
            sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-tyt-puan\" /><col class=\"col-tyt-sinif-sira\" /><col class=\"col-tyt-okul-sira\" />");
            sb.Append("</colgroup>");

            sb.Append("<thead>");
            sb.Append("<tr>");
            sb.Append("<th class=\"th-tyt-sira-no\"><span class=\"th-line1\">Sıra</span><span class=\"th-line2\">No</span></th><th class=\"th-tyt-sube\">Şube</th><th class=\"adi-soyadi-cell\">Adı Soyadı</th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("TÜRKÇE")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("SOSYAL")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("MATEMATİK")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("FEN")).Append("</span></th>");
            // These four AYT headings are display text only and need not equal the column
            // prefixes; for example, the "COĞ" heading is filled from columns prefixed "Cog".
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("TDE")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("TAR")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("COĞ")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("MAT")).Append("</th>");
            sb.Append("<th colspan=\"3\">TOPLAM</th>");
            sb.Append("<th class=\"th-tyt-puan\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("EA")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("Puanı")).Append("</span></th>");
            sb.Append("<th class=\"th-tyt-sinif-sira\"><span class=\"th-line1\">Sınıf</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("<th class=\"th-tyt-okul-sira\"><span class=\"th-line1\">Okul</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<th></th><th></th><th class=\"adi-soyadi-cell\"></th>");
            // Nine label groups: the eight subjects plus TOPLAM.
            for (int i = 0; i < 9; i++)
            {
                sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            }
            sb.Append("<th></th><th></th><th></th>");
            sb.Append("</tr>");
            sb.Append("</thead>");

            // Column prefixes in heading order; each needs _D, _Y and _N columns, so this table
            // expects columns such as TDE_D and Cog_N in dt. The array length drives both the body
            // loop and the averages loop.
            string[] cells = { "Turkce", "Sosyal", "TytMatematik", "Fen", "TDE", "TAR", "Cog", "MAT" };

            sb.Append("<tbody>");
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                sb.Append("<td>").Append(row["SiraNo"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SiraNo"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["Sube"] != DBNull.Value ? HttpUtility.HtmlEncode(row["Sube"].ToString()) : "").Append("</td>");
                sb.Append("<td class=\"adi-soyadi-cell\">").Append(row["AdiSoyadi"] != DBNull.Value ? HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()) : "").Append("</td>");
                // Cells are written per prefix in array order, matching the headings; DBNull
                // renders empty.
                for (int c = 0; c < cells.Length; c++)
                {
                    string kod = cells[c];
                    string d = row[kod + "_D"] != DBNull.Value ? row[kod + "_D"].ToString() : "";
                    string y = row[kod + "_Y"] != DBNull.Value ? row[kod + "_Y"].ToString() : "";
                    string n = row[kod + "_N"] != DBNull.Value ? row[kod + "_N"].ToString() : "";
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(d)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(y)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(n)).Append("</td>");
                }
                string td = row["ToplamD"] != DBNull.Value ? row["ToplamD"].ToString() : "";
                string ty = row["ToplamY"] != DBNull.Value ? row["ToplamY"].ToString() : "";
                string tn = row["ToplamN"] != DBNull.Value ? row["ToplamN"].ToString() : "";
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(td)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(ty)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tn)).Append("</td>");
                string puanStr = "";
                // Score: three decimals in the current culture, empty for DBNull.
                if (row["Puan"] != DBNull.Value)
                {
                    decimal puanVal = Convert.ToDecimal(row["Puan"]);
                    puanStr = puanVal.ToString("N3");
                }
                sb.Append("<td class=\"puan-cell\">").Append(HttpUtility.HtmlEncode(puanStr)).Append("</td>");
                sb.Append("<td>").Append(row["SubeSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SubeSira"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["OkulSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["OkulSira"].ToString()) : "").Append("</td>");
                sb.Append("</tr>");
            }

            int n_rows = dt.Rows.Count;
            // Averages row only for a non-empty table; DBNull adds zero while its row still counts
            // in the divisor.
            if (n_rows > 0)
            {
                sb.Append("<tr class=\"genel-ortalamalar-row\">");
                sb.Append("<td colspan=\"3\" class=\"tyt-genel-ortalama-label\">Genel Ortalamalar</td>");
                for (int c = 0; c < cells.Length; c++)
                {
                    string kod = cells[c];
                    decimal sumD = 0, sumY = 0, sumN = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row[kod + "_D"] != DBNull.Value) sumD += Convert.ToDecimal(row[kod + "_D"]);
                        if (row[kod + "_Y"] != DBNull.Value) sumY += Convert.ToDecimal(row[kod + "_Y"]);
                        if (row[kod + "_N"] != DBNull.Value) sumN += Convert.ToDecimal(row[kod + "_N"]);
                    }
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumD / n_rows).ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumY / n_rows).ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumN / n_rows).ToString("N2"))).Append("</td>");
                }
                // Averages for totals and score come from the ToplamD/Y/N and Puan columns, not
                // from the subject groups.
                decimal totalSumD = 0, totalSumY = 0, totalSumN = 0;
                decimal puanSum = 0;
                foreach (DataRow row in dt.Rows)
                {
                    if (row["ToplamD"] != DBNull.Value) totalSumD += Convert.ToDecimal(row["ToplamD"]);
                    if (row["ToplamY"] != DBNull.Value) totalSumY += Convert.ToDecimal(row["ToplamY"]);
                    if (row["ToplamN"] != DBNull.Value) totalSumN += Convert.ToDecimal(row["ToplamN"]);
                    if (row["Puan"] != DBNull.Value) puanSum += Convert.ToDecimal(row["Puan"]);
                }
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumD / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumY / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumN / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"genel-ortalamalar-puan\">").Append(HttpUtility.HtmlEncode((puanSum / n_rows).ToString("N3"))).Append("</td>");
                sb.Append("<td></td><td></td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds the SÖZ table on the EA skeleton, with eleven subject groups and "SÖZ" over
        /// "Puanı" as the score heading. A null table gives an empty string.
        /// </summary>
        public static string BuildAytSozSiraliGridHtml(DataTable dt, string tableCssClass)
        {
            if (dt == null) return "";
            if (string.IsNullOrEmpty(tableCssClass))
                tableCssClass = "OkulSonucBelgesi_TYT-grid";

            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"").Append(HttpUtility.HtmlAttributeEncode(tableCssClass))
              .Append("\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
            sb.Append("<colgroup>");
            sb.Append("<col class=\"col-tyt-sira-no\" /><col class=\"col-tyt-sube\" /><col class=\"col-tyt-adi-soyadi\" />");
            // Eleven subject groups plus TOPLAM: 3 + 33 + 3 + 3 = 42 columns in every row.
            for (int i = 0; i < 11; i++)
            {
                sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            }
            sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-tyt-puan\" /><col class=\"col-tyt-sinif-sira\" /><col class=\"col-tyt-okul-sira\" />");
            sb.Append("</colgroup>");

            sb.Append("<thead>");
            sb.Append("<tr>");
            sb.Append("<th class=\"th-tyt-sira-no\"><span class=\"th-line1\">Sıra</span><span class=\"th-line2\">No</span></th><th class=\"th-tyt-sube\">Şube</th><th class=\"adi-soyadi-cell\">Adı Soyadı</th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("TÜRKÇE")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("SOSYAL")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("MATEMATİK")).Append("</span></th>");
            sb.Append("<th colspan=\"3\" class=\"th-say-tyt-matematik\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("TYT")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("FEN")).Append("</span></th>");
            // Seven AYT group headings in fixed order. Which columns are read is set by the cells
            // array below, not by this text, so "COĞ2" is filled from Cog2_* and "DİN" from Din_*.
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("TDE")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("TAR")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("TAR2")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("COĞ")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("COĞ2")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("FEL")).Append("</th>");
            sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode("DİN")).Append("</th>");
            sb.Append("<th colspan=\"3\">TOPLAM</th>");
            sb.Append("<th class=\"th-tyt-puan\"><span class=\"th-line1\">").Append(HttpUtility.HtmlEncode("SÖZ")).Append("</span><span class=\"th-line2\">").Append(HttpUtility.HtmlEncode("Puanı")).Append("</span></th>");
            sb.Append("<th class=\"th-tyt-sinif-sira\"><span class=\"th-line1\">Sınıf</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("<th class=\"th-tyt-okul-sira\"><span class=\"th-line1\">Okul</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<th></th><th></th><th class=\"adi-soyadi-cell\"></th>");
            // Twelve label groups: the eleven subjects plus TOPLAM.
            for (int i = 0; i < 12; i++)
            {
                sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            }
            sb.Append("<th></th><th></th><th></th>");
            sb.Append("</tr>");
            sb.Append("</thead>");

            // This prefix order must stay in step with the heading order above. Adding a subject
            // means adding a heading, a col group, a label group and an entry here, or every later
            // cell shifts.
            string[] cells = { "Turkce", "Sosyal", "TytMatematik", "Fen", "TDE", "TAR", "TAR2", "Cog", "Cog2", "Fel", "Din" };

            sb.Append("<tbody>");
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                sb.Append("<td>").Append(row["SiraNo"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SiraNo"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["Sube"] != DBNull.Value ? HttpUtility.HtmlEncode(row["Sube"].ToString()) : "").Append("</td>");
                sb.Append("<td class=\"adi-soyadi-cell\">").Append(row["AdiSoyadi"] != DBNull.Value ? HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()) : "").Append("</td>");
                // Worked case: the prefix "TAR2" reads TAR2_D, TAR2_Y and TAR2_N, and a DBNull in
                // any of them gives an empty cell.
                for (int c = 0; c < cells.Length; c++)
                {
                    string kod = cells[c];
                    string d = row[kod + "_D"] != DBNull.Value ? row[kod + "_D"].ToString() : "";
                    string y = row[kod + "_Y"] != DBNull.Value ? row[kod + "_Y"].ToString() : "";
                    string n = row[kod + "_N"] != DBNull.Value ? row[kod + "_N"].ToString() : "";
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(d)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(y)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(n)).Append("</td>");
                }
                string td = row["ToplamD"] != DBNull.Value ? row["ToplamD"].ToString() : "";
                string ty = row["ToplamY"] != DBNull.Value ? row["ToplamY"].ToString() : "";
                string tn = row["ToplamN"] != DBNull.Value ? row["ToplamN"].ToString() : "";
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(td)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(ty)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tn)).Append("</td>");
                string puanStr = "";
                // Score: three decimals in the current culture, empty for DBNull; an unconvertible
                // value throws.
                if (row["Puan"] != DBNull.Value)
                {
                    decimal puanVal = Convert.ToDecimal(row["Puan"]);
                    puanStr = puanVal.ToString("N3");
                }
                sb.Append("<td class=\"puan-cell\">").Append(HttpUtility.HtmlEncode(puanStr)).Append("</td>");
                sb.Append("<td>").Append(row["SubeSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SubeSira"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["OkulSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["OkulSira"].ToString()) : "").Append("</td>");
                sb.Append("</tr>");
            }

            int n_rows = dt.Rows.Count;
            // Averages row only when rows exist, which also prevents division by zero; DBNull
            // counts as zero in the sum but still counts in the divisor.
            if (n_rows > 0)
            {
                sb.Append("<tr class=\"genel-ortalamalar-row\">");
                sb.Append("<td colspan=\"3\" class=\"tyt-genel-ortalama-label\">Genel Ortalamalar</td>");
                for (int c = 0; c < cells.Length; c++)
                {
                    string kod = cells[c];
                    decimal sumD = 0, sumY = 0, sumN = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row[kod + "_D"] != DBNull.Value) sumD += Convert.ToDecimal(row[kod + "_D"]);
                        if (row[kod + "_Y"] != DBNull.Value) sumY += Convert.ToDecimal(row[kod + "_Y"]);
                        if (row[kod + "_N"] != DBNull.Value) sumN += Convert.ToDecimal(row[kod + "_N"]);
                    }
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumD / n_rows).ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumY / n_rows).ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumN / n_rows).ToString("N2"))).Append("</td>");
                }
                // Totals and score are averaged from the ToplamD/Y/N and Puan columns, followed by
                // two empty rank cells.
                decimal totalSumD = 0, totalSumY = 0, totalSumN = 0;
                decimal puanSum = 0;
                foreach (DataRow row in dt.Rows)
                {
                    if (row["ToplamD"] != DBNull.Value) totalSumD += Convert.ToDecimal(row["ToplamD"]);
                    if (row["ToplamY"] != DBNull.Value) totalSumY += Convert.ToDecimal(row["ToplamY"]);
                    if (row["ToplamN"] != DBNull.Value) totalSumN += Convert.ToDecimal(row["ToplamN"]);
                    if (row["Puan"] != DBNull.Value) puanSum += Convert.ToDecimal(row["Puan"]);
                }
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumD / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumY / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((totalSumN / n_rows).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"genel-ortalamalar-puan\">").Append(HttpUtility.HtmlEncode((puanSum / n_rows).ToString("N3"))).Append("</td>");
                sb.Append("<td></td><td></td>");
                sb.Append("</tr>");
            }

            // The table is always closed, so an empty dt still produces complete markup with
            // headers only.
            sb.Append("</tbody></table>");
            return sb.ToString();
        }
    }
}
