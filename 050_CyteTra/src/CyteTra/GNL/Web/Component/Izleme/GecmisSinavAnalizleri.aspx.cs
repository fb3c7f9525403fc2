/*
 * Builds the printable past-exam outcome report as one HTML string and hands it to the page's
 * report area. Rows of the incoming table are grouped by SinavOgrenciID, and each group becomes
 * one card with a header line, a photo and a subject/outcome table. Groups are ordered by class,
 * student number and exam code, and rows inside a group by subject, question order and outcome
 * text. Each outcome's symbol comes from the ratio of earned to total points. The style block and
 * the legend are written once, ahead of all cards, so every card shares them.
 */
using CyteTra.GNL.UI.Web;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        static readonly CompareInfo KazanimFotografliTrCompareInfo = new CultureInfo("tr-TR").CompareInfo;

        /// <summary>
        /// Returns a fixed style block that goes in front of the report. Each selector is written
        /// both under the .gsa-rapor-sarmalici wrapper and bare, with !important, so the rules
        /// apply whichever container holds the report. The print rule lets a card break across
        /// pages instead of being forced whole onto one page.
        /// </summary>
        static string KazanimFotografliEmbeddedStyleBlock()
        {
            return "<style type=\"text/css\">\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap,.bsk-print-rapor-flow .bsk-kazanim-foto-wrap,.bsk-kazanim-foto-wrap{font-family:'Source Sans Pro',Arial,sans-serif!important;font-size:13px!important;color:#333!important;box-sizing:border-box!important;max-width:100%!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-legend,.bsk-kazanim-foto-legend{margin:0 0 16px!important;padding:10px 12px!important;border:1px solid #255282!important;border-radius:8px!important;background:#f0f4f8!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-leg-row,.bsk-kazanim-foto-leg-row{display:flex!important;flex-wrap:wrap!important;align-items:center!important;justify-content:center!important;gap:10px 12px!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-leg-item,.bsk-kazanim-foto-leg-item{display:inline-flex!important;align-items:center!important;gap:8px!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-leg-ico,.bsk-kazanim-foto-leg-ico{display:inline-flex!important;align-items:center!important;justify-content:center!important;width:36px!important;height:36px!important;border:1px solid #c5ccd6!important;border-radius:4px!important;background:#fff!important;box-sizing:border-box!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-leg-ico .bsk-kazanim-foto-sym,.bsk-kazanim-foto-leg-ico .bsk-kazanim-foto-sym{font-size:24px!important;line-height:1!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-leg-sep,.bsk-kazanim-foto-leg-sep{width:1px!important;height:28px!important;background:#255282!important;opacity:.35!important;display:inline-block!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-card,.bsk-kazanim-foto-card{border:1px solid #255282!important;border-radius:8px!important;margin:0 0 18px!important;background:#fff!important;overflow:hidden!important;box-shadow:0 2px 6px rgba(37,82,130,.12)!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-card-head,.bsk-kazanim-foto-card-head{padding:10px 14px!important;background:#255282!important;color:#fff!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-card-head-line1,.bsk-kazanim-foto-card-head-line1{font-size:14px!important;font-weight:600!important;line-height:1.35!important;word-break:break-word!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-card-head-line2,.bsk-kazanim-foto-card-head-line2{font-size:12px!important;margin-top:4px!important;opacity:.95!important;word-break:break-word!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-photo-row,.bsk-kazanim-foto-photo-row{text-align:center!important;padding:12px!important;background:#f5f8fb!important;border-bottom:1px solid #c5ccd6!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-table-wrap,.bsk-kazanim-foto-table-wrap{padding:12px!important;clear:both!important;width:100%!important;box-sizing:border-box!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid{border-collapse:collapse!important;width:100%!important;max-width:100%!important;table-layout:auto!important;border:1px solid #255282!important;background:#fff!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid th,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid th{padding:8px 10px!important;font-size:12px!important;font-weight:700!important;text-align:left!important;color:#1a3a5c!important;background:#e8eef4!important;border:1px solid #c5ccd6!important;vertical-align:middle!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid th.bsk-kazanim-foto-th-ders,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid th.bsk-kazanim-foto-th-ders{min-width:12em!important;width:28%!important;vertical-align:top!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid th.bsk-kazanim-foto-th-sym,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid th.bsk-kazanim-foto-th-sym{text-align:center!important;width:56px!important;white-space:nowrap!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td{padding:8px 10px!important;line-height:1.45!important;border:1px solid #d0d8e2!important;vertical-align:middle!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-ders,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-ders,.gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-kaz,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-kaz{font-size:12px!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid tr.bsk-kazanim-foto-tr-alt td,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid tr.bsk-kazanim-foto-tr-alt td{background:#f7f9fb!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-td-ders,.bsk-kazanim-foto-td-ders{font-weight:600!important;color:#255282!important;word-break:normal!important;overflow-wrap:break-word!important;white-space:normal!important;min-width:12em!important;width:28%!important;vertical-align:top!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-td-kaz,.bsk-kazanim-foto-td-kaz{word-break:break-word!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-sym,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-sym{text-align:center!important;width:56px!important;max-width:56px!important;white-space:nowrap!important;font-size:24px!important;line-height:1.15!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-sym .bsk-kazanim-foto-sym,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-sym .bsk-kazanim-foto-sym,.gsa-rapor-sarmalici .bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-sym .bsk-kazanim-foto-sym-none,.bsk-kazanim-foto-wrap table.bsk-kazanim-foto-grid td.bsk-kazanim-foto-td-sym .bsk-kazanim-foto-sym-none{font-size:24px!important;line-height:1!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-imgwrap,.bsk-kazanim-foto-imgwrap{width:120px!important;height:150px!important;margin:0 auto!important;border:1px solid #255282!important;border-radius:6px!important;overflow:hidden!important;background:#eef1f5!important;display:flex!important;align-items:center!important;justify-content:center!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-sym--gelistir,.bsk-kazanim-foto-sym--gelistir{color:#c0392b!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-sym--iyi,.bsk-kazanim-foto-sym--iyi{color:#2980b9!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-sym--cokiyi,.bsk-kazanim-foto-sym--cokiyi{color:#1e8449!important;}\r\n" +
".gsa-rapor-sarmalici .bsk-kazanim-foto-sym-none,.bsk-kazanim-foto-sym-none{color:#888!important;font-size:22px!important;}\r\n" +
"@media print{.gsa-rapor-sarmalici .bsk-kazanim-foto-card,.bsk-print-rapor-flow .bsk-kazanim-foto-card,.bsk-kazanim-foto-wrap .bsk-kazanim-foto-card{page-break-inside:auto!important;break-inside:auto!important;}}\r\n" +
"</style>";
        }

        /// <summary>
        /// Gives the grouping key for a row: the trimmed SinavOgrenciID as invariant text. A null
        /// row, a missing column or a DBNull value gives an empty string, and the caller skips such
        /// rows.
        /// </summary>
        static string KazanimFotografliGroupKey(DataRow r)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains("SinavOgrenciID") || r["SinavOgrenciID"] == DBNull.Value)
                return string.Empty;
            // Trimming makes values such as " 42" and "42" land in the same group.
            return Convert.ToString(r["SinavOgrenciID"], CultureInfo.InvariantCulture).Trim();
        }

        /// <summary>
        /// Orders two groups by their representative rows: class code (ordinal, case-insensitive),
        /// then student number as a number, then exam code, and last the group key. The final key
        /// comparison means two different groups never compare equal, so their order does not
        /// depend on dictionary order. A null row sorts first.
        /// </summary>
        static int KazanimFotografliCompareGroups(DataRow a, DataRow b)
        {
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            int c = string.Compare(KonuRaporCellStr(a, "SinifKodu"), KonuRaporCellStr(b, "SinifKodu"), StringComparison.OrdinalIgnoreCase);
            if (c != 0) return c;
            // Student numbers are compared as long values so that 9 comes before 10; a text
            // comparison would put "10" before "9".
            long o1 = KonuRaporCellLong(a, "OgrenciNumarasi");
            long o2 = KonuRaporCellLong(b, "OgrenciNumarasi");
            if (o1 != o2) return o1.CompareTo(o2);
            c = string.Compare(KonuRaporCellStr(a, "SinavKodu"), KonuRaporCellStr(b, "SinavKodu"), StringComparison.OrdinalIgnoreCase);
            if (c != 0) return c;
            return string.Compare(KazanimFotografliGroupKey(a), KazanimFotografliGroupKey(b), StringComparison.Ordinal);
        }

        /// <summary>
        /// Orders outcome rows inside one card: subject name by Turkish rules ignoring case, then
        /// the question's position in booklet A, then the outcome text. Rows of one subject
        /// therefore stay together in question order.
        /// </summary>
        static int KazanimFotografliCompareRowOrder(DataRow a, DataRow b)
        {
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            int c = KazanimFotografliTrCompareInfo.Compare(KonuRaporCellStr(a, "DersAdi"), KonuRaporCellStr(b, "DersAdi"), CompareOptions.IgnoreCase);
            if (c != 0) return c;
            int s1 = KonuRaporCellInt(a, "SoruAKitapcikcikSirasi");
            int s2 = KonuRaporCellInt(b, "SoruAKitapcikcikSirasi");
            c = s1.CompareTo(s2);
            if (c != 0) return c;
            return KazanimFotografliTrCompareInfo.Compare(KonuRaporCellStr(a, "KazanimAciklama"), KonuRaporCellStr(b, "KazanimAciklama"), CompareOptions.IgnoreCase);
        }

        /// <summary>
        /// Reads a cell value as a decimal and reports success instead of throwing. It first tries
        /// a direct invariant conversion, then parses the trimmed text with invariant rules, and
        /// last with Turkish rules. Null and DBNull return false with value set to 0.
        /// </summary>
        static bool KazanimFotografliTryGetDecimal(object o, out decimal value)
        {
            value = 0m;
            if (o == null || o == DBNull.Value) return false;
            // Any conversion error is swallowed here so that the text-parsing attempts below still
            // run.
            try { value = Convert.ToDecimal(o, CultureInfo.InvariantCulture); return true; } catch { }
            string s = Convert.ToString(o, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(s)) return false;
            s = s.Trim();
            decimal dout;
            if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out dout)) { value = dout; return true; }
            if (decimal.TryParse(s, NumberStyles.Any, new CultureInfo("tr-TR"), out dout)) { value = dout; return true; }
            return false;
        }

        /// <summary>
        /// Chooses the outcome symbol from the share of points earned, as a percentage of
        /// ToplamPuan. A missing column or value, an unreadable number or a total of zero gives a
        /// grey dash with a tooltip naming the cause, which also keeps the division below from
        /// running on zero.
        /// </summary>
        static string KazanimFotografliSembolHtml(DataRow r)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains("ToplamPuan") || r["ToplamPuan"] == DBNull.Value || !r.Table.Columns.Contains("AldigiPuan") || r["AldigiPuan"] == DBNull.Value)
                return "<span class=\"bsk-kazanim-foto-sym-none\" title=\"Puan bilgisi yok\">—</span>";
            decimal top;
            if (!KazanimFotografliTryGetDecimal(r["ToplamPuan"], out top))
                return "<span class=\"bsk-kazanim-foto-sym-none\" title=\"Toplam puan okunamadı\">—</span>";
            if (top == 0m)
                return "<span class=\"bsk-kazanim-foto-sym-none\" title=\"Toplam puan 0\">—</span>";
            decimal al;
            if (!KazanimFotografliTryGetDecimal(r["AldigiPuan"], out al))
                return "<span class=\"bsk-kazanim-foto-sym-none\" title=\"Aldığı puan okunamadı\">—</span>";
            // Worked example: 20 of 50 points gives 40, so the square is shown; 40 of 50 gives 80,
            // so the circle; 45 of 50 gives 90, so the star.
            decimal yuzde = (al * 100m) / top;
            // Below 51 the outcome needs work. Above 81 it is very good. Values from 51 to 81,
            // both ends included, fall through to good.
            if (yuzde < 51m)
                return "<span class=\"bsk-kazanim-foto-sym bsk-kazanim-foto-sym--gelistir\" title=\"Geliştirmeli\">■</span>";
            if (yuzde > 81m)
                return "<span class=\"bsk-kazanim-foto-sym bsk-kazanim-foto-sym--cokiyi\" title=\"Çok İyi\">★</span>";
            return "<span class=\"bsk-kazanim-foto-sym bsk-kazanim-foto-sym--iyi\" title=\"İyi\">○</span>";
        }

        /// <summary>
        /// Writes the photo box for a card as an inline base64 data URI, so the image needs no
        /// separate request and prints with the page. When there is no usable image, a placeholder
        /// text is shown in the same fixed-size box.
        /// </summary>
        static void KazanimFotografliAppendPhotoHtml(StringBuilder sb, DataRow r)
        {
            string src = null;
            if (r != null && r.Table != null && r.Table.Columns.Contains("Fotograf") && r["Fotograf"] != DBNull.Value)
            {
                // The column can hold a plain byte array or a SqlBinary, depending on how the
                // table was filled; both are reduced to bytes.
                byte[] bytes = r["Fotograf"] as byte[];
                if (bytes == null && r["Fotograf"] is System.Data.SqlTypes.SqlBinary)
                    bytes = ((System.Data.SqlTypes.SqlBinary)r["Fotograf"]).Value;
                // A zero-length array is treated as no photo.
                if (bytes != null && bytes.Length > 0)
                    src = "data:image/jpeg;base64," + Convert.ToBase64String(bytes);
            }
            sb.Append("<div class=\"bsk-kazanim-foto-imgwrap\">");
            if (src != null)
                sb.Append("<img class=\"bsk-kazanim-foto-img\" src=\"").Append(src).Append("\" alt=\"\" />");
            else
                sb.Append("<div class=\"bsk-kazanim-foto-imgph\">Fotoğraf yok</div>");
            sb.Append("</div>");
        }

        /// <summary>
        /// Turns the table into the full report markup, or returns null when there is nothing to
        /// show. Nothing is shown when the table is empty, when SinavOgrenciID or KazanimAciklama
        /// is absent, or when no row has a usable key.
        /// </summary>
        string BuildSinavOgrenciKazanimFotografliHtmlCore(DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("SinavOgrenciID") || !dt.Columns.Contains("KazanimAciklama"))
                return null;

            // Groups keep the rows in table order. The ordinal comparer means keys must match
            // exactly after trimming.
            Dictionary<string, List<DataRow>> map = new Dictionary<string, List<DataRow>>(StringComparer.Ordinal);
            foreach (DataRow r in dt.Rows)
            {
                string k = KazanimFotografliGroupKey(r);
                if (k.Length == 0) continue;
                if (!map.ContainsKey(k))
                    map[k] = new List<DataRow>();
                map[k].Add(r);
            }
            if (map.Count == 0)
                return null;

            List<KeyValuePair<string, List<DataRow>>> pairs = new List<KeyValuePair<string, List<DataRow>>>(map);
            // Groups are compared through their first row in table order. Rows inside a group are
            // sorted only later, so the card header fields are taken after that sort.
            pairs.Sort(delegate (KeyValuePair<string, List<DataRow>> x, KeyValuePair<string, List<DataRow>> y)
            {
                if (x.Value.Count == 0 || y.Value.Count == 0) return 0;
                return KazanimFotografliCompareGroups(x.Value[0], y.Value[0]);
            });

            // Becomes true once a card is written. If no card is written, the method returns null
            // instead of a report holding only the style and the legend.
            bool any = false;
            StringBuilder outSb = new StringBuilder(16 * 1024);
            outSb.Append(KazanimFotografliEmbeddedStyleBlock());
            outSb.Append("<div class=\"bsk-report-wrap bsk-kazanim-foto-wrap\">");

            // The legend shows the same three symbols and classes that KazanimFotografliSembolHtml
            // emits, so a change to one must be mirrored in the other.
            outSb.Append("<div class=\"bsk-kazanim-foto-legend\">");
            outSb.Append("<div class=\"bsk-kazanim-foto-leg-row\">");
            outSb.Append("<span class=\"bsk-kazanim-foto-leg-item\"><span class=\"bsk-kazanim-foto-leg-ico\"><span class=\"bsk-kazanim-foto-sym bsk-kazanim-foto-sym--gelistir\">■</span></span><span class=\"bsk-kazanim-foto-leg-txt\">Geliştirmeli</span></span>");
            outSb.Append("<span class=\"bsk-kazanim-foto-leg-sep\" aria-hidden=\"true\"></span>");
            outSb.Append("<span class=\"bsk-kazanim-foto-leg-item\"><span class=\"bsk-kazanim-foto-leg-ico\"><span class=\"bsk-kazanim-foto-sym bsk-kazanim-foto-sym--iyi\">○</span></span><span class=\"bsk-kazanim-foto-leg-txt\">İyi</span></span>");
            outSb.Append("<span class=\"bsk-kazanim-foto-leg-sep\" aria-hidden=\"true\"></span>");
            outSb.Append("<span class=\"bsk-kazanim-foto-leg-item\"><span class=\"bsk-kazanim-foto-leg-ico\"><span class=\"bsk-kazanim-foto-sym bsk-kazanim-foto-sym--cokiyi\">★</span></span><span class=\"bsk-kazanim-foto-leg-txt\">Çok İyi</span></span>");
            outSb.Append("</div>");
            outSb.Append("</div>");

            foreach (KeyValuePair<string, List<DataRow>> p in pairs)
            {
                List<DataRow> rows = p.Value;
                if (rows == null || rows.Count == 0) continue;
                // Sorting the group's own list also decides which row is used as h for the card
                // header and the photo.
                rows.Sort(KazanimFotografliCompareRowOrder);
                DataRow h = rows[0];
                any = true;

                StringBuilder tbl = new StringBuilder(8 * 1024);
                string grado = KonuRaporCellStr(h, "SinifKodu");
                string onum = KonuRaporCellStr(h, "OgrenciNumarasi");
                // The name is trimmed so that a missing first name or surname leaves no stray
                // space.
                string padEst = (KonuRaporCellStr(h, "Adi") + " " + KonuRaporCellStr(h, "Soyadi")).Trim();
                string sDate = KazanimFormatSinavTarihiForCard(h);

                tbl.Append("<div class=\"bsk-kazanim-foto-card\">");
                tbl.Append("<div class=\"bsk-kazanim-foto-card-head\">");
                tbl.Append("<div class=\"bsk-kazanim-foto-card-head-line1\">");
                // All cell text goes through HtmlEncode, so markup characters in names or codes
                // are shown as text rather than parsed.
                tbl.Append(HttpUtility.HtmlEncode(grado)).Append(" ").Append(HttpUtility.HtmlEncode(onum)).Append(" ").Append(HttpUtility.HtmlEncode(padEst));
                tbl.Append("</div>");
                tbl.Append("<div class=\"bsk-kazanim-foto-card-head-line2\">");
                tbl.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(h, "SinavKodu")));
                // The date and its dot separator are added only when
                // KazanimFormatSinavTarihiForCard returns a non-empty string.
                if (sDate.Length > 0)
                {
                    tbl.Append(" · ");
                    tbl.Append(HttpUtility.HtmlEncode(sDate));
                }
                tbl.Append("</div></div>");

                tbl.Append("<div class=\"bsk-kazanim-foto-photo-row\">");
                KazanimFotografliAppendPhotoHtml(tbl, h);
                tbl.Append("</div>");

                tbl.Append("<div class=\"bsk-kazanim-foto-table-wrap\">");
                // The inline border and width repeat the stylesheet rules, so the table keeps its
                // frame even where the style block is not applied.
                tbl.Append("<table class=\"bsk-kazanim-foto-grid\" cellspacing=\"0\" style=\"border-collapse:collapse;width:100%;border:1px solid #255282;\">");
                // Column widths match the stylesheet: 28% for the subject, the remainder for the
                // outcome, and 56px for the symbol.
                tbl.Append("<colgroup><col style=\"width:28%\" /><col /><col style=\"width:56px\" /></colgroup>");
                tbl.Append("<thead><tr>");
                tbl.Append("<th class=\"bsk-kazanim-foto-th bsk-kazanim-foto-th-ders\" scope=\"col\">Ders</th>");
                tbl.Append("<th class=\"bsk-kazanim-foto-th bsk-kazanim-foto-th-kaz\" scope=\"col\">Kazanım</th>");
                tbl.Append("<th class=\"bsk-kazanim-foto-th bsk-kazanim-foto-th-sym\" scope=\"col\">Sembol</th>");
                tbl.Append("</tr></thead><tbody>");
                int nRows = rows.Count;
                for (int ri = 0; ri < nRows; ri++)
                {
                    DataRow rr = rows[ri];
                    tbl.Append("<tr");
                    // Odd indexes, meaning the second, fourth and so on, get the shaded row class
                    // to give striped rows.
                    if ((ri & 1) == 1) tbl.Append(" class=\"bsk-kazanim-foto-tr-alt\"");
                    tbl.Append(">");
                    tbl.Append("<td class=\"bsk-kazanim-foto-td-ders\">");
                    tbl.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(rr, "DersAdi")));
                    tbl.Append("</td>");
                    tbl.Append("<td class=\"bsk-kazanim-foto-td-kaz\">");
                    tbl.Append(HttpUtility.HtmlEncode(KonuRaporCellStr(rr, "KazanimAciklama")));
                    tbl.Append("</td>");
                    tbl.Append("<td class=\"bsk-kazanim-foto-td-sym\">");
                    // The symbol markup is not encoded, because KazanimFotografliSembolHtml builds
                    // it from fixed strings only.
                    tbl.Append(KazanimFotografliSembolHtml(rr));
                    tbl.Append("</td>");
                    tbl.Append("</tr>");
                }
                // Closes the table, its wrapper and the card in one go; the nesting must match the
                // divs opened above.
                tbl.Append("</tbody></table></div></div>");

                outSb.Append(tbl.ToString());
            }
            if (!any) return null;
            // Closes the outer report wrapper opened before the legend.
            outSb.Append("</div>");
            return outSb.ToString();
        }

        /// <summary>
        /// Replaces the page's report content with the built markup and reports whether anything
        /// was shown. The old content is cleared even when there is no report, so results from an
        /// earlier request do not stay on screen.
        /// </summary>
        bool RenderSinavOgrenciKazanimFotografliHtml(DataTable dt)
        {
            string html = BuildSinavOgrenciKazanimFotografliHtmlCore(dt);
            if (string.IsNullOrEmpty(html))
            {
                ClearRaporIcerigi();
                return false;
            }

            ClearRaporIcerigi();
            AppendRaporParcasi(html);
            return true;
        }
    }
}
