/*
 * Builds three tabbed lists for the signed-in user's school and year (placements, absences and
 * leaves) by loading a DataTable from PansiyonListelerBLL, copying it with a joined name column,
 * and keeping that copy in ViewState. Each tab's Repeater is bound to a string-only display table
 * projected through a caption dictionary. Page_PreRender rebuilds the hidden print HTML for the
 * active tab from the ViewState copy on every request. Excel export reloads the data, projects it
 * the same way, writes an HTML workbook straight into the response and sets _skipPageRender so
 * PreRender and Render add nothing after it. Date ranges come from two pickers per tab, default to
 * the current month, and must have start <= end before any query runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.KRM.Business;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._PNS
{
    public partial class PansiyonListeler : MainPage
    {
        /// <summary>
        /// ViewState keys for each tab's enriched table. BindPrintTables reads back whatever is
        /// stored under these keys, so a removed key prints the empty-table fallback instead of
        /// stale rows.
        /// </summary>
        private const string VsOgrDt = "PnsListOgrDt";
        private const string VsDevDt = "PnsListDevDt";
        private const string VsIznDt = "PnsListIznDt";
        /// <summary>
        /// Column added by EnrichStudentDisplayColumn and listed in every caption dictionary, so
        /// the screen list, print and Excel outputs all show the joined name under this one key.
        /// </summary>
        private const string ColOgrenciTanim = "OgrenciTanim";
        /// <summary>
        /// Date-only output pattern used by FormatDateValue and as the first pattern tried by
        /// TryParseDate.
        /// </summary>
        private const string DateFormat = "dd.MM.yyyy";

        /// <summary>
        /// Per-request cache for GetPrintLogoUrl. The flag stops a second database lookup even when
        /// the first lookup found no logo or threw.
        /// </summary>
        private bool _printLogoUrlResolved;
        private string _printLogoUrl;
        /// <summary>
        /// Set by ExportTableToExcel after the workbook is flushed. Page_PreRender and Render check
        /// it so no page markup is appended to the downloaded file.
        /// </summary>
        private bool _skipPageRender;

        /// <summary>
        /// Yields an empty string instead of null when there is no user or no school id, so the
        /// IsNullOrEmpty check in Page_Load covers both cases.
        /// </summary>
        private string OkulId
        {
            get { return CurrentUser == null || CurrentUser.OkulID == null ? string.Empty : CurrentUser.OkulID; }
        }

        private string DersYiliId
        {
            get { return CurrentUser == null || CurrentUser.DersYiliID == null ? string.Empty : CurrentUser.DersYiliID; }
        }

        /// <summary>
        /// Both ids are checked before anything else. If either is missing the method returns
        /// early, so on a first load the date pickers keep their markup values and no tab is
        /// queried.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(OkulId))
            {
                ShowMsgErr("Okul bilgisi alınamadı.");
                return;
            }
            if (string.IsNullOrEmpty(DersYiliId))
            {
                ShowMsgErr("Ders yılı bilgisi alınamadı.");
                return;
            }

            // Only the placements tab is queried on first load. The absence and leave tabs load
            // when their tab is clicked or one of their dates changes.
            if (!IsPostBack)
            {
                SetDevDefaultDates();
                SetIznDefaultDates();
                LoadOgrenciTab();
            }
        }

        /// <summary>
        /// Runs on every request, including async postbacks, so the hidden print markup always
        /// matches the active tab's ViewState table.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (_skipPageRender) return;
            BindPrintTables();
        }

        /// <summary>
        /// Suppressing Render after an export keeps the page HTML out of the response that already
        /// carries the workbook.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (_skipPageRender) return;
            base.Render(writer);
        }

        /// <summary>
        /// Syncs the multipage index to the tab strip, then reloads the clicked tab from the
        /// database on every click. Any value other than the two named ones, including an empty
        /// value, falls to the placements tab.
        /// </summary>
        protected void tabMain_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            if (tabMain != null && mpMain != null)
                mpMain.SelectedIndex = tabMain.SelectedIndex;

            string tab = GetActiveTabValue();
            if (tab == "TabDevamsizlik")
                LoadDevamsizlikTab();
            else if (tab == "TabIzin")
                LoadIzinTab();
            else
                LoadOgrenciTab();

            upMain.Update();
        }

        /// <summary>
        /// A date change reloads the list only while its own tab is active. A change on a hidden
        /// tab just updates the picker, and the new range is used the next time that tab loads.
        /// </summary>
        protected void dtpDevBas_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {
            if (GetActiveTabValue() == "TabDevamsizlik")
                LoadDevamsizlikTab();
        }

        protected void dtpDevBit_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {
            if (GetActiveTabValue() == "TabDevamsizlik")
                LoadDevamsizlikTab();
        }

        protected void dtpIznBas_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {
            if (GetActiveTabValue() == "TabIzin")
                LoadIzinTab();
        }

        protected void dtpIznBit_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {
            if (GetActiveTabValue() == "TabIzin")
                LoadIzinTab();
        }

        #region Öğrenci yerleşim

        /// <summary>
        /// The enriched copy is stored in ViewState before binding so the later PreRender print
        /// pass sees the same rows. If an exception is thrown, the previous ViewState entry is kept
        /// and only the error toast is shown.
        /// </summary>
        private void LoadOgrenciTab()
        {
            try
            {
                DataTable dt = LoadOgrenciTable();
                DataTable enriched = StoreEnrichedTable(dt);
                ViewState[VsOgrDt] = enriched;
                BindOgrenciList(enriched);

                // A zero-row result is reported with the success toast style, not as an error.
                if (dt.Rows.Count == 0)
                    ShowMsgOk("Kayıt bulunamadı.");
                else
                    ClearMsg();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }

            // The panel is refreshed on both paths so the list and any toast show up after an
            // async postback.
            upMain.Update();
        }

        /// <summary>
        /// Clears only the on-screen list and the stored table; nothing is reloaded. Because the
        /// ViewState entry is removed, the print area shows its no-records row until the tab is
        /// loaded again.
        /// </summary>
        protected void btnOgrTemizle_Click(object sender, EventArgs e)
        {
            rptPnsOgrenci.DataSource = null;
            rptPnsOgrenci.DataBind();
            pnlOgrTable.Visible = false;
            phOgrNoRecords.Visible = true;
            ViewState.Remove(VsOgrDt);
            ClearMsg();
            upMain.Update();
        }

        /// <summary>
        /// Export queries the data again instead of reusing ViewState, so the file reflects current
        /// data even after the on-screen list was cleared.
        /// </summary>
        protected void btnOgrExcel_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable enriched = StoreEnrichedTable(LoadOgrenciTable());
                // StoreEnrichedTable returns an empty table rather than null, so in practice the
                // row count decides. An empty result shows an error toast and no download starts.
                if (enriched == null || enriched.Rows.Count == 0)
                {
                    ShowMsgErr("Dışa aktarılacak kayıt bulunamadı.");
                    upMain.Update();
                    return;
                }

                // On success the response is replaced by the workbook, so upMain is not updated.
                // The failure paths update it so their toast appears.
                ExportTableToExcel(enriched, GetOgrenciColumnCaptions(), GetPrintInstitutionName(),
                    "Pansiyon Öğrenci Listesi", BuildOgrenciFilterOzet(), "PansiyonOgrenciListesi");
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
                upMain.Update();
            }
        }

        #endregion

        #region Devamsızlık

        /// <summary>
        /// TryGetDevDateRange has already shown its own error toast for a missing or reversed
        /// range. Returning here leaves the previous ViewState table and bound list as they were.
        /// </summary>
        private void LoadDevamsizlikTab()
        {
            DateTime bas, bit;
            if (!TryGetDevDateRange(out bas, out bit))
                return;

            try
            {
                DataTable dt = LoadDevamsizlikTable(bas, bit);
                DataTable enriched = StoreEnrichedTable(dt);
                ViewState[VsDevDt] = enriched;
                BindDevamsizlikList(enriched);

                if (dt.Rows.Count == 0)
                    ShowMsgOk("Kayıt bulunamadı.");
                else
                    ClearMsg();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }

            upMain.Update();
        }

        /// <summary>
        /// Resets the range to the current month and drops the stored table before reloading. If
        /// the reload then fails, the print area is empty rather than showing rows from the
        /// previous range.
        /// </summary>
        protected void btnDevTemizle_Click(object sender, EventArgs e)
        {
            SetDevDefaultDates();
            ViewState.Remove(VsDevDt);
            ClearMsg();
            LoadDevamsizlikTab();
        }

        /// <summary>
        /// Reads the pickers afresh and re-queries, so the export uses the range currently shown in
        /// the pickers even if the list was not reloaded after the last change.
        /// </summary>
        protected void btnDevExcel_Click(object sender, EventArgs e)
        {
            DateTime bas, bit;
            if (!TryGetDevDateRange(out bas, out bit))
            {
                upMain.Update();
                return;
            }

            try
            {
                DataTable enriched = StoreEnrichedTable(LoadDevamsizlikTable(bas, bit));
                if (enriched == null || enriched.Rows.Count == 0)
                {
                    ShowMsgErr("Dışa aktarılacak kayıt bulunamadı.");
                    upMain.Update();
                    return;
                }

                ExportTableToExcel(enriched, GetDevamsizlikColumnCaptions(), GetPrintInstitutionName(),
                    "Pansiyon Devamsızlık Listesi", BuildDevamsizlikFilterOzet(bas, bit), "PansiyonDevamsizlikListesi");
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
                upMain.Update();
            }
        }

        #endregion

        #region İzin

        /// <summary>
        /// Same flow as the absence tab: validate the range, query, enrich, store under VsIznDt,
        /// then bind. An invalid range leaves the earlier table and list untouched.
        /// </summary>
        private void LoadIzinTab()
        {
            DateTime bas, bit;
            if (!TryGetIzinDateRange(out bas, out bit))
                return;

            try
            {
                DataTable dt = LoadIzinTable(bas, bit);
                DataTable enriched = StoreEnrichedTable(dt);
                ViewState[VsIznDt] = enriched;
                BindIzinList(enriched);

                if (dt.Rows.Count == 0)
                    ShowMsgOk("Kayıt bulunamadı.");
                else
                    ClearMsg();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }

            upMain.Update();
        }

        /// <summary>
        /// Resets the leave range to the current month and removes the stored table before
        /// reloading, so a failed reload cannot leave the old rows in the print area.
        /// </summary>
        protected void btnIznTemizle_Click(object sender, EventArgs e)
        {
            SetIznDefaultDates();
            ViewState.Remove(VsIznDt);
            ClearMsg();
            LoadIzinTab();
        }

        /// <summary>
        /// Validates and re-queries with the current picker values. An empty result or an exception
        /// shows a toast through upMain, and only the success path streams a file.
        /// </summary>
        protected void btnIznExcel_Click(object sender, EventArgs e)
        {
            DateTime bas, bit;
            if (!TryGetIzinDateRange(out bas, out bit))
            {
                upMain.Update();
                return;
            }

            try
            {
                DataTable enriched = StoreEnrichedTable(LoadIzinTable(bas, bit));
                if (enriched == null || enriched.Rows.Count == 0)
                {
                    ShowMsgErr("Dışa aktarılacak kayıt bulunamadı.");
                    upMain.Update();
                    return;
                }

                ExportTableToExcel(enriched, GetIzinColumnCaptions(), GetPrintInstitutionName(),
                    "Pansiyon İzin Listesi", BuildIzinFilterOzet(bas, bit), "PansiyonIzinListesi");
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
                upMain.Update();
            }
        }

        #endregion

        #region Veri yükleme

        /// <summary>
        /// Only the school and year ids vary between calls; every other argument is a constant. Two
        /// requests with the same ids therefore send the same arguments.
        /// </summary>
        private DataTable LoadOgrenciTable()
        {
            return PansiyonListelerBLL.ListOgrenciYerlesim(OkulId, DersYiliId, 0L, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty, 0, 1);
        }

        /// <summary>
        /// Only the school, year and validated range vary between calls. The dates arrive with
        /// their time part already stripped by the TryGet...Date helpers.
        /// </summary>
        private DataTable LoadDevamsizlikTable(DateTime bas, DateTime bit)
        {
            return PansiyonListelerBLL.ListDevamsizlik(OkulId, DersYiliId, bas, bit, 0L, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty);
        }

        private DataTable LoadIzinTable(DateTime bas, DateTime bit)
        {
            return PansiyonListelerBLL.ListIzin(OkulId, DersYiliId, bas, bit, 0L, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0);
        }

        /// <summary>
        /// Works on a copy so the table returned by the BLL is not changed. A null result becomes
        /// an empty table with no columns, which the binders and print builder treat as no records.
        /// </summary>
        private DataTable StoreEnrichedTable(DataTable raw)
        {
            if (raw == null)
                return new DataTable();

            DataTable dt = raw.Copy();
            EnrichStudentDisplayColumn(dt);
            return dt;
        }

        #endregion

        #region Listeleme

        /// <summary>
        /// The display table keeps only the caption keys present in the source, as strings with
        /// dates already formatted. When it is empty, the Repeater is bound to null so its items
        /// are cleared while the no-records placeholder shows.
        /// </summary>
        private void BindOgrenciList(DataTable enriched)
        {
            DataTable display = BuildDisplayTable(enriched, GetOgrenciColumnCaptions());
            bool has = display.Rows.Count > 0;
            pnlOgrTable.Visible = has;
            phOgrNoRecords.Visible = !has;
            rptPnsOgrenci.DataSource = has ? display : null;
            rptPnsOgrenci.DataBind();
        }

        private void BindDevamsizlikList(DataTable enriched)
        {
            DataTable display = BuildDisplayTable(enriched, GetDevamsizlikColumnCaptions());
            bool has = display.Rows.Count > 0;
            pnlDevTable.Visible = has;
            phDevNoRecords.Visible = !has;
            rptPnsDevamsizlik.DataSource = has ? display : null;
            rptPnsDevamsizlik.DataBind();
        }

        private void BindIzinList(DataTable enriched)
        {
            DataTable display = BuildDisplayTable(enriched, GetIzinColumnCaptions());
            bool has = display.Rows.Count > 0;
            pnlIznTable.Visible = has;
            phIznNoRecords.Visible = !has;
            rptPnsIzin.DataSource = has ? display : null;
            rptPnsIzin.DataBind();
        }

        #endregion

        #region Yazdır

        /// <summary>
        /// Writes print HTML for the active tab and blanks the other tabs' literals, so only one
        /// printable block is rendered. Any value other than the placements or absence tab falls
        /// through to the leave branch.
        /// </summary>
        private void BindPrintTables()
        {
            string tab = GetActiveTabValue();

            if (tab == "TabOgrenci")
            {
                DataTable dt = GetTableFromViewState(VsOgrDt);
                litOgrPrintHeader.Text = BuildOgrPrintHeaderHtml(BuildOgrenciFilterOzet());
                litOgrPrintTable.Text = BuildPrintTableHtml(dt, GetOgrenciColumnCaptions(), "YerlesimBaslangic");
                litDevPrintTable.Text = string.Empty;
                litIznPrintTable.Text = string.Empty;
                return;
            }

            if (tab == "TabDevamsizlik")
            {
                DateTime bas, bit;
                // The return value is ignored. If a picker has no date, the out values stay at
                // today's date. A reversed range is reset to the current month, which also changes
                // the pickers the user sees after this postback.
                TryParseDevDatesForOzet(out bas, out bit);
                DataTable dt = GetTableFromViewState(VsDevDt);
                litOgrPrintHeader.Text = string.Empty;
                litOgrPrintTable.Text = string.Empty;
                litDevPrintTable.Text = BuildDevPrintBlock(dt, bas, bit);
                litIznPrintTable.Text = string.Empty;
                return;
            }

            DateTime iBas, iBit;
            TryParseIzinDatesForOzet(out iBas, out iBit);
            DataTable iznDt = GetTableFromViewState(VsIznDt);
            litOgrPrintHeader.Text = string.Empty;
            litOgrPrintTable.Text = string.Empty;
            litDevPrintTable.Text = string.Empty;
            litIznPrintTable.Text = BuildIznPrintBlock(iznDt, iBas, iBit);
        }

        /// <summary>
        /// Unlike BuildSimplePrintHeader, this header also shows the school logo when
        /// GetPrintLogoUrl finds one. Every dynamic value, including the server's local timestamp,
        /// is HTML-encoded.
        /// </summary>
        private string BuildOgrPrintHeaderHtml(string filterOzet)
        {
            string kurum = GetPrintInstitutionName();
            string logoUrl = GetPrintLogoUrl();
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"print-report-header\">");
            sb.Append("<div class=\"print-report-header__left\">");
            if (!string.IsNullOrEmpty(logoUrl))
                sb.Append("<img class=\"print-report-logo\" src=\"").Append(HttpUtility.HtmlEncode(logoUrl)).Append("\" alt=\"\" />");
            sb.Append("</div>");
            sb.Append("<div class=\"print-report-header__center\">");
            sb.Append("<div class=\"print-report-institution\">").Append(HttpUtility.HtmlEncode(kurum)).Append("</div>");
            sb.Append("<div class=\"print-report-title\">Pansiyon Öğrenci Listesi</div>");
            sb.Append("</div>");
            sb.Append("<div class=\"print-report-header__right\"><div class=\"print-report-meta\">");
            sb.Append("Tarih: ").Append(HttpUtility.HtmlEncode(DateTime.Now.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture)));
            if (!string.IsNullOrEmpty(filterOzet))
            {
                sb.Append("<br />");
                sb.Append(HttpUtility.HtmlEncode(filterOzet));
            }
            sb.Append("</div></div></div>");
            return sb.ToString();
        }

        /// <summary>
        /// The absence block marks only Tarih as a date column, matching what
        /// GetDateColumnsForExport picks for the same captions.
        /// </summary>
        private string BuildDevPrintBlock(DataTable dt, DateTime bas, DateTime bit)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BuildSimplePrintHeader("Pansiyon Devamsızlık Listesi", BuildDevamsizlikFilterOzet(bas, bit)));
            sb.Append(BuildPrintTableHtml(dt, GetDevamsizlikColumnCaptions(), "Tarih"));
            return sb.ToString();
        }

        /// <summary>
        /// Both leave date columns are passed, so start and end print as formatted dates rather
        /// than raw values.
        /// </summary>
        private string BuildIznPrintBlock(DataTable dt, DateTime bas, DateTime bit)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(BuildSimplePrintHeader("Pansiyon İzin Listesi", BuildIzinFilterOzet(bas, bit)));
            sb.Append(BuildPrintTableHtml(dt, GetIzinColumnCaptions(), "IzinBaslangic", "IzinBitis"));
            return sb.ToString();
        }

        /// <summary>
        /// Same three-part layout as the placements header, but the left cell is always empty and
        /// the title is a parameter, so the absence and leave blocks share it.
        /// </summary>
        private string BuildSimplePrintHeader(string title, string filterOzet)
        {
            string kurum = GetPrintInstitutionName();
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"print-report-header\">");
            sb.Append("<div class=\"print-report-header__left\"></div>");
            sb.Append("<div class=\"print-report-header__center\">");
            sb.Append("<div class=\"print-report-institution\">").Append(HttpUtility.HtmlEncode(kurum)).Append("</div>");
            sb.Append("<div class=\"print-report-title\">").Append(HttpUtility.HtmlEncode(title)).Append("</div>");
            sb.Append("</div>");
            sb.Append("<div class=\"print-report-header__right\"><div class=\"print-report-meta\">");
            sb.Append("Tarih: ").Append(HttpUtility.HtmlEncode(DateTime.Now.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture)));
            if (!string.IsNullOrEmpty(filterOzet))
            {
                sb.Append("<br />");
                sb.Append(HttpUtility.HtmlEncode(filterOzet));
            }
            sb.Append("</div></div></div>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds a table limited to caption keys that exist in dt, in the dictionary's enumeration
        /// order. Cells in dateColumns go through FormatDateValue; other cells go through
        /// Convert.ToString, with DBNull shown as empty. Every header and cell is HTML-encoded.
        /// Example: for the leave captions and a table without VeliOnayDurumu, ten headers are
        /// written and that column is skipped in every row.
        /// </summary>
        private static string BuildPrintTableHtml(DataTable dt, Dictionary<string, string> captions, params string[] dateColumns)
        {
            HashSet<string> dateSet = null;
            if (dateColumns != null && dateColumns.Length > 0)
            {
                dateSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (string dc in dateColumns)
                    dateSet.Add(dc);
            }

            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"pns-print-table\" cellspacing=\"0\" cellpadding=\"0\">");
            sb.Append("<thead><tr>");

            // A null table or empty captions still produces a complete one-cell table, so the
            // print area never holds broken markup.
            if (dt == null || captions == null || captions.Count == 0)
            {
                sb.Append("<th>—</th></tr></thead><tbody><tr><td>Kayıt bulunamadı.</td></tr></tbody></table>");
                return sb.ToString();
            }

            List<string> cols = new List<string>();
            foreach (KeyValuePair<string, string> kv in captions)
            {
                if (!dt.Columns.Contains(kv.Key))
                    continue;
                cols.Add(kv.Key);
                sb.Append("<th>").Append(HttpUtility.HtmlEncode(kv.Value)).Append("</th>");
            }

            sb.Append("</tr></thead><tbody>");
            // The colspan covers every matched column so the message spans the full width. With no
            // matching columns it falls back to 1.
            if (cols.Count == 0 || dt.Rows.Count == 0)
            {
                int span = cols.Count > 0 ? cols.Count : 1;
                sb.Append("<tr><td colspan=\"").Append(span).Append("\">Kayıt bulunamadı.</td></tr>");
            }
            else
            {
                foreach (DataRow dr in dt.Rows)
                {
                    sb.Append("<tr>");
                    foreach (string col in cols)
                    {
                        object val = dr[col];
                        string text;
                        if (dateSet != null && dateSet.Contains(col))
                            text = FormatDateValue(val);
                        else
                            text = val == null || val == DBNull.Value ? string.Empty : Convert.ToString(val);
                        sb.Append("<td>").Append(HttpUtility.HtmlEncode(text)).Append("</td>");
                    }
                    sb.Append("</tr>");
                }
            }

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Prefers OkulAdi and falls back to KurumAdi. It returns an empty string rather than null,
        /// so HtmlEncode and the file-name concatenation always receive a string.
        /// </summary>
        private string GetPrintInstitutionName()
        {
            if (CurrentUser == null) return string.Empty;
            return string.IsNullOrEmpty(CurrentUser.OkulAdi) ? (CurrentUser.KurumAdi ?? string.Empty) : CurrentUser.OkulAdi;
        }

        /// <summary>
        /// Only the first call per request reaches the database. The flag is set before the lookup,
        /// so an exception or a missing column also caches an empty URL.
        /// </summary>
        private string GetPrintLogoUrl()
        {
            if (_printLogoUrlResolved)
                return _printLogoUrl ?? string.Empty;

            _printLogoUrlResolved = true;
            _printLogoUrl = string.Empty;

            try
            {
                if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.OkulID))
                    return string.Empty;

                OkulDAL okulDal = new OkulDAL();
                // getByID is called through MaintainableDAL. The returned row must carry a
                // LogoDosyaID column with a non-DBNull value, or no logo is shown.
                DataRow okul = okulDal.getByID(CurrentUser.OkulID);
                if (okul == null || okul.Table == null ||
                    !okul.Table.Columns.Contains("LogoDosyaID") ||
                    okul["LogoDosyaID"] == DBNull.Value)
                    return string.Empty;

                string logoDosyaId = Convert.ToString(okul["LogoDosyaID"]);
                if (string.IsNullOrEmpty(logoDosyaId))
                    return string.Empty;

                // ResolveUrl turns the app-relative path into one the browser can load. The id is
                // appended as read from the row, and the whole URL is HTML-encoded later when it
                // goes into the img tag.
                _printLogoUrl = ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + logoDosyaId);
            }
            catch
            {
                _printLogoUrl = string.Empty;
            }

            return _printLogoUrl ?? string.Empty;
        }

        #endregion

        #region Excel

        /// <summary>
        /// Picks date columns from the caption keys, projects the source to strings, wraps them in
        /// an Excel-flavoured HTML document and sends it as an .xls attachment. Example: an empty
        /// kurumAdi, the stem PansiyonIzinListesi and a time of 14:05 give
        /// Okul_PansiyonIzinListesi_&lt;yyyyMMdd&gt;_1405.xls, after any invalid characters are
        /// replaced.
        /// </summary>
        private void ExportTableToExcel(DataTable source, Dictionary<string, string> captions, string kurumAdi, string raporBaslik, string filterOzet, string fileStem)
        {
            string[] dateCols = GetDateColumnsForExport(captions);
            DataTable exportDt = BuildExportTable(source, captions, dateCols);
            string html = BuildExcelHtml(exportDt, kurumAdi, raporBaslik, filterOzet);
            string fileName = MakeSafeFileName((string.IsNullOrEmpty(kurumAdi) ? "Okul" : kurumAdi) + "_" + fileStem + "_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");

            // Clear discards anything already buffered for the page. The UTF-8 preamble is written
            // ahead of the HTML so the spreadsheet application decodes the non-ASCII characters as
            // UTF-8.
            HttpResponse resp = HttpContext.Current.Response;
            resp.Clear();
            resp.Buffer = true;
            resp.Charset = "utf-8";
            resp.ContentEncoding = Encoding.UTF8;
            resp.ContentType = "application/vnd.ms-excel";
            resp.AddHeader("content-disposition", "attachment; filename=\"" + Uri.EscapeDataString(fileName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(fileName));
            resp.BinaryWrite(Encoding.UTF8.GetPreamble());
            resp.Write(html);
            resp.Flush();
            // The flag must be set because CompleteRequest does not stop the page lifecycle in
            // progress. PreRender and Render still run, and they check this flag so they emit
            // nothing.
            _skipPageRender = true;
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Each kept column is a string column whose Caption holds the display header, which
        /// BuildExcelHtml uses for the heading row. With a null source the result has no columns
        /// and no rows.
        /// </summary>
        private static DataTable BuildExportTable(DataTable source, Dictionary<string, string> captions, string[] dateColumns)
        {
            HashSet<string> dateSet = null;
            if (dateColumns != null && dateColumns.Length > 0)
            {
                dateSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (string dc in dateColumns)
                    dateSet.Add(dc);
            }

            DataTable dt = new DataTable();
            foreach (KeyValuePair<string, string> kv in captions)
            {
                if (source != null && source.Columns.Contains(kv.Key))
                {
                    DataColumn dc = new DataColumn(kv.Key, typeof(string));
                    dc.Caption = kv.Value;
                    dt.Columns.Add(dc);
                }
            }

            if (source == null)
                return dt;

            foreach (DataRow srcRow in source.Rows)
            {
                DataRow newRow = dt.NewRow();
                foreach (DataColumn dc in dt.Columns)
                {
                    object val = srcRow[dc.ColumnName];
                    if (dateSet != null && dateSet.Contains(dc.ColumnName))
                        newRow[dc.ColumnName] = FormatDateValue(val);
                    else
                        newRow[dc.ColumnName] = val == null || val == DBNull.Value ? string.Empty : Convert.ToString(val);
                }
                dt.Rows.Add(newRow);
            }

            return dt;
        }

        /// <summary>
        /// Date columns are chosen by key name: any key containing Tarih, Baslangic or Bitis,
        /// ignoring case. That picks Tarih for absences, IzinBaslangic and IzinBitis for leaves,
        /// and YerlesimBaslangic for placements.
        /// </summary>
        private static string[] GetDateColumnsForExport(Dictionary<string, string> captions)
        {
            List<string> result = new List<string>();
            foreach (string key in captions.Keys)
            {
                if (key.IndexOf("Tarih", StringComparison.OrdinalIgnoreCase) >= 0 ||
                    key.IndexOf("Baslangic", StringComparison.OrdinalIgnoreCase) >= 0 ||
                    key.IndexOf("Bitis", StringComparison.OrdinalIgnoreCase) >= 0)
                    result.Add(key);
            }
            return result.ToArray();
        }

        /// <summary>
        /// Writes a header table whose cells span the data column count, followed by the data
        /// table. The Office namespaces and the ProgId meta tag let Excel open the HTML as a sheet.
        /// Values are already strings and are HTML-encoded here.
        /// </summary>
        private static string BuildExcelHtml(DataTable dt, string kurumAdi, string raporBaslik, string filterOzet)
        {
            int colSpan = dt.Columns.Count;
            // A table with no columns still gets colspan 1, so the header rows remain valid.
            if (colSpan == 0) colSpan = 1;

            StringBuilder sb = new StringBuilder();
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<style>");
            sb.Append("@page { mso-page-orientation:landscape; }");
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
            if (!string.IsNullOrEmpty(kurumAdi))
                sb.Append("<tr><td colspan='").Append(colSpan).Append("' class='hdr1'>").Append(HttpUtility.HtmlEncode(kurumAdi)).Append("</td></tr>");
            if (!string.IsNullOrEmpty(raporBaslik))
                sb.Append("<tr><td colspan='").Append(colSpan).Append("' class='hdr2'>").Append(HttpUtility.HtmlEncode(raporBaslik)).Append("</td></tr>");
            if (!string.IsNullOrEmpty(filterOzet))
                sb.Append("<tr><td colspan='").Append(colSpan).Append("' style='text-align:left; font-size:10pt; padding-bottom:4px;'>").Append(HttpUtility.HtmlEncode(filterOzet)).Append("</td></tr>");
            sb.Append("<tr><td colspan='").Append(colSpan).Append("' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>TARİH : ");
            sb.Append(HttpUtility.HtmlEncode(DateTime.Now.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture))).Append("</td></tr>");
            sb.Append("</table>");

            sb.Append("<br /><br />");
            sb.Append("<table class='tbl'>");

            sb.Append("<tr>");
            foreach (DataColumn dc in dt.Columns)
            {
                // Uses the display caption set by BuildExportTable and falls back to the column
                // name when the caption is empty.
                string headerText = !string.IsNullOrEmpty(dc.Caption) ? dc.Caption : dc.ColumnName;
                sb.Append("<th>").Append(HttpUtility.HtmlEncode(headerText)).Append("</th>");
            }
            sb.Append("</tr>");

            foreach (DataRow dr in dt.Rows)
            {
                sb.Append("<tr>");
                foreach (DataColumn dc in dt.Columns)
                    sb.Append("<td>").Append(HttpUtility.HtmlEncode(Convert.ToString(dr[dc.ColumnName]))).Append("</td>");
                sb.Append("</tr>");
            }

            sb.Append("</table></body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// Replaces each character found in Path.GetInvalidFileNameChars with an underscore and
        /// keeps every other character and the length, so A/B becomes A_B. A null input yields a
        /// fixed default name.
        /// </summary>
        private static string MakeSafeFileName(string s)
        {
            if (s == null) return "rapor.xls";
            char[] invalid = Path.GetInvalidFileNameChars();
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                bool bad = false;
                for (int j = 0; j < invalid.Length; j++)
                    if (c == invalid[j]) { bad = true; break; }
                sb.Append(bad ? '_' : c);
            }
            return sb.ToString();
        }

        #endregion

        #region Sütün başlıkları / filtre özeti

        /// <summary>
        /// Each key is a source column name and each value its header text, with case-insensitive
        /// lookup. The order in which entries are enumerated sets the column order in the screen
        /// list, print and Excel outputs.
        /// </summary>
        private static Dictionary<string, string> GetOgrenciColumnCaptions()
        {
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "OkulNo", "Öğrenci No" },
                { "SinifSube", "Sınıf Şube" },
                { ColOgrenciTanim, "Adı Soyadı" },
                { "Cinsiyet", "Cinsiyet" },
                { "Bina", "Bina" },
                { "Kat", "Kat" },
                { "OdaNo", "Oda No" },
                { "YatakNo", "Yatak No" },
                { "DolapNo", "Dolap No" },
                { "YerlesimBaslangic", "Yerleşim Başlangıç" }
            };
        }

        /// <summary>
        /// Tarih is listed first and is the only date column, so absence rows lead with the
        /// formatted date.
        /// </summary>
        private static Dictionary<string, string> GetDevamsizlikColumnCaptions()
        {
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "Tarih", "Tarih" },
                { "OkulNo", "Öğrenci No" },
                { "SinifSube", "Sınıf Şube" },
                { ColOgrenciTanim, "Adı Soyadı" },
                { "Cinsiyet", "Cinsiyet" },
                { "Bina", "Bina" },
                { "Kat", "Kat" },
                { "OdaNo", "Oda No" },
                { "DevamsizlikDurumu", "Devamsızlık Durumu" },
                { "KaydiAlanOgretmen", "Kaydı Alan Öğretmen" }
            };
        }

        /// <summary>
        /// IzinBaslangic and IzinBitis are formatted as dates on every output path, since their
        /// keys match the name rule in GetDateColumnsForExport.
        /// </summary>
        private static Dictionary<string, string> GetIzinColumnCaptions()
        {
            return new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
            {
                { "OkulNo", "Öğrenci No" },
                { "SinifSube", "Sınıf Şube" },
                { ColOgrenciTanim, "Adı Soyadı" },
                { "Cinsiyet", "Cinsiyet" },
                { "Bina", "Bina" },
                { "Kat", "Kat" },
                { "OdaNo", "Oda No" },
                { "IzinBaslangic", "İzin Başlangıç" },
                { "IzinBitis", "İzin Bitiş" },
                { "VeliOnayDurumu", "Veli Onay Durumu" },
                { "YoneticiOnayDurumu", "Yönetici Onay Durumu" }
            };
        }

        /// <summary>
        /// Projects source into string columns named by caption key, skipping keys the source lacks
        /// and formatting date columns, so Repeater templates bind to the same key names. A null
        /// source or empty captions give a table with no columns and no rows, which the binders
        /// read as empty.
        /// </summary>
        private static DataTable BuildDisplayTable(DataTable source, Dictionary<string, string> captions)
        {
            DataTable dt = new DataTable();
            if (source == null || captions == null || captions.Count == 0)
                return dt;

            string[] dateCols = GetDateColumnsForExport(captions);
            HashSet<string> dateSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (dateCols != null)
                foreach (string d in dateCols) dateSet.Add(d);

            foreach (KeyValuePair<string, string> kv in captions)
            {
                if (source.Columns.Contains(kv.Key))
                    dt.Columns.Add(kv.Key, typeof(string));
            }

            foreach (DataRow srcRow in source.Rows)
            {
                DataRow newRow = dt.NewRow();
                foreach (KeyValuePair<string, string> kv in captions)
                {
                    if (!source.Columns.Contains(kv.Key))
                        continue;
                    object val = srcRow[kv.Key];
                    if (dateSet.Contains(kv.Key))
                        newRow[kv.Key] = FormatDateValue(val);
                    else
                        newRow[kv.Key] = val == null || val == DBNull.Value ? string.Empty : Convert.ToString(val);
                }
                dt.Rows.Add(newRow);
            }

            return dt;
        }

        private static string BuildOgrenciFilterOzet()
        {
            return string.Empty;
        }

        private string BuildDevamsizlikFilterOzet(DateTime bas, DateTime bit)
        {
            return string.Empty;
        }

        private string BuildIzinFilterOzet(DateTime bas, DateTime bit)
        {
            return string.Empty;
        }

        #endregion

        /// <summary>
        /// Adds the name column if it is missing and overwrites it in every row. Any value the BLL
        /// returned under that name is replaced by the Adi and Soyadi join.
        /// </summary>
        private static void EnrichStudentDisplayColumn(DataTable dt)
        {
            if (dt == null)
                return;

            if (!dt.Columns.Contains(ColOgrenciTanim))
                dt.Columns.Add(ColOgrenciTanim, typeof(string));

            foreach (DataRow row in dt.Rows)
                row[ColOgrenciTanim] = BuildStudentDisplayLabel(row);
        }

        /// <summary>
        /// Each part is trimmed and the joined result is trimmed again, so a missing surname leaves
        /// just the first name: X with an empty surname gives X, not "X ".
        /// </summary>
        private static string BuildStudentDisplayLabel(DataRow row)
        {
            if (row == null)
                return string.Empty;

            string ad = GetRowString(row, "Adi");
            string soyad = GetRowString(row, "Soyadi");
            return (ad + " " + soyad).Trim();
        }

        /// <summary>
        /// A missing column, null and DBNull all map to an empty string, so rows from any of the
        /// three queries can be labelled even without name columns.
        /// </summary>
        private static string GetRowString(DataRow row, string columnName)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName))
                return string.Empty;

            object val = row[columnName];
            if (val == null || val == DBNull.Value)
                return string.Empty;

            return Convert.ToString(val, CultureInfo.InvariantCulture).Trim();
        }

        /// <summary>
        /// Falls back to the placements tab when the strip, its selection or the selection's value
        /// is missing, matching the default branch of the tab click.
        /// </summary>
        private string GetActiveTabValue()
        {
            if (tabMain != null && tabMain.SelectedTab != null && !string.IsNullOrEmpty(tabMain.SelectedTab.Value))
                return tabMain.SelectedTab.Value;
            return "TabOgrenci";
        }

        /// <summary>
        /// Anything under the key that is not a DataTable, including a removed key, yields an empty
        /// table, so the print builder shows its no-records row.
        /// </summary>
        private DataTable GetTableFromViewState(string key)
        {
            object obj = ViewState[key];
            if (obj is DataTable)
                return (DataTable)obj;
            return new DataTable();
        }

        /// <summary>
        /// The out values start at today so they are assigned on every return path. The first
        /// problem found shows its own toast and stops the checks. Equal dates pass, which gives a
        /// one-day range.
        /// </summary>
        private bool TryGetDevDateRange(out DateTime bas, out DateTime bit)
        {
            bas = DateTime.Today;
            bit = DateTime.Today;

            if (!TryGetDevBasDate(out bas))
            {
                ShowMsgErr("Devamsızlık başlangıç tarihi geçersiz.");
                return false;
            }

            if (!TryGetDevBitDate(out bit))
            {
                ShowMsgErr("Devamsızlık bitiş tarihi geçersiz.");
                return false;
            }

            if (bas > bit)
            {
                ShowMsgErr("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same checks as the absence range, against the leave pickers: a missing start, then a
        /// missing end, then start after end, each with its own toast.
        /// </summary>
        private bool TryGetIzinDateRange(out DateTime bas, out DateTime bit)
        {
            bas = DateTime.Today;
            bit = DateTime.Today;

            if (!TryGetIznBasDate(out bas))
            {
                ShowMsgErr("İzin başlangıç tarihi geçersiz.");
                return false;
            }

            if (!TryGetIznBitDate(out bit))
            {
                ShowMsgErr("İzin bitiş tarihi geçersiz.");
                return false;
            }

            if (bas > bit)
            {
                ShowMsgErr("Başlangıç tarihi bitiş tarihinden büyük olamaz.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Used only for printing, so it never shows a toast. A reversed range is silently replaced
        /// by the current month, and those dates are written back into the pickers.
        /// </summary>
        private bool TryParseDevDatesForOzet(out DateTime bas, out DateTime bit)
        {
            bas = DateTime.Today;
            bit = DateTime.Today;

            if (!TryGetDevBasDate(out bas))
                return false;
            if (!TryGetDevBitDate(out bit))
                return false;
            if (bas > bit)
            {
                SetDevDefaultDates();
                TryGetDevBasDate(out bas);
                TryGetDevBitDate(out bit);
            }

            return true;
        }

        /// <summary>
        /// Sets the pickers to the first and last day of today's month. For example, any day in
        /// February of a leap year yields 1 to 29 February.
        /// </summary>
        private void SetDevDefaultDates()
        {
            DateTime today = DateTime.Today;
            DateTime first = GetMonthFirstDay(today);
            DateTime last = GetMonthLastDay(today);

            if (dtpDevBas != null) dtpDevBas.SelectedDate = first;
            if (dtpDevBit != null) dtpDevBit.SelectedDate = last;
        }

        private void SetIznDefaultDates()
        {
            DateTime today = DateTime.Today;
            DateTime first = GetMonthFirstDay(today);
            DateTime last = GetMonthLastDay(today);

            if (dtpIznBas != null) dtpIznBas.SelectedDate = first;
            if (dtpIznBit != null) dtpIznBit.SelectedDate = last;
        }

        private static DateTime GetMonthFirstDay(DateTime refDate)
        {
            return new DateTime(refDate.Year, refDate.Month, 1);
        }

        private static DateTime GetMonthLastDay(DateTime refDate)
        {
            // DaysInMonth supplies 28 to 31 depending on the month and year, so the end date is
            // always valid.
            return new DateTime(refDate.Year, refDate.Month, DateTime.DaysInMonth(refDate.Year, refDate.Month));
        }

        /// <summary>
        /// The time part is dropped with .Date so ranges compare and query by whole day. An unset
        /// or absent picker returns false with today in the out value.
        /// </summary>
        private bool TryGetDevBasDate(out DateTime dt)
        {
            dt = DateTime.Today;
            if (dtpDevBas == null || !dtpDevBas.SelectedDate.HasValue) return false;
            dt = dtpDevBas.SelectedDate.Value.Date;
            return true;
        }

        private bool TryGetDevBitDate(out DateTime dt)
        {
            dt = DateTime.Today;
            if (dtpDevBit == null || !dtpDevBit.SelectedDate.HasValue) return false;
            dt = dtpDevBit.SelectedDate.Value.Date;
            return true;
        }

        private bool TryParseIzinDatesForOzet(out DateTime bas, out DateTime bit)
        {
            bas = DateTime.Today;
            bit = DateTime.Today;

            if (!TryGetIznBasDate(out bas))
                return false;
            if (!TryGetIznBitDate(out bit))
                return false;
            if (bas > bit)
            {
                SetIznDefaultDates();
                TryGetIznBasDate(out bas);
                TryGetIznBitDate(out bit);
            }

            return true;
        }

        private bool TryGetIznBasDate(out DateTime dt)
        {
            dt = DateTime.Today;
            if (dtpIznBas == null || !dtpIznBas.SelectedDate.HasValue) return false;
            dt = dtpIznBas.SelectedDate.Value.Date;
            return true;
        }

        private bool TryGetIznBitDate(out DateTime dt)
        {
            dt = DateTime.Today;
            if (dtpIznBit == null || !dtpIznBit.SelectedDate.HasValue) return false;
            dt = dtpIznBit.SelectedDate.Value.Date;
            return true;
        }

        private static bool TryParseDate(string text, out DateTime dt)
        {
            dt = DateTime.Today;
            if (text == null || text.Trim().Length == 0) return false;
            text = text.Trim();
            if (DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                return true;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt);
        }

        /// <summary>
        /// Real DateTime values are formatted directly. Other values are parsed with the current
        /// culture and, if parsing fails, returned as their plain string. Any non-zero time of day
        /// adds HH:mm, so 08:30 prints as dd.MM.yyyy 08:30 while midnight prints only the date. A
        /// value 30 seconds past midnight prints with 00:00.
        /// </summary>
        private static string FormatDateValue(object val)
        {
            if (val == null || val == DBNull.Value) return string.Empty;
            DateTime dt;
            if (val is DateTime)
                dt = (DateTime)val;
            else if (!DateTime.TryParse(Convert.ToString(val), CultureInfo.CurrentCulture, DateTimeStyles.None, out dt))
                return Convert.ToString(val);
            if (dt.TimeOfDay.TotalSeconds > 0)
                return dt.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture);
            return dt.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        #region Mesaj (toast)

        /// <summary>
        /// Resets to the base toast class so the next Show call starts without the ok or err
        /// modifier left over.
        /// </summary>
        private void ClearMsg()
        {
            lblMesaj.Visible = false;
            lblMesaj.Text = string.Empty;
            lblMesaj.CssClass = "pns-toast";
        }

        /// <summary>
        /// The text is HTML-encoded because a Label writes its Text into the page as markup. The
        /// registered script then asks the client to schedule hiding the toast.
        /// </summary>
        private void ShowMsgOk(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
            RegisterToastHideScript();
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
            RegisterToastHideScript();
        }

        /// <summary>
        /// Registered against upMain so the script also runs after async postbacks. The client call
        /// is guarded, so a page without pnsScheduleToastHide does nothing. The fixed key means
        /// several toasts in one request register the script only once.
        /// </summary>
        private void RegisterToastHideScript()
        {
            if (upMain == null)
                return;

            ScriptManager.RegisterStartupScript(
                upMain,
                upMain.GetType(),
                "pnsToastHide",
                "if(typeof pnsScheduleToastHide==='function'){pnsScheduleToastHide();}",
                true);
        }

        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Menu_Pansiyon_Listeler";
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
