/*
 * Web Forms code-behind that lets staff narrow the data down to a school, level, classes and exam
 * types, then renders average-score tables as HTML strings into literals. Page_Load binds the
 * cascading lists once, the SelectedIndexChanged handlers rebind everything below the list that
 * changed, and UpdateControlState runs on every request so each filter is enabled only when the
 * filters above it are set. On Listele, one business-layer call returns a flat table whose
 * SummaryType column marks each row as a score cell, a row, column or grand total, or a success
 * rate. The page then chooses a per-class card view or a per-level matrix view and pivots that
 * table into cards. Cell colours come from grade bands loaded on each click, with fixed thresholds
 * as a fallback, and a printable header is rebuilt after each successful render.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.IZL.Business;
using Telerik.Web.UI;
using System.Globalization;
using System.Reflection;
using System.ComponentModel;
using System.Web;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Page state lives only in the controls and view state; the only shared state is the static
    /// display-name cache below.
    /// </summary>
    public class OgrenciBasariDurumlari : MainPage
    {
        /// <summary>
        /// Values that the report table's SummaryType column is compared against with ordinal
        /// equality. Cell rows hold the scores and the other types hold totals already present in
        /// the data, which the page only places and never recalculates.
        /// </summary>
        private const string SummaryTypeCell = "Cell";
        private const string SummaryTypeRowTotal = "RowTotal";
        private const string SummaryTypeColumnTotal = "ColumnTotal";
        private const string SummaryTypeGrandTotal = "GrandTotal";
        private const string SummaryTypeSuccessRate = "SuccessRate";
        /// <summary>
        /// The Level* types are read only by the level matrix view. The class view reads RowTotal,
        /// ColumnTotal, GrandTotal and SuccessRate, and the matrix view also reuses RowTotal as its
        /// per-class average column.
        /// </summary>
        private const string SummaryTypeLevelColumnTotal = "LevelColumnTotal";
        private const string SummaryTypeLevelGrandTotal = "LevelGrandTotal";
        private const string SummaryTypeLevelSuccessRate = "LevelSuccessRate";
        /// <summary>
        /// Static, so the cache is shared by every request and page instance in the application
        /// domain; every read and write goes through this lock.
        /// </summary>
        private static readonly object SinavTanimDisplayNameCacheLock = new object();
        private static readonly Dictionary<int, string> SinavTanimDisplayNameCache = new Dictionary<int, string>();

        protected Panel pnlOkulFilter;
        protected bLabel lblOkul;
        protected bDropDownList ddlOkul;
        protected bLabel lblSeviye;
        protected bDropDownList ddlSeviye;
        protected bLabel lblSinavTanim;
        protected RadComboBox cmbSinavTanimlari;
        protected bLabel lblSinif;
        protected RadComboBox cmbSiniflar;
        protected bButton btnListele;
        protected bButton btnPdfAl;
        /// <summary>
        /// Holds "1" when the class list was ticked through its check-all option. The server only
        /// reads it, and resets it to "0" whenever the class list is rebound or a parent filter
        /// changes.
        /// </summary>
        protected HiddenField hidSinifCheckAllState;
        /// <summary>
        /// Receives the print header markup; it is cleared together with the report so a stale
        /// header never stays next to an empty or warning view.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl printHeader;
        /// <summary>
        /// Both literals receive raw HTML, so every data text placed in them is encoded by the
        /// builders below.
        /// </summary>
        protected Literal litUyari;
        protected Literal litRapor;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists are bound only on the first request; on postbacks their items and selections
            // come back from view state.
            if (!IsPostBack)
            {
                if (printHeader != null)
                    printHeader.InnerHtml = string.Empty;
                ResetSinifCheckAllState();
                // The school picker exists only for the assessment-type user; other users are tied
                // to their own school.
                pnlOkulFilter.Visible = IsOlcmeDegerlendirme;
                if (IsOlcmeDegerlendirme)
                    BindOkul_FromDAL();
                // Order matters: the level list needs the school from GetReportOkulID, and the
                // class list needs a selected level, so on first load the class list stays empty
                // until a level is picked.
                BindSeviye_FromDAL();
                BindSinif_FromDAL();
                BindSinavTanimlari();
                ClearReport();
            }
            // Runs on every request, after any binding, so the enabled flags match the current
            // selections.
            UpdateControlState();
        }

        private bool IsOlcmeDegerlendirme
        {
            get
            {
                // False when no user is loaded; the school type is compared by its integer value.
                return CurrentUser != null && (int)CurrentUser.OkulTuru == (int)KurumTurleri.OlcmeDegerlendirmeBirimi; // was OkulTurleri.OlcmeDegerlendirme
            }
        }

        private string SelectedOkulID()
        {
            if (!IsOlcmeDegerlendirme || ddlOkul == null)
                return null;

            // Returns a trimmed ID, or null for the placeholder item whose value is empty, so
            // callers only test for null or length.
            return !string.IsNullOrWhiteSpace(ddlOkul.SelectedValue) ? ddlOkul.SelectedValue.Trim() : null;
        }

        private string GetReportOkulID()
        {
            // The school used by every query and by the logo: the picked school for the assessment
            // user (null until one is picked), otherwise the user's own school.
            return IsOlcmeDegerlendirme ? SelectedOkulID() : CurrentUser.OkulID;
        }

        private int? SelectedSeviyeID()
        {
            int id;
            // Null for the placeholder item or for any non-numeric value.
            return ddlSeviye != null && int.TryParse(ddlSeviye.SelectedValue, out id) ? (int?)id : null;
        }

        private List<string> SelectedSinifIDs()
        {
            return GetCheckedValues(cmbSiniflar);
        }

        private bool SiniflarCheckAllIleSecildi()
        {
            // Only the exact value "1" counts; anything else, including a missing field, means the
            // classes were ticked one by one.
            return hidSinifCheckAllState != null
                && !string.IsNullOrWhiteSpace(hidSinifCheckAllState.Value)
                && hidSinifCheckAllState.Value == "1";
        }

        private void ResetSinifCheckAllState()
        {
            if (hidSinifCheckAllState != null)
                hidSinifCheckAllState.Value = "0";
        }

        private List<int> SelectedSinavTanimIDs()
        {
            // Non-numeric checked values are skipped, and the result is de-duplicated and sorted
            // ascending, so the IDs passed on are stable; checked values 5, 2 and 5 give the list
            // 2, 5.
            List<int> list = new List<int>();
            foreach (string value in GetCheckedValues(cmbSinavTanimlari))
            {
                int id;
                if (int.TryParse(value, out id))
                    list.Add(id);
            }
            return list.Distinct().OrderBy(item => item).ToList();
        }

        private void BindOkul_FromDAL()
        {
            if (ddlOkul == null)
                return;

            ddlOkul.Items.Clear();
            // The placeholder with an empty value always comes first, so it remains even if
            // loading fails.
            ddlOkul.Items.Add(new ListItem("Okul seçiniz", ""));

            DataSet ds = null;
            try
            {
                OkulDAL dal = new OkulDAL();
                ds = dal.find(CurrentUser.KurumID);
            }
            catch
            {
                // A failed lookup leaves only the placeholder instead of breaking the page.
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
                return;

            DataTable dt = ds.Tables[0];
            // The KurumTurID column is optional; when it is absent, or null for a row, the school
            // is listed.
            bool hasKurumTurID = dt.Columns.Contains("KurumTurID");

            foreach (DataRow row in dt.Rows)
            {
                bool allow = true;
                if (hasKurumTurID && row["KurumTurID"] != DBNull.Value)
                {
                    int kurumTurId;
                    // Only KurumTurID values 1, 2, 3 and the range 50 to 99 inclusive are allowed;
                    // a value that does not parse as an integer excludes the school.
                    allow = int.TryParse(Convert.ToString(row["KurumTurID"]), out kurumTurId)
                            && (kurumTurId == 1 || kurumTurId == 2 || kurumTurId == 3 || (kurumTurId >= 50 && kurumTurId <= 99));
                }

                if (allow)
                    ddlOkul.Items.Add(new ListItem(Convert.ToString(row["OkulAdi"]), Convert.ToString(row["OkulID"])));
            }
        }

        private void BindSeviye_FromDAL()
        {
            if (ddlSeviye == null)
                return;

            ddlSeviye.Items.Clear();
            ddlSeviye.Items.Add(new ListItem("Seviye seçiniz", ""));

            string okulID = GetReportOkulID();
            // With no school chosen yet, only the placeholder stays and no query runs.
            if (string.IsNullOrWhiteSpace(okulID))
                return;

            DataSet ds = null;
            try
            {
                SeviyeDAL dal = new SeviyeDAL();
                // Levels are read for the user's current education year.
                ds = dal.FindByOkulIDEgitimYiliID(okulID, CurrentUser.EgitimYili);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
                ddlSeviye.Items.Add(new ListItem(Convert.ToString(row["SeviyeAdi"]), Convert.ToString(row["SeviyeID"])));
        }

        private void BindSinif_FromDAL()
        {
            if (cmbSiniflar == null)
                return;

            // Rebinding discards every checked class, so the check-all flag is reset along with
            // it.
            ResetSinifCheckAllState();
            cmbSiniflar.Items.Clear();

            string okulID = GetReportOkulID();
            int? seviyeID = SelectedSeviyeID();
            // Both a school and a level are required; without them the class list stays empty.
            if (string.IsNullOrWhiteSpace(okulID) || !seviyeID.HasValue)
                return;

            DataSet ds = null;
            try
            {
                PerformansBLL bll = new PerformansBLL();
                ds = bll.ListSiniflar_ByOkulYilSeviye(okulID, CurrentUser.EgitimYili, seviyeID.Value);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
                return;

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string sinifID = Convert.ToString(row["SinifID"]);
                // Rows without a class ID are skipped, because the ID is what the report filter
                // uses.
                if (string.IsNullOrWhiteSpace(sinifID))
                    continue;

                string sinifKodu = Convert.ToString(row["SinifKodu"]);
                // The class code is the visible text, and the ID is the item value read back by
                // GetCheckedValues.
                cmbSiniflar.Items.Add(new RadComboBoxItem(sinifKodu, sinifID));
            }
        }

        private void BindSinavTanimlari()
        {
            if (cmbSinavTanimlari == null)
                return;

            cmbSinavTanimlari.Items.Clear();
            // Every enum member becomes an option. Its value is the member's integer in invariant
            // culture, so SelectedSinavTanimIDs can parse it back.
            foreach (object enumValue in Enum.GetValues(typeof(SinavTanimlari)))
            {
                int id = (int)(SinavTanimlari)enumValue;
                string text = GetSinavTanimDisplayName(id);
                cmbSinavTanimlari.Items.Add(new RadComboBoxItem(text, id.ToString(CultureInfo.InvariantCulture)));
            }
        }

        private void UpdateControlState()
        {
            // A non-assessment user always counts as having a school.
            bool okulReady = !IsOlcmeDegerlendirme || (SelectedOkulID() != null && SelectedOkulID().Length > 0);
            bool seviyeReady = SelectedSeviyeID().HasValue;

            if (ddlSeviye != null)
                ddlSeviye.Enabled = okulReady;

            // The class and exam-type pickers need both a school and a level. The buttons always
            // stay enabled, and ValidateSelections reports what is missing.
            if (cmbSiniflar != null)
                cmbSiniflar.Enabled = okulReady && seviyeReady;

            if (cmbSinavTanimlari != null)
                cmbSinavTanimlari.Enabled = okulReady && seviyeReady;

            if (btnListele != null)
                btnListele.Enabled = true;

            if (btnPdfAl != null)
                btnPdfAl.Enabled = true;
        }

        protected void ddlOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new school invalidates the levels, the classes and any shown report, so they are
            // rebuilt or cleared in that order.
            ResetSinifCheckAllState();
            BindSeviye_FromDAL();
            BindSinif_FromDAL();
            ClearReport();
            UpdateControlState();
        }

        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the level keeps the school but rebuilds the classes and clears the report.
            ResetSinifCheckAllState();
            BindSinif_FromDAL();
            ClearReport();
            UpdateControlState();
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            // ValidateSelections has already written the warning when it returns false.
            if (!ValidateSelections())
                return;

            List<string> selectedSinifIds = SelectedSinifIDs();
            // Check-all is honoured only if at least one class is actually checked; the flag alone
            // does not count.
            bool checkAllSelected = selectedSinifIds.Count > 0 && SiniflarCheckAllIleSecildi();
            // With check-all an empty class parameter is sent instead of the full list, and the
            // level matrix view is used; this differs from ticking every class by hand.
            IEnumerable<string> sinifFilterIds = checkAllSelected ? Enumerable.Empty<string>() : selectedSinifIds;

            DataTable reportData;
            bool sinifDetayGorunumu;
            DataTable detailData;
            List<ScoreCssRule> scoreCssRules;
            string html;

            try
            {
                // All filters are sent as comma-separated strings: the level as a single ID or an
                // empty string, the classes possibly empty, and the exam types sorted and
                // de-duplicated. The teaching year and term come from the user, not from the page.
                reportData = BasariDurumRaporBLL.GetBasariDurumTumSinavlar(
                    CurrentUser.DersYiliID,
                    (int)CurrentUser.Donem,
                    GetReportOkulID(),
                    JoinValues(SelectedSeviyeID().HasValue ? new[] { SelectedSeviyeID().Value.ToString(CultureInfo.InvariantCulture) } : new string[0]),
                    JoinValues(sinifFilterIds),
                    JoinValues(SelectedSinavTanimIDs().Select(item => item.ToString(CultureInfo.InvariantCulture))));
            }
            catch (Exception ex)
            {
                ClearReport();
                // The exception text is HTML-encoded before it is placed inside the warning
                // markup.
                litUyari.Text = "<div class=\"bsk-uyari\">Veri yüklenemedi. Veritabanında <strong>PRC_GNL_BasariDurumRaporTumSinavlar</strong> prosedürünün güncel sürümünün tanımlı olduğundan emin olun.<br />" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                UpdateControlState();
                return;
            }

            if (reportData == null || reportData.Rows.Count == 0)
            {
                ClearReport();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun not kaydı bulunamadı.</div>";
                UpdateControlState();
                return;
            }

            // Class cards are shown only when classes were ticked individually; no selection, or
            // check-all, gives the level matrix.
            sinifDetayGorunumu = selectedSinifIds.Count > 0 && !checkAllSelected;
            // The page filters the rows again, keeping only rows whose SinifID is among the
            // checked IDs, ignoring case.
            detailData = sinifDetayGorunumu ? FilterRowsBySinifIDs(reportData, selectedSinifIds) : reportData;
            // Colour rules are loaded again on every click and are not cached.
            scoreCssRules = LoadScoreCssRules();

            if (sinifDetayGorunumu && (detailData == null || detailData.Rows.Count == 0))
            {
                ClearReport();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen sınıf ya da sınıflara ait rapor verisi bulunamadı.</div>";
                UpdateControlState();
                return;
            }

            html = sinifDetayGorunumu
                ? BuildClassDetailReportHtml(detailData, scoreCssRules)
                : BuildLevelMatrixReportHtml(detailData, scoreCssRules);

            // Empty HTML means no group had any Cell rows, even though summary rows existed.
            if (string.IsNullOrWhiteSpace(html))
            {
                ClearReport();
                litUyari.Text = "<div class=\"bsk-uyari\">Veri bulundu ancak seçilen görünüm için rapor oluşturulamadı. Lütfen filtrelerinizi kontrol ediniz.</div>";
                UpdateControlState();
                return;
            }

            litUyari.Text = string.Empty;
            litRapor.Text = html;
            // The header takes its fallback level name from the rows that were rendered.
            UpdateReportHeader(detailData.Rows.Count > 0 ? detailData : reportData, sinifDetayGorunumu);
            UpdateControlState();
        }

        private bool ValidateSelections()
        {
            // Checks run in filter order and stop at the first missing choice, so only one warning
            // shows at a time; classes are optional.
            if (IsOlcmeDegerlendirme && (SelectedOkulID() == null || SelectedOkulID().Length == 0))
            {
                ShowWarning("Lütfen bir okul seçiniz.");
                return false;
            }

            if (!SelectedSeviyeID().HasValue)
            {
                ShowWarning("Lütfen bir seviye seçiniz.");
                return false;
            }

            if (SelectedSinavTanimIDs().Count == 0)
            {
                ShowWarning("Lütfen en az bir puan türü seçiniz.");
                return false;
            }

            return true;
        }

        private void ClearReport()
        {
            // Warning, report and print header are cleared together so they never disagree.
            litUyari.Text = string.Empty;
            litRapor.Text = string.Empty;
            if (printHeader != null)
                printHeader.InnerHtml = string.Empty;
        }

        private void ShowWarning(string message)
        {
            // Clears first, so a warning never sits next to an older report.
            ClearReport();
            litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(message) + "</div>";
            UpdateControlState();
        }

        private void UpdateReportHeader(DataTable dt, bool sinifDetayGorunumu)
        {
            // With no rows, the existing header is left as it is.
            if (dt == null || dt.Rows.Count == 0)
                return;

            if (printHeader != null)
                printHeader.InnerHtml = BuildReportHeaderHtml(dt, sinifDetayGorunumu);
        }

        private string BuildReportHeaderHtml(DataTable dt, bool sinifDetayGorunumu)
        {
            // The header shows the school name, a fixed title, a subtitle built from the active
            // filters, and the server's local time formatted as day.month.year hour:minute in
            // Turkish culture.
            string kurumAdi = GetReportKurumAdi();
            string subTitle = GetReportSubtitle(dt, sinifDetayGorunumu);
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string logoUrl = GetPrintLogoUrl();

            StringBuilder sb = new StringBuilder(768);
            sb.Append("<div class=\"bsk-pdf-head");
            // Without a logo, a modifier class is added to the wrapper and no image element is
            // written.
            if (string.IsNullOrWhiteSpace(logoUrl))
                sb.Append(" bsk-pdf-head-no-logo");
            sb.Append("\">");

            if (!string.IsNullOrWhiteSpace(logoUrl))
            {
                sb.Append("<div class=\"bsk-pdf-head-logo\"><img src=\"");
                // The URL goes into an attribute, so it is attribute-encoded; all the text below
                // is HTML-encoded.
                sb.Append(HttpUtility.HtmlAttributeEncode(logoUrl));
                sb.Append("\" alt=\"\" /></div>");
            }

            sb.Append("<div class=\"bsk-pdf-head-center\">");
            sb.Append("<div class=\"bsk-pdf-head-kurum\">");
            sb.Append(HttpUtility.HtmlEncode(kurumAdi));
            sb.Append("</div><div class=\"bsk-pdf-head-title\">");
            sb.Append(HttpUtility.HtmlEncode("Sınıf Puan Ortalamaları"));
            sb.Append("</div><div class=\"bsk-pdf-head-sub\">");
            sb.Append(HttpUtility.HtmlEncode(subTitle));
            sb.Append("</div></div>");

            sb.Append("<div class=\"bsk-pdf-head-date\">");
            sb.Append(HttpUtility.HtmlEncode("Tarih: " + tarih));
            sb.Append("</div></div>");

            return sb.ToString();
        }

        private string GetReportKurumAdi()
        {
            // Name precedence: the selected school for the assessment user, then the user's school
            // name, then the institution name, then an empty string.
            if (IsOlcmeDegerlendirme && ddlOkul != null && ddlOkul.SelectedItem != null && ddlOkul.SelectedValue != null && ddlOkul.SelectedValue.Length > 0)
                return ddlOkul.SelectedItem.Text;

            if (CurrentUser != null && CurrentUser.OkulAdi != null && CurrentUser.OkulAdi.Length > 0)
                return CurrentUser.OkulAdi;

            return CurrentUser == null ? string.Empty : (CurrentUser.KurumAdi ?? string.Empty);
        }

        private string GetPrintLogoUrl()
        {
            try
            {
                // Any exception, missing column, or null or blank LogoDosyaID yields an empty
                // string, which the header treats as no logo.
                string okulID = GetReportOkulID();
                if (string.IsNullOrWhiteSpace(okulID))
                    return string.Empty;

                OkulDAL dal = new OkulDAL();
                DataRow row = dal.getByID(okulID);
                if (row == null || row.Table == null || !row.Table.Columns.Contains("LogoDosyaID") || row["LogoDosyaID"] == DBNull.Value)
                    return string.Empty;

                string logoDosyaID = Convert.ToString(row["LogoDosyaID"]);
                if (string.IsNullOrWhiteSpace(logoDosyaID))
                    return string.Empty;

                // The trimmed ID is appended to the download page's query string, and the path is
                // resolved against the application root.
                return ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + logoDosyaID.Trim());
            }
            catch
            {
                return string.Empty;
            }
        }

        private string GetReportSubtitle(DataTable dt, bool sinifDetayGorunumu)
        {
            List<string> parts = new List<string>();

            // Parts are added only when non-empty, then joined with a middle dot. With every part
            // present the text reads education years, level, term and view, e.g. "N - N+1 · level
            // · 1. dönem · Seviye görünümü".
            string egitimYiliText = GetEgitimYiliText();
            if (egitimYiliText.Length > 0)
                parts.Add(egitimYiliText);

            string seviyeText = GetSelectedSeviyeText();
            // If no level is selected, the level name of the first data row is used instead.
            if (seviyeText.Length == 0 && dt != null && dt.Rows.Count > 0)
                seviyeText = GetString(dt.Rows[0], "SeviyeAdi").Trim();
            if (seviyeText.Length > 0)
                parts.Add(seviyeText);

            if (CurrentUser != null)
            {
                // Any term other than the first is shown as the second.
                string donem = CurrentUser.Donem == Donemler.Donem1 ? "1. dönem" : "2. dönem"; // was Donemler.Birinci
                parts.Add(donem);
            }

            parts.Add(sinifDetayGorunumu ? "Sınıf görünümü" : "Seviye görünümü");

            return string.Join(" · ", parts.ToArray());
        }

        private string GetSelectedSeviyeText()
        {
            return ddlSeviye != null && ddlSeviye.SelectedItem != null && ddlSeviye.SelectedValue != null && ddlSeviye.SelectedValue.Length > 0
                ? ddlSeviye.SelectedItem.Text.Trim()
                : string.Empty;
        }

        private string GetEgitimYiliText()
        {
            if (CurrentUser == null)
                return string.Empty;

            int egitimYili = (int)CurrentUser.EgitimYili;
            // A year N gives "N - N+1"; zero or a negative value gives an empty string, and the
            // subtitle omits that part.
            return egitimYili <= 0 ? string.Empty : egitimYili + " - " + (egitimYili + 1);
        }

        /// <summary>
        /// Looks up the teaching-year ID for the report school and the user's education year. It
        /// falls back to the user's own DersYiliID when no school is chosen or the lookup fails or
        /// returns nothing. Only the colour rules use it; the report query passes
        /// CurrentUser.DersYiliID directly.
        /// </summary>
        private string GetReportDersYiliID()
        {
            if (CurrentUser == null)
                return string.Empty;

            string okulID = GetReportOkulID();
            if (string.IsNullOrWhiteSpace(okulID))
                return CurrentUser.DersYiliID ?? string.Empty;

            try
            {
                DersYiliDAL dal = new DersYiliDAL();
                DataSet ds = dal.find_byOkulEgitimYil(okulID, (int)CurrentUser.EgitimYili, null);
                // Only the first returned row is used.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                    return Convert.ToString(ds.Tables[0].Rows[0]["DersYiliID"]);
            }
            catch
            {
            }

            return CurrentUser.DersYiliID ?? string.Empty;
        }

        private List<ScoreCssRule> LoadScoreCssRules()
        {
            // Builds colour bands from the grade table of the resolved teaching year. A missing
            // ID, an empty result or any exception yields an empty list, so GetScoreCssClass falls
            // back to its fixed thresholds.
            string dersYiliId = GetReportDersYiliID();
            if (string.IsNullOrWhiteSpace(dersYiliId))
                return new List<ScoreCssRule>();

            try
            {
                PuanNotTabloDAL dal = new PuanNotTabloDAL();
                DataSet ds = dal.find(dersYiliId.Trim());
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                    return new List<ScoreCssRule>();

                // Rows missing either bound are dropped. Rows sort by grade (Notu, 0 when not an
                // integer) descending, then by lower bound descending, so index 0 is the highest
                // grade band and the last index is the lowest.
                List<DataRow> orderedRows = ds.Tables[0]
                    .AsEnumerable()
                    .Where(row => row["BaslangicPuan"] != DBNull.Value && row["BitisPuan"] != DBNull.Value)
                    .OrderByDescending(row => GetPuanNotSortValue(row))
                    .ThenByDescending(row => GetDecimal(row, "BaslangicPuan"))
                    .ToList();

                List<ScoreCssRule> cachedRules = new List<ScoreCssRule>();
                for (int index = 0; index < orderedRows.Count; index++)
                {
                    DataRow row = orderedRows[index];
                    decimal min = GetDecimal(row, "BaslangicPuan");
                    decimal max = GetDecimal(row, "BitisPuan");
                    // Reversed bounds are swapped, so every rule keeps MinValue <= MaxValue and
                    // Contains works.
                    if (min > max)
                    {
                        decimal tmp = min;
                        min = max;
                        max = tmp;
                    }

                    // The colour depends only on the band's position in the sorted list, not on
                    // the scores themselves.
                    string cssClass = ResolveScoreCssClassByBandIndex(index, orderedRows.Count);
                    cachedRules.Add(new ScoreCssRule(min, max, cssClass));
                }

                return cachedRules;
            }
            catch
            {
                return new List<ScoreCssRule>();
            }
        }

        private static int GetPuanNotSortValue(DataRow row)
        {
            int notu;
            // A non-integer or null grade sorts as 0, below every positive grade.
            return int.TryParse(GetString(row, "Notu"), out notu) ? notu : 0;
        }

        /// <summary>
        /// Maps a band position to a colour: the first band is green, the last is red, and the
        /// middle bands split into yellow for the upper half and orange for the lower half. With 5
        /// bands the middle count is 3, so index 1 gives 0*2=0 and index 2 gives 2, both below 3
        /// and yellow, while index 3 gives 4 and is orange. With 4 bands, index 2 gives 2 &gt;= 2
        /// and is orange; with 3, the single middle band is yellow.
        /// </summary>
        private static string ResolveScoreCssClassByBandIndex(int index, int totalCount)
        {
            if (totalCount <= 1 || index <= 0)
                return "bsk-score-green";

            if (index >= totalCount - 1)
                return "bsk-score-red";

            int middleBandCount = totalCount - 2;
            if (middleBandCount <= 1)
                return "bsk-score-yellow";

            return (index - 1) * 2 >= middleBandCount ? "bsk-score-orange" : "bsk-score-yellow";
        }

        /// <summary>
        /// Builds one card per class: exam types as rows and subjects as columns, each row ending
        /// with the class's RowTotal for that exam type. A DERS PUAN ORT. row of ColumnTotal values
        /// follows, with the GrandTotal in its last cell, then a success-rate strip. Returns an
        /// empty string when no class has any Cell row.
        /// </summary>
        private static string BuildClassDetailReportHtml(DataTable dt, IList<ScoreCssRule> scoreCssRules)
        {
            if (dt == null || dt.Rows.Count == 0)
                return string.Empty;

            // Rows with an empty SinifID are dropped, and groups are ordered by the class name of
            // their first row, ignoring case.
            List<IGrouping<string, DataRow>> groups = dt.AsEnumerable()
                .Where(row => GetString(row, "SinifID").Length > 0)
                .GroupBy(row => GetString(row, "SinifID"))
                .OrderBy(group => GetString(group.First(), "SinifAdi"), StringComparer.OrdinalIgnoreCase)
                .ToList();

            if (groups.Count == 0)
                return string.Empty;

            StringBuilder sb = new StringBuilder(16 * 1024);
            int renderedCount = 0;
            sb.Append("<div class=\"bsk-report-wrap\">");

            foreach (IGrouping<string, DataRow> group in groups)
            {
                List<DataRow> rows = group.ToList();
                List<DataRow> scoreRows = rows.Where(row => GetString(row, "SummaryType") == SummaryTypeCell).ToList();
                // A class that has only summary rows produces no card.
                if (scoreRows.Count == 0)
                    continue;

                string sinifAdi = GetString(rows[0], "SinifAdi");
                // Columns are the distinct subject names of the Cell rows, compared and sorted
                // ignoring case; exam-type rows are sorted by ID.
                List<string> columns = scoreRows.Select(row => GetString(row, "DersAdi")).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(name => name, StringComparer.OrdinalIgnoreCase).ToList();
                List<int> sinavIds = scoreRows.Select(row => GetInt(row, "SinavTanimID")).Distinct().OrderBy(id => id).ToList();

                Dictionary<string, decimal> scoreLookup = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                // The key is "examID|subject", e.g. "2|Matematik", compared ignoring case; a later
                // duplicate overwrites the earlier value.
                foreach (DataRow row in scoreRows)
                    scoreLookup[GetClassCellKey(GetInt(row, "SinavTanimID"), GetString(row, "DersAdi"))] = GetDecimal(row, "Deger");

                // ToDictionary throws on a duplicate key, so each class is expected to have at
                // most one RowTotal per exam type and one ColumnTotal per subject name, ignoring
                // case.
                Dictionary<int, decimal> rowTotals = rows.Where(row => GetString(row, "SummaryType") == SummaryTypeRowTotal)
                    .ToDictionary(row => GetInt(row, "SinavTanimID"), row => GetDecimal(row, "Deger"));

                Dictionary<string, decimal> columnTotals = rows.Where(row => GetString(row, "SummaryType") == SummaryTypeColumnTotal)
                    .ToDictionary(row => GetString(row, "DersAdi"), row => GetDecimal(row, "Deger"), StringComparer.OrdinalIgnoreCase);

                // With no filters given, these take the class's first GrandTotal and SuccessRate
                // rows, or null when there are none or the value is null.
                decimal? grandTotal = GetSingleSummaryValue(rows, SummaryTypeGrandTotal, null, null, null);
                decimal? successRate = GetSingleSummaryValue(rows, SummaryTypeSuccessRate, null, null, null);

                sb.Append("<div class=\"bsk-report-card\">");
                sb.Append("<div class=\"bsk-view-title\">");
                sb.Append(HttpUtility.HtmlEncode(sinifAdi));
                sb.Append("</div><div class=\"bsk-table-scroll\"><table class=\"bsk-table\"><thead><tr><th class=\"bsk-corner-header\"><span class=\"bsk-corner-header-text\">Sınav türü / Ders</span></th>");
                foreach (string column in columns)
                {
                    sb.Append("<th class=\"bsk-th-ders\">");
                    sb.Append(BuildDersHeaderContent(column));
                    sb.Append("</th>");
                }
                sb.Append("<th class=\"bsk-top-header\">ORTALAMA</th></tr></thead><tbody>");

                foreach (int sinavId in sinavIds)
                {
                    sb.Append("<tr><th>");
                    sb.Append(HttpUtility.HtmlEncode(GetSinavTanimDisplayName(sinavId)));
                    sb.Append("</th>");

                    foreach (string column in columns)
                    {
                        decimal cellValue;
                        // A missing combination shows a grey dash cell rather than a zero.
                        if (scoreLookup.TryGetValue(GetClassCellKey(sinavId, column), out cellValue))
                            AppendValueCell(sb, cellValue, scoreCssRules);
                        else
                            AppendEmptyCell(sb);
                    }

                    decimal rowTotalValue;
                    if (rowTotals.TryGetValue(sinavId, out rowTotalValue))
                        AppendValueCell(sb, rowTotalValue, scoreCssRules);
                    else
                        AppendEmptyCell(sb);

                    sb.Append("</tr>");
                }

                // The summary row reuses the column list, so its cells line up under the subject
                // headers.
                sb.Append("<tr class=\"bsk-summary-row\"><th class=\"bsk-summary-title\">DERS PUAN ORT.</th>");
                foreach (string column in columns)
                {
                    decimal totalValue;
                    if (columnTotals.TryGetValue(column, out totalValue))
                        AppendValueCell(sb, totalValue, scoreCssRules);
                    else
                        AppendEmptyCell(sb);
                }

                if (grandTotal.HasValue)
                    AppendValueCell(sb, grandTotal.Value, scoreCssRules);
                else
                    AppendEmptyCell(sb);

                sb.Append("</tr></tbody></table></div>");
                AppendSummaryStrip(sb, successRate, scoreCssRules);
                sb.Append("</div>");

                renderedCount++;
            }

            // renderedCount is zero when every class was skipped; the empty string then makes the
            // caller show its warning.
            if (renderedCount == 0)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds one card per level and exam-type pair: classes as rows and subjects as columns,
        /// each class row ending with its RowTotal. A row of LevelColumnTotal values follows,
        /// ending with LevelGrandTotal, then the LevelSuccessRate strip. All summary lookups use
        /// the same "SeviyeID|SinavTanimID" key as the cards, e.g. "9|2", so each card pulls only
        /// its own totals.
        /// </summary>
        private static string BuildLevelMatrixReportHtml(DataTable dt, IList<ScoreCssRule> scoreCssRules)
        {
            if (dt == null || dt.Rows.Count == 0)
                return string.Empty;

            List<DataRow> rows = dt.AsEnumerable().ToList();
            List<DataRow> scoreRows = rows.Where(row => GetString(row, "SummaryType") == SummaryTypeCell).ToList();
            if (scoreRows.Count == 0)
                return string.Empty;

            // Here RowTotal rows are keyed by class ID inside each level and exam key, giving each
            // class its average for that exam type.
            Dictionary<string, Dictionary<string, decimal>> classRowTotals = BuildSummaryLookupByLevelAndSinavAndStringKey(rows.Where(row => GetString(row, "SummaryType") == SummaryTypeRowTotal), "SinifID");
            Dictionary<string, Dictionary<string, decimal>> columnTotals = BuildSummaryLookupByLevelAndSinavAndStringKey(rows.Where(row => GetString(row, "SummaryType") == SummaryTypeLevelColumnTotal), "DersAdi");
            Dictionary<string, decimal> grandTotals = BuildSummaryLookupByLevelAndSinav(rows.Where(row => GetString(row, "SummaryType") == SummaryTypeLevelGrandTotal));
            Dictionary<string, decimal> successRates = BuildSummaryLookupByLevelAndSinav(rows.Where(row => GetString(row, "SummaryType") == SummaryTypeLevelSuccessRate));

            // Cards are ordered numerically by level ID and then by exam-type ID, not by the text
            // of the key.
            List<IGrouping<string, DataRow>> levelGroups = scoreRows
                .GroupBy(row => GetLevelGroupKey(GetInt(row, "SeviyeID"), GetInt(row, "SinavTanimID")))
                .OrderBy(group => GetInt(group.First(), "SeviyeID"))
                .ThenBy(group => GetInt(group.First(), "SinavTanimID"))
                .ToList();

            if (levelGroups.Count == 0)
                return string.Empty;

            StringBuilder sb = new StringBuilder(16 * 1024);
            int renderedCount = 0;
            sb.Append("<div class=\"bsk-report-wrap\">");

            foreach (IGrouping<string, DataRow> group in levelGroups)
            {
                string lookupKey = group.Key;
                string sinavAdi = GetSinavTanimDisplayName(GetInt(group.First(), "SinavTanimID"));
                string seviyeAdi = GetString(group.First(), "SeviyeAdi");

                List<string> columns = group.Select(row => GetString(row, "DersAdi")).Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(name => name, StringComparer.OrdinalIgnoreCase).ToList();
                // Class rows are the distinct SinifID values in the group, labelled with the first
                // row's class name and sorted by that name ignoring case.
                List<KeyValuePair<string, string>> classRows = group.GroupBy(row => GetString(row, "SinifID")).Select(item => new KeyValuePair<string, string>(item.Key, GetString(item.First(), "SinifAdi"))).OrderBy(item => item.Value, StringComparer.OrdinalIgnoreCase).ToList();

                Dictionary<string, decimal> scoreLookup = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                // The key is "classID|subject"; a later duplicate in the group overwrites the
                // earlier value.
                foreach (DataRow row in group)
                    scoreLookup[GetLevelCellKey(GetString(row, "SinifID"), GetString(row, "DersAdi"))] = GetDecimal(row, "Deger");

                Dictionary<string, decimal> rowTotalLookup;
                // Cards with no matching summary rows get empty lookups, so their total cells show
                // dashes.
                if (!classRowTotals.TryGetValue(lookupKey, out rowTotalLookup))
                    rowTotalLookup = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);

                Dictionary<string, decimal> columnTotalLookup;
                if (!columnTotals.TryGetValue(lookupKey, out columnTotalLookup))
                    columnTotalLookup = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);

                // Null when the level and exam pair has no grand-total or success-rate row.
                decimal? grandTotal = grandTotals.TryGetValue(lookupKey, out decimal grandTotalValue) ? grandTotalValue : (decimal?)null;
                decimal? successRate = successRates.TryGetValue(lookupKey, out decimal successRateValue) ? successRateValue : (decimal?)null;

                sb.Append("<div class=\"bsk-report-card\">");
                sb.Append("<div class=\"bsk-view-title\">");
                sb.Append(HttpUtility.HtmlEncode(seviyeAdi));
                sb.Append(" - ");
                sb.Append(HttpUtility.HtmlEncode(sinavAdi));
                sb.Append("</div><div class=\"bsk-table-scroll\"><table class=\"bsk-table\"><thead><tr><th class=\"bsk-corner-header\"><span class=\"bsk-corner-header-text\">Sınıf / Ders</span></th>");
                foreach (string column in columns)
                {
                    sb.Append("<th class=\"bsk-th-ders\">");
                    sb.Append(BuildDersHeaderContent(column));
                    sb.Append("</th>");
                }
                sb.Append("<th class=\"bsk-top-header\">ORTALAMA</th></tr></thead><tbody>");

                foreach (KeyValuePair<string, string> classRow in classRows)
                {
                    sb.Append("<tr><th>");
                    sb.Append(HttpUtility.HtmlEncode(classRow.Value));
                    sb.Append("</th>");

                    foreach (string column in columns)
                    {
                        decimal cellValue;
                        if (scoreLookup.TryGetValue(GetLevelCellKey(classRow.Key, column), out cellValue))
                            AppendValueCell(sb, cellValue, scoreCssRules);
                        else
                            AppendEmptyCell(sb);
                    }

                    decimal rowTotalValue;
                    if (rowTotalLookup.TryGetValue(classRow.Key, out rowTotalValue))
                        AppendValueCell(sb, rowTotalValue, scoreCssRules);
                    else
                        AppendEmptyCell(sb);

                    sb.Append("</tr>");
                }

                sb.Append("<tr class=\"bsk-summary-row\"><th class=\"bsk-summary-title\">DERS PUAN ORT.</th>");
                foreach (string column in columns)
                {
                    decimal totalValue;
                    if (columnTotalLookup.TryGetValue(column, out totalValue))
                        AppendValueCell(sb, totalValue, scoreCssRules);
                    else
                        AppendEmptyCell(sb);
                }

                if (grandTotal.HasValue)
                    AppendValueCell(sb, grandTotal.Value, scoreCssRules);
                else
                    AppendEmptyCell(sb);

                sb.Append("</tr></tbody></table></div>");
                AppendSummaryStrip(sb, successRate, scoreCssRules);
                sb.Append("</div>");

                renderedCount++;
            }

            if (renderedCount == 0)
                return string.Empty;

            sb.Append("</div>");
            return sb.ToString();
        }

        private static void AppendSummaryStrip(StringBuilder sb, decimal? successRate, IList<ScoreCssRule> scoreCssRules)
        {
            // The rate is coloured with the same rules as the scores, and a dash is shown when it
            // is absent.
            sb.Append("<div class=\"bsk-summary-strip\"><span class=\"bsk-summary-label\">B.Y. %</span>");
            if (successRate.HasValue)
            {
                sb.Append("<span class=\"bsk-summary-value ");
                sb.Append(GetScoreCssClass(successRate.Value, scoreCssRules));
                sb.Append("\">");
                sb.Append(HttpUtility.HtmlEncode(FormatNumber(successRate.Value)));
                sb.Append("</span>");
            }
            else
            {
                sb.Append("<span class=\"bsk-summary-value\">-</span>");
            }
            sb.Append("</div>");
        }

        /// <summary>
        /// The class comes from GetScoreCssClass and the text from FormatNumber; the class is
        /// always one of the fixed bsk-score names.
        /// </summary>
        private static void AppendValueCell(StringBuilder sb, decimal value, IList<ScoreCssRule> scoreCssRules)
        {
            sb.Append("<td class=\"");
            sb.Append(GetScoreCssClass(value, scoreCssRules));
            sb.Append("\">");
            sb.Append(HttpUtility.HtmlEncode(FormatNumber(value)));
            sb.Append("</td>");
        }

        private static void AppendEmptyCell(StringBuilder sb)
        {
            // Uses an inline grey background instead of a score class, so empty cells never take a
            // band colour.
            sb.Append("<td style=\"background:#4f4f4f1c;color:#000;\">-</td>");
        }

        /// <summary>
        /// Two-level lookup: the outer key is "SeviyeID|SinavTanimID", the inner key is the chosen
        /// column's value ignoring case, and the value is the Deger of the first row in each group.
        /// Grouping before ToDictionary keeps the first value for duplicate rows instead of
        /// throwing.
        /// </summary>
        private static Dictionary<string, Dictionary<string, decimal>> BuildSummaryLookupByLevelAndSinavAndStringKey(IEnumerable<DataRow> rows, string keyColumnName)
        {
            return rows
                .GroupBy(row => GetLevelGroupKey(GetInt(row, "SeviyeID"), GetInt(row, "SinavTanimID")))
                .ToDictionary(
                    group => group.Key,
                    group => group
                        .GroupBy(row => GetString(row, keyColumnName), StringComparer.OrdinalIgnoreCase)
                        .ToDictionary(innerGroup => innerGroup.Key, innerGroup => GetDecimal(innerGroup.First(), "Deger"), StringComparer.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Same outer key with a single value per pair; when several rows share a key, the first
        /// row's Deger is used.
        /// </summary>
        private static Dictionary<string, decimal> BuildSummaryLookupByLevelAndSinav(IEnumerable<DataRow> rows)
        {
            return rows
                .GroupBy(row => GetLevelGroupKey(GetInt(row, "SeviyeID"), GetInt(row, "SinavTanimID")))
                .ToDictionary(group => group.Key, group => GetDecimal(group.First(), "Deger"));
        }

        /// <summary>
        /// The first rule whose inclusive range contains the value wins, in the grade order set by
        /// LoadScoreCssRules. Without rules or a match, fixed thresholds apply: 85 and above is
        /// green, 70 to under 85 yellow, 50 to under 70 orange and below 50 red, so 69.99 is
        /// orange.
        /// </summary>
        private static string GetScoreCssClass(decimal value, IList<ScoreCssRule> scoreCssRules)
        {
            if (scoreCssRules != null)
            {
                foreach (ScoreCssRule rule in scoreCssRules)
                {
                    if (rule != null && rule.Contains(value))
                        return rule.CssClass;
                }
            }

            if (value >= 85) return "bsk-score-green";
            if (value >= 70) return "bsk-score-yellow";
            if (value >= 50) return "bsk-score-orange";
            return "bsk-score-red";
        }

        private static string FormatNumber(decimal value)
        {
            // Two decimals in Turkish culture: 1234.5 becomes "1.234,50".
            return value.ToString("N2", new CultureInfo("tr-TR"));
        }

        private static string GetClassCellKey(int sinavTanimId, string dersAdi)
        {
            // Exam 3 and subject Fizik give "3|Fizik"; the pipe keeps the ID and the name apart.
            return sinavTanimId.ToString(CultureInfo.InvariantCulture) + "|" + dersAdi;
        }

        private static string GetLevelCellKey(string sinifId, string dersAdi)
        {
            return sinifId + "|" + dersAdi;
        }

        private static string GetLevelGroupKey(int seviyeId, int sinavTanimId)
        {
            // Invariant culture keeps the numbers free of separators; level 10 and exam 1 give
            // "10|1".
            return seviyeId.ToString(CultureInfo.InvariantCulture) + "|" + sinavTanimId.ToString(CultureInfo.InvariantCulture);
        }

        private static string BuildDersHeaderContent(string dersAdi)
        {
            // Each line from SplitDersHeaderLines is encoded and wrapped in its own span inside
            // one wrapper span.
            List<string> lines = SplitDersHeaderLines(dersAdi);
            StringBuilder sb = new StringBuilder();
            sb.Append("<span class=\"bsk-th-ders-wrap\">");
            foreach (string line in lines)
            {
                sb.Append("<span class=\"bsk-th-ders-line\">");
                sb.Append(HttpUtility.HtmlEncode(line));
                sb.Append("</span>");
            }
            sb.Append("</span>");
            return sb.ToString();
        }

        private static List<string> SplitDersHeaderLines(string text)
        {
            string normalized = (text ?? string.Empty).Trim();
            // A null or blank name gives one empty line, so the header still gets a span.
            if (normalized.Length == 0)
                return new List<string> { string.Empty };

            string[] words = normalized.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length <= 1)
                return new List<string> { normalized };

            int targetLineCount = normalized.Length > 24 && words.Length >= 3 ? 3 : 2;
            if (words.Length < targetLineCount)
                targetLineCount = words.Length;

            List<StringBuilder> lines = new List<StringBuilder>();
            for (int i = 0; i < targetLineCount; i++)
                lines.Add(new StringBuilder());

            foreach (string word in words)
            {
                // OrderBy is stable, so among equally short lines the earliest one is chosen.
                StringBuilder bestLine = lines.OrderBy(item => item.Length).First();
                if (bestLine.Length > 0)
                    bestLine.Append(" ");
                bestLine.Append(word);
            }

            return lines.Select(item => item.ToString().Trim()).Where(item => item.Length > 0).ToList();
        }

        private static List<string> GetCheckedValues(RadComboBox combo)
        {
            List<string> list = new List<string>();
            if (combo == null)
                return list;

            foreach (RadComboBoxItem item in combo.Items)
            {
                // Only checked items with a non-blank value count, and the values are trimmed.
                if (item.Checked && item.Value != null && item.Value.Trim().Length > 0)
                    list.Add(item.Value.Trim());
            }
            return list;
        }

        private static string JoinValues(IEnumerable<string> values)
        {
            // Null and blank entries are dropped: ["3", " ", null, "5"] becomes "3,5", and an
            // empty input becomes an empty string.
            return string.Join(",", values.Where(item => item != null && item.Trim().Length > 0).ToArray());
        }

        /// <summary>
        /// Returns the input table unchanged for a null or blank-only ID list. Otherwise Clone
        /// copies only the schema and ImportRow copies each matching row, so the original table is
        /// left untouched.
        /// </summary>
        private static DataTable FilterRowsBySinifIDs(DataTable dt, IEnumerable<string> sinifIds)
        {
            if (dt == null)
                return null;

            if (sinifIds == null)
                return dt;

            List<string> selectedIds = sinifIds.Where(item => item != null && item.Trim().Length > 0).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            if (selectedIds.Count == 0)
                return dt;

            DataTable filtered = dt.Clone();
            foreach (DataRow row in dt.AsEnumerable().Where(item => selectedIds.Contains(GetString(item, "SinifID"), StringComparer.OrdinalIgnoreCase)))
                filtered.ImportRow(row);

            return filtered;
        }

        private static string GetString(DataRow row, string columnName)
        {
            // DBNull reads as an empty string, which is why empty IDs and names are tested by
            // length elsewhere.
            return row[columnName] == DBNull.Value ? string.Empty : Convert.ToString(row[columnName]);
        }

        private static int GetInt(DataRow row, string columnName)
        {
            // DBNull reads as 0; other values are converted in invariant culture and throw if they
            // are not numeric.
            return row[columnName] == DBNull.Value ? 0 : Convert.ToInt32(row[columnName], CultureInfo.InvariantCulture);
        }

        private static decimal GetDecimal(DataRow row, string columnName)
        {
            return row[columnName] == DBNull.Value ? 0m : Convert.ToDecimal(row[columnName], CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Finds the first row of the given SummaryType that also matches every filter that is not
        /// null, comparing IDs and names ignoring case. Returns null when nothing matches or the
        /// row's Deger is DBNull.
        /// </summary>
        private static decimal? GetSingleSummaryValue(IEnumerable<DataRow> rows, string summaryType, int? sinavTanimId, string sinifId, string dersAdi)
        {
            DataRow found = rows.FirstOrDefault(item =>
                GetString(item, "SummaryType") == summaryType
                && (!sinavTanimId.HasValue || GetInt(item, "SinavTanimID") == sinavTanimId.Value)
                && (sinifId == null || string.Equals(GetString(item, "SinifID"), sinifId, StringComparison.OrdinalIgnoreCase))
                && (dersAdi == null || string.Equals(GetString(item, "DersAdi"), dersAdi, StringComparison.OrdinalIgnoreCase)));

            if (found == null || found["Deger"] == DBNull.Value)
                return null;

            return GetDecimal(found, "Deger");
        }

        /// <summary>
        /// Double-checked cache: the lock is released while the name is resolved, so two threads
        /// may resolve the same ID, but only the first result is stored and both return the stored
        /// value.
        /// </summary>
        private static string GetSinavTanimDisplayName(int sinavTanimId)
        {
            string cached;
            lock (SinavTanimDisplayNameCacheLock)
            {
                if (SinavTanimDisplayNameCache.TryGetValue(sinavTanimId, out cached))
                    return cached;
            }

            string resolved = ResolveSinavTanimDisplayName(sinavTanimId);
            lock (SinavTanimDisplayNameCacheLock)
            {
                if (!SinavTanimDisplayNameCache.ContainsKey(sinavTanimId))
                    SinavTanimDisplayNameCache.Add(sinavTanimId, resolved);
                return SinavTanimDisplayNameCache[sinavTanimId];
            }
        }

        private static string ResolveSinavTanimDisplayName(int sinavTanimId)
        {
            // IDs outside the enum are shown as their number.
            if (!Enum.IsDefined(typeof(SinavTanimlari), sinavTanimId))
                return sinavTanimId.ToString(CultureInfo.InvariantCulture);

            SinavTanimlari value = (SinavTanimlari)sinavTanimId;
            FieldInfo field = value.GetType().GetField(value.ToString());
            if (field == null)
                return FormatSinavTanimName(value.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            // A missing or empty Description attribute, or one starting with "SinavTanimlari_",
            // falls back to the member name made readable by FormatSinavTanimName.
            if (attributes == null || attributes.Length == 0 || string.IsNullOrEmpty(attributes[0].Description))
                return FormatSinavTanimName(value.ToString());

            string description = attributes[0].Description;
            return description.StartsWith("SinavTanimlari_", StringComparison.OrdinalIgnoreCase)
                ? FormatSinavTanimName(value.ToString())
                : description;
        }

        private static string FormatSinavTanimName(string value)
        {
            // Replacements run in order on the member name, and underscores become spaces last, so
            // a name such as "Yazili_1" becomes "Yazılı 1".
            return value.Replace("Yazili", "Yazılı")
                        .Replace("Sozlu", "Performans")
                        .Replace("Odev", "Ödev")
                        .Replace("Perf", "Perf")
                        .Replace("_", " ");
        }

        /// <summary>
        /// MainPage overrides; this page returns 0 and empty strings.
        /// </summary>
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

        /// <summary>
        /// Immutable band: the setters are private, and a null class name becomes an empty string.
        /// </summary>
        private sealed class ScoreCssRule
        {
            public ScoreCssRule(decimal minValue, decimal maxValue, string cssClass)
            {
                MinValue = minValue;
                MaxValue = maxValue;
                CssClass = cssClass ?? string.Empty;
            }
            public decimal MinValue { get; private set; }
            public decimal MaxValue { get; private set; }
            public string CssClass { get; private set; }
            /// <summary>
            /// Both bounds are inclusive, so a score on the border of two bands matches whichever
            /// rule comes first in the list.
            /// </summary>
            public bool Contains(decimal value)
            {
                return value >= MinValue && value <= MaxValue;
            }
        }
    }
}
