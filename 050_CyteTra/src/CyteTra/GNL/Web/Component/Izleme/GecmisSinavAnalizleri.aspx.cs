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
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using System.IO;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Enumeration;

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
        /// a direct invariant conversion for non-text values, then parses the trimmed text with invariant rules, and
        /// last with Turkish rules. Null and DBNull return false with value set to 0.
        /// </summary>
        static bool KazanimFotografliTryGetDecimal(object o, out decimal value)
        {
            value = 0m;
            if (o == null || o == DBNull.Value) return false;
            // Any conversion error is swallowed here so that the text-parsing attempts below still
            // run.
            try { if (!(o is string)) { value = Convert.ToDecimal(o, CultureInfo.InvariantCulture); return true; } } catch { }
            string s = Convert.ToString(o, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(s)) return false;
            s = s.Trim();
            decimal dout;
            if (decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out dout)) { value = dout; return true; }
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

/*
 * Fills the exam-tracking filters and builds the past-exam analysis reports for this user control.
 * PuanTurleri takes the chosen exam type, normalizes its name and fills bdropdownListPuanTurleri.
 * For names containing STS, it resolves a database type id and tries three sub-score queries in
 * turn, each wider than the last, until one returns rows; that table then goes to the sub-dropdown
 * binder. FillbdropdownListDersler lists the lessons that have results in the user's school year.
 * The report buttons set ParamRaporModu, and the Populate methods validate filters, take class and
 * exam XML, run a data query, render HTML and refresh the print header from the same rows. At the
 * first failing step they clear the output and write a bsk-uyari warning instead.
 */

        /// <summary>
        /// STS alt puan tipleri: bağlam filtresi + sınav ilişkisi. null dönerse ilişki koleksiyonları ile veya sınav türü özel yedek kullanılır.
        /// </summary>
        private DataTable TryGetStsAltPuanTipleriFilteredByContext(int stsSinavTurDbId)
        {
            // Without a user or school year the year filter cannot be built, so null is returned
            // and PuanTurleri moves on to the next loader.
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.DersYiliID))
            {
                return null;
            }

            // Both filters are read outside the try, so an exception thrown here reaches the
            // caller instead of becoming a null result.
            int? seviyeId = SelectedSeviyeID();
            List<string> sinavIds = GetCheckedSinavIdListForStsFilter();

            try
            {
                // The connection and command are disposed when the method leaves, including the
                // return from inside the adapter block.
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    StringBuilder sb = new StringBuilder();
                    sb.Append("SELECT DISTINCT PT.PuanTipKodu, PT.PuanTipID, PT.PuanTipAdi ");
                    sb.Append("FROM OD_PuanTipleri PT ");
                    // Starting from OD_OgrenciSonuclari keeps only puan types that have student
                    // result rows. The joins then walk from student to exam class, exam, student
                    // level and class, so the class's year, level and school can be filtered.
                    sb.Append("INNER JOIN OD_OgrenciSonuclari OGRS ON OGRS.PuanTipID = PT.PuanTipID ");
                    sb.Append("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = OGRS.SinavOgrenciID ");
                    sb.Append("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID ");
                    // Both SinavID sides are converted to NVARCHAR(50) and compared as text, the
                    // same form used for the exam id parameters below; only exams whose SinavTurID
                    // equals the resolved id pass.
                    sb.Append("INNER JOIN SNV_Sinavlar SV ON CONVERT(NVARCHAR(50), SV.SinavID) = CONVERT(NVARCHAR(50), SS.SinavID) AND SV.SinavTurID = @StsSinavTurID ");
                    sb.Append("INNER JOIN GNL_OgrenciSeviyeleri OSv ON OSv.OgrenciSeviyeID = SO.OgrenciSeviyeID ");
                    sb.Append("INNER JOIN GNL_Siniflar S ON S.SinifID = OSv.SinifID ");
                    // Only puan types with no SinavTurID qualify; all three loaders share this
                    // rule.
                    sb.Append("WHERE PT.SinavTurID IS NULL ");
                    sb.Append("AND S.DersYiliID = @DersYiliID ");

                    // Parameters are added while the SQL text is still being built; the text is
                    // assigned to the command only after every optional clause has been appended.
                    cmd.Parameters.Add("@StsSinavTurID", SqlDbType.Int).Value = stsSinavTurDbId;
                    cmd.Parameters.Add("@DersYiliID", SqlDbType.NVarChar, 50).Value = CurrentUser.DersYiliID;

                    // With no level selected the level clause is omitted, and every level in the
                    // year matches.
                    if (seviyeId.HasValue)
                    {
                        sb.Append("AND S.SeviyeID = @SeviyeID ");
                        cmd.Parameters.Add("@SeviyeID", SqlDbType.Int).Value = seviyeId.Value;
                    }

                    // A null or empty school id adds no school restriction.
                    string okulId = GetReportOkulID();
                    if (!string.IsNullOrEmpty(okulId))
                    {
                        sb.Append("AND S.OkulID = @OkulID ");
                        cmd.Parameters.Add("@OkulID", SqlDbType.NVarChar, 50).Value = okulId;
                    }

                    // An empty exam list adds no IN clause, so all exams of the type count.
                    // Otherwise each id gets its own parameter: ids "a", "b", "c" produce "IN
                    // (@sv0, @sv1, @sv2)" with three NVarChar(50) parameters.
                    if (sinavIds.Count > 0)
                    {
                        sb.Append("AND CONVERT(NVARCHAR(50), SS.SinavID) IN (");
                        for (int i = 0; i < sinavIds.Count; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(", ");
                            }

                            // The index is formatted with the invariant culture, so the parameter
                            // names come out as @sv0, @sv1 and so on whatever the thread culture.
                            string p = "@sv" + i.ToString(CultureInfo.InvariantCulture);
                            sb.Append(p);
                            cmd.Parameters.Add(p, SqlDbType.NVarChar, 50).Value = sinavIds[i];
                        }

                        sb.Append(") ");
                    }

                    // Rows are ordered by display name and then by code, so the sub-dropdown
                    // receives them sorted alphabetically.
                    sb.Append("ORDER BY PT.PuanTipAdi, PT.PuanTipKodu");

                    cmd.CommandText = sb.ToString();
                    conn.Open();

                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch
            {
                // Any database error becomes null, which PuanTurleri treats the same as an empty
                // table before trying the next loader.
                return null;
            }
        }

        /// <summary>Sınıf/seviye/sınav filtrelerine uygun alt puan tipleri (öğrenci puan satırları).</summary>
        private DataTable TryLoadStsPuanTipleriViaSinavOgrencileri(int stsSinavTurDbId)
        {
            // Same guard as the context loader: with no user or year this returns null, and the
            // caller falls through to the type-only loader.
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.DersYiliID))
            {
                return null;
            }

            int? seviyeId = SelectedSeviyeID();
            List<string> sinavIds = GetCheckedSinavIdListForStsFilter();

            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    StringBuilder sb = new StringBuilder();
                    sb.Append("SELECT DISTINCT PT.PuanTipKodu, PT.PuanTipID, PT.PuanTipAdi ");
                    sb.Append("FROM OD_PuanTipleri PT ");
                    // Unlike the first loader, this one starts from OD_SinavPuanTipleri. A puan
                    // type qualifies when it is assigned to a matching exam, even without student
                    // result rows, as long as that exam has students in classes passing the year,
                    // level and school filters.
                    sb.Append("INNER JOIN OD_SinavPuanTipleri SPT ON SPT.PuanTipID = PT.PuanTipID ");
                    sb.Append("INNER JOIN SNV_Sinavlar SV ON CONVERT(NVARCHAR(50), SV.SinavID) = CONVERT(NVARCHAR(50), SPT.SinavID) AND SV.SinavTurID = @StsSinavTurID ");
                    sb.Append("INNER JOIN SNV_SinavSiniflari SS ON CONVERT(NVARCHAR(50), SS.SinavID) = CONVERT(NVARCHAR(50), SV.SinavID) ");
                    sb.Append("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID ");
                    sb.Append("INNER JOIN GNL_OgrenciSeviyeleri OSv ON OSv.OgrenciSeviyeID = SO.OgrenciSeviyeID ");
                    sb.Append("INNER JOIN GNL_Siniflar S ON S.SinifID = OSv.SinifID ");
                    sb.Append("WHERE PT.SinavTurID IS NULL ");
                    sb.Append("AND S.DersYiliID = @DersYiliID ");

                    cmd.Parameters.Add("@StsSinavTurID", SqlDbType.Int).Value = stsSinavTurDbId;
                    cmd.Parameters.Add("@DersYiliID", SqlDbType.NVarChar, 50).Value = CurrentUser.DersYiliID;

                    if (seviyeId.HasValue)
                    {
                        sb.Append("AND S.SeviyeID = @SeviyeID ");
                        cmd.Parameters.Add("@SeviyeID", SqlDbType.Int).Value = seviyeId.Value;
                    }

                    string okulId = GetReportOkulID();
                    if (!string.IsNullOrEmpty(okulId))
                    {
                        sb.Append("AND S.OkulID = @OkulID ");
                        cmd.Parameters.Add("@OkulID", SqlDbType.NVarChar, 50).Value = okulId;
                    }

                    if (sinavIds.Count > 0)
                    {
                        sb.Append("AND CONVERT(NVARCHAR(50), SS.SinavID) IN (");
                        for (int i = 0; i < sinavIds.Count; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(", ");
                            }

                            // Parameters here use the @svO prefix, and the IN list has the same
                            // shape; two ids give "IN (@svO0, @svO1)".
                            string p = "@svO" + i.ToString(CultureInfo.InvariantCulture);
                            sb.Append(p);
                            cmd.Parameters.Add(p, SqlDbType.NVarChar, 50).Value = sinavIds[i];
                        }

                        sb.Append(") ");
                    }

                    sb.Append("ORDER BY PT.PuanTipAdi, PT.PuanTipKodu");

                    cmd.CommandText = sb.ToString();
                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch
            {
                // A failure returns null, and the caller then tries the type-only query.
                return null;
            }
        }

        /// <summary>Öğrenci seviyesi filtresi boş olsa bile eski akış (yalnızca STS türü + alt puanlar).</summary>
        private DataTable TryLoadStsPuanTipleriForSinavTurOnly(int stsSinavTurDbId)
        {
            // There is no user check here, because this last fallback applies no year, level,
            // school or exam filter and works even when the context is empty.
            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // Any exam of the resolved type that has the puan type assigned is enough;
                    // this is the widest of the three queries.
                    cmd.CommandText =
                        "SELECT DISTINCT PT.PuanTipKodu, PT.PuanTipID, PT.PuanTipAdi "
                        + "FROM OD_PuanTipleri PT "
                        + "INNER JOIN OD_SinavPuanTipleri SPT ON SPT.PuanTipID = PT.PuanTipID "
                        + "INNER JOIN SNV_Sinavlar SV ON CONVERT(NVARCHAR(50), SV.SinavID) = CONVERT(NVARCHAR(50), SPT.SinavID) AND SV.SinavTurID = @StsSinavTurID "
                        + "WHERE PT.SinavTurID IS NULL "
                        + "ORDER BY PT.PuanTipAdi, PT.PuanTipKodu";
                    cmd.Parameters.Add("@StsSinavTurID", SqlDbType.Int).Value = stsSinavTurDbId;
                    conn.Open();
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        return dt;
                    }
                }
            }
            catch
            {
                // A failure yields null, which then reaches BindPuanListesiStsAltFromTable as the
                // table.
                return null;
            }
        }

		/// <summary>
		/// Takes the selected exam type name. Nothing happens when the dropdown field is null.
		/// </summary>
		protected void PuanTurleri(string sinavturu)
		{
            if (bdropdownListPuanTurleri == null)
            {
                return;
            }

            // The sub-type dropdown is reset before any branch, so every path, including the hide
            // path below, starts from an empty sub-list.
            ClearPuanListesiStsAltDropdown();
            bdropdownListPuanTurleri.Visible = true;

            // "0", "-1" and an empty value mean no type was chosen, so the list is emptied and
            // hidden.
            if (sinavturu == "0" || sinavturu == "-1" || string.IsNullOrEmpty(sinavturu))
            {
                bdropdownListPuanTurleri.Items.Clear();
                bdropdownListPuanTurleri.Visible = false;
                SyncPuanTipVisibility();
                return;
            }

            // Only the name used for the puan type lookup is normalized; the original value is
            // still used to resolve the STS database id.
            string puanTipSinavTuruAdi = sinavturu;
            // YKS has its puan types looked up under AYT.
            if (puanTipSinavTuruAdi == "YKS")
            {
                puanTipSinavTuruAdi = "AYT";
            }

            // Any name containing STS (an ordinal, case-sensitive match) is treated as STS: "STS"
            // and "XSTS2" both map here, but "sts" does not.
            if (puanTipSinavTuruAdi.IndexOf("STS", StringComparison.Ordinal) >= 0)
            {
                puanTipSinavTuruAdi = "STS";
            }

            DataSet dsPuanTipleri = null;
            DataTable stsPuanTable = null;
            bool stsUpperBarajBeyanet = false;
            if (puanTipSinavTuruAdi == "STS")
            {
                // The original sinavturu, not the normalized name, is passed for resolution. If no
                // id resolves, stsPuanTable stays null and the dropdown shows only the STS entry.
                int? dbStsTurId = TryResolveStsDbSinavTurId(sinavturu);
                // The flag is true only when the resolved id is exactly 201, and it is forwarded
                // to BindPuanListesiStsAltFromTable.
                stsUpperBarajBeyanet = dbStsTurId.HasValue && dbStsTurId.Value == 201;

                if (dbStsTurId.HasValue)
                {
                    // The fallback chain runs context-filtered results first, then exam
                    // assignments with students in context, then the exam type alone. A null or
                    // empty table moves on, and the first non-empty one wins.
                    stsPuanTable = TryGetStsAltPuanTipleriFilteredByContext(dbStsTurId.Value);
                    if (stsPuanTable == null || stsPuanTable.Rows.Count == 0)
                    {
                        stsPuanTable = TryLoadStsPuanTipleriViaSinavOgrencileri(dbStsTurId.Value);
                    }

                    if (stsPuanTable == null || stsPuanTable.Rows.Count == 0)
                    {
                        stsPuanTable = TryLoadStsPuanTipleriForSinavTurOnly(dbStsTurId.Value);
                    }
                }
            }
            else
            {
                StringBuilder query = new StringBuilder();
                query.Append("    SELECT DISTINCT PT.PuanTipKodu , PT.PuanTipID, PT.PuanTipAdi ");
                query.Append("    FROM    OD_PuanTipleri PT");
                // The WHERE on SinavTurAdi removes rows where the left joins found no type, so
                // only puan types of the named type remain. DISTINCT collapses the repeats that
                // the join to SNV_Sinavlar adds, one per exam.
                query.Append("            LEFT JOIN dbo.SNV_SinavTurleri ST ON ST.SinavTurID = PT.SinavTurID");
                query.Append("            LEFT JOIN dbo.SNV_Sinavlar S ON S.SinavTurID = ST.SinavTurID");
                // Single quotes in the name are doubled so the value stays inside the SQL literal.
                query.Append("    WHERE   SinavTurAdi = '" + puanTipSinavTuruAdi.Replace("'", "''") + "'");

                dsPuanTipleri = (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, query.ToString());

                // The retry runs only when the exact-name query returned no rows, and only for
                // names with the YAZILI_ prefix.
                if (dsPuanTipleri == null || dsPuanTipleri.Tables.Count == 0 || dsPuanTipleri.Tables[0].Rows.Count == 0)
                {
                    // Raporlarda sınav türü sıralaması sınav tanımı adıyla (ör. YAZILI) bazen DB sabit adından (YAZILI_01) farklı olabiliyor.
                    // Puan tipi filtre sorgusu bire bir SinavTurAdi eşleşmesine dayandığı için raporlarla aynı seçimin puan listesini dolduramıyor olabiliyordu.
                    if (puanTipSinavTuruAdi.StartsWith("YAZILI_", StringComparison.Ordinal))
                    {
                        query.Length = 0;
                        query.Append("    SELECT DISTINCT PT.PuanTipKodu , PT.PuanTipID, PT.PuanTipAdi ");
                        query.Append("    FROM    OD_PuanTipleri PT");
                        query.Append("            LEFT JOIN dbo.SNV_SinavTurleri ST ON ST.SinavTurID = PT.SinavTurID");
                        query.Append("            LEFT JOIN dbo.SNV_Sinavlar S ON S.SinavTurID = ST.SinavTurID");
                        query.Append("    WHERE   SinavTurAdi = 'YAZILI'");
                        dsPuanTipleri = (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, query.ToString());
                    }
                }
            }

            if (puanTipSinavTuruAdi == "STS")
            {
                bdropdownListPuanTurleri.Items.Clear();
                // The STS entry with value -1 is the single main item, so on this path the
                // dropdown is never empty; the sub-score choices go to the separate sub-dropdown.
                bdropdownListPuanTurleri.Items.Add(new System.Web.UI.WebControls.ListItem("STS", "-1"));
                bdropdownListPuanTurleri.Visible = true;
                BindPuanListesiStsAltFromTable(stsPuanTable, stsUpperBarajBeyanet);
            }
            else
            {
                // The text and value column names come from constants in SinavPuanTipleriBLL.DAL
                // and must match columns returned by the query above.
                bdropdownListPuanTurleri.DataTextField = CyteTra.OD.Business.SinavPuanTipleriBLL.DAL.SP_FIELD_PUANTIPKODU;
                bdropdownListPuanTurleri.DataValueField = CyteTra.OD.Business.SinavPuanTipleriBLL.DAL.FIELD_PUANTIPID;
                bdropdownListPuanTurleri.DataSource = dsPuanTipleri;
                bdropdownListPuanTurleri.DataBind();
                // The entry named after the type, with value -1, is added only when there are two
                // or more puan types. Three rows give four items with the type name first; one row
                // is bound alone, so it is the selection.
                if( bdropdownListPuanTurleri.Items.Count > 1)
                {
                    bdropdownListPuanTurleri.Items.Insert(0, new System.Web.UI.WebControls.ListItem(puanTipSinavTuruAdi, "-1"));
                }

                if (bdropdownListPuanTurleri.Items.Count == 0)
                {
                    bdropdownListPuanTurleri.Visible = false;
                }
                else
                {
                    bdropdownListPuanTurleri.Visible = true;
                }
            }

            // A final check hides an empty list on every path before visibility is synced.
            if (bdropdownListPuanTurleri.Items.Count == 0)
            {
                bdropdownListPuanTurleri.Visible = false;
            }

            // Runs after the dropdown's visibility is final, as in the early-return branch above.
            SyncPuanTipVisibility();


		}

		private void FillbdropdownListDersler()
		{
            if (bdropdownListDersler == null)
            {
                return;
            }

            bdropdownListDersler.Visible = true;
            // The old DataSource is cleared before the new query result is bound.
            bdropdownListDersler.DataSource = null;

            StringBuilder query = new StringBuilder();
            // Lists each lesson name once, for lessons with at least one student result row in the
            // current year. The joins reach it from student level through exam student, exam
            // class, result, exam lesson and lesson constant.
            query.AppendLine("SELECT DISTINCT");
            query.AppendLine("        DersSabitAdi");
            query.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            query.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            query.AppendLine("        INNER JOIN SNV_SinavOgrencileri SO ON SO.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            query.AppendLine("        INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID");
            query.AppendLine("        INNER JOIN OD_OgrenciSonuclari OGRS ON OGRS.SinavOgrenciID = SO.SinavOgrenciID");
            query.AppendLine("        INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = OGRS.SinavDersID");
            query.AppendLine("        INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID = SD.SinavDersSabitID");
            query.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersSabitID = SDS.DersSabitID");
            query.AppendLine("        INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID");
            // A null year becomes an empty string, and single quotes are doubled so the value
            // stays inside the literal.
            query.AppendLine("        WHERE   DersYiliID = '" + (base.CurrentUser.DersYiliID ?? string.Empty).Replace("'", "''") + "'");

            // The name is both text and value, so the selected value is the lesson name itself.
            bdropdownListDersler.DataTextField = "DersSabitAdi";
            bdropdownListDersler.DataValueField = "DersSabitAdi";
            bdropdownListDersler.DataSource = (new DAL()).DALDatabase.ExecuteDataSet(CommandType.Text, query.ToString());
            bdropdownListDersler.DataBind();

            // "Tüm Dersler" (-1) is added only when two or more lessons exist. A single lesson
            // appears alone, and no lessons hide the dropdown.
            if (bdropdownListDersler.Items.Count > 1)
            {
                bdropdownListDersler.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tüm Dersler", "-1"));
            }

            if (bdropdownListDersler.Items.Count == 0)
            {
                bdropdownListDersler.Visible = false;
            }

            // Called after the dropdown's visibility has been settled.
            SyncDerslerLabelVisibility();
        }

        /// <summary>
        /// SSRS raporunu ReportManager ile çalıştırır.
        /// </summary>
        private void RunSsrsReport(string reportPath, ReportParameter[] rptParams)
        {
            // The path and parameters are wrapped in a ReportParameters object, which
            // ReportManager runs against the current Page.
            ReportParameters rptParameters = new ReportParameters();
            rptParameters.ReportPath = reportPath;
            rptParameters.RptParameters = rptParams;

            ReportManager rptManager = new ReportManager(this.Page, rptParameters);
            rptManager.Execute();
        }

        protected void btnBasariListesi_Click(object sender, EventArgs e)
        {
            // Only records the report mode; this handler builds no output itself.
            ParamRaporModu = GecmisSinavParamRaporModu.BasariNet;
        }

        protected void btnNetListesi_Click(object sender, EventArgs e)
        {
            // When SelectedSinavTurleriBlocksNetListesi returns true the handler returns early,
            // and ParamRaporModu keeps its previous value.
            if (SelectedSinavTurleriBlocksNetListesi())
            {
                return;
            }
            ParamRaporModu = GecmisSinavParamRaporModu.NetListesi;
        }

        protected void btnSinavKonuAnalizi_Click(object sender, EventArgs e)
        {
            // The mode is set first, and then the report is built right away in the same postback.
            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKonuHtml;
            PopulateSinavOgrenciKonuHtmlReport();
        }

        protected void btnSinavKonuAnalizi_SinifBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            // Like the success-list button, this only sets the mode.
            ParamRaporModu = GecmisSinavParamRaporModu.SinifKonuKarsilastirmali;
        }

        protected void btnSinavKonuAnalizi_OgrenciBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali;
        }

        private void PopulateSinavOgrenciKonuHtmlReport()
        {
            // Passes true to the filter check; the per-lesson topic report passes false.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            // Both the class and exam XML must be non-empty. Otherwise the method returns
            // silently, leaving the current output and warning as they are.
            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            List<string> seciliSinavlar = GetSelectedSinavValues();
            // At most six exams are allowed. With seven selected, the report and header are
            // cleared, the warning is emptied and a toast is shown instead.
            if (seciliSinavlar != null && seciliSinavlar.Count > 6)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                if (litUyari != null)
                {
                    litUyari.Text = string.Empty;
                }
                ShowIzlemeToast("Sınav-Öğrenci (Konu) raporu için en fazla 6 sınav seçebilirsiniz.");
                return;
            }

            DataTable data;
            try
            {
                // A data error empties the report and header and puts the exception message,
                // HTML-encoded, into the warning box.
                data = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun konu analizi kaydı bulunamadı.</div>";
                return;
            }

            // An empty string from the builder means the rows were not in the expected shape or
            // had no topic rows; this gets its own message, separate from an empty query result.
            string raporHtml = BuildSinavOgrenciKonuHtml(data);
            if (string.IsNullOrEmpty(raporHtml))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya konu satırı yok.</div>";
                return;
            }

            // On success the warning is cleared, the HTML is shown and the print header is filled
            // from the same rows.
            litUyari.Text = string.Empty;
            litRapor.Text = raporHtml;
            UpdatePrintHeaderSinavOgrenciKonu(data);

        }

        private void PopulateSinavOgrenciKazanimDyBbHtmlReport()
        {
            // Same filter and XML checks as the topic report, but without the six-exam limit.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            DataTable data;
            bool htmlOk;
            try
            {
                // OutOfMemoryException is caught before the general Exception clause, which would
                // otherwise take it, and asks for fewer classes or exams. Other errors are passed
                // through FormatKazanimBasariStoredProcExceptionMessage and HTML-encoded.
                data = ExecuteSinavOgrenciKazanimDyBbRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">"
                    + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex))
                    + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım analizi kaydı bulunamadı.</div>";
                return;
            }

            try
            {
                // Rendering is guarded for memory only; its other exceptions are not caught here.
                // A false result means the data had an unexpected format or no outcome rows.
                htmlOk = RenderSinavOgrenciKazanimDyBbHtml(data);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor HTML'i oluşturulurken bellek yetersiz kaldı. Lütfen daha az sınıf veya sınav seçerek tekrar deneyin.</div>";
                return;
            }

            if (!htmlOk)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            // On success both the warning and litRapor are emptied, so no earlier report text
            // stays in litRapor, and the print header is refreshed from the data.
            litUyari.Text = string.Empty;
            if (litRapor != null)
            {
                litRapor.Text = string.Empty;
            }
            UpdatePrintHeaderSinavOgrenciKazanimDyBb(data);
        }

        private void PopulateSinavOgrenciKazanimMatrisHtmlReport()
        {
            // Same steps as the DyBb report; only the data call, the renderer and the print-header
            // update differ.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            DataTable data;
            bool htmlOk;
            try
            {
                data = ExecuteSinavOgrenciKazanimHtmlMatrixRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">"
                    + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex))
                    + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım analizi kaydı bulunamadı.</div>";
                return;
            }

            try
            {
                htmlOk = RenderSinavOgrenciKazanimMatrisHtml(data);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor HTML'i oluşturulurken bellek yetersiz kaldı. Lütfen daha az sınıf veya sınav seçerek tekrar deneyin.</div>";
                return;
            }

            if (!htmlOk)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            if (litRapor != null)
            {
                litRapor.Text = string.Empty;
            }
            UpdatePrintHeaderSinavOgrenciKazanimMatris(data);
        }

        private void PopulateSinavOgrenciKazanimFotografliHtmlReport()
        {
            // The same sequence again, with the photo-variant query, renderer and print header.
            if (!ValidateFilterForReports(true))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            DataTable data;
            bool htmlOk;
            try
            {
                data = ExecuteSinavOgrenciKazanimFotografliRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">"
                    + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex))
                    + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım analizi kaydı bulunamadı.</div>";
                return;
            }

            try
            {
                htmlOk = RenderSinavOgrenciKazanimFotografliHtml(data);
            }
            catch (OutOfMemoryException)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor HTML'i oluşturulurken bellek yetersiz kaldı. Lütfen daha az sınıf veya sınav seçerek tekrar deneyin.</div>";
                return;
            }

            if (!htmlOk)
            {
                ClearRaporIcerigi();
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            if (litRapor != null)
            {
                litRapor.Text = string.Empty;
            }
            UpdatePrintHeaderSinavOgrenciKazanimFotografli(data);
        }

        private void PopulateOgrenciKonuHtmlReport()
        {
            // Passes false to the filter check, unlike the exam-student reports, and has no
            // six-exam limit.
            if (!ValidateFilterForReports(false))
            {
                return;
            }

            string sinifXml = GetSinifXml();
            string sinavXml = GetSinavXml();

            if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
            {
                return;
            }

            // A missing checkbox counts as unchecked. Both flags are read before the query and
            // passed to the per-lesson builder.
            bool ortalamaGoster = chkOrtalama != null && chkOrtalama.Checked;
            bool yorumGoster = chkYorum != null && chkYorum.Checked;

            DataTable data;
            try
            {
                // Uses the same query as the exam-student topic report; only the HTML builder
                // differs.
                data = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                return;
            }

            if (data == null || data.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun öğrenci konu kaydı bulunamadı.</div>";
                return;
            }

            string raporHtml = BuildOgrenciKonuPerDersHtml(data, ortalamaGoster, yorumGoster);
            if (string.IsNullOrEmpty(raporHtml))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya konu satırı yok.</div>";
                return;
            }

            litUyari.Text = string.Empty;
            litRapor.Text = raporHtml;
            // The print header is built from the same rows as the HTML.
            UpdatePrintHeaderOgrenciKonuPerDers(data);
        }

