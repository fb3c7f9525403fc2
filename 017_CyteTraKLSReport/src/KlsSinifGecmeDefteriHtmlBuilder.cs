/*
 * Turns a DataSet of student rows, plus school, contact and administrator tables, into one HTML
 * string with one bordered 24-column table per student. BuildDocument normalises table names and
 * wraps the school tables in ReportOkulBilgileri. For each student row it then picks the A4 or the
 * laser-form layout, passing a page counter by reference so each page builder prints it and then
 * advances it. Both layouts share the course grid, the approval block and the helpers that load
 * more data per student and format grades. Those helpers catch every exception and fall back to
 * empty values, so one failing lookup blanks a cell rather than the whole document.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// KLS Sınıf Geçme Defteri - HTML tablo.
    /// </summary>
    public static class KlsSinifGecmeDefteriHtmlBuilder
    {
        /// <summary>
        /// Upper bound on course rows per page. The grade loader and the grid renderer both stop at
        /// 19, so a class with more courses shows only the first 19, and the totals cover only
        /// those rows.
        /// </summary>
        private const int MaxDers = 19;

        /// <summary>
        /// Renames the first four tables by position so that later lookups by name find them. It
        /// changes and returns the same DataSet, leaves any further tables untouched, and returns a
        /// null or table-less set as is. Example: a set with two tables gets only SGDEF and OKUL.
        /// </summary>
        public static DataSet PrepareDataSet(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0)
                return ds;
            if (ds.Tables.Count > 0) ds.Tables[0].TableName = "SGDEF";
            if (ds.Tables.Count > 1) ds.Tables[1].TableName = "OKUL";
            if (ds.Tables.Count > 2) ds.Tables[2].TableName = "ILETISIM";
            if (ds.Tables.Count > 3) ds.Tables[3].TableName = "IDARECI";
            return ds;
        }

        /// <summary>
        /// Returns a short HTML message instead of pages when the set is null or has no student
        /// rows; otherwise it joins one page per student row, in table order. Both options and
        /// onaylar may be null: null options gives the A4 layout, numbering from 1, and empty year
        /// fields.
        /// </summary>
        public static string BuildDocument(DataSet ds, SinifGecmeDefteriOptions options, OnayList onaylar)
        {
            if (ds == null)
                return "<p>Veri kümesi bulunamadı.</p>";

            // Naming must run first, because GetTable looks tables up by these names before it
            // falls back to position.
            PrepareDataSet(ds);

            DataTable ogrenciler = GetTable(ds, "SGDEF", 0);
            if (ogrenciler == null || ogrenciler.Rows.Count == 0)
                return "<p>Öğrenci verisi bulunamadı.</p>";

            // Missing school, contact or administrator tables are replaced by an empty DataTable,
            // so ReportOkulBilgileri always receives three non-null tables.
            DataTable okul = GetTable(ds, "OKUL", 1);
            if (okul == null)
                okul = EmptyTable();

            DataTable iletisim = GetTable(ds, "ILETISIM", 2) ?? EmptyTable();
            DataTable idareci = GetTable(ds, "IDARECI", 3) ?? EmptyTable();

            ReportOkulBilgileri okulBilg = new ReportOkulBilgileri(okul, iletisim, idareci);

            // Page numbers start at options.ilkSayfaNo when it parses as an integer, else at 1.
            // For example, "12" numbers three students 12, 13 and 14, while "abc" or an empty
            // string leaves 1. Zero and negative numbers are taken as given.
            int sayfaNo = 1;
            if (options != null && !string.IsNullOrEmpty(options.ilkSayfaNo))
            {
                int ilk;
                if (int.TryParse(options.ilkSayfaNo, out ilk))
                    sayfaNo = ilk;
            }

            var sb = new System.Text.StringBuilder();
            // sayfaNo is passed by ref into the page builders, so each page prints the current
            // number and the next student gets the number after it.
            for (int i = 0; i < ogrenciler.Rows.Count; i++)
            {
                DataRow ogr = ogrenciler.Rows[i];
                // Only the LazerMatbuForm output type selects the laser layout; any other value,
                // or null options, falls through to A4.
                if (options != null &&
                    options.CiktiTuru == SinifGecmeDefteriCiktiTurleri.LazerMatbuForm)
                {
                    sb.Append(BuildLazerMatbuOgrenciSayfasi(ds, options, okulBilg, ogr, onaylar, ref sayfaNo));
                }
                else
                {
                    sb.Append(BuildA4OgrenciSayfasi(ds, options, okulBilg, ogr, onaylar, ref sayfaNo));
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds one A4 page as a single 24-column table. Header, student details, course grid and
        /// footer must be appended in this order because each adds rows to the same table. sayfaNo
        /// is incremented only after the header has printed it.
        /// </summary>
        private static string BuildA4OgrenciSayfasi(DataSet ds, SinifGecmeDefteriOptions options,
            ReportOkulBilgileri okulBilg, DataRow ogr, OnayList onaylar, ref int sayfaNo)
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("<div class=\"kls-sgd-sayfa\">");
            sb.Append("<table class=\"kls-sgd-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;\">");

            AppendA4PageHeader(sb, options, okulBilg, ogr, sayfaNo);
            AppendStudentInfoA4(sb, options, ogr);
            AppendDersGrid(sb, options, ogr);
            AppendA4Footer(sb, onaylar);

            sb.Append("</table></div>");
            sayfaNo++;
            return sb.ToString();
        }

        /// <summary>
        /// Writes the title row, then the school, province and district row, then the town,
        /// village, class and page row, and finally the academic-year row. Each cell is a resource
        /// label followed directly by its value. okulBilg.KasabaKoy is appended to only the town
        /// label or only the village label, chosen by options.OkulYeri. With null options or any
        /// other value, both labels print bare.
        /// </summary>
        private static void AppendA4PageHeader(System.Text.StringBuilder sb, SinifGecmeDefteriOptions options,
            ReportOkulBilgileri okulBilg, DataRow ogr, int sayfaNo)
        {
            string kasaba = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_KasabaText");
            string koy = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_KoyText");
            if (options != null)
            {
                if (options.OkulYeri == SinifGecmeDefteriOkulYerleri.Koy)
                    koy += okulBilg.KasabaKoy;
                else if (options.OkulYeri == SinifGecmeDefteriOkulYerleri.Kasaba)
                    kasaba += okulBilg.KasabaKoy;
            }

            // The colspans in every header row add up to 24, the width the outer grid uses: 24,
            // then 12 + 6 + 6, then 8 + 8 + 4 + 4.
            sb.Append("<tr><td colspan=\"24\" style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;font-size:10pt;\">");
            sb.Append(Enc(" " + ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_SinifGecmeText")));
            sb.Append("</td></tr>");

            // Okul / İl / İlçe
            sb.Append("<tr>");
            sb.Append("<td colspan=\"12\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Okulun_AdText") + okulBilg.OkulAdi));
            sb.Append("</td><td colspan=\"6\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_IliText") + okulBilg.IlAdi));
            sb.Append("</td><td colspan=\"6\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_IlcesiText") + okulBilg.IlceAdi));
            sb.Append("</td></tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("\">").Append(Enc(kasaba)).Append("</td>");
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("\">").Append(Enc(koy)).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Sinif_SubeText") + SafeStr(ogr["SinifKodu"])));
            sb.Append("</td><td colspan=\"4\" style=\"").Append(CellStyle).Append("text-align:right;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_SayfaText") + sayfaNo.ToString()));
            sb.Append("</td></tr>");

            sb.Append("<tr><td colspan=\"24\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Ogretim_YiliText") +
                (options != null ? options.EgitimYili : "")));
            sb.Append("</td></tr>");
        }

        /// <summary>
        /// Lays out the student block. The left 14 columns hold identity fields. The right ten
        /// columns hold, as 5-column cells, the DortAgirNot through SekizAgirNot averages, then the
        /// result, the average label, the Y.B.O. value and the notes text. Every row's colspans add
        /// up to 24, for example 7 + 7 + 5 + 5.
        /// </summary>
        private static void AppendStudentInfoA4(System.Text.StringBuilder sb, SinifGecmeDefteriOptions options, DataRow ogr)
        {
            string dogumBilgisi = ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Dogum_BilgileriText");
            // Birth place and birth date are each optional and are appended after the label. With
            // only a place, the text ends in a dash (label + "X-"). The date uses the current
            // culture's short date format.
            if (ogr["DogumYeri"] != DBNull.Value)
                dogumBilgisi += SafeStr(ogr["DogumYeri"]) + "-";
            if (ogr["DogumTarihi"] != DBNull.Value)
                dogumBilgisi += Convert.ToDateTime(ogr["DogumTarihi"]).ToShortDateString();

            string ybo = FormatYbo(options, ogr);

            sb.Append("<tr>");
            sb.Append("<td colspan=\"14\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Adi_SoyadiText") + SafeStr(ogr["AdiSoyadi"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif4Text"))).Append("<br/>");
            sb.Append(Enc(FormatSinifOrt(ogr["DortAgirNot"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif5Text"))).Append("<br/>");
            sb.Append(Enc(FormatSinifOrt(ogr["BesAgirNot"])));
            sb.Append("</td></tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(" " + ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Ana_AdiText") + SafeStr(ogr["AnaAdi"])));
            sb.Append("</td><td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Baba_AdiText") + SafeStr(ogr["BabaAdi"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif6Text"))).Append("<br/>");
            sb.Append(Enc(FormatSinifOrt(ogr["AltiAgirNot"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif7Text"))).Append("<br/>");
            sb.Append(Enc(FormatSinifOrt(ogr["YediAgirNot"])));
            sb.Append("</td></tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(" " + ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Okul_NoText") + SafeStr(ogr["Numarasi"])));
            sb.Append("</td><td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(" " + ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_TCKimlikNoText") + SafeStr(ogr["TCKimlikNo"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif8Text"))).Append("<br/>");
            sb.Append(Enc(FormatSinifOrt(ogr["SekizAgirNot"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("\"></td></tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"7\" style=\"").Append(CellStyle).Append("\">").Append(Enc(dogumBilgisi)).Append("</td>");
            sb.Append("<td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Yabanci_DilText") + SafeStr(ogr["YabanciDil"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_SonucText")));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">");
            sb.Append(Enc(SafeStr(ogr["Aciklama"])));
            sb.Append("</td></tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_UyruguText") + SafeStr(ogr["Uyruk"])));
            sb.Append("</td><td colspan=\"7\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_DahaOnceOgrOkulText") + SafeStr(ogr["MezunOldOkul"])));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_OrtalamaText")));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("\"></td></tr>");

            // aciklamaText runs its own data queries. Its lines are joined with \n and shown in a
            // pre-line cell, so each one appears as a separate line.
            string aciklamaText = BuildAciklamaText(options, ogr);
            sb.Append("<tr>");
            sb.Append("<td colspan=\"14\" style=\"").Append(CellStyle).Append("font-weight:bold;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_AciklamaText") + " (***)"));
            sb.Append("</td><td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">Y.B.O.</td>");
            sb.Append("<td colspan=\"5\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(ybo)).Append("</td></tr>");

            // A blank 19-column spacer sits beside the notes cell, so the notes fall in the same
            // 5-column strip as the Y.B.O. value above them.
            sb.Append("<tr><td colspan=\"19\" style=\"").Append(CellStyle).Append("height:20px;\"></td>");
            sb.Append("<td colspan=\"5\" rowspan=\"1\" style=\"").Append(CellStyle).Append("white-space:pre-line;font-size:6pt;vertical-align:top;\">");
            sb.Append(Enc(aciklamaText));
            sb.Append("</td></tr>");
        }

        /// <summary>
        /// Renders the course grid as a nested table inside one 24-column cell. Course names come
        /// from the class (SinifID) and grades from the student's level record (OgrenciSeviyeID).
        /// The two are paired by row index only, so a course's name and its grades line up only if
        /// both sources return rows in the same order.
        /// </summary>
        private static void AppendDersGrid(System.Text.StringBuilder sb, SinifGecmeDefteriOptions options, DataRow ogr)
        {
            string sinifId = SafeStr(ogr["SinifID"]);
            string ogrSeviyeId = SafeStr(ogr["OgrenciSeviyeID"]);

            List<string> dersAdlari = LoadDersAdlari(sinifId);
            DersNotGridData notlar = LoadDersNotGrid(options, ogrSeviyeId);

            // The row count is the larger of the two list lengths, clamped to 1..MaxDers. For
            // example, 12 names and 14 grade rows give 14 rows, the last two with blank names; 25
            // grade rows give 19; no data at all gives one empty row.
            int rowCount = Math.Max(dersAdlari.Count, notlar.RowCount);
            if (rowCount > MaxDers)
                rowCount = MaxDers;
            if (rowCount < 1)
                rowCount = 1;

            sb.Append("<tr><td colspan=\"24\" style=\"padding:0;border:none;\">");
            sb.Append("<table class=\"kls-sgd-not-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;\">");

            sb.Append("<tr>");
            sb.Append("<th style=\"").Append(ThStyle).Append("text-align:left;\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_DerslerText"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_HDSText").Trim())).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Donem1Text").Trim())).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_Donem2Text").Trim())).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_YetisKursuText").Trim())).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_YilsonuText").Trim())).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_AgirlikliYilsonuText").Trim())).Append("</th>");
            sb.Append("</tr>");

            // GetAt returns an empty cell whenever a grade list is shorter than the row count, so
            // mismatched lengths never index out of range.
            for (int r = 0; r < rowCount; r++)
            {
                string dersAdi = r < dersAdlari.Count ? dersAdlari[r] : "";
                sb.Append("<tr>");
                sb.Append("<td style=\"").Append(CellStyle).Append("\">").Append(Enc(dersAdi)).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(GetAt(notlar.Hds, r))).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(GetAt(notlar.Donem1Rakam, r))).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(GetAt(notlar.Donem2Rakam, r))).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(GetAt(notlar.YetisRakam, r))).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(GetAt(notlar.YsRakam, r))).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(GetAt(notlar.AgirRakam, r))).Append("</td>");
                sb.Append("</tr>");
            }

            // Totals row: only the HDS column and the weighted column carry sums; one empty cell
            // spans the four middle columns.
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("text-align:left;\">").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_ToplamText"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">").Append(Enc(notlar.HdsToplam)).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">").Append(Enc(notlar.AgirToplam)).Append("</td>");
            sb.Append("</tr>");

            sb.Append("</table></td></tr>");
        }

        /// <summary>
        /// Returns the element, or an empty string for a null list or an index outside 0..Count-1.
        /// </summary>
        private static string GetAt(List<string> list, int index)
        {
            if (list == null || index < 0 || index >= list.Count)
                return "";
            return list[index];
        }

        /// <summary>
        /// A4 only: prints the two failure-rule notes above the shared approval block. The laser
        /// layout leaves them out.
        /// </summary>
        private static void AppendA4Footer(System.Text.StringBuilder sb, OnayList onaylar)
        {
            sb.Append("<tr><td colspan=\"24\" style=\"").Append(CellStyle).Append("font-size:7pt;\">");
            sb.Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_SOKBasarisizText")));
            sb.Append("<br/>").Append(Enc(ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_SOKBasarisizText2")));
            sb.Append("</td></tr>");
            AppendOnayAlani(sb, onaylar);
        }

        /// <summary>
        /// Follows the same page sequence as the A4 builder but prints bare values with no resource
        /// labels, so each value sits in a fixed cell of the pre-printed form. Each row's colspans
        /// still add up to 24, and sayfaNo is advanced only after the page is written.
        /// </summary>
        private static string BuildLazerMatbuOgrenciSayfasi(DataSet ds, SinifGecmeDefteriOptions options,
            ReportOkulBilgileri okulBilg, DataRow ogr, OnayList onaylar, ref int sayfaNo)
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("<div class=\"kls-sgd-sayfa\">");
            sb.Append("<table class=\"kls-sgd-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;\">");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"12\" style=\"").Append(CellStyle).Append("\">").Append(Enc(okulBilg.OkulAdi)).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(okulBilg.IlAdi)).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(okulBilg.IlceAdi)).Append("</td>");
            // KasabaKoy always prints here, unlike the A4 header, which attaches it to the label
            // chosen by OkulYeri.
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(okulBilg.KasabaKoy)).Append("</td>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(SafeStr(ogr["SinifKodu"])));
            sb.Append("</td><td colspan=\"8\" style=\"").Append(CellStyle).Append("\">");
            sb.Append(Enc(options != null ? options.EgitimYili : ""));
            sb.Append("</td><td colspan=\"8\" style=\"").Append(CellStyle).Append("text-align:right;\">");
            sb.Append(Enc(sayfaNo.ToString()));
            sb.Append("</td></tr>");

            AppendStudentInfoLazer(sb, options, ogr);
            AppendDersGrid(sb, options, ogr);
            AppendLazerFooter(sb, onaylar);

            sb.Append("</table></div>");
            sayfaNo++;
            return sb.ToString();
        }

        /// <summary>
        /// Writes three rows of bare values. The second row ends with four averages, DortAgirNot to
        /// YediAgirNot, in 3, 3, 2 and 2 columns (4 + 6 + 4 + 3 + 3 + 2 + 2 = 24). The third row
        /// holds SekizAgirNot, the Y.B.O. value and the notes text, each 4 columns wide. The
        /// birth-date cell stays empty when DogumTarihi is null.
        /// </summary>
        private static void AppendStudentInfoLazer(System.Text.StringBuilder sb, SinifGecmeDefteriOptions options, DataRow ogr)
        {
            string ybo = FormatYbo(options, ogr);
            string aciklamaText = BuildAciklamaText(options, ogr);

            sb.Append("<tr>");
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["AdiSoyadi"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["AnaAdi"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["BabaAdi"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["Numarasi"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["YabanciDil"]))).Append("</td>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["TCKimlikNo"]))).Append("</td>");
            sb.Append("<td colspan=\"6\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["MezunOldOkul"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["Aciklama"]))).Append("</td>");
            sb.Append("<td colspan=\"3\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatSinifOrt(ogr["DortAgirNot"]))).Append("</td>");
            sb.Append("<td colspan=\"3\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatSinifOrt(ogr["BesAgirNot"]))).Append("</td>");
            sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatSinifOrt(ogr["AltiAgirNot"]))).Append("</td>");
            sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatSinifOrt(ogr["YediAgirNot"]))).Append("</td>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["Uyruk"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">").Append(Enc(SafeStr(ogr["DogumYeri"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("\">");
            if (ogr["DogumTarihi"] != DBNull.Value)
                sb.Append(Enc(Convert.ToDateTime(ogr["DogumTarihi"]).ToShortDateString()));
            sb.Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatSinifOrt(ogr["SekizAgirNot"]))).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(ybo)).Append("</td>");
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("white-space:pre-line;font-size:6pt;\">").Append(Enc(aciklamaText)).Append("</td>");
            sb.Append("</tr>");
        }

        /// <summary>
        /// The laser footer is only the approval block, with no failure-rule notes.
        /// </summary>
        private static void AppendLazerFooter(System.Text.StringBuilder sb, OnayList onaylar)
        {
            AppendOnayAlani(sb, onaylar);
        }

        /// <summary>
        /// Fetches the class's course names through SinifDersDAL.find and keeps the non-null
        /// DersAdi values in the order returned; that order is what pairs names with grade rows in
        /// the grid. An empty sinifId or any exception yields an empty list, and the grid then
        /// renders with blank name cells.
        /// </summary>
        private static List<string> LoadDersAdlari(string sinifId)
        {
            var list = new List<string>();
            if (string.IsNullOrEmpty(sinifId))
                return list;
            try
            {
                SinifDersDAL dal = new SinifDersDAL();
                DataSet ds = dal.find(sinifId, false);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        if (row["DersAdi"] != DBNull.Value)
                            list.Add(row["DersAdi"].ToString());
                    }
                }
            }
            catch
            {
            }
            return list;
        }

        /// <summary>
        /// Column-wise holder for one student's grade grid. Each list holds one string per course
        /// row in the same index order, and the two totals are already formatted strings. RowCount
        /// is the full number of grade rows returned, which can be larger than the list lengths,
        /// because the lists stop at MaxDers.
        /// </summary>
        private sealed class DersNotGridData
        {
            public int RowCount;
            public List<string> Hds = new List<string>();
            public List<string> Donem1Rakam = new List<string>();
            public List<string> Donem2Rakam = new List<string>();
            public List<string> YetisRakam = new List<string>();
            public List<string> YsRakam = new List<string>();
            public List<string> AgirRakam = new List<string>();
            public string HdsToplam = "";
            public string AgirToplam = "";
        }

        /// <summary>
        /// Reads per-course grades from table 1 of the RaporSubReportSinifGecmeDefteri result for
        /// the given level record; table 0 is not read here. Term, course and year-end grades are
        /// copied as text, and HDD and the weighted value go through
        /// ReportUtilities.TruncateDecimal. An empty id or fewer than two tables returns an empty
        /// holder. An exception returns whatever rows were filled so far, with both totals left
        /// empty.
        /// </summary>
        private static DersNotGridData LoadDersNotGrid(SinifGecmeDefteriOptions options, string ogrSeviyeId)
        {
            var data = new DersNotGridData();
            if (string.IsNullOrEmpty(ogrSeviyeId))
                return data;

            try
            {
                RaporSubReportSinifGecmeDefteri sub = new RaporSubReportSinifGecmeDefteri(ogrSeviyeId);
                DataSet ds = sub.find();
                if (ds == null || ds.Tables.Count < 2)
                    return data;

                DataTable dtNot = ds.Tables[1];
                data.RowCount = dtNot.Rows.Count;
                double hdsTop = 0, agirTop = 0;

                for (int r = 0; r < dtNot.Rows.Count && r < MaxDers; r++)
                {
                    DataRow row = dtNot.Rows[r];
                    // HDD is passed through TruncateDecimal before it is summed, so the total adds
                    // the displayed values. Text that double.TryParse rejects, including an empty
                    // string, adds 0 but still takes up its row.
                    string hds = ReportUtilities.TruncateDecimal(SafeStr(row["HDD"]));
                    data.Hds.Add(hds);
                    double hdsVal;
                    if (double.TryParse(hds, out hdsVal))
                        hdsTop += hdsVal;

                    data.Donem1Rakam.Add(SafeStr(row["DonemNotu1"]));
                    data.Donem2Rakam.Add(SafeStr(row["DonemNotu2"]));
                    data.YetisRakam.Add(SafeStr(row["YetistirmeKursuNotu"]));
                    data.YsRakam.Add(SafeStr(row["YilsonuNotu"]));

                    // The weighted value is formatted by Puanlar.ToString first. The cell shows
                    // that text after TruncateDecimal, while the sum parses the text from before
                    // that call.
                    string agir = Puanlar.ToString(SafeStr(row["YilsonuToplamAgirligi"]));
                    data.AgirRakam.Add(ReportUtilities.TruncateDecimal(agir));
                    double agirVal;
                    if (double.TryParse(agir, out agirVal))
                        agirTop += agirVal;
                }

                // Both totals are turned into text with double.ToString under the current culture,
                // then passed through TruncateDecimal like the cells.
                data.HdsToplam = ReportUtilities.TruncateDecimal(hdsTop.ToString());
                data.AgirToplam = ReportUtilities.TruncateDecimal(agirTop.ToString());
            }
            catch
            {
            }
            return data;
        }

        /// <summary>
        /// Builds the notes text shown under Y.B.O. If table 0 of the sub-report has a row, its
        /// document date, number and school are joined with newlines and null fields are skipped;
        /// date and school alone give two lines. Otherwise, when options.DersYili is set, it lists
        /// the courses from findOgrenciKaldigiDersler, each followed by " \n". An empty id, a
        /// missing year or any exception gives an empty string.
        /// </summary>
        private static string BuildAciklamaText(SinifGecmeDefteriOptions options, DataRow ogr)
        {
            string ogrenciSeviyeId = SafeStr(ogr["OgrenciSeviyeID"]);
            if (string.IsNullOrEmpty(ogrenciSeviyeId))
                return "";

            try
            {
                RaporSubReportSinifGecmeDefteri sub = new RaporSubReportSinifGecmeDefteri(ogrenciSeviyeId);
                DataSet ds = sub.find();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    var sb = new System.Text.StringBuilder();
                    if (row["BelgeTarihi"] != DBNull.Value)
                        sb.Append(Convert.ToDateTime(row["BelgeTarihi"]).ToShortDateString());
                    if (row["BelgeSayi"] != DBNull.Value)
                        sb.Append("\n").Append(SafeStr(row["BelgeSayi"]));
                    if (row["Okul"] != DBNull.Value)
                        sb.Append("\n").Append(SafeStr(row["Okul"]));
                    return sb.ToString();
                }

                // Reached only when table 0 is missing or has no rows. The course-list query needs
                // DersYili, so without it the notes stay empty.
                if (options == null || string.IsNullOrEmpty(options.DersYili))
                    return "";

                OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
                DataSet dsOgrDers = ogrenciDersDAL.findOgrenciKaldigiDersler(ogrenciSeviyeId, options.DersYili);
                if (dsOgrDers != null && dsOgrDers.Tables.Count > 0)
                {
                    var sb = new System.Text.StringBuilder();
                    foreach (DataRow row in dsOgrDers.Tables[0].Rows)
                        sb.Append(SafeStr(row["DersAdi"])).Append(" \n");
                    return sb.ToString();
                }
            }
            catch
            {
            }
            return "";
        }

        /// <summary>
        /// Returns the year-end average from the YBO column, blank when SeviyeID is below 5; a null
        /// SeviyeID does not blank it. When options.DersYili is set, the degree text from
        /// HesaplamaAraligiDAL.GetDiplomaDereceText is appended in parentheses, giving value + " ("
        /// + degree + ")". An empty degree text leaves the value as it was.
        /// </summary>
        private static string FormatYbo(SinifGecmeDefteriOptions options, DataRow ogr)
        {
            if (ogr["SeviyeID"] != DBNull.Value)
            {
                int seviye = Convert.ToInt32(ogr["SeviyeID"]);
                if (seviye < 5)
                    return "";
            }

            string ybo = FormatSinifOrt(ogr["YBO"]);
            if (string.IsNullOrEmpty(ybo) || options == null || string.IsNullOrEmpty(options.DersYili))
                return ybo;

            DiplomaDereceleri diplomaDereceleri = default(DiplomaDereceleri);
            try
            {
                HesaplamaAraligiDAL haDal = new HesaplamaAraligiDAL();
                // Convert.ToDecimal parses the already formatted average under the current
                // culture. If parsing or the lookup fails, the catch keeps the value without a
                // suffix.
                string diplomaText = haDal.GetDiplomaDereceText(options.DersYili, Convert.ToDecimal(ybo), out diplomaDereceleri);
                if (!string.IsNullOrEmpty(diplomaText))
                    ybo = ybo + " (" + diplomaText + ")";
            }
            catch
            {
            }
            return ybo;
        }

        /// <summary>
        /// Null, DBNull and empty values print as empty; anything else is formatted by
        /// Puanlar.ToStringWithDecimals4.
        /// </summary>
        private static string FormatSinifOrt(object value)
        {
            string s = SafeStr(value);
            if (string.IsNullOrEmpty(s))
                return "";
            return Puanlar.ToStringWithDecimals4(s);
        }

        /// <summary>
        /// Writes the two 12-column signature cells. The first approval goes under the Tarafimdan
        /// label, the second under the Uygundur label, and further entries are ignored. Text is
        /// centred unless onaylar.YazdirirkenOrtala is false. A null onaylar or a null list leaves
        /// both labels bare and centred.
        /// </summary>
        private static void AppendOnayAlani(System.Text.StringBuilder sb, OnayList onaylar)
        {
            string tarafimdan = ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_TarafimdanText");
            string uygundur = ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_UygundurText");
            string align = "center";
            if (onaylar != null && onaylar.Onaylar != null)
            {
                if (!onaylar.YazdirirkenOrtala)
                    align = "left";
                if (onaylar.Onaylar.Count > 0)
                    tarafimdan = tarafimdan + "\n" + FormatOnayText(onaylar.Onaylar[0]);
                if (onaylar.Onaylar.Count > 1)
                    uygundur = uygundur + "\n" + FormatOnayText(onaylar.Onaylar[1]);
            }

            // HtmlEncode leaves \n unchanged, and pre-line shows each newline as a line break, so
            // the label and the approval lines stack in the cell.
            sb.Append("<tr><td colspan=\"12\" style=\"").Append(CellStyle).Append("white-space:pre-line;height:60px;vertical-align:top;text-align:").Append(align).Append(";\">");
            sb.Append(Enc(tarafimdan));
            sb.Append("</td><td colspan=\"12\" style=\"").Append(CellStyle).Append("white-space:pre-line;height:60px;vertical-align:top;text-align:").Append(align).Append(";\">");
            sb.Append(Enc(uygundur));
            sb.Append("</td></tr>");
        }

        /// <summary>
        /// Builds up to three lines: name and surname, then title, then approval text, each skipped
        /// when empty. Trim removes the trailing newline and any stray space. For example, adi "A"
        /// with an empty soyadi and nothing else gives "A". A null onay gives "".
        /// </summary>
        private static string FormatOnayText(Onay onay)
        {
            if (onay == null)
                return "";
            var sb = new System.Text.StringBuilder();
            if (!string.IsNullOrEmpty(onay._adi) || !string.IsNullOrEmpty(onay._soyadi))
                sb.Append(onay._adi).Append(" ").Append(onay._soyadi).Append("\n");
            if (!string.IsNullOrEmpty(onay._unvani))
                sb.Append(onay._unvani).Append("\n");
            if (!string.IsNullOrEmpty(onay._onay))
                sb.Append(onay._onay);
            return sb.ToString().Trim();
        }

        /// <summary>
        /// Prefers the named table and falls back to the given position. It returns null when
        /// neither exists, for example index 3 in a set with three tables.
        /// </summary>
        private static DataTable GetTable(DataSet ds, string tableName, int fallbackIndex)
        {
            if (ds == null)
                return null;
            if (ds.Tables.Contains(tableName))
                return ds.Tables[tableName];
            if (ds.Tables.Count > fallbackIndex)
                return ds.Tables[fallbackIndex];
            return null;
        }

        private static DataTable EmptyTable()
        {
            return new DataTable();
        }

        /// <summary>
        /// Inline styles used for every cell, with per-cell declarations appended after them, so
        /// each constant must end with a semicolon. ThStyle repeats CellStyle and adds bold,
        /// centred text on a grey background.
        /// </summary>
        private const string CellStyle = "border:1px solid #000;padding:2px 3px;font-size:8pt;vertical-align:middle;font-family:'Times New Roman',Times,serif;";
        private const string ThStyle = "border:1px solid #000;padding:2px 3px;font-size:8pt;vertical-align:middle;font-family:'Times New Roman',Times,serif;font-weight:bold;text-align:center;background:#f0f0f0;";

        private static string Res(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// HTML-encodes cell text with HttpUtility.HtmlEncode. Null and empty both give an empty
        /// string, and newlines pass through unchanged for the pre-line cells.
        /// </summary>
        private static string Enc(string s)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            return System.Web.HttpUtility.HtmlEncode(s);
        }

        /// <summary>
        /// Treats null and DBNull alike as an empty string, so DataRow fields can be concatenated
        /// without checks. Any other value uses its own ToString, which for numbers and dates
        /// follows the current culture.
        /// </summary>
        private static string SafeStr(object o)
        {
            if (o == null || o == DBNull.Value)
                return "";
            return o.ToString();
        }
    }
}
