/*
 * Drives a school-level exam results page: it fills cascading filter lists, loads per-exam average
 * score or net tables through PerformansBLL, and feeds the same filter state into a chart, a bar
 * grid and an Excel download. Every postback handler rebinds the lists that depend on the changed
 * filter, then calls BindChart_OkulBazinda_BasariYuzdeleri and BindGrid_OkulBazinda. Each of those
 * rereads the dropdown selections instead of sharing cached data. The chart receives JSON in
 * hfChartData plus a startup script. The grid and the export both use a score-and-net table merged
 * by SinavID with percentage columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.IZL.Business;
using CyteTra.SNV.Enumeration;
using Telerik.WebControls;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
using GnlSinavTurleri = CyteTra.GNL.Entities.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public class OkulBazindaGelisimIzleme : MainUserControl
    {
        // ✅ GRAFİK MAX (TÜM schema otomatik + MAX hesabı için)
        private decimal _maxPuanForGrid = 0;

        /// <summary>
        /// Backing field for IsSinavComponentInside. It is not kept in view state, so it holds a
        /// value only when set again on each request.
        /// </summary>
        private bool _isSinavComponentInside;

        /// <summary>
        /// These protected fields are wired by ID to controls declared in the .ascx markup, so
        /// renaming one needs the same change in the markup.
        /// </summary>
        protected HiddenField sinavURL;
        protected HiddenField hdnSubPrint;
        protected HiddenField hdnblinkPrepare;
        protected HiddenField hdnblinkPrint;
        protected bLabel bLabelOkulAdi;
        protected HtmlGenericControl divSinav;
        protected Panel pnlOkulFilter;
        protected bLabel bLabelOkul;
        protected bDropDownList bDropDownList_Okul;
        protected bLabel bLabelEgitimYili;
        protected bDropDownList bDropDownListEgitimYili;
        protected bLabel bLabelSinavTuru;
        protected bDropDownList bDropDownList_Sinavlar;
        protected HtmlGenericControl tdDers;
        protected bLabel bLabelDers;
        protected bDropDownList bDropDownList_Ders;
        protected HtmlGenericControl tdAltDers;
        protected bLabel bLabelAltDers;
        protected bDropDownList bDropDownList_AltDers;
        protected HtmlGenericControl tdSeviye;
        protected bLabel bLabelSeviye;
        protected bDropDownList bDropDownList_Seviye;
        protected HtmlGenericControl tdSinif;
        protected bLabel bLabelSinif;
        protected bDropDownList bDropDownList_Sinif;
        protected HtmlGenericControl pnlMetric;
        protected bLabel bLabelMetrik;
        protected RadioButtonList rblMetric;
        protected bLinkButton btnExcelExport;
        protected Panel pnlStartHint;
        protected bLabel lblStartHint;
        protected HiddenField hfChartData;
        protected Panel pnlYaziliHint;
        protected bLabel aciklamaLbl;
        protected bGrid gridOkul;

        // =========================
        // Renderer state
        // =========================
        private sealed class ChartRow
        {
            /// <summary>
            /// Parsed exam date, used only to build SortKey. It stays DateTime.MinValue when
            /// neither parse attempt succeeds, so such rows sort before every dated row.
            /// </summary>
            public DateTime Date;
            /// <summary>
            /// The raw SinavTarihi text goes to the chart as the label, so the axis shows the
            /// database text rather than a reformatted date.
            /// </summary>
            public string LabelDate;
            public string ExamCode;
            public string ExamName;
            public decimal Value;        // single series (Puan/Net)
            /// <summary>
            /// Filled only for AYT. Entry s belongs to branch aytSelectedMetricIndexes[s], not to
            /// _aytLabels[s], because branches whose columns are missing are skipped.
            /// </summary>
            public decimal[] SeriesValues; // AYT: EA/SAY/SOZ
            /// <summary>
            /// Result of DetectSubjectName. It is an empty string when no keyword matched.
            /// </summary>
            public string Subject;
            /// <summary>
            /// Built as the yyyyMMdd date followed by "|" and the exam code. Compared ordinally,
            /// the fixed-width digits order rows chronologically and then by exam code.
            /// </summary>
            public string SortKey;
        }

        /// <summary>
        /// Tried in order with the tr-TR culture. Both formats put the day first and differ only in
        /// the separator. The general culture parser is used only when neither matches exactly.
        /// </summary>
        private static readonly string[] _dateFormats = new string[] { "dd/MM/yyyy", "dd.MM.yyyy" };

        // ✅ AYT Dahili Branş Matrisi: EA / Sayısal / Sözel
        private static readonly string[] _aytLabels = new string[] { "EA", "Sayısal", "Sözel" };
        /// <summary>
        /// The five _ayt arrays are parallel: index 0, 1 and 2 name the same branch in each. Loops
        /// run over _aytLabels.Length and index the others, so all five must keep the same length
        /// and order.
        /// </summary>
        private static readonly string[] _aytPuanCols = new string[] { "PuanEA", "PuanSayisal", "PuanSozel" };
        private static readonly string[] _aytNetCols = new string[] { "NetEA", "NetSayisal", "NetSozel" };
        private static readonly string[] _aytPuanPctCols = new string[] { "PuanEAPct", "PuanSayisalPct", "PuanSozelPct" };
        private static readonly string[] _aytNetPctCols = new string[] { "NetEAPct", "NetSayisalPct", "NetSozelPct" };
        /// <summary>
        /// Per-branch question counts. When a branch count is missing or not positive, the overall
        /// SoruSayisi is used instead for that branch's net percentage.
        /// </summary>
        private static readonly string[] _aytSoruCols = new string[] { "SoruSayisiEA", "SoruSayisiSayisal", "SoruSayisiSozel" };

        // =========================================================================
        // FILTER GUARDS
        // =========================================================================
        private string SelectedSinifID()
        {
            // An empty value, which is the value of the "Tüm Sınıflar" and "Tümü" items, becomes
            // null, and loaders pass null to mean no class filter. Other values are trimmed.
            var v = bDropDownList_Sinif.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v.Trim();
        }

        private int? SelectedSeviyeID()
        {
            int v;
            // Non-numeric values, including the empty value of the "all" items, give null so that
            // no level filter is sent.
            return int.TryParse(bDropDownList_Seviye.SelectedValue, out v) ? (int?) v : null;
        }

        private string SelectedAltDersID()
        {
            // A sub-subject only counts under a selected subject. If Ders is back on "Tüm Ders
            // Grupları", this returns null even when AltDers still holds a leftover value.
            if (string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue))
                return null;

            var v = bDropDownList_AltDers.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v;
        }

        private int? SelectedEgitimYilID()
        {
            // Parsed the same way as the level. Null means no year is selected, and the loaders
            // then pass a null EgitimYillari.
            int v;
            return int.TryParse(bDropDownListEgitimYili.SelectedValue, out v) ? (int?) v : null;
        }

        private SinavTurleri SelectedSinavTur()
        {
            // Casts the selected integer straight to the SNV enum. The result is the key for every
            // exam-type switch in this class.
            return (SinavTurleri) bDropDownList_Sinavlar.SelectedValueInt32;
        }

        private string SelectedSinavTurText()
        {
            // Null-safe on both the control and its selected item, so callers always get a string
            // and never null.
            return bDropDownList_Sinavlar != null && bDropDownList_Sinavlar.SelectedItem != null
                ? bDropDownList_Sinavlar.SelectedItem.Text ?? string.Empty
                : string.Empty;
        }

        private int? SelectedDersSabitID()
        {
            int v;
            return int.TryParse(bDropDownList_Ders.SelectedValue, out v) ? (int?) v : null;
        }

        private bool IsAytExam()
        {
            // Decides AYT from the display text, not from the type ID: any exam type whose name
            // contains AYT in any letter case counts, including AYT-YDT. The result chooses the
            // data source, the chart ceiling, the maximum score and which grid columns are shown.
            return ContainsInvariant(SelectedSinavTurText(), "AYT");
        }

        private static bool ContainsInvariant(string value, string search)
        {
            // Both strings must be non-empty, and both are uppercased invariantly before the
            // search. For example, ("Sayısal Net Ortalaması", "net") finds "NET" and returns true.
            return !string.IsNullOrEmpty(value)
                   && !string.IsNullOrEmpty(search)
                   && value.ToUpperInvariant().Contains(search.ToUpperInvariant());
        }

        // OkulTuru Ölçme ve Değerlendirme Biriminden geliyorsa okul seçimi aktif.
        private bool IsOlcmeDegerlendirme
        {
            // Compares the user's school type and the OLCMEDEGERLENDIRME value as integers. A
            // missing CurrentUser counts as a regular user.
            get { return CurrentUser != null && (int) CurrentUser.OkulTuru == (int) KurumTurleri.OlcmeDegerlendirmeBirimi; } // was CyteTra.GNL.Entities.OkulTurleri.OLCMEDEGERLENDIRME, KurumTurleri.OLCMEDEGERLENDIRME
        }

        // Ölçme ve Değerlendirme biriminde seçilen okul. Diğer kullanıcılarda CurrentUser.OkulID.
        private string SelectedOkulID()
        {
            // Returns null for regular users, which lets GetReportOkulID fall back to their own
            // school. It also returns null while the "Okul seçiniz" placeholder is selected.
            if (!IsOlcmeDegerlendirme || bDropDownList_Okul == null)
                return null;

            return string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue) ? null : bDropDownList_Okul.SelectedValue;
        }

        private string GetReportOkulID()
        {
            // Every loader starts from this value. While it is null, each loader returns null or
            // empty, so the grid stays empty and the start hint stays visible.
            if (IsOlcmeDegerlendirme)
                return SelectedOkulID();

            return CurrentUser != null ? CurrentUser.OkulID : null;
        }

        public bool IsSinavComponentInside
        {
            get { return _isSinavComponentInside; }
            set { _isSinavComponentInside = value; }
        }

        // =========================================================================
        // PAGE LOAD
        // =========================================================================
        protected void Page_Load(object sender, EventArgs e)
        {
            // On postbacks the dropdown contents come back from view state, and each event handler
            // below does its own rebinding.
            if (IsPostBack) return;

            // Okul filtresi yalnızca Ölçme ve Değerlendirme biriminden girişte görünür.
            if (IsOlcmeDegerlendirme)
            {
                // The school list is bound before the other lists because those lists query by
                // GetReportOkulID. While no school is picked, they keep only their placeholders.
                if (pnlOkulFilter != null)
                    pnlOkulFilter.Visible = true;
                BindOkul_FromDAL();
            }
            else
            {
                if (pnlOkulFilter != null)
                    pnlOkulFilter.Visible = false;
            }

            // Hidden at first. UpdateInitialHintAndExportVisibility shows it again once the grid
            // has rows and the exam is not a written one.
            if (pnlMetric != null)
                pnlMetric.Visible = false;

            // Order matters: exam types read the selected year, and subjects read both the year
            // and the exam type.
            BindEgitimYili_FromDAL();
            BindSinavTurleri_FromDAL();
            BindDersler_FromDAL();
            BindSinif_FromDAL();

            // Sets cell visibility from the exam type. For types without level filters it also
            // resets the Seviye, AltDers and Sinif lists to "Tümü".
            ToggleFiltersVisibility();

            // Levels and sub-subjects exist only for the four exam types in
            // ShouldShowSeviyeAltDers. Other types get a single "Tümü" item with an empty value.
            if (ShouldShowSeviyeAltDers())
            {
                BindSeviye_FromDAL();
                BindAltDers_FromDAL();
            }
            else
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Tümü", ""));

                bDropDownList_AltDers.Items.Clear();
                bDropDownList_AltDers.Items.Add(new ListItem("Tümü", ""));
            }

            // The subject cell is hidden on first load whatever ShouldShowDersFilter says. A later
            // ToggleFiltersVisibility call sets it again.
            tdDers.Visible = false;

            // Starting layout with net columns and AYT branch columns hidden. BindGrid_OkulBazinda
            // below reapplies the layout for the actual exam type.
            UpdateMetricColumnVisibility(true, false);

            // The grid is bound before the chart here, while the event handlers use the reverse
            // order. Neither depends on the other's output.
            BindGrid_OkulBazinda();
            BindChart_OkulBazinda_BasariYuzdeleri();
        }

        private static GnlSinavTurleri ToGnlSinavTur(SinavTurleri t)
        {
            // A plain integer cast between two enums. It is correct only while both enums number
            // the exam types the same way.
            return (GnlSinavTurleri) t;
        }

        /// <summary>
        /// Rebuilds the exam types, subjects, chart and grid from the current selections. It leaves
        /// the Seviye, AltDers and Sinif lists and the filter visibility untouched.
        /// </summary>
        public void Load()
        {
            BindSinavTurleri_FromDAL();
            BindDersler_FromDAL();
            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        /// <summary>
        /// Sınav türüne göre ders filtresinin görünürlüğünü belirler.
        /// </summary>
        private bool ShouldShowDersFilter()
        {
            // AYT, TYT, AYT-YDT seçildiyse ders filtresi gizlensin
            var tur = SelectedSinavTur();

            // For example, TYT in Puan mode hides the subject filter, TYT in Net mode shows it,
            // and a written exam type always shows it.
            return (!IsAytExam()
                    && tur != SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT_YDT
                    && tur != SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT
                    && tur != SinavTurleri.TYT)
                   || IsNetMode();
        }


        /// <summary>
        /// Single-table loader that picks a score or net procedure per exam type.
        /// GetOkulBazindaBasariTable builds on it, while the chart and grid use the separate
        /// _ForPuan and _ForNet loaders.
        /// </summary>
        private DataTable LoadOkulBazindaData()
        {
            string okulID = GetReportOkulID();
            // Without a school there is nothing to query, so null is returned and callers treat it
            // as no rows.
            if (string.IsNullOrEmpty(okulID)) return null;

            int? egtYilID = SelectedEgitimYilID();

            SinavTurleri sinavTurID = SelectedSinavTur();
            GnlSinavTurleri gnlSinavTur = ToGnlSinavTur(sinavTurID);

            int? dersSabitID = SelectedDersSabitID();
            // Level and sub-subject are sent only for the four filter-capable types. For other
            // types they go as null even if the lists still hold a value.
            int? seviyeID = ShouldShowSeviyeAltDers() ? SelectedSeviyeID() : null;
            string altDersID = ShouldShowSeviyeAltDers() ? SelectedAltDersID() : null;
            string sinifID = SelectedSinifID();
            // A sub-subject without its parent subject is dropped, so the procedures never receive
            // an orphan AltDers.
            if (dersSabitID == null) altDersID = null;

            // A null year is passed as a null EgitimYillari and is not replaced by the user's
            // default year.
            EgitimYillari? egt = egtYilID == null ? (EgitimYillari?) null : (EgitimYillari) egtYilID.Value;

            var bll = new PerformansBLL();
            DataSet ds = null;

            bool isNetMode = IsNetMode();
            // Yazılı sınavlarda Net kullanılmaz
            if (sinavTurID == SinavTurleri.UYLAMA_SINAVI ||
                sinavTurID == SinavTurleri.YARIYIL_SONU_YAZILI_SINAVI)
                isNetMode = false;

            // Promotion-committee types go to the STS procedures, TYT and AYT types to the YKS
            // procedures, and written exams to the written-exam procedure. Everything else goes to
            // the default branch.
            switch (sinavTurID)
            {
                case SinavTurleri.BILSECEM_TERFI_KOMISYONU:
                case SinavTurleri.ULUSAL_TERFI_KOMISYONU:
                    ds = isNetMode
                        ? bll.FindOkulStsSinavNetOrtalamalari_OkulBazinda(okulID,
                            gnlSinavTur,
                            egt,
                            dersSabitID,
                            altDersID,
                            seviyeID,
                            sinifID)
                        : bll.FindOkulStsSinavPuanOrtalamalari_OkulBazinda(okulID,
                            gnlSinavTur,
                            egt,
                            dersSabitID,
                            altDersID,
                            seviyeID,
                            sinifID);
                    break;

                case SinavTurleri.TYT:
                case SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT:
                case SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT_YDT:
                    ds = isNetMode
                        ? bll.FindOkulYksSinavNetOrtalamalari_OkulBazinda(okulID,
                            gnlSinavTur,
                            egt,
                            dersSabitID,
                            altDersID,
                            seviyeID,
                            sinifID)
                        : bll.FindOkulYksSinavPuanOrtalamalari_OkulBazinda(okulID,
                            gnlSinavTur,
                            egt,
                            dersSabitID,
                            altDersID,
                            seviyeID,
                            sinifID);
                    break;

                case SinavTurleri.UYLAMA_SINAVI:
                case SinavTurleri.YARIYIL_SONU_YAZILI_SINAVI:
                    // Written exams always use the score procedure, because isNetMode was forced
                    // off above.
                    ds = bll.FindOkulYaziliSinavPuanOrtalamalari_OkulBazinda(okulID, gnlSinavTur, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    break;

                default:
                    // Fallback: AYT-YDT veya bilinmeyen -> önce YKS dene
                    if (IsAytExam())
                    {
                        ds = isNetMode
                            ? bll.FindOkulYksSinavNetOrtalamalari_OkulBazinda(okulID,
                                gnlSinavTur,
                                egt,
                                dersSabitID,
                                altDersID,
                                seviyeID,
                                sinifID)
                            : bll.FindOkulYksSinavPuanOrtalamalari_OkulBazinda(okulID,
                                gnlSinavTur,
                                egt,
                                dersSabitID,
                                altDersID,
                                seviyeID,
                                sinifID);
                    }
                    else
                    {
                        // Seviye ve Alt Ders filtresi de gönderiliyor (AYT gibi)
                        ds = bll.FindOkulSinavBasarilari_ByOkulID_SinavTur_Yil_Ders_Seviye(
                            okulID,
                            gnlSinavTur,
                            egt,
                            dersSabitID,
                            altDersID,
                            seviyeID,
                            sinifID);
                    }
                    break;
            }

            // Only the first table of the returned DataSet is used. A missing DataSet or an empty
            // table list gives null.
            if (ds == null || ds.Tables.Count == 0) return null;
            return ds.Tables[0];
        }

        // =========================================================================
        // DROPDOWNS (DAL -> BindingSource -> DropDown)
        // =========================================================================
        private void BindEgitimYili_FromDAL()
        {
            var dal = new EgitimYiliDAL();
            DataSet ds = dal.findAll();

            // Bound from the year table's EgitimYili text and EgitimYilID value. The IDs must
            // match the EgitimYillari enum values that other methods cast to.
            bDropDownListEgitimYili.DataSource = ds.Tables[0];
            bDropDownListEgitimYili.DataTextField = "EgitimYili";
            bDropDownListEgitimYili.DataValueField = "EgitimYilID";
            bDropDownListEgitimYili.DataBind();

            // ✅ Kullanıcının EgitimYili bilgisi varsa onu seçili göster
            if (CurrentUser != null && (int) CurrentUser.EgitimYili > 0)
            {
                // The user's year is matched by its integer value as text. If no item has that
                // value, the default selection stays.
                string userEgitimYiliValue = ((int) CurrentUser.EgitimYili).ToString();
                var matchingItem = bDropDownListEgitimYili.Items.FindByValue(userEgitimYiliValue);
                if (matchingItem != null)
                {
                    // ClearSelection must come first, because a DropDownList with two items marked
                    // Selected throws while rendering.
                    bDropDownListEgitimYili.ClearSelection();
                    matchingItem.Selected = true;
                }
            }
        }

        /// <summary>
        /// Ölçme ve Değerlendirme kullanıcılarında okul seçimini doldurur.
        /// Giriş yapan kullanıcının kurumuna bağlı okullar gelir; ilk eleman "Okul seçiniz".
        /// </summary>
        private void BindOkul_FromDAL()
        {
            // Without the school list in the markup there is nothing to fill, and SelectedOkulID
            // already treats the missing control as no school.
            if (bDropDownList_Okul == null)
                return;

            bDropDownList_Okul.Items.Clear();
            // The placeholder's empty value makes SelectedOkulID return null until a real school
            // is chosen.
            bDropDownList_Okul.Items.Add(new ListItem("Okul seçiniz", ""));

            DataSet ds = null;

            // Any lookup failure is swallowed, and the list keeps only the placeholder.
            try
            {
                ds = new OkulDAL().find(CurrentUser.KurumID);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
                return;

            DataTable dt = ds.Tables[0];
            // KurumTurID is optional in the result. When the column is absent, every row is
            // listed.
            bool hasKurumTurID = dt.Columns.Contains("KurumTurID");

            foreach (DataRow r in dt.Rows)
            {
                // A row with no KurumTurID value is always listed, without any type check.
                if (!hasKurumTurID || r["KurumTurID"] == null || r["KurumTurID"] == DBNull.Value)
                {
                    bDropDownList_Okul.Items.Add(new ListItem(Convert.ToString(r["OkulAdi"]), Convert.ToString(r["OkulID"])));
                    continue;
                }

                int kurumTurID;
                if (int.TryParse(Convert.ToString(r["KurumTurID"]), out kurumTurID))
                {
                    // Rows with a numeric KurumTurID are listed only for 1, 2, 3 or 50 to 99
                    // inclusive. For example, 4 and 100 are skipped, and a non-numeric value is
                    // skipped as well.
                    if (kurumTurID == 1
                        || kurumTurID == 2
                        || kurumTurID == 3
                        || (kurumTurID >= 50 && kurumTurID <= 99))
                    {
                        bDropDownList_Okul.Items.Add(new ListItem(Convert.ToString(r["OkulAdi"]), Convert.ToString(r["OkulID"])));
                    }
                }
            }
        }

        private void BindDersler_FromDAL()
        {
            // The placeholder is added before any guard can return, so the list always has at
            // least the "all subjects" item with an empty value.
            bDropDownList_Ders.Items.Clear();
            bDropDownList_Ders.Items.Add(new ListItem("Tüm Ders Grupları", ""));

            int? egitimYiliID = SelectedEgitimYilID();
            GnlSinavTurleri sinavTur = ToGnlSinavTur(SelectedSinavTur());

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
                return;

            DataSet ds = null;
            try
            {
                var bll = new PerformansBLL();
                // Failures are swallowed and treated as no subjects.
                ds = bll.ListDerslerForOkul_ByFilters(okulID, sinavTur, egitimYiliID);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            DataTable dt = ds.Tables[0];

            string kolonAdi = null;
            // The subject text column is taken in the order DersAdi, DersSabitAdi, DersKodu, and
            // the ID column in the order DersSabitID, SinavDersSabitID. If either is missing, the
            // list stays at the placeholder.
            if (dt.Columns.Contains("DersAdi")) kolonAdi = "DersAdi";
            else if (dt.Columns.Contains("DersSabitAdi")) kolonAdi = "DersSabitAdi";
            else if (dt.Columns.Contains("DersKodu")) kolonAdi = "DersKodu";

            string kolonID = null;
            if (dt.Columns.Contains("DersSabitID")) kolonID = "DersSabitID";
            else if (dt.Columns.Contains("SinavDersSabitID")) kolonID = "SinavDersSabitID";

            if (kolonAdi == null || kolonID == null)
                return;

            foreach (DataRow row in dt.Rows)
            {
                string text = Convert.ToString(row[kolonAdi]);
                string value = Convert.ToString(row[kolonID]);
                // Rows with an empty ID are skipped, so the only empty-valued item is the "all"
                // placeholder.
                if (!string.IsNullOrEmpty(value))
                    bDropDownList_Ders.Items.Add(new ListItem(text, value));
            }
        }

        private void BindSinavTurleri_FromDAL()
        {
            int egitimYili;

            // With no year selected, or a non-positive one, the user's own year is used. This
            // differs from the data loaders, which send no year in that case.
            if (SelectedEgitimYilID() == null || SelectedEgitimYilID().Value <= 0)
                egitimYili = (int) CurrentUser.EgitimYili;
            else
                egitimYili = SelectedEgitimYilID().Value;

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
            {
                // Without a school the list is reduced to the placeholder, which keeps the
                // exam-type switches on their default branches.
                bDropDownList_Sinavlar.DataSource = null;
                bDropDownList_Sinavlar.DataBind();
                bDropDownList_Sinavlar.Items.Clear();
                bDropDownList_Sinavlar.Items.Insert(0, new ListItem("-- Sınav Türü Seçiniz --", ""));
                return;
            }

            var bll = new PerformansBLL();
            DataSet ds = bll.ListSinavTurleri_ByOkulIDEgitimYilID(okulID, egitimYili);

            // A missing table binds as null, which leaves only the placeholder inserted below.
            bDropDownList_Sinavlar.DataSource =
                ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            bDropDownList_Sinavlar.DataTextField = "SinavTurAdi";
            bDropDownList_Sinavlar.DataValueField = "SinavTurID";
            bDropDownList_Sinavlar.DataBind();

            // Added at index 0 after binding, so the placeholder heads the bound exam types.
            bDropDownList_Sinavlar.Items.Insert(0, new ListItem("-- Sınav Türü Seçiniz --", ""));
        }

        private void BindSeviye_FromDAL()
        {
            // Each of the three early exits resets the list to the single "Tüm Seviyeler" item, so
            // a stale level never survives a filter change.
            if (!ShouldShowSeviyeAltDers())
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Tüm Seviyeler", ""));
                return;
            }

            int? egitimYiliID = SelectedEgitimYilID();
            if (egitimYiliID == null)
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Tüm Seviyeler", ""));
                return;
            }

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Tüm Seviyeler", ""));
                return;
            }

            var dal = new SeviyeDAL();
            // Levels are looked up per school and year, with the year cast to EgitimYillari.
            DataSet ds = dal.FindByOkulIDEgitimYiliID(okulID, (EgitimYillari) egitimYiliID.Value);

            // Cleared only after the query returns, and then refilled with the placeholder first.
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new ListItem("Tüm Seviyeler", ""));

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    bDropDownList_Seviye.Items.Add(
                        new ListItem(
                            Convert.ToString(row["SeviyeAdi"]),
                            Convert.ToString(row["SeviyeID"])
                        )
                    );
                }
            }
        }

        private void BindAltDers_FromDAL()
        {
            // Reset first, so every early return below leaves just "Tüm Dersler".
            bDropDownList_AltDers.Items.Clear();
            bDropDownList_AltDers.Items.Add(new ListItem("Tüm Dersler", ""));

            if (!ShouldShowSeviyeAltDers())
                return;

            int? egitimYiliID = SelectedEgitimYilID();
            GnlSinavTurleri sinavTur = ToGnlSinavTur(SelectedSinavTur());
            int? dersSabitID = SelectedDersSabitID();

            int? seviyeID = null;
            int tmp;
            // Parsed directly, without SelectedSeviyeID. A non-numeric value leaves seviyeID null,
            // which lists sub-subjects for all levels.
            if (int.TryParse(bDropDownList_Seviye.SelectedValue, out tmp))
                seviyeID = tmp;

            // Sub-subjects belong to a subject, so nothing is listed until a subject is chosen.
            if (dersSabitID == null)
                return;

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
                return;

            var bll = new PerformansBLL();
            // Filtered by school, exam type, optional year, subject and optional level. Rows
            // supply DersAdi as the text and DersID as the value.
            DataSet ds = bll.ListAltDersler_ByDersSabit(
                okulID,
                sinavTur,
                egitimYiliID != null ? (CyteTra.GNL.Entities.EgitimYillari?) egitimYiliID.Value : null,
                dersSabitID.Value,
                seviyeID
            );

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    bDropDownList_AltDers.Items.Add(new ListItem(
                        Convert.ToString(row["DersAdi"]),
                        Convert.ToString(row["DersID"])
                    ));
                }
            }
        }

        private void BindSinif_FromDAL()
        {
            bDropDownList_Sinif.Items.Clear();
            bDropDownList_Sinif.Items.Add(new ListItem("Tüm Sınıflar", ""));

            // Class filtering applies only to the level-based exam types. For others the cell is
            // hidden and only "Tüm Sınıflar" remains.
            if (!ShouldShowSeviyeAltDers())
            {
                if (tdSinif != null)
                    tdSinif.Visible = false;
                return;
            }

            int? egitimYiliID = SelectedEgitimYilID();
            int? seviyeID = SelectedSeviyeID();

            // The cell stays visible but holds only "Tüm Sınıflar" until both a year and a level
            // are chosen.
            if (egitimYiliID == null || seviyeID == null)
            {
                if (tdSinif != null)
                    tdSinif.Visible = true;
                return;
            }

            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID))
            {
                if (tdSinif != null)
                    tdSinif.Visible = true;
                return;
            }

            DataSet ds = null;
            // Failures are swallowed, and the list keeps only the "all classes" item.
            try
            {
                var bll = new PerformansBLL();
                ds = bll.ListSiniflar_ByOkulYilSeviye(okulID, (EgitimYillari) egitimYiliID.Value, seviyeID.Value);
            }
            catch
            {
                ds = null;
            }

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    string text = Convert.ToString(r["SinifKodu"]);
                    string value = Convert.ToString(r["SinifID"]);
                    // Rows with an empty SinifID are skipped, so an empty value always means all
                    // classes.
                    if (!string.IsNullOrEmpty(value))
                        bDropDownList_Sinif.Items.Add(new ListItem(text, value));
                }
            }

            if (tdSinif != null)
                tdSinif.Visible = true;
        }

        // =========================================================================
        // CHART
        // =========================================================================
        private void BindChart_OkulBazinda_BasariYuzdeleri()
        {
            // Builds the trend chart. It loads the net or the score table, picks the value column,
            // optionally drops zero rows, computes the y-axis ceiling and sorts rows by date and
            // then code. It writes JSON to hfChartData and registers a script that calls the
            // client-side renderOkulChart.
            SinavTurleri tur = SelectedSinavTur();
            bool isNetMode = IsNetMode();
            bool isAytExam = IsAytExam();

            // Yazılı sınavlarda Net modu anlamsız
            if (IsYaziliSinav())
                isNetMode = false;

            DataTable dt;

            if (isNetMode)
                dt = LoadOkulBazindaData_ForNet();
            else
                dt = LoadOkulBazindaData_ForPuan();

            string seriesValueCol = null;
            List<int> aytSelectedMetricIndexes = new List<int>();

            if (dt != null)
            {
                // For AYT, the indexes of the branch columns actually present are collected. For
                // example, a table with only NetEA and NetSozel gives [0, 2], that is, two series
                // labelled EA and Sözel.
                if (isAytExam)
                {
                    // AYT dahili branş karşılaştırması: EA / Sayısal / Sözel
                    string[] metricCols = isNetMode ? _aytNetCols : _aytPuanCols;
                    for (int i = 0; i < metricCols.Length; i++)
                    {
                        if (dt.Columns.Contains(metricCols[i]))
                            aytSelectedMetricIndexes.Add(i);
                    }
                }
                else
                {
                    // The first column present wins, with BasariYuzde as the last choice in both
                    // modes. If none is present, seriesValueCol stays null and every Value is 0.
                    if (isNetMode)
                    {
                        if (dt.Columns.Contains("NetOrtalama")) seriesValueCol = "NetOrtalama";
                        else if (dt.Columns.Contains("OgrenciNet")) seriesValueCol = "OgrenciNet";
                        else if (dt.Columns.Contains("Net")) seriesValueCol = "Net";
                        else if (dt.Columns.Contains("BasariYuzde")) seriesValueCol = "BasariYuzde";
                    }
                    else
                    {
                        if (dt.Columns.Contains("PuanOrtalamasi")) seriesValueCol = "PuanOrtalamasi";
                        else if (dt.Columns.Contains("Puan")) seriesValueCol = "Puan";
                        else if (dt.Columns.Contains("BasariYuzde")) seriesValueCol = "BasariYuzde";
                    }
                }
            }

            // Only the level-based exam types with a sub-subject chosen count here. Picking a
            // subject alone does not trigger the zero filter on the chart.
            bool isAnySubjectSelected = ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID());

            // GRAFİK İÇİN FİLTRE:
            // Tüm ders grupları grafikte 0 gürültüsü oluşturursa chart okunmuyordu.
            // Bu nedenle ders grafiği aynı ders için tarih bazlı trend gösterirken 0 değerleri ayıklanır.
            if (dt != null && isAnySubjectSelected && !string.IsNullOrEmpty(seriesValueCol) && dt.Columns.Contains(seriesValueCol))
            {
                // Clone copies the schema only, and ImportRow copies rows with a value above zero.
                // For example, values 0, 45.5 and null keep just the 45.5 row.
                DataTable filteredDth = dt.Clone();
                foreach (DataRow okulRow in dt.Rows)
                {
                    decimal val;
                    if (okulRow[seriesValueCol] != DBNull.Value &&
                        decimal.TryParse(Convert.ToString(okulRow[seriesValueCol], CultureInfo.InvariantCulture),
                            System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out val))
                    {
                        if (val > 0)
                            filteredDth.ImportRow(okulRow);
                    }
                }
                dt = filteredDth;
            }
            else if (dt != null && isAnySubjectSelected && isAytExam && aytSelectedMetricIndexes.Count > 0)
            {
                // AYT variant: a row is kept if any selected branch is positive. For example, EA 0
                // with Sözel 12 is kept, and all branches at 0 drops the row.
                DataTable filteredDth = dt.Clone();
                foreach (DataRow okulRow in dt.Rows)
                {
                    bool hasAnyPositiveMetric = false;
                    foreach (int idx in aytSelectedMetricIndexes)
                    {
                        decimal val = GetDecimalSafe(okulRow, isNetMode ? _aytNetCols[idx] : _aytPuanCols[idx]);
                        if (val > 0)
                        {
                            hasAnyPositiveMetric = true;
                            break;
                        }
                    }

                    if (hasAnyPositiveMetric)
                        filteredDth.ImportRow(okulRow);
                }

                dt = filteredDth;
            }

            // ✅ Seçtiğiniz Gerçek Maksimum Değere (NetPuan + Pay) Göre Nice Ceil
            decimal maxPoint = 0;

            // The peak is taken over every selected branch for AYT, or over the single value
            // column otherwise. It stays 0 for an empty table or unparsable values.
            if (dt != null && isAytExam && aytSelectedMetricIndexes.Count > 0)
            {
                foreach (DataRow okulRow in dt.Rows)
                {
                    foreach (int idx in aytSelectedMetricIndexes)
                    {
                        decimal val = GetDecimalSafe(okulRow, isNetMode ? _aytNetCols[idx] : _aytPuanCols[idx]);
                        if (val > maxPoint)
                            maxPoint = val;
                    }
                }
            }
            else if (dt != null && !string.IsNullOrEmpty(seriesValueCol) && dt.Columns.Contains(seriesValueCol))
            {
                foreach (DataRow okulRow in dt.Rows)
                {
                    decimal val;
                    if (decimal.TryParse(Convert.ToString(okulRow[seriesValueCol], CultureInfo.InvariantCulture), 
                        System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out val))
                    {
                        if (val > maxPoint)
                            maxPoint = val;
                    }
                }
            }

            decimal chartMax;
            // Net ceiling: with no positive value it is 10. Otherwise it is NiceCeil of the peak
            // plus 20, e.g. a peak of 35 gives NiceCeil(55) = 60.
            if (isNetMode)
            {
                if (maxPoint <= 0)
                    chartMax = 10;
                else
                    chartMax = NiceCeil(maxPoint + 20m);
            }
            else
            {
                // Score ceiling: at least 500 for AYT and TYT types, otherwise at least 100. For
                // example, a TYT peak of 410 gives NiceCeil(440) = 440, raised to 500; a
                // written-exam peak of 82 gives NiceCeil(112) = 120.
                decimal targetTavan = (isAytExam || tur == SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT_YDT || tur == SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT || tur == SinavTurleri.TYT) 
                    ? 500m : 100m;
                
                decimal autoCeil = maxPoint <= 0 ? targetTavan : NiceCeil(maxPoint + 30m);
                chartMax = Math.Max(targetTavan, autoCeil);
            }
            
            // A positive ceiling is kept at least 5. With the branches above it is already 10 or
            // more.
            if (chartMax > 0 && chartMax < 5)
                chartMax = 5;

            // An empty result still sends the full JSON shape with empty arrays and the same
            // script key, so the client chart is redrawn empty rather than left showing old data.
            if (dt == null || dt.Rows.Count == 0)
            {
                string yearTextNone = "";
                if (bDropDownListEgitimYili.SelectedItem != null)
                    yearTextNone = bDropDownListEgitimYili.SelectedItem.Text;

                var jsNone = new
                {
                    title = (isNetMode ? (isAytExam ? "AYT Net Ortalamaları • " : "Net Ortalamaları • ") : (isAytExam ? "AYT Puan Ortalamaları • " : "Puan Ortalamaları • ")) + yearTextNone,
                    labels = new string[0],
                    subLabels = new string[0],
                    names = new string[0],
                    values = new decimal[0],
                    series = new object[0], // Empty series
                    subjects = new string[0],
                    examType = (isAytExam ? "AYT" : tur.ToString()),
                    maxValue = chartMax,
                    metricText = isNetMode ? (isAytExam ? "AYT Net Ortalaması" : "Net Ortalaması") : (isAytExam ? "AYT Puan Ortalaması" : "Puan Ortalaması"),
                    metricType = isNetMode ? "NET" : "PUAN",
                    showLegend = isAytExam
                };

                // JavaScriptSerializer writes the anonymous object's property names as the JSON
                // keys, so renaming a property changes the client contract.
                hfChartData.Value = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(jsNone);
                ScriptManager.RegisterStartupScript(this, GetType(), "renderOkulChart",
                    "window.renderOkulChart && window.renderOkulChart();", true);
                return;
            }

            // -------------------------
            // Build sorted chart rows
            // -------------------------
            var rows = new List<ChartRow>();
            // The tr-TR culture is used only for date parsing.
            var culture = new CultureInfo("tr-TR");

            foreach (DataRow r in dt.Rows)
            {
                // SinavTarihi, SinavKodu and SinavAciklamasi are read without column checks, so
                // every source procedure must return them.
                string rawDate = Convert.ToString(r["SinavTarihi"]);

                DateTime dtValue;
                // If both parses fail, dtValue is DateTime.MinValue. The row is still charted, and
                // it sorts first.
                if (!DateTime.TryParseExact(rawDate, _dateFormats, culture, DateTimeStyles.None, out dtValue))
                    DateTime.TryParse(rawDate, culture, DateTimeStyles.None, out dtValue);

                decimal value = 0;
                // For AYT, seriesValueCol is null, so Value stays 0 and the branch series carry
                // the data.
                if (!string.IsNullOrEmpty(seriesValueCol) && dt.Columns.Contains(seriesValueCol) &&
                    r[seriesValueCol] != DBNull.Value)
                {
                    decimal.TryParse(Convert.ToString(r[seriesValueCol], CultureInfo.InvariantCulture),
                        System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out value);
                }

                var examCode = Convert.ToString(r["SinavKodu"]);
                var examName = Convert.ToString(r["SinavAciklamasi"]);
                var subject = DetectSubjectName(examCode, examName);

                var rowObj = new ChartRow
                {
                    Date = dtValue,
                    LabelDate = rawDate,
                    ExamCode = examCode,
                    ExamName = examName,
                    Value = value,
                    Subject = subject,
                    SortKey = dtValue.ToString("yyyyMMdd") + "|" + examCode
                };

                // Branch values are stored in the same order as aytSelectedMetricIndexes, which
                // keeps each series aligned with its label below.
                if (isAytExam && aytSelectedMetricIndexes.Count > 0)
                {
                    rowObj.SeriesValues = new decimal[aytSelectedMetricIndexes.Count];
                    for (int s = 0; s < aytSelectedMetricIndexes.Count; s++)
                    {
                        int idx = aytSelectedMetricIndexes[s];
                        rowObj.SeriesValues[s] = GetDecimalSafe(r, isNetMode ? _aytNetCols[idx] : _aytPuanCols[idx]);
                    }
                }

                rows.Add(rowObj);
            }

            // The ordinal comparison of the yyyyMMdd prefix gives chronological order, and the
            // exam code breaks ties within one day.
            rows.Sort(delegate (ChartRow a, ChartRow b)
            {
                return string.Compare(a.SortKey, b.SortKey, StringComparison.Ordinal);
            });

            // Parallel arrays with one entry per sorted row. The client pairs them by index.
            string[] labels = new string[rows.Count];
            string[] codes = new string[rows.Count];
            string[] names = new string[rows.Count];
            decimal[] values = new decimal[rows.Count];
            string[] subjects = new string[rows.Count];

            for (int i = 0; i < rows.Count; i++)
            {
                labels[i] = rows[i].LabelDate;
                codes[i] = rows[i].ExamCode;
                names[i] = rows[i].ExamName;
                values[i] = rows[i].Value;
                subjects[i] = rows[i].Subject ?? "";
            }

            // The title starts with the metric name and the selected year, then appends each
            // active filter's text separated by bullets.
            string title = isNetMode
                ? (isAytExam ? "AYT Net Ortalamaları • " : "Net Ortalamaları • ")
                : (isAytExam ? "AYT Puan Ortalamaları • " : "Puan Ortalamaları • ");
            if (bDropDownListEgitimYili.SelectedItem != null)
                title += bDropDownListEgitimYili.SelectedItem.Text;

            // A non-empty SelectedValue implies a selected item, so SelectedItem.Text is safe to
            // read here.
            if (!string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue))
                title += " • " + bDropDownList_Ders.SelectedItem.Text;

            // Level and sub-subject are named only when those filters apply to the exam type.
            if (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(bDropDownList_Seviye.SelectedValue))
                title += " • " + bDropDownList_Seviye.SelectedItem.Text;

            if (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(bDropDownList_AltDers.SelectedValue))
                title += " • " + bDropDownList_AltDers.SelectedItem.Text;

            if (!string.IsNullOrEmpty(SelectedSinifID()))
                title += " • " + bDropDownList_Sinif.SelectedItem.Text;

            // Stays an empty array for non-AYT exams, where the single values array carries the
            // data.
            object[] seriesObj = new object[0];
            if (isAytExam && aytSelectedMetricIndexes.Count > 0)
            {
                seriesObj = new object[aytSelectedMetricIndexes.Count];
                for (int s = 0; s < aytSelectedMetricIndexes.Count; s++)
                {
                    decimal[] chartValues = new decimal[rows.Count];
                    for (int i = 0; i < rows.Count; i++)
                        chartValues[i] = rows[i].SeriesValues != null && rows[i].SeriesValues.Length > s ? rows[i].SeriesValues[s] : 0;

                    seriesObj[s] = new
                    {
                        label = _aytLabels[aytSelectedMetricIndexes[s]],
                        values = chartValues
                    };
                }
            }

            var js = new
            {
                title = title,
                labels = labels,
                subLabels = codes,
                names = names,
                values = values,
                series = seriesObj,
                subjects = subjects,
                examType = (isAytExam ? "AYT" : tur.ToString()),
                maxValue = chartMax,
                metricText = isNetMode ? (isAytExam ? "AYT Net Ortalaması" : "Net Ortalaması") : (isAytExam ? "AYT Puan Ortalaması" : "Puan Ortalaması"),
                metricType = isNetMode ? "NET" : "PUAN",
                showLegend = isAytExam
            };

            // ScriptManager registration runs after both full and partial postbacks. The && guard
            // skips the call when renderOkulChart is not defined.
            hfChartData.Value = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(js);

            ScriptManager.RegisterStartupScript(this, GetType(), "renderOkulChart",
                "window.renderOkulChart && window.renderOkulChart();", true);
        }

        private bool IsNetMode()
        {
            // Only the exact value "NET" selects net mode. Anything else, including no selection,
            // means score mode.
            return rblMetric != null && rblMetric.SelectedValue == "NET";
        }

        private static decimal NiceCeil(decimal v)
        {
            // Rounds up to 10, 20 or 50 for small values and to the next multiple of 10 above 50.
            // For example, 7 gives 10, 37 gives 50, and 123.4 gives 130.
            if (v <= 0) return 10;
            if (v <= 10) return 10;
            if (v <= 20) return 20;
            if (v <= 50) return 50;
            return Math.Ceiling(v / 10m) * 10m;
        }

        private static string DetectSubjectName(string examCode, string examName)
        {
            // Code and description are joined, uppercased invariantly and stripped of Turkish
            // capitals. For example, "Türk Dili" becomes "TURK DILI", and a dotless ı also
            // uppercases to I.
            string c = (examCode + " " + examName).ToUpperInvariant();
            c = c.Replace('İ', 'I').Replace('Ğ', 'G').Replace('Ş', 'S').Replace('Ü', 'U').Replace('Ö', 'O').Replace('Ç', 'C');

            // Keys are checked in array order as substrings, and the first match wins. For
            // example, "AYT GEOMETRI" returns Matematik, and INGILIZCE is checked before the
            // shorter ING.
            var keys = new[]
            {
                new KeyValuePair<string, string>("TURK DILI", "Türk Dili ve Edebiyatı"),
                new KeyValuePair<string, string>("EDEBIYAT", "Türk Dili ve Edebiyatı"),
                new KeyValuePair<string, string>("MATEMATIK", "Matematik"),
                new KeyValuePair<string, string>("GEOMETRI", "Matematik"),
                new KeyValuePair<string, string>("GEO", "Matematik"),
                new KeyValuePair<string, string>("FIZIK", "Fizik"),
                new KeyValuePair<string, string>("KIMYA", "Kimya"),
                new KeyValuePair<string, string>("BIYOLOJI", "Biyoloji"),
                new KeyValuePair<string, string>("TARIH", "Tarih"),
                new KeyValuePair<string, string>("COGRAFYA", "Coğrafya"),
                new KeyValuePair<string, string>("FELSEFE", "Felsefe"),
                new KeyValuePair<string, string>("DIN", "Din Kültürü ve Ahlak Bilgisi"),
                new KeyValuePair<string, string>("DKAB", "Din Kültürü ve Ahlak Bilgisi"),
                new KeyValuePair<string, string>("INGILIZCE", "İngilizce"),
                new KeyValuePair<string, string>("ING", "İngilizce")
            };

            foreach (var kv in keys)
                if (c.Contains(kv.Key)) return kv.Value;

            return "";
        }


        private DataTable GetOkulBazindaBasariTable()
        {
            // Single-table counterpart of the chart's zero filter. It uses the same value-column
            // priority and keeps only positive rows when a sub-subject is chosen.
            DataTable dt = LoadOkulBazindaData();

            // Seçili ders/alt ders için grid verisi de Puan=0 filtresinden geçer.
            bool isAnySubjectSelected = ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID());
            if (dt == null || !isAnySubjectSelected)
                return dt;

            string seriesValueCol = null;
            if (IsNetMode())
            {
                if (dt.Columns.Contains("NetOrtalama")) seriesValueCol = "NetOrtalama";
                else if (dt.Columns.Contains("OgrenciNet")) seriesValueCol = "OgrenciNet";
                else if (dt.Columns.Contains("Net")) seriesValueCol = "Net";
                else if (dt.Columns.Contains("BasariYuzde")) seriesValueCol = "BasariYuzde";
            }
            else
            {
                if (dt.Columns.Contains("PuanOrtalamasi")) seriesValueCol = "PuanOrtalamasi";
                else if (dt.Columns.Contains("Puan")) seriesValueCol = "Puan";
                else if (dt.Columns.Contains("BasariYuzde")) seriesValueCol = "BasariYuzde";
            }

            // Without a usable value column the table is returned unfiltered and is never emptied.
            if (string.IsNullOrEmpty(seriesValueCol) || !dt.Columns.Contains(seriesValueCol))
                return dt;

            DataTable filteredDth = dt.Clone();
            foreach (DataRow r in dt.Rows)
            {
                decimal val;
                if (r[seriesValueCol] != DBNull.Value &&
                    decimal.TryParse(Convert.ToString(r[seriesValueCol], CultureInfo.InvariantCulture),
                        System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out val) &&
                    val > 0)
                {
                    filteredDth.ImportRow(r);
                }
            }

            return filteredDth;
        }

        protected void gridOkul_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // Only the grid's Select command opens an exam. Other commands keep RadGrid's default
            // handling.
            if (e.CommandName != "Select")
                return;

            var item = e.Item as GridDataItem;
            if (item == null)
                return;

            // GetDataKeyValue needs SinavID in the grid's DataKeyNames in the markup. A row
            // without it does nothing.
            var sid = Convert.ToString(item.GetDataKeyValue("SinavID"));
            if (string.IsNullOrEmpty(sid))
                return;

            var url = ResolveUrl("~/_OD/SinavaAitOlcmeDegerlendirme.aspx?sid=" + sid + "&OgrId=undefined&Ogt=1");
            var title = "Sınav Değerlendirme";

            // Escapes for a single-quoted JavaScript literal. Backslashes are doubled first so the
            // later quote escapes are not doubled again, e.g. a'b becomes a\'b.
            string safeUrl = url.Replace("\\", "\\\\").Replace("'", "\\'");
            string safeTitle = title.Replace("\\", "\\\\").Replace("'", "\\'");

            // When the parent window has jQuery, the script appends a tabLink anchor carrying the
            // title in rel and the URL in link, then clicks it. Otherwise the URL opens in a new
            // window.
            string script =
                "if (window.parent && window.parent.$) {" +
                "var $p = window.parent.$;" +
                "var $a = $p('<a/>', { 'class': 'tabLink', 'href': 'javascript:void(0);', 'rel': '" + safeTitle + "', 'link': '" + safeUrl + "'});" +
                "$p('body').append($a);" +
                "$a.trigger('click');" +
                "} else {" +
                "window.open('" + safeUrl + "', '_blank');" +
                "}";

            // The key includes the exam ID, so scripts for different exams do not replace each
            // other within one response.
            ScriptManager.RegisterStartupScript(this, GetType(), "openSinavTab_" + sid, script, true);
            // Cancelling stops RadGrid from applying its own Select behaviour after the tab is
            // opened.
            e.Canceled = true;
        }

        // =========================================================================
        // GRID
        // =========================================================================
        private void BindGrid_OkulBazinda()
        {
            DataTable dth = BuildGridMergedTable();

            // An empty table replaces null so the column additions and the binding below still run
            // and the grid renders empty.
            if (dth == null)
                dth = new DataTable();

            // Dinamik her iki renk barının (PuanColumn ve NetColumn pct kolonları) datasource'ta olmasını garantile:
            EnsureGridColumnsForDualBars(dth);
            // The AYT columns always exist, so grid templates bound to them resolve even for
            // non-AYT exam types.
            EnsureAytMetricColumns(dth);

            // EnsureGridColumnsForDualBars has just added Puan, NetOrtalama and SoruSayisi, so
            // these lookups resolve to those columns. Each row is then reread and written back
            // with DBNull turned into 0.
            string puanCol = null;
            if (dth.Columns.Contains("Puan")) puanCol = "Puan";
            else if (dth.Columns.Contains("PuanOrtalamasi")) puanCol = "PuanOrtalamasi";
            else if (dth.Columns.Contains("BasariYuzde")) puanCol = "BasariYuzde";

            string netCol = null;
            if (dth.Columns.Contains("NetOrtalama")) netCol = "NetOrtalama";
            else if (dth.Columns.Contains("OgrenciNet")) netCol = "OgrenciNet";
            else if (dth.Columns.Contains("Net")) netCol = "Net";

            string soruCol = dth.Columns.Contains("SoruSayisi") ? "SoruSayisi" : null;

            // Unlike the chart's zero filter, picking a subject alone counts as a selection here.
            bool isAnySubjectSelected = !string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue) ||
                                        (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID()));
            var tur = SelectedSinavTur();
            // Promotion-committee exams, or any subject selection, make net bars relative to the
            // question count. Other exams use the flat 100 below.
            bool gridForceNetMax = (tur == SinavTurleri.BILSECEM_TERFI_KOMISYONU || tur == SinavTurleri.ULUSAL_TERFI_KOMISYONU) || isAnySubjectSelected;
            decimal maxPuan = GetExamMaxScore(tur);
            decimal gridMaxNetFallback = 100m;
            bool isAytSelected = IsAytExam();

            foreach (DataRow row in dth.Rows)
            {
                decimal puan = GetDecimalSafe(row, puanCol);
                decimal net = GetDecimalSafe(row, netCol);
                int soru = GetIntSafe(row, soruCol);

                // The values are written back so templates always get numbers instead of DBNull.
                row["Puan"] = puan;
                row["NetOrtalama"] = net;
                row["SoruSayisi"] = soru;

                decimal puanPct = 0;
                // For example, a TYT score of 350 with a maximum of 500 gives 70, clamped into 0
                // to 100.
                if (maxPuan > 0)
                {
                    puanPct = (puan / maxPuan) * 100m;
                    if (puanPct < 0) puanPct = 0;
                    if (puanPct > 100) puanPct = 100;
                }

                row["PuanPct"] = puanPct;

                decimal netPct = 0;
                // These values replace the NetPct set in BuildGridMergedTable. For example, net 30
                // with 40 questions gives 75 in forced mode, while a TYT net of 30 without a
                // subject gives 30 / 100 = 30.
                if (gridForceNetMax)
                {
                    if (soru > 0) netPct = (net / (decimal)soru) * 100m;
                    else if (gridMaxNetFallback > 0) netPct = (net / gridMaxNetFallback) * 100m;
                }
                else
                {
                    if (gridMaxNetFallback > 0) netPct = (net / gridMaxNetFallback) * 100m;
                }
                
                if (netPct < 0) netPct = 0;
                if (netPct > 100) netPct = 100;

                row["NetPct"] = netPct;

                // Branch percentages use the same score maximum as the total. When a branch's
                // question count is missing, the overall count is used.
                if (isAytSelected)
                {
                    for (int m = 0; m < _aytLabels.Length; m++)
                    {
                        decimal metricPuan = GetDecimalSafe(row, _aytPuanCols[m]);
                        decimal metricNet = GetDecimalSafe(row, _aytNetCols[m]);
                        int metricSoru = GetIntSafe(row, _aytSoruCols[m]);
                        if (metricSoru <= 0) metricSoru = soru;

                        decimal metricPuanPct = maxPuan > 0
                            ? Clamp01(metricPuan / maxPuan * 100m)
                            : 0m;

                        decimal metricNetPct = metricSoru > 0
                            ? Clamp01((metricNet / (decimal) metricSoru) * 100m)
                            : 0m;

                        row[_aytPuanPctCols[m]] = metricPuanPct;
                        row[_aytNetPctCols[m]] = metricNetPct;
                    }
                }
            }

            // The grid columns must be set up before UpdateMetricColumnVisibility below, because
            // visibility is set on the column objects after binding.
            gridOkul.DataSource = dth;
            gridOkul.DataBind();

            // Mod geçişinde grid görünürlüklerini kilitle.
            // AYT branş matrisi seçiliyken Telerik düz Puan/Net kolonlarının tekrar görünmesi engellenir.
            UpdateMetricColumnVisibility(IsYaziliSinav(), isAytSelected);

            // Toggles the start hint, the export button and the metric selector from the bound row
            // count.
            UpdateInitialHintAndExportVisibility(dth);
        }

        private void UpdateMetricColumnVisibility(bool hideNet, bool showAyt)
        {
            // The flat Puan and Net columns show only outside AYT, and net columns never show for
            // written exams. For example, AYT shows three score and three net branch columns, and
            // a written exam shows only PuanMetric.
            SetGridColumnVisibility("PuanMetric", !showAyt);
            SetGridColumnVisibility("NetMetric", !showAyt && !hideNet);

            SetGridColumnVisibility("PuanEAColumn", showAyt);
            SetGridColumnVisibility("PuanSayisalColumn", showAyt);
            SetGridColumnVisibility("PuanSozelColumn", showAyt);
            // The Dil columns are always hidden, whatever the exam type.
            SetGridColumnVisibility("PuanDilColumn", false);

            SetGridColumnVisibility("NetEAColumn", showAyt && !hideNet);
            SetGridColumnVisibility("NetSayisalColumn", showAyt && !hideNet);
            SetGridColumnVisibility("NetSozelColumn", showAyt && !hideNet);
            SetGridColumnVisibility("NetDilColumn", false);

            UpdateOkulGridLayout(showAyt, hideNet);

            // Outside AYT the net column is set again through the fallback names, matching the
            // NetMetric setting above when that column exists.
            if (!showAyt)
                HideNetColumnsInOkulGrid(hideNet);
        }

        private void UpdateOkulGridLayout(bool showAyt, bool hideNet)
        {
            // The description column narrows from 40% to 28% in AYT to make room for the branch
            // columns. Metric widths move from 74/110 px to 86/118 px for header and item.
            SetGridColumnWidth("SinavAciklamasi",
                showAyt ? Unit.Percentage(28.0) : Unit.Percentage(40.0),
                showAyt ? Unit.Percentage(28.0) : Unit.Percentage(40.0));

            Unit metricHeaderWidth = showAyt ? Unit.Pixel(86) : Unit.Pixel(74);
            Unit metricItemWidth = showAyt ? Unit.Pixel(118) : Unit.Pixel(110);

            SetGridColumnWidth("PuanEAColumn", metricHeaderWidth, metricItemWidth);
            SetGridColumnWidth("PuanSayisalColumn", metricHeaderWidth, metricItemWidth);
            SetGridColumnWidth("PuanSozelColumn", metricHeaderWidth, metricItemWidth);

            // Net branch widths are set only while the net columns are shown.
            if (!hideNet)
            {
                SetGridColumnWidth("NetEAColumn", metricHeaderWidth, metricItemWidth);
                SetGridColumnWidth("NetSayisalColumn", metricHeaderWidth, metricItemWidth);
                SetGridColumnWidth("NetSozelColumn", metricHeaderWidth, metricItemWidth);
            }
        }

        private void SetGridColumnVisibility(string uniqueName, bool visible)
        {
            if (gridOkul == null || gridOkul.MasterTableView == null)
                return;

            if (string.IsNullOrEmpty(uniqueName))
                return;

            // GetColumnSafe returns null for an unknown name, so a column missing from the markup
            // is skipped without error.
            var column = gridOkul.MasterTableView.GetColumnSafe(uniqueName);
            if (column == null)
                return;

            // Visible and Display are set together so the column is neither rendered nor left
            // hidden with CSS while the other flag says otherwise.
            column.Visible = visible;
            column.Display = visible;
        }

        private void SetGridColumnWidth(string uniqueName, Unit headerWidth, Unit itemWidth)
        {
            if (gridOkul == null || gridOkul.MasterTableView == null)
                return;

            if (string.IsNullOrEmpty(uniqueName))
                return;

            var column = gridOkul.MasterTableView.GetColumnSafe(uniqueName);
            if (column == null)
                return;

            column.HeaderStyle.Width = headerWidth;
            column.ItemStyle.Width = itemWidth;
        }

        private void HideNetColumnsInOkulGrid(bool hide)
        {
            if (gridOkul == null) return;

            try
            {
                // İlk bulunan Net kolonunu gizler/gösterir
                var c1 = gridOkul.MasterTableView.GetColumnSafe("NetMetric");
                if (c1 == null)
                    c1 = gridOkul.MasterTableView.GetColumnSafe("NetOrtalama");
                if (c1 == null)
                    c1 = gridOkul.MasterTableView.GetColumnSafe("Net");
                
                if (c1 != null) { c1.Visible = !hide; c1.Display = !hide; }
            }
            catch { }
        }

        private DataTable BuildGridMergedTable()
        {
            // Both the score and the net tables are loaded on every call, whatever the selected
            // metric, because the grid shows both bars.
            DataTable puanDt = LoadOkulBazindaData_ForPuan();
            DataTable netDt = LoadOkulBazindaData_ForNet();

            // Written exams never contribute a net table.
            if (IsYaziliSinav())
                netDt = null;

            DataTable outDt;
            // The score table is the base when it has rows, otherwise the net table, otherwise an
            // empty table. Exams present only in the non-base table are not added.
            if (puanDt != null && puanDt.Rows.Count > 0)
                outDt = puanDt.Copy();
            else
                outDt = netDt != null ? netDt.Copy() : new DataTable();

            // Without SinavID nothing can be matched, so the table goes back as loaded.
            // BindGrid_OkulBazinda then adds the missing columns.
            if (!outDt.Columns.Contains("SinavID"))
                return outDt;

            EnsureCol(outDt, "SoruSayisi", typeof(int));
            EnsureCol(outDt, "Puan", typeof(decimal));
            EnsureCol(outDt, "PuanPct", typeof(decimal));
            EnsureCol(outDt, "NetOrtalama", typeof(decimal));
            EnsureCol(outDt, "NetPct", typeof(decimal));
            EnsureAytMetricColumns(outDt);

            // The lookups ignore case and skip empty keys. For a duplicate SinavID the first row
            // wins.
            Dictionary<string, DataRow> puanMap = BuildRowMap(puanDt, "SinavID");
            Dictionary<string, DataRow> netMap = BuildRowMap(netDt, "SinavID");

            // isAytSelected check
            bool isAytSelected = IsAytExam();

            foreach (DataRow r in outDt.Rows)
            {
                string sinavID = Convert.ToString(r["SinavID"]);

                DataRow pr = (sinavID != null && puanMap.ContainsKey(sinavID)) ? puanMap[sinavID] : null;
                DataRow nr = (sinavID != null && netMap.ContainsKey(sinavID)) ? netMap[sinavID] : null;

                int soru = 0;
                // The net row's question count overrides the score row's. For example, score 0 and
                // net 40 give 40; if the net row lacks the column, the score row's count stays.
                if (pr != null && pr.Table.Columns.Contains("SoruSayisi")) soru = ToInt(pr["SoruSayisi"]);
                if (nr != null && nr.Table.Columns.Contains("SoruSayisi")) soru = ToInt(nr["SoruSayisi"]);

                r["SoruSayisi"] = soru;

                decimal puan = 0m;
                if (pr != null)
                {
                    // The first score column present wins, in the order Puan, PuanOrtalamasi,
                    // OrtalamaPuan, BasariYuzde.
                    if (pr.Table.Columns.Contains("Puan")) puan = ToDec(pr["Puan"]);
                    else if (pr.Table.Columns.Contains("PuanOrtalamasi")) puan = ToDec(pr["PuanOrtalamasi"]);
                    else if (pr.Table.Columns.Contains("OrtalamaPuan")) puan = ToDec(pr["OrtalamaPuan"]);
                    else if (pr.Table.Columns.Contains("BasariYuzde")) puan = ToDec(pr["BasariYuzde"]);
                }

                r["Puan"] = puan;
                decimal maxPuan = GetExamMaxScore(SelectedSinavTur());
                // For example, 420 out of an AYT maximum of 500 gives 84, and values outside 0 to
                // 100 are clamped.
                r["PuanPct"] = (maxPuan > 0) ? Clamp01(puan / maxPuan * 100m) : 0m;

                decimal net = 0m;
                if (nr != null)
                {
                    if (nr.Table.Columns.Contains("NetOrtalama")) net = ToDec(nr["NetOrtalama"]);
                    else if (nr.Table.Columns.Contains("OgrenciNet")) net = ToDec(nr["OgrenciNet"]);
                    else if (nr.Table.Columns.Contains("Net")) net = ToDec(nr["Net"]);
                    else if (nr.Table.Columns.Contains("BasariYuzde")) net = ToDec(nr["BasariYuzde"]);
                }

                r["NetOrtalama"] = net;
                // For example, net 24.5 over 40 questions gives 61.25. With no question count the
                // percentage is 0.
                r["NetPct"] = (soru > 0) ? Clamp01(net / (decimal) soru * 100m) : 0m;

                if (isAytSelected)
                {
                    decimal maxPuanAyt = GetExamMaxScore(SelectedSinavTur());
                    for (int i = 0; i < _aytLabels.Length; i++)
                    {
                        decimal puanBranch = 0m;
                        if (pr != null)
                            puanBranch = GetDecimalSafe(pr, _aytPuanCols[i]);

                        decimal netBranch = 0m;
                        if (nr != null)
                            netBranch = GetDecimalSafe(nr, _aytNetCols[i]);

                        int soruBranch = 0;
                        // The branch question count follows the same rule: the net row overrides
                        // the score row, and the overall count is the last fallback.
                        if (pr != null && pr.Table.Columns.Contains(_aytSoruCols[i]))
                            soruBranch = GetIntSafe(pr, _aytSoruCols[i]);
                        if (nr != null && nr.Table.Columns.Contains(_aytSoruCols[i]))
                            soruBranch = GetIntSafe(nr, _aytSoruCols[i]);
                        if (soruBranch <= 0)
                            soruBranch = soru;

                        r[_aytPuanCols[i]] = puanBranch;
                        r[_aytNetCols[i]] = netBranch;
                        r[_aytSoruCols[i]] = soruBranch;

                        r[_aytPuanPctCols[i]] = maxPuanAyt > 0
                            ? Clamp01(puanBranch / maxPuanAyt * 100m)
                            : 0m;

                        r[_aytNetPctCols[i]] = soruBranch > 0
                            ? Clamp01((netBranch / (decimal) soruBranch) * 100m)
                            : 0m;
                    }
                }
            }

            return outDt;
        }

        /// <summary>
        /// Score loader. STS for promotion committees, YKS for TYT and AYT types, and for
        /// everything else YKS when the name contains AYT, otherwise the written-exam procedure.
        /// </summary>
        private DataTable LoadOkulBazindaData_ForPuan()
        {
            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID)) return null;

            int? egtYilID = SelectedEgitimYilID();
            var tur = SelectedSinavTur();
            GnlSinavTurleri sinavTurID = ToGnlSinavTur(SelectedSinavTur()); // DB'ye giden integer

            int? dersSabitID = SelectedDersSabitID();
            // The same filter gating as LoadOkulBazindaData: level and sub-subject only for
            // level-based types, and no sub-subject without a subject.
            int? seviyeID = ShouldShowSeviyeAltDers() ? SelectedSeviyeID() : null;
            string altDersID = ShouldShowSeviyeAltDers() ? SelectedAltDersID() : null;
            string sinifID = SelectedSinifID();
            if (dersSabitID == null)
                altDersID = null;

            EgitimYillari? egt = egtYilID == null ? (EgitimYillari?) null : (EgitimYillari) egtYilID.Value;

            var bll = new PerformansBLL();
            DataSet ds = null;

            // PUAN prosedürü
            switch (tur)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.BILSECEM_TERFI_KOMISYONU:
                case CyteTra.SNV.Enumeration.SinavTurleri.ULUSAL_TERFI_KOMISYONU:
                    ds = bll.FindOkulStsSinavPuanOrtalamalari_OkulBazinda(okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    break;
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT_YDT:
                    ds = bll.FindOkulYksSinavPuanOrtalamalari_OkulBazinda(okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    break;
                default:
                    if (IsAytExam())
                        ds = bll.FindOkulYksSinavPuanOrtalamalari_OkulBazinda(
                            okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    else
                        ds = bll.FindOkulYaziliSinavPuanOrtalamalari_OkulBazinda(okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    break;
            }

            if (ds == null || ds.Tables.Count == 0) return null;
            return ds.Tables[0];
        }

        /// <summary>
        /// Net loader. The default branch returns null for non-AYT types, so written and unlisted
        /// exam types have no net table.
        /// </summary>
        private DataTable LoadOkulBazindaData_ForNet()
        {
            string okulID = GetReportOkulID();
            if (string.IsNullOrEmpty(okulID)) return null;

            int? egtYilID = SelectedEgitimYilID();
            var tur = SelectedSinavTur();
            GnlSinavTurleri sinavTurID = ToGnlSinavTur(SelectedSinavTur()); // DB'ye giden integer

            int? dersSabitID = SelectedDersSabitID();
            int? seviyeID = ShouldShowSeviyeAltDers() ? SelectedSeviyeID() : null;
            string altDersID = ShouldShowSeviyeAltDers() ? SelectedAltDersID() : null;
            string sinifID = SelectedSinifID();
            if (dersSabitID == null)
                altDersID = null;

            EgitimYillari? egt = egtYilID == null ? (EgitimYillari?) null : (EgitimYillari) egtYilID.Value;

            var bll = new PerformansBLL();
            DataSet ds = null;

            // NET prosedürü
            switch (tur)
            {
                case CyteTra.SNV.Enumeration.SinavTurleri.BILSECEM_TERFI_KOMISYONU:
                case CyteTra.SNV.Enumeration.SinavTurleri.ULUSAL_TERFI_KOMISYONU:
                    ds = bll.FindOkulStsSinavNetOrtalamalari_OkulBazinda(okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    break;
                case CyteTra.SNV.Enumeration.SinavTurleri.TYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT:
                case CyteTra.SNV.Enumeration.SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT_YDT:
                    ds = bll.FindOkulYksSinavNetOrtalamalari_OkulBazinda(okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID);
                    break;
                default:
                    ds = IsAytExam()
                        ? bll.FindOkulYksSinavNetOrtalamalari_OkulBazinda(
                            okulID, sinavTurID, egt, dersSabitID, altDersID, seviyeID, sinifID)
                        : null;
                    break;
            }

            if (ds == null || ds.Tables.Count == 0) return null;
            return ds.Tables[0];
        }

        private static void EnsureCol(DataTable dt, string name, Type t)
        {
            // Only adds a column that is missing. An existing column keeps its type even if it
            // differs from t.
            if (dt != null && !dt.Columns.Contains(name))
                dt.Columns.Add(name, t);
        }

        private static Dictionary<string, DataRow> BuildRowMap(DataTable dt, string keyCol)
        {
            // Case-insensitive keys, so "ab" and "AB" map to the same exam.
            var map = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            if (dt == null || !dt.Columns.Contains(keyCol)) return map;

            foreach (DataRow r in dt.Rows)
            {
                string k = Convert.ToString(r[keyCol]);
                if (string.IsNullOrEmpty(k)) continue;
                if (!map.ContainsKey(k)) map.Add(k, r);
            }

            return map;
        }

        private static int ToInt(object o)
        {
            // Null, DBNull and non-integer text give 0. For example, "40.5" fails the integer
            // parse and returns 0.
            if (o == null || o == DBNull.Value) return 0;
            int v;
            return int.TryParse(Convert.ToString(o, CultureInfo.InvariantCulture), out v) ? v : 0;
        }

        private static decimal ToDec(object o)
        {
            // Tries invariant formatting first, then the current culture. Anything still
            // unparsable returns 0.
            if (o == null || o == DBNull.Value) return 0m;
            decimal v;
            if (decimal.TryParse(Convert.ToString(o, CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any,
                CultureInfo.InvariantCulture, out v))
                return v;
            decimal.TryParse(Convert.ToString(o, CultureInfo.CurrentCulture), System.Globalization.NumberStyles.Any,
                CultureInfo.CurrentCulture, out v);
            return v;
        }

        private static decimal Clamp01(decimal v)
        {
            // Clamps to the 0 to 100 percentage range, e.g. 112.5 becomes 100 and −3 becomes 0.
            if (v < 0) return 0;
            if (v > 100) return 100;
            return v;
        }

        protected string GetBarClass(object val)
        {
            // For example, 72 gives ka--yellow and 49.9 gives ka--red. Null or unparsable input is
            // treated as the lowest band.
            if (val == null) return "ka--red";
            decimal d;
            if (!decimal.TryParse(Convert.ToString(val, CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture,
                out d))
                return "ka--red";

            if (d >= 85) return "ka--green";
            if (d >= 70) return "ka--yellow";
            if (d >= 50) return "ka--orange";
            return "ka--red";
        }

        protected string PuanText(object o)
        {
            // Tries the current culture first, then invariant. The result drops trailing zeros,
            // e.g. 70.50 prints as 70.5 with the current culture's decimal separator.
            if (o == null || o == DBNull.Value) return "0";
            decimal d;
            string raw = Convert.ToString(o, CultureInfo.CurrentCulture);
            if (!decimal.TryParse(raw, out d))
            {
                // Fallback: English decimal string ("50.84")
                decimal.TryParse(raw, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out d);
            }

            return d.ToString("0.##", CultureInfo.CurrentCulture);
        }

        protected string Pct(object o)
        {
            // Formatted invariantly so the output always uses a dot, whatever the server culture.
            decimal d = PctValue(o);
            return d.ToString("0.##", CultureInfo.InvariantCulture);
        }

        protected string PctWidth(object o)
        {
            // Clamped and dot-formatted because the value goes into a CSS width, which needs 0 to
            // 100 with a dot decimal.
            decimal d = PctValue(o);
            if (d < 0) d = 0;
            if (d > 100) d = 100;
            return d.ToString("0.##", CultureInfo.InvariantCulture);
        }

        protected string PctColorHexNet(object o)
        {
            // Two threshold sets exist. For promotion committees, or when a subject is selected,
            // the bands are below 20, 50 and 75; otherwise they are 85, 70 and 50. For example, 45
            // gives #F39C12 in the first set and #E74C3C in the second.
            decimal d = PctValue(o);

            var tur = SelectedSinavTur();
            bool isNetMetricGrid = (tur == CyteTra.SNV.Enumeration.SinavTurleri.BILSECEM_TERFI_KOMISYONU
                                    || tur == CyteTra.SNV.Enumeration.SinavTurleri.ULUSAL_TERFI_KOMISYONU);

            bool hasSubject = !string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue) ||
                              (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID()));

            if (isNetMetricGrid || hasSubject)
            {
                if (d < 20) return "#E74C3C";
                if (d < 50) return "#F39C12";
                if (d < 75) return "#F4D03F";
                return "#81C995";
            }

            if (d >= 85) return "#81C995";
            if (d >= 70) return "#F4D03F";
            if (d >= 50) return "#F39C12";
            return "#E74C3C";
        }

        protected string PctColorHexPuan(object o)
        {
            decimal d = PctValue(o);
            // Score bars always use the general thresholds, whatever the exam type or subject
            // selection.
            if (d >= 85) return "#81C995";
            if (d >= 70) return "#F4D03F";
            if (d >= 50) return "#F39C12";
            return "#E74C3C";
        }

        protected string PctLabelClass(object o)
        {
            // Class-name twin of PctColorHexNet with the same thresholds. Keep both in step when
            // changing bands.
            decimal d = PctValue(o);

            var tur = SelectedSinavTur();
            bool isNetMetricGrid = (tur == CyteTra.SNV.Enumeration.SinavTurleri.BILSECEM_TERFI_KOMISYONU
                                    || tur == CyteTra.SNV.Enumeration.SinavTurleri.ULUSAL_TERFI_KOMISYONU);

            bool hasSubject = !string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue) ||
                              (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID()));

            if (isNetMetricGrid || hasSubject)
            {
                if (d < 20) return "ka--red";
                if (d < 50) return "ka--blue";
                if (d < 75) return "ka--amber";
                return "ka--green";
            }

            if (d >= 85) return "ka--green";
            if (d >= 70) return "ka--amber";
            if (d >= 50) return "ka--blue";
            return "ka--red";
        }

        private void EnsureGridColumnsForDualBars(DataTable dt)
        {
            // Guarantees the five columns that both bar templates bind to, even for an empty or
            // unmerged table.
            if (dt == null) return;

            if (!dt.Columns.Contains("Puan"))
                dt.Columns.Add("Puan", typeof(decimal));
            if (!dt.Columns.Contains("NetOrtalama"))
                dt.Columns.Add("NetOrtalama", typeof(decimal));
            if (!dt.Columns.Contains("SoruSayisi"))
                dt.Columns.Add("SoruSayisi", typeof(int));
            if (!dt.Columns.Contains("PuanPct"))
                dt.Columns.Add("PuanPct", typeof(decimal));
            if (!dt.Columns.Contains("NetPct"))
                dt.Columns.Add("NetPct", typeof(decimal));
        }

        private void EnsureAytMetricColumns(DataTable dt)
        {
            if (dt == null)
                return;

            // Adds every score, net, percentage and question-count column for each branch.
            for (int i = 0; i < _aytLabels.Length; i++)
            {
                EnsureCol(dt, _aytPuanCols[i], typeof(decimal));
                EnsureCol(dt, _aytNetCols[i], typeof(decimal));
                EnsureCol(dt, _aytPuanPctCols[i], typeof(decimal));
                EnsureCol(dt, _aytNetPctCols[i], typeof(decimal));
                EnsureCol(dt, _aytSoruCols[i], typeof(int));
            }
        }

        private bool IsYaziliSinav()
        {
            var tur = SelectedSinavTur();
            // Only these two types count as written exams. They turn off net mode, net columns and
            // net export columns.
            return tur == SinavTurleri.UYLAMA_SINAVI
                   || tur == SinavTurleri.YARIYIL_SONU_YAZILI_SINAVI;
        }

        private decimal GetExamMaxScore(SinavTurleri tur)
        {
            // AYT sınavlarında max 500
            if (IsAytExam())
                return 500m;

            switch (tur)
            {
                case SinavTurleri.TYT:
                    return 500m;

                case SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT:
                case SinavTurleri.AYDINLATMA_DEGERLENDIRME_AYT_YDT:
                    return 500m;

                case SinavTurleri.ULUSAL_TERFI_KOMISYONU:
                case SinavTurleri.BILSECEM_TERFI_KOMISYONU:
                    return 100m;

                default:
                    return 100m;
            }
        }

        // =========================================================================
        // Grid Bar Helper Methods
        // =========================================================================
        private void InitMaxPuanForCurrentExam(DataTable dt)
        {
            // Combines the exam's maximum with the highest BasariYuzde in the table. For example,
            // a 100-point exam with an observed 104 stores 104.
            SinavTurleri tur = SelectedSinavTur();
            decimal basicMax = GetExamMaxScore(tur);
            decimal maxObserved = 0m;

            if (dt != null && dt.Columns.Contains("BasariYuzde"))
            {
                foreach (DataRow r in dt.Rows)
                {
                    decimal v = PctValue(r["BasariYuzde"]);
                    if (v > maxObserved)
                        maxObserved = v;
                }
            }

            _maxPuanForGrid = Math.Max(basicMax, maxObserved);
        }

        protected void rblMetric_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Written exams have no net view, so the choice is forced back to PUAN before the
            // chart and grid are rebuilt.
            if (IsYaziliSinav())
            {
                rblMetric.SelectedValue = "PUAN";
                ToggleFiltersVisibility();
                BindChart_OkulBazinda_BasariYuzdeleri();
                BindGrid_OkulBazinda();
                return;
            }

            ToggleFiltersVisibility();
            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        // =========================================================================
        // Grid Bar Helper Methods
        // =========================================================================
        private decimal GetDecimalSafe(DataRow r, string colName)
        {
            // A missing column, null, DBNull or unparsable value gives 0. Parsing tries invariant
            // first, then the current culture.
            if (r == null || string.IsNullOrEmpty(colName)) return 0;

            if (!r.Table.Columns.Contains(colName)) return 0;

            object o = r[colName];
            if (o == null || o == DBNull.Value) return 0;

            decimal d;
            if (!decimal.TryParse(Convert.ToString(o, CultureInfo.InvariantCulture),
                    System.Globalization.NumberStyles.Any,
                    CultureInfo.InvariantCulture, out d))
            {
                decimal.TryParse(Convert.ToString(o, CultureInfo.CurrentCulture),
                    System.Globalization.NumberStyles.Any,
                    CultureInfo.CurrentCulture, out d);
            }

            return d;
        }

        private int GetIntSafe(DataRow r, string colName)
        {
            // Mirrors GetDecimalSafe for integers. The second attempt uses the current culture's
            // default integer parsing.
            if (r == null || string.IsNullOrEmpty(colName)) return 0;

            if (!r.Table.Columns.Contains(colName)) return 0;

            object o = r[colName];
            if (o == null || o == DBNull.Value) return 0;

            int i;
            if (!int.TryParse(Convert.ToString(o, CultureInfo.InvariantCulture),
                    System.Globalization.NumberStyles.Any,
                    CultureInfo.InvariantCulture, out i))
            {
                int.TryParse(Convert.ToString(o), out i);
            }

            return i;
        }

        protected decimal PctValue(object o)
        {
            // Tries the current culture first, the reverse of ToDec, because values are usually
            // rendered with the current culture and must round-trip.
            if (o == null || o == DBNull.Value) return 0m;
            decimal d;
            string raw = Convert.ToString(o, CultureInfo.CurrentCulture);
            if (!decimal.TryParse(raw, System.Globalization.NumberStyles.Any, CultureInfo.CurrentCulture, out d))
            {
                // Fallback: English decimal string ("50.84")
                decimal.TryParse(raw, System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture, out d);
            }
            return d;
        }

        protected void btnExcelExport_Click(object sender, EventArgs e)
        {
            // Excel için güvenli temel tablo
            DataTable fullTable = BuildGridMergedTable();
            InitMaxPuanForCurrentExam(fullTable);

            // With nothing to export the handler returns, and the page renders normally.
            if (fullTable == null || fullTable.Rows.Count == 0)
                return;

            // Export columns are all strings, named as in the source table. Caption holds the
            // Turkish header.
            DataTable dt = new DataTable();

            AddExportColumn(fullTable, dt, "SinavTarihi", "Sınav Tarihi");
            AddExportColumn(fullTable, dt, "SinavKodu", "Sınav Kodu");
            AddExportColumn(fullTable, dt, "SinavAciklamasi", "Sınav Açıklaması");
            AddExportColumnIfExists(fullTable, dt, new[] { "SoruSayisi" }, "Soru Sayısı");

            // AYT exports the three branch columns per metric. Other exams export one score column
            // and, outside written exams, one net column.
            if (IsAytExam())
            {
                AddExportColumnIfExists(fullTable, dt, new[] { "PuanEA" }, "EA Puan Ortalaması");
                AddExportColumnIfExists(fullTable, dt, new[] { "PuanSayisal" }, "Sayısal Puan Ortalaması");
                AddExportColumnIfExists(fullTable, dt, new[] { "PuanSozel" }, "Sözel Puan Ortalaması");

                if (!IsYaziliSinav())
                {
                    AddExportColumnIfExists(fullTable, dt, new[] { "NetEA" }, "EA Net Ortalaması");
                    AddExportColumnIfExists(fullTable, dt, new[] { "NetSayisal" }, "Sayısal Net Ortalaması");
                    AddExportColumnIfExists(fullTable, dt, new[] { "NetSozel" }, "Sözel Net Ortalaması");
                    AddExportColumnIfExists(fullTable, dt, new[] { "SoruSayisiEA" }, "EA Soru Sayısı");
                    AddExportColumnIfExists(fullTable, dt, new[] { "SoruSayisiSayisal" }, "Sayısal Soru Sayısı");
                    AddExportColumnIfExists(fullTable, dt, new[] { "SoruSayisiSozel" }, "Sözel Soru Sayısı");
                }
            }
            else
            {
                AddExportColumnIfExists(fullTable, dt, new[] { "Puan", "PuanOrtalamasi", "BasariYuzde" }, "Puan Ortalaması");
                if (!IsYaziliSinav())
                    AddExportColumnIfExists(fullTable, dt, new[] { "NetOrtalama", "Net" }, "Net Ortalaması");
            }

            // Veriyi aktar
            foreach (DataRow sourceRow in fullTable.Rows)
            {
                DataRow newRow = dt.NewRow();
                foreach (DataColumn dc in dt.Columns)
                {
                    if (fullTable.Columns.Contains(dc.ColumnName))
                    {
                        newRow[dc.ColumnName] = sourceRow[dc.ColumnName];
                    }
                    else
                    {
                        newRow[dc.ColumnName] = "";
                    }
                }
                dt.Rows.Add(newRow);
            }

            // The institution name is used when the user has no school name. It appears as the
            // report header and in the file name.
            string okul = !string.IsNullOrEmpty(CurrentUser.OkulAdi) ? CurrentUser.OkulAdi : CurrentUser.KurumAdi;
            string baslik = "Okul Bazında Sınav/Ders Başarı İzleme Raporu";
            string tarih = DateTime.Now.ToString("dd.MM.yyyy");

            // No leading blank columns and portrait layout, so the column count equals the export
            // columns.
            string sayfalanmisHtml = BuildExcelHtml_OkulBazindaBasari(dt, okul, baslik, tarih, 0, false);
            string fileSafeOkul = MakeSafeFileName(string.IsNullOrEmpty(okul) ? "Okul" : okul);

            // Sanitized again after the suffix is added, so the whole name meets file-name rules.
            string fileName = fileSafeOkul + "_OkulBazindaSinavSonuclari_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls";
            fileName = MakeSafeFileName(fileName);

            // Clears any buffered page output before writing the file, and sends it as an
            // attachment with an Excel content type.
            var resp = System.Web.HttpContext.Current.Response;
            resp.Clear();
            resp.Buffer = true;
            resp.Charset = "utf-8";
            resp.ContentEncoding = System.Text.Encoding.UTF8;
            resp.ContentType = "application/vnd.ms-excel";
            resp.AddHeader("content-disposition", "attachment; filename=\"" + fileName + "\"; filename*=UTF-8''" + Uri.EscapeDataString(fileName));

            // The UTF-8 preamble lets Excel detect the encoding, so Turkish characters open
            // correctly.
            resp.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
            resp.Write(sayfalanmisHtml);

            resp.Flush();
            resp.SuppressContent = true;
            // Flush sends the buffered file, and CompleteRequest tells ASP.NET to skip the
            // remaining pipeline events.
            System.Web.HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        // Sadece source'ta var olan bir kolonu export tablosuna taşır.
        private static void AddExportColumnIfExists(DataTable source, DataTable export, string[] candidates, string caption)
        {
            // Takes the first candidate present in the source. If none is present, no column is
            // added and the export has no such header.
            if (source == null || export == null || candidates == null)
                return;

            string actualColumn = null;
            foreach (string candidate in candidates)
            {
                if (!string.IsNullOrEmpty(candidate) && source.Columns.Contains(candidate))
                {
                    actualColumn = candidate;
                    break;
                }
            }

            if (string.IsNullOrEmpty(actualColumn))
                return;

            var col = new DataColumn(actualColumn, typeof(string));
            col.Caption = caption;
            export.Columns.Add(col);
        }

        private static void AddExportColumn(DataTable source, DataTable export, string srcName, string caption)
        {
            // A missing source column is skipped without error, so optional columns simply vanish
            // from the export.
            if (!source.Columns.Contains(srcName))
                return;

            var col = new DataColumn(srcName, typeof(string));
            col.Caption = caption;
            export.Columns.Add(col);
        }

        private string BuildExcelHtml_OkulBazindaBasari(DataTable dt, string kurumAdi, string raporBaslik, string tarih, int bosSutunSayisi, bool landscape)
        {
            // Used as the colspan of the three header rows so they span every data column.
            int totalCols = bosSutunSayisi + dt.Columns.Count;
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<style>");
            if (landscape)
                sb.Append("@page { mso-page-orientation:landscape; }");
            else
                sb.Append("@page { mso-page-orientation:portrait; }");

            sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
            sb.Append(".no-border{width:100%; border:none; border-collapse:collapse; margin-bottom:10px;}");
            sb.Append(".no-border td{border:none; padding:4px;}");
            sb.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center;}");
            sb.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center;}");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;}");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:5px; font-size:10pt;}");
            sb.Append(".tbl th{font-weight:bold; text-align:center; background:#fff;}");
            sb.Append(".nowrap{white-space:nowrap;}");
            sb.Append(".pct-cell-excel{text-align:left; padding:4px 6px !important; vertical-align:middle;}");
            sb.Append("</style>");

            // Excel sayfa düzeni — A4 Dikey / Yataya Sığdır
            sb.Append(GetExcelMsoPageSetup(landscape, "SinavSonuclari"));

            sb.Append("</head><body>");
            // A borderless table holds the centered institution name, the report title and the
            // right-aligned date.
            sb.Append("<table class='no-border'>");
            sb.Append("<colgroup>");
            for (int c = 0; c < totalCols; c++) sb.Append("<col/>");
            sb.Append("</colgroup>");
            sb.Append("<tr>");
            sb.Append("<td colspan='").Append(totalCols).Append("' class='hdr1'>").Append(System.Web.HttpUtility.HtmlEncode(kurumAdi)).Append("</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td colspan='").Append(totalCols).Append("' class='hdr2'>").Append(System.Web.HttpUtility.HtmlEncode(raporBaslik)).Append("</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td colspan='").Append(totalCols).Append("' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>TARİH : ").Append(System.Web.HttpUtility.HtmlEncode(tarih)).Append("</td>");
            sb.Append("</tr>");
            sb.Append("</table>");
            sb.Append("<br /><br />");

            sb.Append("<table class='tbl'>");
            sb.Append("<colgroup>");
            for (int i = 0; i < bosSutunSayisi; i++) sb.Append("<col style='width:40px;'/>");

            foreach (DataColumn c in dt.Columns)
            {
                // Widths are chosen by caption. Captions containing "Puan" are checked before
                // "Net", so a caption with both gets 180 px, and unknown captions get 120 px.
                int w = 120;
                if (c.Caption == "Sınav Tarihi") w = 100;
                else if (c.Caption == "Sınav Kodu") w = 180;
                else if (c.Caption == "Sınav Açıklaması") w = 300;
                else if (c.Caption == "Soru Sayısı") w = 90;
                else if (ContainsInvariant(c.Caption, "Puan")) w = 180;
                else if (ContainsInvariant(c.Caption, "Net")) w = 160;

                if (w > 0) sb.Append("<col style='width:").Append(w).Append("px;'/>");
                else sb.Append("<col/>");
            }
            sb.Append("</colgroup>");

            sb.Append("<tr>");
            for (int i = 0; i < bosSutunSayisi; i++)
                sb.Append("<th></th>");
            foreach (DataColumn c in dt.Columns)
            {
                string caption = !string.IsNullOrEmpty(c.Caption) ? c.Caption : c.ColumnName;
                sb.Append("<th>").Append(System.Web.HttpUtility.HtmlEncode(caption)).Append("</th>");
            }
            sb.Append("</tr>");

            bool hasSoruStr = dt.Columns.Contains("SoruSayisi");
            // The maximum score scales every score bar in the sheet.
            decimal currMaxN = GetExamMaxScore(SelectedSinavTur());

            foreach (DataRow r in dt.Rows)
            {
                sb.Append("<tr>");
                for (int i = 0; i < bosSutunSayisi; i++)
                    sb.Append("<td></td>");
                foreach (DataColumn c in dt.Columns)
                {
                    string nm = c.ColumnName;
                    if (nm == "SoruSayisi")
                    {
                        sb.Append("<td style='text-align:center;'>");
                        sb.Append(System.Web.HttpUtility.HtmlEncode(Convert.ToString(r[nm])));
                        sb.Append("</td>");
                    }
                    else if (nm == "Puan" || nm == "PuanOrtalamasi" || nm == "BasariYuzde" || nm == "PuanEA" || nm == "PuanSayisal" || nm == "PuanSozel")
                    {
                        sb.Append("<td class='pct-cell-excel' style='font-family:\"Consolas\",\"Courier New\",monospace; font-size:12px; white-space:nowrap; padding:6px 8px;'>");
                        
                        // For example, 350 out of 500 gives the text 350 and a percentage of 70.
                        // Math.Round on 17.5 rounds to even, giving 18 filled blocks and 7 empty
                        // ones.
                        decimal val = PctValue(r[nm]);
                        string txt = val.ToString("0.##", CultureInfo.InvariantCulture);
                        decimal pctVal = currMaxN > 0 ? Clamp01(val / currMaxN * 100m) : 0m;
                        string hex = PctColorHexPuan(pctVal);

                        int totalBars = 25;
                        int fillCount = 0;
                        if (currMaxN > 0)
                        {
                            fillCount = (int) Math.Round((double) (val / currMaxN * totalBars));
                        }
                        // Any positive value shows at least one block. For example, 1 out of 500
                        // rounds to 0 and is raised to 1.
                        if (fillCount < 1 && val > 0) fillCount = 1;
                        if (fillCount > totalBars) fillCount = totalBars;

                        int emptyCount = totalBars - fillCount;
                        if (emptyCount < 0) emptyCount = 0;

                        sb.Append("<span style='color:").Append(hex).Append("; font-weight:bold;'>").Append(new string('▓', fillCount)).Append("</span>");
                        sb.Append("<span style='color:#d0d0d0;'>").Append(new string('░', emptyCount)).Append("</span>");
                        
                        sb.Append(" <span style='font-family:Calibri,Arial; color:#222; font-weight:600; font-size:10pt;'>").Append(txt).Append("</span>");
                        sb.Append("</td>");
                    }
                    else if (nm == "NetOrtalama" || nm == "Net" || nm == "NetEA" || nm == "NetSayisal" || nm == "NetSozel")
                    {
                        sb.Append("<td class='pct-cell-excel' style='font-family:\"Consolas\",\"Courier New\",monospace; font-size:12px; white-space:nowrap; padding:6px 8px;'>");
                        
                        decimal val = PctValue(r[nm]);
                        string txt = val.ToString("0.##", CultureInfo.InvariantCulture);

                        int softSayi = 0;
                        // NetEA, NetSayisal and NetSozel use their own branch question count.
                        // Other net columns use SoruSayisi when the export includes it.
                        string metricSoruCol = GetAytSoruColumnForMetric(nm);
                        if (!string.IsNullOrEmpty(metricSoruCol) && dt.Columns.Contains(metricSoruCol))
                        {
                            softSayi = ToInt(r[metricSoruCol]);
                        }
                        else if (hasSoruStr)
                        {
                            softSayi = ToInt(r["SoruSayisi"]);
                        }

                        decimal pctVal = softSayi > 0 ? Clamp01(val / (decimal) softSayi * 100m) : 0m;
                        string hex = PctColorHexNet(pctVal);

                        int totalBars = 25;
                        // With no question count the bar is scaled to 100. For example, net 12 of
                        // 40 questions gives 7.5, which rounds to 8 blocks, at 30%.
                        decimal maxDen = softSayi > 0 ? (decimal) softSayi : 100m;
                        if (maxDen <= 0) maxDen = 100m;

                        int fillCount = (int) Math.Round((double) (val / maxDen * totalBars));
                        if (fillCount < 1 && val > 0) fillCount = 1;
                        if (fillCount > totalBars) fillCount = totalBars;

                        int emptyCount = totalBars - fillCount;
                        if (emptyCount < 0) emptyCount = 0;

                        sb.Append("<span style='color:").Append(hex).Append("; font-weight:bold;'>").Append(new string('▓', fillCount)).Append("</span>");
                        sb.Append("<span style='color:#d0d0d0;'>").Append(new string('░', emptyCount)).Append("</span>");
                        sb.Append(" <span style='font-family:Calibri,Arial; color:#222; font-weight:600; font-size:10pt;'>").Append(txt).Append("</span>");
                        sb.Append("</td>");
                    }
                    else if (nm == "SinavTarihi")
                    {
                        // The mso-number-format style asks Excel to show the cell in
                        // day.month.year form. The text itself is written unchanged.
                        sb.Append("<td style=\"mso-number-format:'dd\\.mm\\.yyyy'; text-align:center;\">");
                        string val = Convert.ToString(r[nm]);
                        sb.Append(System.Web.HttpUtility.HtmlEncode(val));
                        sb.Append("</td>");
                    }
                    else
                    {
                        sb.Append("<td>");
                        // Null and DBNull write an empty cell.
                        if (r[nm] != DBNull.Value && r[nm] != null)
                        {
                            string val = Convert.ToString(r[nm]);
                            sb.Append(System.Web.HttpUtility.HtmlEncode(val));
                        }
                        sb.Append("</td>");
                    }
                }
                sb.Append("</tr>");
            }

            sb.Append("</table>");
            sb.Append("</body></html>");

            return sb.ToString();
        }

        private static string GetExcelMsoPageSetup(bool landscape, string sheetName)
        {
            // Conditional-comment XML that only Office reads and browsers ignore. The sheet name
            // is XML-escaped, and a null name becomes Sheet1.
            string orientation = landscape ? "Landscape" : "Portrait";

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<!--[if gte mso 9]><xml>");
            sb.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation='").Append(orientation).Append("' x:CenterHorizontal='1'/>");
            sb.Append("<x:Header x:Margin='0.3'/>");
            sb.Append("<x:Footer x:Margin='0.3'/>");
            sb.Append("<x:PageMargins x:Bottom='0.75' x:Left='0.25' x:Right='0.25' x:Top='0.75'/>");
            sb.Append("</x:PageSetup>");
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            sb.Append("<x:FitWidth>1</x:FitWidth>");      // Yataya sığdır: 1 Sayfa
            sb.Append("<x:FitHeight>32767</x:FitHeight>"); // Dikey: tüm satırlar ölçeklensin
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

        private static string MakeSafeFileName(string s)
        {
            // A null name gives "rapor.xls", and each invalid file-name character becomes an
            // underscore. For example, on Windows "A/B" becomes "A_B".
            if (s == null) return "rapor.xls";
            char[] inv = System.IO.Path.GetInvalidFileNameChars();
            System.Text.StringBuilder sb = new System.Text.StringBuilder(s.Length);
            foreach (char ch in s)
            {
                bool bad = false;
                for (int i = 0; i < inv.Length; i++)
                {
                    if (ch == inv[i]) { bad = true; break; }
                }
                sb.Append(bad ? '_' : ch);
            }
            return sb.ToString();
        }

        private static string GetAytSoruColumnForMetric(string metricCol)
        {
            // Any name other than the three net branch columns returns null, so the caller falls
            // back to SoruSayisi.
            if (metricCol == "NetEA") return "SoruSayisiEA";
            if (metricCol == "NetSayisal") return "SoruSayisiSayisal";
            if (metricCol == "NetSozel") return "SoruSayisiSozel";
            return null;
        }

        private bool ShouldShowSeviyeAltDers()
        {
            // Only these four types use the level, sub-subject and class filters. The loaders also
            // check this before sending those filters.
            SinavTurleri tur = SelectedSinavTur();

            return tur == SinavTurleri.ULUSAL_TERFI_KOMISYONU ||
                   tur == SinavTurleri.BILSECEM_TERFI_KOMISYONU ||
                   tur == SinavTurleri.UYLAMA_SINAVI ||
                   tur == SinavTurleri.YARIYIL_SONU_YAZILI_SINAVI;
        }

        private void ToggleFiltersVisibility()
        {
            // YazılıSınav ise Puan seçili kalsın
            bool isYazili = IsYaziliSinav();

            // The metric selector is hidden for written exams, and PUAN is forced so IsNetMode
            // reads false from then on.
            if (pnlMetric != null)
                pnlMetric.Visible = !isYazili;

            if (isYazili && rblMetric != null)
            {
                rblMetric.SelectedValue = "PUAN";
            }

            // Sınav türüne göre filtrelerin görünürlüğü
            bool showSeviyeAltDers = ShouldShowSeviyeAltDers();

            // The level, sub-subject and class cells follow the same rule, while the subject cell
            // follows ShouldShowDersFilter.
            tdSeviye.Visible = showSeviyeAltDers;
            tdAltDers.Visible = showSeviyeAltDers;
            if (tdSinif != null)
                tdSinif.Visible = showSeviyeAltDers;

            if (tdDers != null)
                tdDers.Visible = ShouldShowDersFilter();

            // Hidden filters are reset so their stale values cannot leak into queries.
            // ResetSinif(false) also hides the class cell.
            if (!showSeviyeAltDers)
            {
                ResetSeviyeAltDers();
                ResetSinif(false);
            }
        }

        private void ResetSeviyeAltDers()
        {
            // Each list is left with a single "Tümü" item whose empty value makes the selectors
            // return null.
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new ListItem("Tümü", ""));
            bDropDownList_AltDers.Items.Clear();
            bDropDownList_AltDers.Items.Add(new ListItem("Tümü", ""));
        }

        private void ResetSinif(bool visible)
        {
            // Leaves one "Tümü" item and sets the cell's visibility as requested.
            bDropDownList_Sinif.Items.Clear();
            bDropDownList_Sinif.Items.Add(new ListItem("Tümü", ""));
            if (tdSinif != null)
                tdSinif.Visible = visible;
        }

        // =========================================================================
        // EVENTS
        // =========================================================================
        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Order matters: exam types depend on the new school, subjects on the exam type, and
            // filter visibility on the exam type before the level lists are rebuilt.
            BindSinavTurleri_FromDAL();
            BindDersler_FromDAL();
            ToggleFiltersVisibility();

            if (ShouldShowSeviyeAltDers())
            {
                BindSeviye_FromDAL();
                BindAltDers_FromDAL();
                BindSinif_FromDAL();
            }
            else
            {
                ResetSeviyeAltDers();
                ResetSinif(false);
            }

            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        protected void bDropDownList_Sinavlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sınav türü değişince ders/seviye/alt ders listelerini mutlaka yeni sınav türüne göre güncelle.
            BindDersler_FromDAL();

            // Runs after the subject rebinding so the subject cell reflects the new exam type.
            ToggleFiltersVisibility();

            if (ShouldShowSeviyeAltDers())
            {
                BindSeviye_FromDAL();
                BindAltDers_FromDAL();
                BindSinif_FromDAL();
            }
            else
            {
                ResetSeviyeAltDers();
                ResetSinif(false);
            }

            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        protected void bDropDownList_EgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Exam types are rebound first because the available types depend on the year, and
            // subjects depend on both.
            BindSinavTurleri_FromDAL();
            BindDersler_FromDAL();

            ToggleFiltersVisibility();

            if (ShouldShowSeviyeAltDers())
            {
                BindSeviye_FromDAL();
                BindAltDers_FromDAL();
                BindSinif_FromDAL();
            }
            else
            {
                ResetSeviyeAltDers();
                ResetSinif(false);
            }

            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        private void UpdateInitialHintAndExportVisibility(DataTable dt)
        {
            // Without rows the start hint replaces the export button, and the metric selector also
            // needs a non-written exam.
            bool hasRows = dt != null && dt.Rows.Count > 0;
            bool isYazili = IsYaziliSinav();

            pnlStartHint.Visible = !hasRows;
            btnExcelExport.Visible = hasRows;

            // Yazılı sınavlarda Net seçeneği anlamsız, gizle
            if (pnlMetric != null)
                pnlMetric.Visible = hasRows && !isYazili;

            if (rblMetric != null)
            {
                // Written exams disable the selector and pin it to PUAN, matching
                // ToggleFiltersVisibility.
                rblMetric.Enabled = !isYazili;
                if (isYazili)
                    rblMetric.SelectedValue = "PUAN";
            }
        }

        protected void bDropDownList_Ders_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shows the client busy indicator while the dependent lists and views are rebuilt.
            Page.ClientScript.RegisterStartupScript(GetType(), "DersChangedScript", "displayBusyIndicator();", true);

            if (!ShouldShowSeviyeAltDers())
            {
                ResetSeviyeAltDers();
                ResetSinif(false);
            }
            else
            {
                // With no subject chosen, sub-subjects reset to "Tümü" without a query. Otherwise
                // they are loaded for the new subject.
                if (string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue))
                {
                    bDropDownList_AltDers.Items.Clear();
                    bDropDownList_AltDers.Items.Add(new ListItem("Tümü", ""));
                }
                else
                {
                    BindAltDers_FromDAL();
                }
                // The class list is rebuilt too, and it keeps only "Tüm Sınıflar" until a level is
                // chosen.
                BindSinif_FromDAL();
            }

            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();

            Page.ClientScript.RegisterStartupScript(GetType(), "DersChangedHideScript", "hideBusyIndicator();", true);
        }

        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sub-subjects and classes both depend on the level, so both are rebuilt before the
            // chart and grid.
            BindAltDers_FromDAL();
            BindSinif_FromDAL();
            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        protected void bDropDownList_Sinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A class change affects no other list, so only the chart and grid are rebuilt.
            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        protected void bDropDownList_AltDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A sub-subject change also enables the zero filter on the chart and grid, because
            // SelectedAltDersID is now non-empty.
            BindChart_OkulBazinda_BasariYuzdeleri();
            BindGrid_OkulBazinda();
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