/*
 * Builds the past-exam analysis reports on this screen and exports whichever one is current as an
 * HTML document that Excel opens as a worksheet. The report buttons store the chosen report in
 * ParamRaporModu, and some of them also build the report at once. The list button later reads that
 * stored mode and either builds the class-topic comparison inline or hands off to the matching
 * Populate method, writing into litRapor, litUyari and the print header. The Excel button does not
 * reuse what is on screen: it reads the same mode, validates the filters again, reruns the query
 * and rebuilds the body HTML. It then wraps that body in a header and page-setup document and
 * streams it as a download. A mode must therefore be set before either the list or the export
 * button can produce anything.
 */

        /// <summary>
        /// Shared Turkish culture, read-only and created once for the whole application rather than
        /// once per request.
        /// </summary>
        private static readonly CultureInfo KonuRaporTrCulture = CultureInfo.GetCultureInfo("tr-TR");

        /// <summary>
        /// Casing through this TextInfo follows Turkish rules, so lower-case 'i' becomes 'İ' and
        /// not 'I'.
        /// </summary>
        private static readonly TextInfo KonuRaporTrTextInfo = KonuRaporTrCulture.TextInfo;

        /// <summary>
        /// Ten course names held in this fixed sequence. The array is static, so every request
        /// shares it; its elements can still be overwritten, and any such change would be seen by
        /// all users.
        /// </summary>
        private static readonly string[] KonuRaporDersAdlariSirali =
        {
            "Türk Dili ve Edebiyatı", "Tarih", "Coğrafya", "Felsefe", "Din Kültürü ve Ahlak Bilgisi",
            "Matematik", "Fizik", "Kimya", "Biyoloji", "Yabancı Dil"
        };

        /// <summary>
        /// Dispatches on the mode that an earlier report button stored. Only the class-topic
        /// comparison is built inline here; the other modes call their own Populate method, and a
        /// mode matching no branch does nothing.
        /// </summary>
        protected void btnKonuRaporListele_Click(object sender, EventArgs e)
        {
            GecmisSinavParamRaporModu mod = ParamRaporModu;
            if (mod == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinifKonuKarsilastirmali;

                // The true argument makes the exam selection required as well as the class
                // selection.
                if (!ValidateFilterForReports(true))
                {
                    return;
                }

                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();

                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return;
                }

                // The checkbox is null-guarded, so a missing control reads as unchecked.
                bool karsilastirOrtalama = chkOrtalama != null && chkOrtalama.Checked;

                System.Data.DataTable dt;
                // Any query failure is shown to the user instead of propagating. The exception
                // text is HTML-encoded before it is placed into the warning literal.
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
                }
                catch (Exception ex)
                {
                    // All three failure paths clear the same things: the report body, the print
                    // header and then the warning text. This keeps an older report from staying on
                    // screen under a new warning.
                    if (litRapor != null) litRapor.Text = string.Empty;
                    ClearPrintHeaderContent();
                    litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                    return;
                }

                if (dt == null || dt.Rows.Count == 0)
                {
                    if (litRapor != null) litRapor.Text = string.Empty;
                    ClearPrintHeaderContent();
                    litUyari.Text =
                        "<div class=\"bsk-uyari\">Seçilen filtrelere uygun sınıf konu kaydı bulunamadı.</div>";
                    return;
                }

                // An empty result here means the rows came back but none could be turned into
                // topic rows, which is handled differently from the empty query result above.
                string html = BuildSinifKonuKarsilastirmaliHtml(dt, karsilastirOrtalama);
                if (string.IsNullOrEmpty(html))
                {
                    if (litRapor != null) litRapor.Text = string.Empty;
                    ClearPrintHeaderContent();
                    litUyari.Text =
                        "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya konu satırı yok.</div>";
                    return;
                }

                // The warning is cleared before the new body is shown, and the print header is
                // updated from the same table, so the header and body always come from one query.
                litUyari.Text = string.Empty;
                litRapor.Text = html;
                UpdatePrintHeaderSinifKonuKarsilastirmali(dt);
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali;
                PopulateSinifDersKazanimKarsilastirmaliHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;
                PopulateOgrenciDersKazanimKarsilastirmaliHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKonuHtml;
                PopulateSinavOgrenciKonuHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml;
                PopulateSinavOgrenciKazanimDyBbHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml;
                PopulateSinavOgrenciKazanimMatrisHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml;
                PopulateSinavOgrenciKazanimFotografliHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali;
                PopulateOgrenciKonuHtmlReport();
            }
        }

        protected void btnSinavKazanimAnalizi_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml;
            PopulateSinavOgrenciKazanimDyBbHtmlReport();
        }

        protected void btnSinavKazanimAnalizi2_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml;
            PopulateSinavOgrenciKazanimMatrisHtmlReport();
        }

        /// <summary>
        /// Only stores the mode and clears the screen; nothing is built yet. The report appears
        /// when the list button runs and dispatches on this stored mode.
        /// </summary>
        protected void btnSinavKazanimAnalizi_SinifBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali;
            ClearRaporIcerigi();
            ClearPrintHeaderContent();
            if (litUyari != null) litUyari.Text = string.Empty;
        }

        /// <summary>
        /// Same pattern as the class-based button: the mode is stored and the output is cleared,
        /// and building waits for the list button.
        /// </summary>
        protected void btnSinavKazanimAnalizi_OgrenciBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;
            ClearRaporIcerigi();
            ClearPrintHeaderContent();
            if (litUyari != null) litUyari.Text = string.Empty;
        }

        protected void btnSinavKazanimAnalizi_OgrenciBazinda_Fotografli_Click(object sender, EventArgs e)
        {
            // When the selected exam types block the success list, the method returns before the
            // mode is changed, so the previously stored mode stays in force.
            if (SelectedSinavTurleriBlocksBasariListesi())
            {
                return;
            }

            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml;
            PopulateSinavOgrenciKazanimFotografliHtmlReport();
        }

        /// <summary>
        /// Returns false silently on the first missing filter; callers turn that into a generic
        /// message. The checks run in order: education year, then school (only when
        /// IsOlcmeDegerlendirme is true), then grade, then class XML, then optionally exam XML.
        /// </summary>
        private bool ValidateFilterForExcelExport(bool requireSinav)
        {
            // A year value that is blank or only spaces counts as not selected.
            if (ddlEgitimYili == null
                || ddlEgitimYili.SelectedValue == null
                || ddlEgitimYili.SelectedValue.Trim().Length == 0)
            {
                return false;
            }

            if (IsOlcmeDegerlendirme)
            {
                if (SelectedOkulID() == null || SelectedOkulID().Length == 0)
                {
                    return false;
                }
            }

            if (!SelectedSeviyeID().HasValue)
            {
                return false;
            }

            if (string.IsNullOrEmpty(GetSinifXml()))
            {
                return false;
            }

            if (requireSinav && string.IsNullOrEmpty(GetSinavXml()))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Picks the school name for the Excel header. It uses the first row's OkulAdi when that
        /// column exists and holds non-blank text, and otherwise falls back to GetKurumAdiForPrint.
        /// </summary>
        private string ExcelKurumOrFallback(System.Data.DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                if (dt.Columns.Contains("OkulAdi") && r["OkulAdi"] != DBNull.Value)
                {
                    // The value is trimmed first, so a cell of only spaces also falls through to
                    // the fallback; for example, " Lise " becomes "Lise".
                    string f = Convert.ToString(r["OkulAdi"]).Trim();
                    if (f.Length > 0)
                    {
                        return f;
                    }
                }
            }

            return GetKurumAdiForPrint();
        }

        /// <summary>
        /// Mevcut <see cref="ParamRaporModu"/> raporunu yeniden üretip Excel olarak indirir.
        /// </summary>
        protected void btnExcelAktar_Click(object sender, EventArgs e)
        {
            string body;
            string kurum;
            string baslik;
            bool land;
            // Rebuilds the report from the current filters and mode instead of reading litRapor,
            // so the download reflects the filters as they are now, not the report last shown.
            if (!TryRebuildCurrentReportForExcel(out body, out kurum, out baslik, out land))
            {
                ShowIzlemeToast("Excel için geçerli bir rapor modu ve filtreler gerekir. Önce Listele ile raporu oluşturun.");
                return;
            }

            // If the rebuild succeeds, the body is non-empty by construction; this check only
            // guards the case where a branch reports success without content.
            if (string.IsNullOrEmpty(body))
            {
                ShowIzlemeToast("Excel için rapor içeriği üretilemedi.");
                return;
            }

            // The Turkish-formatted timestamp goes into the visible header; the file name below
            // uses a separate invariant format.
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string document = BuildGecmisSinavExcelHtml(
                body,
                kurum ?? string.Empty,
                baslik ?? string.Empty,
                tarih,
                land);

            // Applied twice: the inner call cleans the school name alone, and the outer call
            // cleans the full name. For a school named "A/B Lisesi", the result is "A_B
            // Lisesi_GecmisSinav_yyyyMMdd_HHmm.xls" with the current time filled in.
            string safeName = MakeSafeFileNameGsa(
                MakeSafeFileNameGsa(string.IsNullOrEmpty(kurum) ? "Okul" : kurum) + "_GecmisSinav_" + DateTime.Now.ToString("yyyyMMdd_HHmm", CultureInfo.InvariantCulture)
                + ".xls");

            HttpResponse response = HttpContext.Current.Response;
            // Clears anything already buffered, so the download holds only the generated document.
            response.Clear();
            response.Buffer = true;
            response.Charset = "utf-8";
            response.ContentEncoding = Encoding.UTF8;
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("content-disposition", "attachment; filename=\"" + HttpUtility.UrlPathEncode(safeName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(safeName));
            // The UTF-8 byte-order mark is written before the document so that Excel detects UTF-8
            // and shows Turkish characters correctly.
            response.BinaryWrite(Encoding.UTF8.GetPreamble());
            response.Write(document);
            response.Flush();
            response.SuppressContent = true;
            // Ends the request through CompleteRequest rather than Response.End, which avoids the
            // ThreadAbortException that Response.End raises.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Every return path must assign all out parameters, so they get defaults first. kurumAdi
        /// starts as the print name and is replaced by the data's school name only after rows are
        /// found. Each branch swallows query exceptions and returns false, so the caller can only
        /// show one generic message.
        /// </summary>
        private bool TryRebuildCurrentReportForExcel(out string bodyHtml, out string kurumAdi, out string raporBaslik, out bool landscape)
        {
            bodyHtml = string.Empty;

            kurumAdi = GetKurumAdiForPrint();
            raporBaslik = string.Empty;
            landscape = false;
            GecmisSinavParamRaporModu m = ParamRaporModu;

            // The points list can be exported only when exactly one exam type is selected and it
            // is not type 0; a selection of two types or of type 0 alone returns false.
            if (m == GecmisSinavParamRaporModu.PuanListesi)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }

                List<int> sinavTurleri = GetSelectedSinavTurleriInts();
                if (sinavTurleri.Count != 1 || sinavTurleri[0] == 0)
                {
                    return false;
                }

                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }

                string puanTipParam = BuildPuanListesiPuanTipParam();
                DataTable dt;
                try
                {
                    dt = ExecutePuanListesi(sinifXml, sinavXml, puanTipParam);
                }
                catch
                {
                    return false;
                }

                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }

                bodyHtml = BuildPuanListHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Puanlar Listesi";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // The blocking check comes before filter validation, the same order the photo button
            // uses.
            if (m == GecmisSinavParamRaporModu.BasariNet)
            {
                if (SelectedSinavTurleriBlocksBasariListesi())
                {
                    return false;
                }

                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }

                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                string puanTipParam = BuildBasariListesiPuanTipParam();
                DataTable dt;
                try
                {
                    dt = ExecuteBasariListesi(sinifXml, sinavXml, puanTipParam);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildBasariListHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Başarı Listesi";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // The net list reuses the success-list score-type parameter but has its own blocking
            // check. It is one of the three reports exported in landscape.
            if (m == GecmisSinavParamRaporModu.NetListesi)
            {
                if (SelectedSinavTurleriBlocksNetListesi())
                {
                    return false;
                }

                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                string puanTipParam = BuildBasariListesiPuanTipParam();
                DataTable dt;
                try
                {
                    dt = ExecuteNetListesi(sinifXml, sinavXml, puanTipParam);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildNetListHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Net Listesi";
                landscape = true;
                return !string.IsNullOrEmpty(bodyHtml);
            }

            if (m == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                bool karsilastirOrtalama = chkOrtalama != null && chkOrtalama.Checked;
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinifKonuKarsilastirmaliHtml(dt, karsilastirOrtalama);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınıf (Konu) — Karşılaştırmalı";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // Validation here does not require exams, but the next check still returns false when
            // the exam XML is empty, so exams are in effect required.
            if (m == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(false))
                {
                    return false;
                }
                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                bool karsilastirOrtalama = chkOrtalama != null && chkOrtalama.Checked;
                bool yorumSinavSonu = chkYorum != null && chkYorum.Checked;
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildOgrenciKonuPerDersHtml(dt, karsilastirOrtalama, yorumSinavSonu);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Öğrenci Ders Konu Başarısı";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // When the course dropdown has no items, it is filled before the query runs, so export
            // works even if this postback is the first to touch the dropdown.
            if (m == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXmlK = GetSinifXml();
                string sinavXmlK = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXmlK) || string.IsNullOrEmpty(sinavXmlK))
                {
                    return false;
                }
                if (bdropdownListDersler != null)
                {
                    if (bdropdownListDersler.Items == null || bdropdownListDersler.Items.Count == 0)
                    {
                        FillbdropdownListDersler();
                    }
                }
                bool karsilastirOrtalamaSinif = chkOrtalama != null && chkOrtalama.Checked;
                DataTable dt;
                try
                {
                    dt = ExecuteSinifDersKazanimHtmlRaporu(sinifXmlK, sinavXmlK);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinifDersKazanimKarsilastirmaliHtml(dt, karsilastirOrtalamaSinif);
                kurumAdi = ExcelKurumOrFallback(dt);
                DataRow r0 = dt.Rows[0];
                // When the first row carries a class code, it is appended to the title; for
                // example, a code of "9-A" gives "Sınıf – Ders Kazanım Analizi — 9-A".
                string sinifKoduForTitle = dt.Columns.Contains("SinifKodu") ? KonuRaporCellStr(r0, "SinifKodu") : string.Empty;
                raporBaslik = "Sınıf – Ders Kazanım Analizi";
                if (sinifKoduForTitle.Length > 0)
                {
                    raporBaslik = raporBaslik + " — " + sinifKoduForTitle;
                }
                return !string.IsNullOrEmpty(bodyHtml);
            }

            if (m == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXmlO = GetSinifXml();
                string sinavXmlO = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXmlO) || string.IsNullOrEmpty(sinavXmlO))
                {
                    return false;
                }
                if (bdropdownListDersler != null)
                {
                    if (bdropdownListDersler.Items == null || bdropdownListDersler.Items.Count == 0)
                    {
                        FillbdropdownListDersler();
                    }
                }
                bool gosterSoruSayisiO = chkSoruSayisi != null && chkSoruSayisi.Checked;
                bool gosterOgrenciOrtO = chkOgrenciOrtalamasi != null && chkOgrenciOrtalamasi.Checked;
                bool gosterSinifOrtO = chkOrtlamaSinif != null && chkOrtlamaSinif.Checked;
                bool karsilastirOrtalamaO = chkOrtalama != null && chkOrtalama.Checked;
                bool yorumSinavSonuO = chkYorum != null && chkYorum.Checked;
                DataTable dtO;
                try
                {
                    dtO = ExecuteSinifDersKazanimHtmlRaporu(sinifXmlO, sinavXmlO);
                }
                catch
                {
                    return false;
                }
                if (dtO == null || dtO.Rows.Count == 0)
                {
                    return false;
                }
                // The raw table is narrowed by the course filter before building. An empty result
                // after filtering fails the export even though the query itself returned rows.
                DataTable dtOgrenci = ApplyOgrenciKazanimDersFilter(dtO);
                if (dtOgrenci == null || dtOgrenci.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildOgrenciDersKazanimKarsilastirmaliHtml(
                    dtOgrenci,
                    gosterSoruSayisiO,
                    gosterOgrenciOrtO,
                    gosterSinifOrtO,
                    karsilastirOrtalamaO,
                    yorumSinavSonuO);
                kurumAdi = ExcelKurumOrFallback(dtOgrenci);
                raporBaslik = "Öğrenci – Ders Kazanım Analizi";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSnf = GetSinifXml();
                string xmlSn = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSnf) || string.IsNullOrEmpty(xmlSn))
                {
                    return false;
                }
                // Export is refused when more than six exams are selected; for example, seven
                // selected exams return false before any query runs.
                List<string> sinavValOk = GetSelectedSinavValues();
                if (sinavValOk != null && sinavValOk.Count > 6)
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(xmlSnf, xmlSn);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKonuHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınav – Öğrenci (Konu)";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // The three learning-outcome detail branches check the built body themselves and
            // return true directly. Their titles describe the report rather than the school, and
            // two of them switch to landscape.
            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSn = GetSinifXml();
                string xmlSk = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSn) || string.IsNullOrEmpty(xmlSk))
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKazanimDyBbRaporu(xmlSn, xmlSk);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKazanimDyBbHtmlCore(dt);
                if (string.IsNullOrEmpty(bodyHtml))
                {
                    return false;
                }
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınav-Öğrenci Başarıları (Doğru-Yanlış-Boş Detaylı)";
                landscape = true;
                return true;
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSn = GetSinifXml();
                string xmlSk = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSn) || string.IsNullOrEmpty(xmlSk))
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKazanimHtmlMatrixRaporu(xmlSn, xmlSk);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKazanimMatrisHtmlCore(dt);
                if (string.IsNullOrEmpty(bodyHtml))
                {
                    return false;
                }
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınav-Öğrenci Değerlendirmeleri (Tüm Dersler Başarı Oranına Göre)";
                landscape = true;
                return true;
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
            {
                if (SelectedSinavTurleriBlocksBasariListesi())
                {
                    return false;
                }

                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSn = GetSinifXml();
                string xmlSk = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSn) || string.IsNullOrEmpty(xmlSk))
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKazanimFotografliRaporu(xmlSn, xmlSk);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKazanimFotografliHtmlCore(dt);
                if (string.IsNullOrEmpty(bodyHtml))
                {
                    return false;
                }
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Öğrenci Fotoğraflı Kazanım Analizi (Sembol Gösterimli)";
                return true;
            }

            // Reached for PuanListesi-like modes that have no branch and for an unset mode; the
            // caller then asks the user to list a report first.
            return false;
        }

        /// <summary>
        /// Wraps the report body in an HTML document that Excel opens as a sheet. The three header
        /// rows span exactly as many columns as the widest early row of the body, so the school
        /// name, title and date are centred over the table.
        /// </summary>
        private static string BuildGecmisSinavExcelHtml(string bodyHtml, string kurumAdi, string raporBaslik, string tarih, bool landscape)
        {
            // Counted from the body before anything else is appended, so the header table itself
            // never affects the count.
            int colCount = GetExcelHeaderColumnCountGsa(bodyHtml);

            StringBuilder doc = new StringBuilder();
            doc.Append("<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" ");
            doc.Append("xmlns:x=\"urn:schemas-microsoft-com:office:excel\" ");
            doc.Append("xmlns=\"http://www.w3.org/TR/REC-html40\">");
            doc.Append("<head>");
            doc.Append("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>");
            doc.Append("<meta name=\"ProgId\" content=\"Excel.Sheet\">");
            doc.Append("<style>");
            doc.Append(landscape ? "@page { mso-page-orientation:landscape; }" : "@page { mso-page-orientation:portrait; }");
            doc.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
            doc.Append(".excel-hdr-table{width:100%; border:none; border-collapse:collapse; margin:0 auto 14px auto; table-layout:auto;}");
            doc.Append(".excel-hdr-table td{border:none; padding:4px 8px; vertical-align:middle;}");
            doc.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center; color:#255282;}");
            doc.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center; color:#255282;}");
            doc.Append(".hdr3{text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px; color:#45444f;}");
            doc.Append(".bodywrap{width:100%;}");
            // The !important rules override inline borders and padding inside the body, so every
            // report gets the same black cell grid in Excel. mso-border-alt supplies the border
            // form that Excel reads.
            doc.Append(".bodywrap table{border-collapse:collapse !important; table-layout:auto;}");
            doc.Append(".bodywrap table th,.bodywrap table td{border:1px solid #000000 !important; padding:5px 6px !important; font-size:10pt; mso-border-alt:solid windowtext .5pt; vertical-align:middle;}");
            doc.Append(".bodywrap table th{font-weight:bold; text-align:center; background:#e8eef4; color:#1a3a5c;}");
            doc.Append(".bodywrap .bsk-table,.bodywrap .bsk-table th,.bodywrap .bsk-table td{border-collapse:collapse !important;}");
            doc.Append(".bodywrap .bsk-table th,.bodywrap .bsk-table td{border:1px solid #000000 !important; padding:5px 6px !important; mso-border-alt:solid windowtext .5pt;}");
            doc.Append(".bodywrap .bsk-kazanim-a4-table th,.bodywrap .bsk-kazanim-a4-table td,.bodywrap .bsk-kazanim-matrix-table th,.bodywrap .bsk-kazanim-matrix-table td,.bodywrap .bsk-kazanim-foto-grid th,.bodywrap .bsk-kazanim-foto-grid td{border:1px solid #000000 !important; mso-border-alt:solid windowtext .5pt;}");
            doc.Append("</style>");

            // Excel print sayfa ayarı
            doc.Append(GetExcelMsoPageSetupGsa(landscape, "GecmisSinav"));

            doc.Append("</head><body>");
            doc.Append("<table class=\"excel-hdr-table\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\">");
            AppendExcelHeaderColumnsGsa(doc, colCount);
            // The school name, title and date are HTML-encoded, while the body is inserted as
            // built, since it is already markup.
            doc.Append("<tr><td class=\"hdr1\" colspan=\"" + colCount.ToString(CultureInfo.InvariantCulture) + "\">" + HttpUtility.HtmlEncode(kurumAdi ?? string.Empty) + "</td></tr>");
            doc.Append("<tr><td class=\"hdr2\" colspan=\"" + colCount.ToString(CultureInfo.InvariantCulture) + "\">" + HttpUtility.HtmlEncode(raporBaslik ?? string.Empty) + "</td></tr>");
            doc.Append("<tr><td class=\"hdr3\" colspan=\"" + colCount.ToString(CultureInfo.InvariantCulture) + "\">TARİH : " + HttpUtility.HtmlEncode(tarih ?? string.Empty) + "</td></tr>");
            doc.Append("</table>");
            doc.Append("<div class=\"bodywrap\">");
            doc.Append(bodyHtml ?? string.Empty);
            doc.Append("</div>");
            doc.Append("</body></html>");

            return doc.ToString();
        }

        /// <summary>
        /// Estimates the table width by summing colspans per row over at most the first 12 rows and
        /// keeping the maximum. For example, a row of th colspan="3", td, td counts 5. An empty
        /// body or no rows gives 1.
        /// </summary>
        private static int GetExcelHeaderColumnCountGsa(string bodyHtml)
        {
            if (string.IsNullOrEmpty(bodyHtml))
            {
                return 1;
            }

            // The match is lazy, so each match ends at the first closing tr after its opening tag.
            // Singleline lets a row span line breaks.
            MatchCollection trMatches = Regex.Matches(bodyHtml, "<tr\\b.*?</tr>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            int maxCols = 0;
            int scan = Math.Min(trMatches.Count, 12);
            for (int i = 0; i < scan; i++)
            {
                Match tr = trMatches[i];
                if (!tr.Success)
                {
                    continue;
                }

                int rowCols = 0;
                // The \b after t[dh] keeps thead and tbody from counting as cells: "<thead" fails
                // because no word boundary follows "th".
                MatchCollection cellMatches = Regex.Matches(tr.Value, "<t[dh]\\b[^>]*>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                for (int c = 0; c < cellMatches.Count; c++)
                {
                    Match cell = cellMatches[c];
                    if (!cell.Success)
                    {
                        continue;
                    }

                    int colspan = 1;
                    Match span = Regex.Match(cell.Value, "colspan\\s*=\\s*[\"']?(\\d+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    int parsed;
                    // Only values above 1 replace the default, so a colspan of "0", "1" or an
                    // unparseable value all count as one column.
                    if (span.Success && int.TryParse(span.Groups[1].Value, out parsed) && parsed > 1)
                    {
                        colspan = parsed;
                    }

                    rowCols += colspan;
                }

                if (rowCols > maxCols)
                {
                    maxCols = rowCols;
                }
            }

            return maxCols > 0 ? maxCols : 1;
        }

        /// <summary>
        /// Writes one col element per counted column. A count below 1 is raised to 1, so the
        /// colgroup is never empty.
        /// </summary>
        private static void AppendExcelHeaderColumnsGsa(StringBuilder sb, int columnCount)
        {
            if (sb == null)
            {
                return;
            }

            if (columnCount < 1)
            {
                columnCount = 1;
            }

            sb.Append("<colgroup>");
            for (int i = 0; i < columnCount; i++)
            {
                sb.Append("<col />");
            }

            sb.Append("</colgroup>");
        }

        /// <summary>
        /// Excel <c>&lt;x:PageSetup&gt;</c> bloğu: <c>Landscape</c> / <c>Portrait</c>, <paramref name="sheetName"/> sayfa adı.
        /// </summary>
        private static string GetExcelMsoPageSetupGsa(bool landscape, string sheetName)
        {
            string orientation = landscape ? "Landscape" : "Portrait";
            StringBuilder sb = new StringBuilder();
            // The conditional comment is read only by Office applications; browsers treat the
            // whole block as a comment.
            sb.Append("<!--[if gte mso 9]><xml>");
            sb.Append("<x:ExcelWorkbook xmlns:x=\"urn:schemas-microsoft-com:office:excel\">");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");
            // SecurityElement.Escape escapes XML special characters in the sheet name, and a null
            // name becomes "Sheet1".
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation=\"").Append(orientation).Append("\" x:CenterHorizontal=\"1\"/>");
            sb.Append("<x:Header x:Margin=\"0.3\"/>");
            sb.Append("<x:Footer x:Margin=\"0.3\"/>");
            sb.Append("<x:PageMargins x:Bottom=\"0.75\" x:Left=\"0.25\" x:Right=\"0.25\" x:Top=\"0.75\"/>");
            sb.Append("</x:PageSetup>");
            // FitToPage together with FitWidth 1 scales printing to one page wide while letting
            // the height run over as many pages as needed.
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>");
            sb.Append("<x:Scale>100</x:Scale>");
            sb.Append("</x:Print>");
            sb.Append("<x:Selected/>");
            sb.Append("<x:DoNotDisplayGridlines/>");
            sb.Append("</x:WorksheetOptions>");
            sb.Append("</x:ExcelWorksheet>");
            sb.Append("</x:ExcelWorksheets>");
            sb.Append("</x:ExcelWorkbook>");
            sb.Append("</xml><![endif]-->");
            return sb.ToString();
        }

        /// <summary>
        /// Replaces every character that Path.GetInvalidFileNameChars reports with an underscore
        /// and keeps the length unchanged; spaces and Turkish letters pass through. Null input
        /// yields "rapor.xls".
        /// </summary>
        private static string MakeSafeFileNameGsa(string s)
        {
            if (s == null)
            {
                return "rapor.xls";
            }

            char[] invalid = Path.GetInvalidFileNameChars();
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                bool isInv = false;
                for (int j = 0; j < invalid.Length; j++)
                {
                    if (ch == invalid[j])
                    {
                        isInv = true;
                        break;
                    }
                }

                sb.Append(isInv ? '_' : ch);
            }

            return sb.ToString();
        }
    }
}
