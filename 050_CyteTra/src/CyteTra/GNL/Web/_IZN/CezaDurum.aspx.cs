/*
 * Shows the current school year's penalized students in a Telerik grid. On every render it also
 * builds an HTML print table from the same query, so the grid, the print view and the spreadsheet
 * download each re-read the list on their own. Deleting a grid row removes the record through the
 * data layer and rebinds the grid, and switching to the listing tab also forces a rebind. The
 * download is an HTML document sent with a spreadsheet content type and headed by the school name,
 * the report title and the date. End dates are formatted the same way everywhere through one
 * helper.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.IZN.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._IZN
{
    public partial class CezaDurum : MainPage
    {
        /// <summary>
        /// Kept in view state so the value survives postbacks. When nothing has been set, the
        /// getter stores and returns an empty string, so it never yields null.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set => ViewState["OgrenciSeviyeID"] = value;
        }

        /// <summary>
        /// Memo flag for GetPrintLogoUrl: once set, the logo lookup is not repeated for the rest of
        /// this request, even when the lookup failed.
        /// </summary>
        private bool _printLogoUrlResolved;
        private string _printLogoUrl;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request. Any query string key, not just ID, hides the student
            // selector and takes ID from the query; if ID itself is absent the stored null later
            // reads back as an empty string.
            if (!IsPostBack)
            {
                if (Request.QueryString.HasKeys())
                {
                    OgrenciSeviyeID = Request.QueryString["ID"];
                    CezaOgrenciSelector.Visible = false;
                }

            }
        }
        /// <summary>
        /// Rebuilt on every request, postbacks included. PreRender runs after control events, so
        /// the print table reflects a delete made earlier in the same request.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            BindCezaPrintTable();
        }
        /// <summary>
        /// Replaces the end date cell text with the same day.month.year form used by the print
        /// table and the export. The type test skips header, footer and other non-data items.
        /// </summary>
        protected void gridCeza_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem dataItem))
                return;

            if (dataItem["BitisTarihi"] != null && dataItem.DataItem != null)
            {
                // Eval reads the raw value from the bound row rather than the cell text, so the
                // helper receives the original DateTime or DBNull.
                var val = System.Web.UI.DataBinder.Eval(dataItem.DataItem, "BitisTarihi");
                dataItem["BitisTarihi"].Text = FormatBitisTarihi(val);
            }
        }
        /// <summary>
        /// Telerik calls this whenever the grid needs data, including after Rebind, so every rebind
        /// re-runs the query.
        /// </summary>
        protected void gridCeza_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            gridCeza.DataSource = GetCezaliOgrenciListeTable();
        }

        protected void RadTabStrips2_TabClick(object sender, RadTabStripEventArgs e)
        {
            // The null-conditional check lets an event without a tab pass harmlessly; only the tab
            // whose value is CezaListeleme triggers the reload.
            if (e?.Tab != null && e.Tab.Value == "CezaListeleme")
            {
                gridCeza.Rebind();
            }
        }
        protected void gridCeza_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // The record key is read from the rendered text of the CezaliOgrenciID cell, so the
            // grid must contain that column for the delete to find its ID. The Rebind afterwards
            // reloads the list from the database.
            if (e.CommandName == "Delete")
            {
                GridDataItem item = e.Item as GridDataItem;
                string CezaliOgrenciID = item["CezaliOgrenciID"].Text;
                var cezaliOgrenciDal = new CezaliOgrenciDAL();
                cezaliOgrenciDal.Delete(CezaliOgrenciID);
                gridCeza.Rebind();
            }
        }
        protected void btnCezaExcelExport_Click(object sender, EventArgs e)
        {
            DataTable dt = GetCezaliOgrenciListeTable();
            // An empty list produces no download, and the request finishes as an ordinary
            // postback.
            if (dt == null || dt.Rows.Count == 0) return;

            // Copies only the five shown fields into a string-only table, and their captions
            // become the sheet's header row. Dates are preformatted here as two-digit day,
            // two-digit month and four-digit year joined by dots.
            DataTable export = new DataTable();
            AddExportColumn(export, "Numarasi", "Okul No");
            AddExportColumn(export, "SinifKodu", "Şubesi");
            AddExportColumn(export, "Adi", "Ad");
            AddExportColumn(export, "Soyadi", "Soyad");
            AddExportColumn(export, "BitisTarihi", "Ceza Bitiş");

            foreach (DataRow r in dt.Rows)
            {
                DataRow nr = export.NewRow();
                nr["Numarasi"] = Convert.ToString(r["Numarasi"]);
                nr["SinifKodu"] = Convert.ToString(r["SinifKodu"]);
                nr["Adi"] = Convert.ToString(r["Adi"]);
                nr["Soyadi"] = Convert.ToString(r["Soyadi"]);
                nr["BitisTarihi"] = FormatBitisTarihi(r["BitisTarihi"]);
                export.Rows.Add(nr);
            }

            string kurumAdi = GetPrintInstitutionName();
            string raporBaslik = GetPrintReportTitle();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy");

            string excelHtml = BuildExcelHtml_CezaliOgrenci(export, kurumAdi, raporBaslik, tarih);
            // Uses Okul when there is no institution name, appends a timestamp down to the minute,
            // then replaces characters that are not allowed in file names with underscores.
            string fileName = MakeSafeFileName(((string.IsNullOrEmpty(kurumAdi) ? "Okul" : kurumAdi) + "_CezaliOgrenciListesi_" + DateTime.Now.ToString("yyyyMMdd_HHmm")) + ".xls");

            var resp = HttpContext.Current.Response;
            // Clearing discards anything already buffered so page markup is not mixed into the
            // file. The preamble bytes written next mark the body as UTF-8 for the program that
            // opens it.
            resp.Clear();
            resp.Buffer = true;
            resp.Charset = "utf-8";
            resp.ContentEncoding = System.Text.Encoding.UTF8;
            resp.ContentType = "application/vnd.ms-excel";
            resp.AddHeader("content-disposition", "attachment;filename=" + fileName);

            // BOM + UTF-8
            resp.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
            resp.Write(excelHtml);
            resp.Flush();
            resp.SuppressContent = true;
            // Skips the remaining pipeline events without the thread abort that Response.End
            // raises.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }
        /// <summary>
        /// Reads the list for the logged-in user's school year and uses the first table of the
        /// returned set. A missing set, or one with no tables, yields an empty table, so callers
        /// can count rows without a null check.
        /// </summary>
        private System.Data.DataTable GetCezaliOgrenciListeTable()
        {
            string DersYiliID = CurrentUser.DersYiliID;
            var cezaliOgrenciDal = new CezaliOgrenciDAL();
            var ds = (DataSet)cezaliOgrenciDal.GetCezaOgrenciListe(DersYiliID);
            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];

            return new DataTable();
        }

        /// <summary>
        /// Builds the print table as literal HTML with every value HTML-encoded. When there are no
        /// rows, a single cell spanning all five columns carries the message instead.
        /// </summary>
        private void BindCezaPrintTable()
        {
            System.Data.DataTable dt = GetCezaliOgrenciListeTable();

            var sb = new System.Text.StringBuilder();
            sb.Append("<table class='ceza-print-table' cellspacing='0' cellpadding='0'>");

            sb.Append("<thead><tr>");
            sb.Append("<th>Okul No</th>");
            sb.Append("<th>Şubesi</th>");
            sb.Append("<th>Ad</th>");
            sb.Append("<th>Soyad</th>");
            sb.Append("<th>Ceza Bitiş</th>");
            sb.Append("</tr></thead><tbody>");

            if (dt.Rows.Count == 0)
            {
                sb.Append("<tr><td colspan='5'>Kayıtlı cezalı öğrenci bulunmamaktadır.</td></tr>");
            }
            else
            {
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    sb.Append("<tr>");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Convert.ToString(row["Numarasi"]))).Append("</td>");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Convert.ToString(row["SinifKodu"]))).Append("</td>");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Convert.ToString(row["Adi"]))).Append("</td>");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Convert.ToString(row["Soyadi"]))).Append("</td>");
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(FormatBitisTarihi(row["BitisTarihi"]))).Append("</td>");
                    sb.Append("</tr>");
                }
            }

            sb.Append("</tbody></table>");
            litCezaPrintTable.Text = sb.ToString();
        }

        /// <summary>
        /// Null and DBNull give an empty string. A DateTime is used as is, and any other value goes
        /// through Convert.ToDateTime, which parses strings with the current culture and throws if
        /// the value cannot be converted.
        /// </summary>
        private static string FormatBitisTarihi(object val)
        {
            if (val == null || val == DBNull.Value)
                return string.Empty;

            DateTime dt;
            if (val is DateTime)
                dt = (DateTime)val;
            else
                dt = Convert.ToDateTime(val);

            return dt.ToString("dd.MM.yyyy");
        }
        protected string GetPrintReportTitle()
        {
            return "Cezalı Öğrenci Listesi";
        }

        /// <summary>
        /// Prefers the school name, then the institution name, then an empty string; with no user
        /// it also returns empty, which the download file name then replaces with its default.
        /// </summary>
        protected string GetPrintInstitutionName()
        {
            if (CurrentUser == null)
                return string.Empty;

            return string.IsNullOrEmpty(CurrentUser.OkulAdi)
                ? (CurrentUser.KurumAdi ?? string.Empty)
                : CurrentUser.OkulAdi;
        }

        protected string GetPrintReportDateText()
        {
            // Includes hours and minutes, unlike the date-only stamp in the spreadsheet header.
            return DateTime.Now.ToString("dd.MM.yyyy HH:mm");
        }

        /// <summary>
        /// Looks up the school's logo file at most once per request and caches the result,
        /// including an empty one. Any exception during the lookup also yields and caches an empty
        /// string, so the page renders without a logo instead of failing.
        /// </summary>
        protected string GetPrintLogoUrl()
        {
            if (_printLogoUrlResolved)
                return _printLogoUrl ?? string.Empty;

            _printLogoUrlResolved = true;
            _printLogoUrl = string.Empty;

            try
            {
                if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.OkulID))
                    return string.Empty;

                var okulDal = new OkulDAL();
                var row = okulDal.getByID(CurrentUser.OkulID);

                // The column check allows for a school row that has no LogoDosyaID column.
                if (row == null || row.Table == null || !row.Table.Columns.Contains("LogoDosyaID"))
                    return string.Empty;

                if (row["LogoDosyaID"] == DBNull.Value)
                    return string.Empty;

                string logoFileID = Convert.ToString(row["LogoDosyaID"]);
                if (string.IsNullOrEmpty(logoFileID))
                    return string.Empty;

                // The logo is served by file ID through the download page. ResolveUrl turns the
                // application-relative path into one the browser can use from this page.
                _printLogoUrl = ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + logoFileID);
                return _printLogoUrl ?? string.Empty;
            }
            catch
            {
                _printLogoUrl = string.Empty;
                return string.Empty;
            }
        }

        // ===== Excel yardımcıları (HTML tabanlı) =====
        private static void AddExportColumn(System.Data.DataTable export, string columnName, string caption)
        {
            // Every export column is typed as string. Its caption, not its column name, becomes
            // the header text in BuildExcelHtml_CezaliOgrenci.
            var c = new System.Data.DataColumn(columnName, typeof(string));
            c.Caption = caption;
            export.Columns.Add(c);
        }

        private static string BuildExcelHtml_CezaliOgrenci(System.Data.DataTable dt, string kurumAdi, string raporBaslik, string tarih)
        {
            // The column count sets the colspan of the three heading rows so they stretch across
            // the data table; with the five export columns, each heading cell spans 5.
            int colCount = dt.Columns.Count;

            var sb = new System.Text.StringBuilder();
            // The Office namespaces and the ProgId meta tag let the spreadsheet program open this
            // HTML as a worksheet with the styles below applied.
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<style>");
            sb.Append("@page { mso-page-orientation:portrait; }");
            sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
            sb.Append(".no-border{width:100%; border:none; border-collapse:collapse; margin-bottom:10px;}");
            sb.Append(".no-border td{border:none; padding:4px;}");
            sb.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center;}");
            sb.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center;}");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;}");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:5px; font-size:10pt;}");
            sb.Append(".tbl th{font-weight:bold; text-align:center; background:#fff;}");
            sb.Append("</style>");
            sb.Append("</head><body>");

            sb.Append("<table class='no-border'>");
            sb.Append("<tr><td colspan='").Append(colCount).Append("' class='hdr1'>").Append(System.Web.HttpUtility.HtmlEncode(kurumAdi)).Append("</td></tr>");
            sb.Append("<tr><td colspan='").Append(colCount).Append("' class='hdr2'>").Append(System.Web.HttpUtility.HtmlEncode(raporBaslik)).Append("</td></tr>");
            sb.Append("<tr><td colspan='").Append(colCount).Append("' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>TARİH : ").Append(System.Web.HttpUtility.HtmlEncode(tarih)).Append("</td></tr>");
            sb.Append("</table>");

            sb.Append("<br /><br />");

            sb.Append("<table class='tbl'>");
            sb.Append("<tr>");
            foreach (System.Data.DataColumn c in dt.Columns)
            {
                // Falls back to the column name when a caption is empty. DataColumn.Caption
                // already defaults to the column name, so this matters only when a caption was set
                // to an empty string.
                string h = !string.IsNullOrEmpty(c.Caption) ? c.Caption : c.ColumnName;
                sb.Append("<th>").Append(System.Web.HttpUtility.HtmlEncode(h)).Append("</th>");
            }
            sb.Append("</tr>");

            foreach (System.Data.DataRow r in dt.Rows)
            {
                sb.Append("<tr>");
                foreach (System.Data.DataColumn c in dt.Columns)
                {
                    // Each cell is looked up by column name and HTML-encoded, so markup characters
                    // in names show as text instead of altering the sheet.
                    sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Convert.ToString(r[c.ColumnName]))).Append("</td>");
                }
                sb.Append("</tr>");
            }

            sb.Append("</table></body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// Checks each character against the platform's invalid file-name set and swaps matches for
        /// underscores, keeping the length unchanged; for example "A/B.xls" becomes "A_B.xls". A
        /// null input gives rapor.xls.
        /// </summary>
        private static string MakeSafeFileName(string s)
        {
            if (s == null) return "rapor.xls";
            char[] invalid = System.IO.Path.GetInvalidFileNameChars();
            var sb = new System.Text.StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                bool bad = false;
                for (int j = 0; j < invalid.Length; j++)
                {
                    if (ch == invalid[j]) { bad = true; break; }
                }
                sb.Append(bad ? '_' : ch);
            }
            return sb.ToString();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
