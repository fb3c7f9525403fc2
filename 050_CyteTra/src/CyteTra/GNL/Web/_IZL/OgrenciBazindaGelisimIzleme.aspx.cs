/*
 * Shows one student's results across the exams of a chosen year and exam type. Cascading
 * drop-downs are rebound in dependency order by the *_FromDAL methods and the SelectedIndexChanged
 * handlers: school for OlcmeDegerlendirme users, then year, exam type, level, class, student,
 * subject and sub-subject. Every change ends in BindGrid_OgrenciBazinda, which fetches score and
 * net tables, merges them by SinavID, adds derived percentage columns, and shows either the
 * RadGrid or a hand-built per-subject table for exam types 5, 107 and 108. The merged table, the
 * per-subject pivot, the largest net and the PUAN/NET choice are kept in ViewState. The chart
 * JSON, the grid's PreRender, the protected percentage helpers and the Excel export all read what
 * the last bind stored there. The export writes an HTML table with Office page settings and text
 * bars for score and net cells.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.IZL.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._IZL
{
    public class OgrenciBazindaGelisimIzleme : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Controls declared by the page markup. Many methods null-check them, but
        /// InitFilterVisibility, ApplyExamTypeVisibility and most binders use the filter cells and
        /// drop-downs directly, so those must always exist.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfChartData;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOkulAdi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSinav;
        protected global::System.Web.UI.WebControls.Panel pnlOkulFilter;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Okul;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdEgitimYili;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelEgitimYili;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownListEgitimYili;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSinavTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSinavTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinavlar;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSeviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Seviye;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinif;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Ogrenciler;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdDers;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelDers;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Ders;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdAltDers;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelAltDers;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_AltDers;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdMetric;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelMetric;
        protected global::System.Web.UI.WebControls.RadioButtonList rbMetric;
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnExcelExport;
        protected global::System.Web.UI.WebControls.Panel pnlInitialHint;
        protected global::CyteTra.GNL.UI.Web.bLabel lblInitialHint;
        protected global::System.Web.UI.WebControls.Panel pnlYaziliHint;
        protected global::CyteTra.GNL.UI.Web.bLabel aciklamaLbl;
        protected global::System.Web.UI.WebControls.Panel pnlChartWrap;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField1;
        protected global::System.Web.UI.WebControls.Panel pnlOgrenciDetayGrid;
        protected global::System.Web.UI.WebControls.Table tblOgrenciDetayGrid;
        protected global::CyteTra.GNL.UI.Web.bGrid gridOgrenci;

        /// <summary>
        /// BindGrid_OgrenciBazinda rewrites these entries on every call. It nulls all the data keys
        /// first, so a failed or empty query never leaves an earlier student's rows for the chart
        /// or the export.
        /// </summary>
        private const string VS_KEY_OGRENCI_DATA  = "OBG_GridData";           // Grid veri kaynağı (pivot/normal)
        private const string VS_KEY_OGRENCI_EXPORT_DATA = "OBG_ExportData";  // Excel için detay tablosu
        /// <summary>
        /// Largest net in the merged table, never below 1, written by PrepareGridFixedColumns and
        /// read by PctWidth to scale net bars; for example nets 12 and 30 store 30, so a net of 15
        /// draws a 50% bar.
        /// </summary>
        private const string VS_KEY_NET_MAX       = "OBG_NetMax";
        /// <summary>
        /// IsNetMode and SelectedMetric fall back to this stored choice only when the radio list
        /// itself has no selection.
        /// </summary>
        private const string VS_KEY_METRIC        = "OBG_Metric";           // "PUAN" | "NET"

        /// <summary>
        /// Caches the logo link for one page instance; the separate flag lets an empty result be
        /// cached too, so GetPrintLogoUrl reads the school row at most once per request.
        /// </summary>
        private string _printLogoUrl;
        private bool _printLogoUrlResolved;

        private const int SINAV_TUR_YAZILI = 300; // Yazılı
        private const int SINAV_TUR_STS    = 301; // STS

        /// <summary>
        /// These arrays are parallel: index 0, 1 and 2 mean the same score group in every one of
        /// them. PrepareGridFixedColumns, EnsureAytMetricColumns and BuildChartJson walk them by
        /// that shared index, so they must keep the same length and order.
        /// </summary>
        private static readonly string[] _aytLabels = new string[] { "EA", "Sayısal", "Sözel" };
        private static readonly string[] _aytPuanCols = new string[] { "PuanEA", "PuanSayisal", "PuanSozel" };
        private static readonly string[] _aytNetCols = new string[] { "NetEA", "NetSayisal", "NetSozel" };
        private static readonly string[] _aytPuanPctCols = new string[] { "PuanEAPct", "PuanSayisalPct", "PuanSozelPct" };
        private static readonly string[] _aytNetPctCols = new string[] { "NetEAPct", "NetSayisalPct", "NetSozelPct" };
        private static readonly string[] _aytSoruCols = new string[] { "SoruSayisiEA", "SoruSayisiSayisal", "SoruSayisiSozel" };

        /// <summary>
        /// Display order of subject keys in the per-subject table. GetYksDersSortOrder turns a
        /// key's index into its sort order, and the keys must match the strings NormalizeYksDersKey
        /// and GetYksDetayDersKey return. The first list serves exam type 107, the second 108.
        /// </summary>
        private static readonly string[] _tytDetayDersSirasi = new[] { "Türkçe", "Tarih", "Coğrafya", "Felsefe", "Din", "Matematik", "Fizik", "Kimya", "Biyoloji" };
        private static readonly string[] _aytDetayDersSirasi = new[] { "TDE", "Tarih", "Tarih2", "Coğrafya", "Coğrafya2", "Felsefe", "Felsefe2", "Din", "Matematik", "Fizik", "Kimya", "Biyoloji", "Dil" };
        /// <summary>
        /// The Turkish culture is used when upper-casing subject headers so a dotted lower-case i
        /// becomes İ, for example Fizik becomes FİZİK. Inv is used for numeric parsing and
        /// formatting that must not follow the server culture.
        /// </summary>
        private static readonly CultureInfo _trCulture = CultureInfo.GetCultureInfo("tr-TR");
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>
        /// One subject in the per-subject table. Key ties detail rows to it, DisplayName heads its
        /// three columns, and SortOrder places it. BuildYksDetayKolonlari fills the three column
        /// names after sorting, as Ders01_Dogru, Ders01_Yanlis, Ders01_Net and so on.
        /// </summary>
        private sealed class YksDetayDersKolon
        {
            public string Key;
            public string DisplayName;
            public int SortOrder;
            public string DogruColumnName;
            public string YanlisColumnName;
            public string NetColumnName;
        }

        public override int PageID()
        {
            return 100;
        }

        public override string PageTitle()
        {
            return "Öğrenci Bazında Gelişim İzleme";
        }

        public override string PageDescription()
        {
            return "";
        }

        // ------------- YENİ: Dropdown bindingler DAL üzerinden -------------

        private int? SelectedEgitimYilID()
        {
            // Returns null for the empty placeholder or any non-numeric value, so callers can tell
            // no year apart from a real ID.
            int v;
            return int.TryParse(bDropDownListEgitimYili.SelectedValue, out v) ? (int?)v : null;
        }

        /// <summary>
        /// An empty selection maps to the enum's default value, which BindGrid_OgrenciBazinda and
        /// BindChart_Ogrenci treat as no exam type. Otherwise the selected ID is cast straight to
        /// the enum, whether or not it is a named member.
        /// </summary>
        private CyteTra.SNV.Enumeration.SinavTurleri SelectedSinavTur()
        {
            return string.IsNullOrEmpty(bDropDownList_Sinavlar.SelectedValue) 
                ? default(CyteTra.SNV.Enumeration.SinavTurleri) 
                : (CyteTra.SNV.Enumeration.SinavTurleri)bDropDownList_Sinavlar.SelectedValueInt32;
        }

        private int? SelectedSeviyeID()
        {
            int v;
            return int.TryParse(bDropDownList_Seviye.SelectedValue, out v) ? (int?)v : null;
        }

        private string SelectedSinifID()
        {
            // Class and student IDs stay strings and are trimmed; the empty placeholder value
            // becomes null.
            var v = bDropDownList_Sinif.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v.Trim();
        }

        private string SelectedOgrenciID()
        {
            var v = bDropDownList_Ogrenciler.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v.Trim();
        }

        /// <summary>
        /// The Tüm Dersler item has an empty value, so it yields null, meaning no subject filter.
        /// </summary>
        private int? SelectedDersSabitID()
        {
            int v;
            return int.TryParse(bDropDownList_Ders.SelectedValue, out v) ? (int?)v : null;
        }

        private string SelectedAltDersID()
        {
            // Ders "Tüm Dersler" (boş) seçiliyse alt ders filtresi kullanılmaz
            if (string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue)) return null;
            
            var v = bDropDownList_AltDers.SelectedValue;
            return string.IsNullOrEmpty(v) ? null : v;
        }

        /// <summary>
        /// True only for a logged-in user whose school type equals OkulTurleri.OlcmeDegerlendirme.
        /// This single flag decides whether the school drop-down is shown, whether GetReportOkulID
        /// reads it, and whether the user counts as having administrative student access.
        /// </summary>
        private bool IsOlcmeDegerlendirme
        {
            get
            {
                return CurrentUser != null && (int)CurrentUser.OkulTuru == (int)KurumTurleri.OlcmeDegerlendirmeBirimi; // was OkulTurleri.OlcmeDegerlendirme
            }
        }

        /// <summary>
        /// Other users always get null here, even if the drop-down holds a value, so their report
        /// school cannot be replaced from the page.
        /// </summary>
        private string SelectedOkulID()
        {
            if (!IsOlcmeDegerlendirme || bDropDownList_Okul == null)
                return null;

            return string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue) ? null : bDropDownList_Okul.SelectedValue;
        }

        /// <summary>
        /// OlcmeDegerlendirme users have no report school until they pick one: the placeholder
        /// gives null, and every binder and BindGrid_OgrenciBazinda then stops early. All other
        /// users always report on CurrentUser.OkulID, or null when nobody is logged in.
        /// </summary>
        private string GetReportOkulID()
        {
            if (IsOlcmeDegerlendirme)
            {
                string selectedOkulId = SelectedOkulID();
                return string.IsNullOrEmpty(selectedOkulId) ? null : selectedOkulId;
            }

            if (CurrentUser == null)
                return null;

            return CurrentUser.OkulID;
        }

        // PERFORMANSDAL.GetSinavTurleri_ByOkulIDEgitimYiliID → SinavTurleri (GNL.Entities)
        // SNV.Enumeration.SinavTurleri ile AYNI int deðerleri kullanýyor.
        private static SinavTurleri ToGnlSinavTur(CyteTra.SNV.Enumeration.SinavTurleri t)
        {
            return (SinavTurleri)(int)t;
        }

        private string SelectedMetric()
        {
            // RadioButtonList'in SelectedValue'su varsa onu al (en güvenli)
            if (rbMetric != null && !string.IsNullOrEmpty(rbMetric.SelectedValue))
                return rbMetric.SelectedValue;
            
            // ViewState'ten al
            var vs = ViewState[VS_KEY_METRIC] as string;
            if (!string.IsNullOrEmpty(vs)) return vs;
            
            // Used when neither the radio list nor ViewState has a value, which matches the PUAN
            // state Page_Load sets on the first request.
            return "PUAN";
        }

        // ------------- YENİ: Sınav türü text (SP'deki @SinavTur) -------------
        private string SelectedSinavTurText()
        {
            // With no selection this yields an empty string, so IsAytExam, the metric toggle test
            // and the chart payload see empty text instead of failing.
            if (bDropDownList_Sinavlar == null || bDropDownList_Sinavlar.SelectedItem == null)
                return string.Empty;
            return bDropDownList_Sinavlar.SelectedItem.Text;
        }

        // ----- Print / export header helpers -----
        protected string GetPrintReportTitle()
        {
            return "Öğrenci Bazında Sınav Başarıları İzleme Raporu";
        }

        /// <summary>
        /// For OlcmeDegerlendirme users the chosen school's name wins. Otherwise the user's school
        /// name is used, then the institution name, then an empty string.
        /// </summary>
        protected string GetPrintInstitutionName()
        {
            if (IsOlcmeDegerlendirme && bDropDownList_Okul != null && bDropDownList_Okul.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue))
                return bDropDownList_Okul.SelectedItem.Text ?? string.Empty;

            if (CurrentUser == null)
                return string.Empty;
            return !string.IsNullOrEmpty(CurrentUser.OkulAdi) ? CurrentUser.OkulAdi : (CurrentUser.KurumAdi ?? string.Empty);
        }

        protected string GetPrintReportDateText()
        {
            return DateTime.Now.ToString("dd.MM.yyyy HH:mm");
        }

        /// <summary>
        /// Joins the year, exam type, class and student texts with " - ", skipping any list whose
        /// selected value is empty so placeholders never appear. With only a year and an exam type
        /// chosen the result is "&lt;year&gt; - &lt;exam type&gt;".
        /// </summary>
        protected string GetPrintReportSubtitle()
        {
            List<string> parts = new List<string>();

            if (bDropDownListEgitimYili != null && bDropDownListEgitimYili.SelectedItem != null && !string.IsNullOrEmpty(bDropDownListEgitimYili.SelectedValue))
                parts.Add(bDropDownListEgitimYili.SelectedItem.Text);

            if (bDropDownList_Sinavlar != null && bDropDownList_Sinavlar.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Sinavlar.SelectedValue))
                parts.Add(bDropDownList_Sinavlar.SelectedItem.Text);

            if (bDropDownList_Sinif != null && bDropDownList_Sinif.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
                parts.Add(bDropDownList_Sinif.SelectedItem.Text);

            if (bDropDownList_Ogrenciler != null && bDropDownList_Ogrenciler.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Ogrenciler.SelectedValue))
                parts.Add(bDropDownList_Ogrenciler.SelectedItem.Text);

            return string.Join(" - ", parts.ToArray());
        }

        protected string GetPrintLogoUrl()
        {
            // After the first call the cached value is returned without touching the database,
            // including an empty string cached after a failure or a missing logo.
            if (_printLogoUrlResolved)
                return _printLogoUrl ?? string.Empty;

            _printLogoUrlResolved = true;
            _printLogoUrl = string.Empty;

            try
            {
                string reportOkulId = GetReportOkulID();
                if (string.IsNullOrEmpty(reportOkulId))
                    return string.Empty;

                OkulDAL okulDal = new OkulDAL();
                DataRow okulRow = okulDal.getByID(reportOkulId);
                if (okulRow == null || okulRow.Table == null)
                    return string.Empty;

                // A missing LogoDosyaID column or a NULL value means no logo rather than an error.
                if (!okulRow.Table.Columns.Contains("LogoDosyaID") || okulRow["LogoDosyaID"] == DBNull.Value)
                    return string.Empty;

                string logoDosyaId = Convert.ToString(okulRow["LogoDosyaID"]);
                if (string.IsNullOrEmpty(logoDosyaId))
                    return string.Empty;

                // The logo is served through DirectDownload.aspx with the file ID as query string;
                // ResolveUrl turns the app-relative path into one the browser can request.
                _printLogoUrl = ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + logoDosyaId);
                return _printLogoUrl ?? string.Empty;
            }
            catch
            {
                // Any database or conversion failure leaves the logo empty, so the print header
                // still renders.
                _printLogoUrl = string.Empty;
            }

            return _printLogoUrl ?? string.Empty;
        }

        /// <summary>
        /// Case-insensitive substring test made by upper-casing both sides with the invariant
        /// culture; an empty value or search term always gives false. For example "tyt/ayt deneme"
        /// contains "AYT".
        /// </summary>
        private static bool ContainsInvariant(string value, string search)
        {
            return !string.IsNullOrEmpty(value)
                && !string.IsNullOrEmpty(search)
                && value.ToUpperInvariant().Contains(search.ToUpperInvariant());
        }

        /// <summary>
        /// Decided from the exam type's display text, not its ID, so any exam type whose name
        /// includes AYT takes the AYT paths in the chart, the grid columns, the detail table
        /// styling and the export.
        /// </summary>
        private bool IsAytExam()
        {
            return ContainsInvariant(SelectedSinavTurText(), "AYT");
        }

        /// <summary>
        /// Hangi modda çalışıyor? Sadece seçili metric (PUAN/NET) değerine göre yap.
        /// Bu, UI'de nasıl gösterilirse gösterilsin, veri her zaman seçili metric'e göre olmalı.
        /// </summary>
        private bool IsNetMode()
        {
            // Yazılı/STS sınavlarında Net modu yok.
            if (IsYaziliSinav())
                return false;

            // The selected item's text is checked first: text containing NET means net mode even
            // if the value says otherwise, and text containing PUAN means score mode.
            try
            {
                if (rbMetric != null && rbMetric.SelectedItem != null)
                {
                    string txt = (rbMetric.SelectedItem.Text ?? "").Trim().ToUpperInvariant();
                    if (txt.Contains("NET")) return true;
                    if (txt.Contains("PUAN")) return false;
                }
            }
            catch { }

            try
            {
                // The value is compared only when the text contains neither word.
                if (rbMetric != null && !string.IsNullOrEmpty(rbMetric.SelectedValue))
                    return rbMetric.SelectedValue.Trim().ToUpperInvariant() == "NET";
            }
            catch { }

            // With no radio selection the stored ViewState choice decides, and a missing entry
            // means PUAN.
            return string.Equals((ViewState[VS_KEY_METRIC] as string), "NET", StringComparison.OrdinalIgnoreCase);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every request, postbacks included, before the change handlers fire, so the
            // filter cells already follow the exam type posted by the form.
            ApplyExamTypeVisibility();
            if (!IsPostBack)
            {
                // The school filter appears only for OlcmeDegerlendirme users; for them nothing
                // below finds a report school until one is picked, so the first view stays empty.
                if (IsOlcmeDegerlendirme)
                {
                    if (pnlOkulFilter != null)
                        pnlOkulFilter.Visible = true;

                    BindOkul_FromDAL();
                }
                else
                {
                    if (pnlOkulFilter != null)
                        pnlOkulFilter.Visible = false;
                }

                // İlk açılışta dropdownlar boş gelsin ve grafik verisi boş JSON ile dolsun
                ViewState[VS_KEY_METRIC] = "PUAN";
                // The radio list and ViewState are set together so IsNetMode and SelectedMetric
                // agree from the first request.
                if (rbMetric != null) rbMetric.SelectedValue = "PUAN";
                InitFilterVisibility();
                // Binding order matters: exam types and subjects read the selected year, which
                // BindEgitimYili_FromDAL has just set from the user's assigned year.
                BindEgitimYili_FromDAL();
                BindSinavTurleri_FromDAL();
                BindDersler_FromDAL();

                // Parents get level, class and student filled from their active child's class
                // record. For other users the lists follow the current selections; on first load
                // the level is the placeholder, so class and student stay empty and the grid
                // starts in the hint state.
                if (IsParentUser())
                {
                    // Veli: seçime erişmeden önce filtreleri otomatik olarak
                    // kendi öğrenci bilgilerine göre ayarla.
                    PreselectParentStudentAndFilters();
                    BindAltDers_FromDAL();
                }
                else
                {
                    BindSeviye_FromDAL();
                    BindSinif_FromDAL();
                    BindOgrenciler_FromDAL();
                    SelectParentStudentIfAvailable(true);
                    BindAltDers_FromDAL();
                }

                // Before any data is bound the net column is hidden and the AYT columns are off;
                // BindGrid_OgrenciBazinda and the grid's PreRender set them again for the real
                // selection.
                UpdateMetricColumnVisibility(true, false);
                BindGrid_OgrenciBazinda();
                BindChart_Ogrenci();
            }
        }

        /// <summary>
        /// Bu veli kullanıcı için varsa aktif öğrenci ID'sini döndürür.
        /// </summary>
        private string GetParentStudentId()
        {
            if (CurrentUser == null) return null;

            // Non-parent users get null even when AktifOgrenciID is set.
            if (!IsParentUser()) return null;

            // AktifOgrenciID'yi kullan (veliye çocuklarından seçtiği öğrenci)
            return CurrentUser.AktifOgrenciID;
        }

        /// <summary>
        /// İlk açılışta dropdownlar boş kalsın ve panel ipucu göster.
        /// </summary>
        private void SetInitialState()
        {
            // Used whenever the filters are incomplete. It shows the hint, hides export and the
            // metric toggle, and keeps the chart area visible but fed with empty JSON. It also
            // shows the RadGrid rather than the per-subject table.
            if (pnlInitialHint != null) pnlInitialHint.Visible = true;
            if (pnlYaziliHint != null) pnlYaziliHint.Visible = false;
            if (btnExcelExport != null) btnExcelExport.Visible = false;

            // Metric toggle (PUAN/NET) satırını da gizle — sadece seçim yapınca çıksın
            if (tdMetric != null) tdMetric.Visible = false;

            // Grafik alanı her zaman görünür, dolu olmadığı için boş kalır
            if (pnlChartWrap != null) pnlChartWrap.Visible = true;
            SetOgrenciTableMode(false);
        }

        /// <summary>
        /// Filtreler tam seçildi, ama seçilen kriterlere göre sınav/sonuç yok.
        /// Kullanıcıya "Yazılı sınav bilgisi bulunmamaktadır" mesajı gösterilsin.
        /// </summary>
        private void SetNoExamState()
        {
            // Used when the filters are complete but no rows came back; unlike the initial state
            // it also hides the chart area.
            if (pnlInitialHint != null) pnlInitialHint.Visible = false;
            if (pnlYaziliHint != null) pnlYaziliHint.Visible = true;
            if (btnExcelExport != null) btnExcelExport.Visible = false;
            // Veri yoksa metric toggle'ı gizle
            if (tdMetric != null) tdMetric.Visible = false;
            // Bilgi mesajı gösterilirken grafik alanini gizle
            if (pnlChartWrap != null) pnlChartWrap.Visible = false;
            SetOgrenciTableMode(false);
        }

        /// <summary>
        /// Veri varsa gizleyici/uyarı panellerini kapat ve grafik/grid/Excel görünürlüğünü düzelt.
        /// </summary>
        private void SetHasDataState()
        {
            // This does not choose between grid and per-subject table; BindGrid_OgrenciBazinda has
            // already done that through SetOgrenciTableMode before calling it.
            if (pnlInitialHint != null) pnlInitialHint.Visible = false;
            if (pnlYaziliHint != null) pnlYaziliHint.Visible = false;
            if (btnExcelExport != null) btnExcelExport.Visible = true;
            // Veri varsa metric toggle'ı göster (sınav türü uygunsa)
            if (tdMetric != null) tdMetric.Visible = ShouldShowMetricToggle();
            // Sınav ve öğrenci seçili — grafik wrap görünür
            if (pnlChartWrap != null) pnlChartWrap.Visible = true;
        }

        /// <summary>
        /// Girişte bazı filtreleri gizle (seviye/sınıf/öğrenci/ders),
        /// sadece Eğitim Yılı ve Sınav Türü görünür kalsın.
        /// </summary>
        private void InitFilterVisibility()
        {
            // Only year and exam type show on first load. On that request this runs after
            // ApplyExamTypeVisibility and overrides it; on later requests ApplyExamTypeVisibility
            // reveals the rest once an exam type is chosen.
            tdEgitimYili.Visible    = true;   // Eğitim Yılı görünür
            tdSinavTuru.Visible     = true;   // Sınav Türü görünür
            tdSeviye.Visible        = false;  // Seviye girişte gizli
            tdSinif.Visible         = false;  // Sınıf girişte gizli
            tdOgrenci.Visible       = false;  // Öğrenci girişte gizli
            tdDers.Visible          = false;  // Ders girişte gizli
            tdAltDers.Visible       = false;  // Alt Ders girişte gizli
        }

        // Eğitim Yılı: tüm eğitim yılları (herhangi bir filtreye bağlı değil)
        private void BindEgitimYili_FromDAL()
        {
            // Lists every year with no filter and no placeholder, so some year is always selected,
            // by default the first row.
            EgitimYiliDAL dal = new EgitimYiliDAL();
            DataSet ds = dal.findAll(); // EgitimYili, EgitimYilID kolonları var
            bDropDownListEgitimYili.DataSource = ds.Tables[0];
            bDropDownListEgitimYili.DataTextField = "EgitimYili";
            bDropDownListEgitimYili.DataValueField = "EgitimYilID";
            bDropDownListEgitimYili.DataBind();

            // İlk açılışta: kullanıcının atanmış eğitim yılını seçili getir (varsa)
            if (CurrentUser != null && (int)CurrentUser.EgitimYili > 0)
            {
                // The user's assigned year is matched by its numeric value; if it is not in the
                // list the drop-down keeps the first item.
                string def = ((int)CurrentUser.EgitimYili).ToString();
                ListItem it = bDropDownListEgitimYili.Items.FindByValue(def);
                if (it != null)
                {
                    bDropDownListEgitimYili.ClearSelection();
                    it.Selected = true;
                }
            }
        }

        // Okul: sadece ölçme değerlendirme sınav merkezi ekranında gösterilir
        private void BindOkul_FromDAL()
        {
            if (bDropDownList_Okul == null)
                return;

            // Rebuilt from scratch with an empty-valued placeholder first, so SelectedOkulID
            // returns null until a real school is chosen.
            bDropDownList_Okul.Items.Clear();
            bDropDownList_Okul.Items.Add(new ListItem("Okul seçiniz", ""));

            DataSet ds = null;
            // A failed lookup leaves only the placeholder instead of breaking the page.
            try
            {
                OkulDAL dal = new OkulDAL();
                ds = dal.find(CurrentUser.KurumID);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0)
                return;

            DataTable t = ds.Tables[0];
            // Rows are kept only when KurumTurID is 1, 2, 3 or from 50 to 99, and a non-numeric
            // value is dropped. A table without that column, or a row whose value is NULL, is kept
            // unfiltered.
            bool hasKurumTurID = t.Columns.Contains("KurumTurID");
            foreach (DataRow r in t.Rows)
            {
                if (hasKurumTurID && r["KurumTurID"] != null && r["KurumTurID"] != DBNull.Value)
                {
                    int kurumTurId;
                    if (!int.TryParse(Convert.ToString(r["KurumTurID"]), out kurumTurId)
                        || (kurumTurId != 1 && kurumTurId != 2 && kurumTurId != 3 && !(kurumTurId >= 50 && kurumTurId <= 99)))
                        continue;
                }

                bDropDownList_Okul.Items.Add(new ListItem(
                    Convert.ToString(r["OkulAdi"]),
                    Convert.ToString(r["OkulID"])
                ));
            }
        }

        // Sınav Türü ↔ EgitimYiliID: eğitim yılına göre sınav türleri (T_Sınav)
        private void BindSinavTurleri_FromDAL()
        {
            // Eğitim yılı seçilmemişse kullanıcı eğitim yılını kullan
            int egitimYiliId = (SelectedEgitimYilID().HasValue && SelectedEgitimYilID().Value > 0)
                ? SelectedEgitimYilID().Value
                : (int)CurrentUser.EgitimYili;

            // The year falls back to the user's assigned year when none is selected or it is not
            // positive. Without a report school only the placeholder is left, which keeps the rest
            // of the chain empty for OlcmeDegerlendirme users.
            string reportOkulId = GetReportOkulID();
            if (string.IsNullOrEmpty(reportOkulId))
            {
                bDropDownList_Sinavlar.DataSource = null;
                bDropDownList_Sinavlar.DataBind();
                bDropDownList_Sinavlar.Items.Clear();
                bDropDownList_Sinavlar.Items.Insert(0, new ListItem("-- Sınav Türü Seçiniz --", ""));
                return;
            }

            // Stored procedure çağır
            PerformansBLL bll = new PerformansBLL();
            
            System.Data.DataSet ds = bll.ListSinavTurleri_ByOkulIDEgitimYilID(reportOkulId, egitimYiliId);
            // A null DataSet or one with no tables binds nothing, leaving only the placeholder.
            bDropDownList_Sinavlar.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;

            // ⚠️ SP'den gelen kolon: SinavTurAdi ve SinavTurID
            bDropDownList_Sinavlar.DataTextField  = "SinavTurAdi";
            bDropDownList_Sinavlar.DataValueField = "SinavTurID";
            bDropDownList_Sinavlar.DataBind();

            // The placeholder is inserted after DataBind, because DataBind replaces the whole item
            // list.
            bDropDownList_Sinavlar.Items.Insert(0, new ListItem("-- Sınav Türü Seçiniz --", ""));
        }

        // Seviye ↔ EgitimYiliID + OkulID: T_Okul + T_Seviye + T_SeviyeTipi
        private void BindSeviye_FromDAL()
        {
            // Level needs both a year and a report school; either missing leaves only the Seçiniz
            // placeholder. That makes SelectedSeviyeID null and so empties the class list as well.
            int? egitimYiliId = SelectedEgitimYilID();
            if (!egitimYiliId.HasValue)
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Seçiniz", ""));
                return;
            }
            
            string reportOkulId = GetReportOkulID();
            if (string.IsNullOrEmpty(reportOkulId))
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Seçiniz", ""));
                return;
            }

            SeviyeDAL seviyeDAL = new SeviyeDAL();
            DataSet ds = seviyeDAL.FindByOkulIDEgitimYiliID(
                reportOkulId,
                (CyteTra.GNL.Entities.EgitimYillari)egitimYiliId.Value
            );

            // The list is cleared only after the query returns, and there is no try block, so an
            // exception from FindByOkulIDEgitimYiliID reaches the caller with the old items still
            // in place.
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new ListItem("Seçiniz", ""));

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    bDropDownList_Seviye.Items.Add(new ListItem(
                        Convert.ToString(r["SeviyeAdi"]),
                        Convert.ToString(r["SeviyeID"])
                    ));
                }
            }
        }

        // Sınıf ↔ OkulID + EgitimYiliID + SeviyeID
        private void BindSinif_FromDAL()
        {
            // Cleared first, so a missing year, level or school, or a failed query, leaves only
            // the placeholder.
            bDropDownList_Sinif.Items.Clear();
            bDropDownList_Sinif.Items.Add(new ListItem("Seçiniz", ""));

            int? egitimYiliId = SelectedEgitimYilID();
            int? seviyeId     = SelectedSeviyeID();
            if (!egitimYiliId.HasValue || !seviyeId.HasValue) return;
            
            string reportOkulId = GetReportOkulID();
            if (string.IsNullOrEmpty(reportOkulId)) return;

            DataSet ds = null;
            try
            {
                PerformansBLL bll = new PerformansBLL();
                ds = bll.ListSiniflar_ByOkulYilSeviye(
                    reportOkulId,
                    (CyteTra.GNL.Entities.EgitimYillari)egitimYiliId.Value,
                    seviyeId.Value
                );
            }
            catch
            {
                ds = null;
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    string text  = Convert.ToString(r["SinifKodu"]);
                    string value = Convert.ToString(r["SinifID"]);
                    // Rows with an empty SinifID are skipped, so the placeholder stays the only
                    // empty-valued item.
                    if (!string.IsNullOrEmpty(value))
                        bDropDownList_Sinif.Items.Add(new ListItem(text, value));
                }
            }
        }

        // Öğrenciler ↔ SinifID + EgitimYiliID
        private void BindOgrenciler_FromDAL()
        {
            // Unlike the other lists no placeholder is added up front. Without a class, on a query
            // error, or with no rows, the list is completely empty and SelectedOgrenciID returns
            // null.
            bDropDownList_Ogrenciler.Items.Clear();

            string sinifId        = SelectedSinifID();
            int?   egitimYiliId   = SelectedEgitimYilID();
            if (string.IsNullOrEmpty(sinifId)) return;

            DataSet ds = null;
            try
            {
                CyteTra.IZL.Data.PerformansDAL dal = new CyteTra.IZL.Data.PerformansDAL();
                ds = dal.Ogrenci_Find_BySinifIDEgitimYilID(sinifId, egitimYiliId);
            }
            catch
            {
                // Stored procedure / bağlantı hatası - öğrenci listesi boş kalsın
                return;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;
            
            DataTable studentTable = ds.Tables[0];
            // Parent-only users see just their active child. The table is narrowed with a
            // DataTable.Select filter in which single quotes are doubled, so an ID such as O'1 is
            // written as 'O''1' inside the expression.
            if (IsParentOnlyUser())
            {
                // Sadece veli kullanıcıları (öğrenci parametrelerine erişebilenler hariç)
                // dropdown'a sadece kendi öğrencilerini koy.
                string parentStudentId = GetParentStudentId();
                if (!string.IsNullOrEmpty(parentStudentId) && studentTable.Columns.Contains("OgrenciID"))
                {
                    string escapedId = parentStudentId.Replace("'", "''");
                    DataRow[] filtered = studentTable.Select("OgrenciID = '" + escapedId + "'");
                    DataTable parentFiltered = studentTable.Clone();
                    foreach (DataRow fr in filtered)
                        parentFiltered.ImportRow(fr);

                    studentTable = parentFiltered;
                }

                // If the child is not in this class the list stays empty.
                if (studentTable.Rows.Count == 0)
                    return;

                // Parent-only users get no placeholder, so the first, normally only, row is
                // selected and the grid binds at once. When the user has no active child ID the
                // whole class is listed, also without a placeholder.
                bDropDownList_Ogrenciler.DataSource     = studentTable;
                bDropDownList_Ogrenciler.DataTextField  = "OgrenciNoAdSoyad";
                bDropDownList_Ogrenciler.DataValueField = "OgrenciID";
                bDropDownList_Ogrenciler.DataBind();

                // Sadece o çocuk var
                bDropDownList_Ogrenciler.SelectedIndex = 0;
                return;
            }

            bDropDownList_Ogrenciler.DataSource     = studentTable;
            bDropDownList_Ogrenciler.DataTextField  = "OgrenciNoAdSoyad";
            bDropDownList_Ogrenciler.DataValueField = "OgrenciID";
            bDropDownList_Ogrenciler.DataBind();

            // Other users get Seçiniz at index 0 after the bind, so a new class leaves no student
            // selected until one is picked.
            bDropDownList_Ogrenciler.Items.Insert(0, new ListItem("Seçiniz", ""));
        }

        // Dersler ↔ EgitimYiliID + SinavTurID + OkulID
        private void BindDersler_FromDAL()
        {
            // Tüm Dersler with an empty value is always first, so an empty or failed query still
            // leaves an all-subjects choice. An unselected exam type is passed on as the enum
            // default.
            bDropDownList_Ders.Items.Clear();
            bDropDownList_Ders.Items.Add(new ListItem("Tüm Dersler", ""));

            int? egitimYiliId = SelectedEgitimYilID();
            SinavTurleri sinavTurId = ToGnlSinavTur(SelectedSinavTur());

            string reportOkulId = GetReportOkulID();
            if (string.IsNullOrEmpty(reportOkulId))
                return;
            
            DataSet ds = null;
            try
            {
                PerformansBLL bllDers = new PerformansBLL();
                ds = bllDers.ListDerslerForOkul_ByFilters(reportOkulId, sinavTurId, egitimYiliId);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;
            DataTable dt = ds.Tables[0];

            // SP çıktısında kolonlar:
            // DersAdi, SinavDersSabitID (veya DersSabitID), DersSira
            string textField = null;
            // Result sets name their columns differently, so text and value fields are picked from
            // known names in order of preference. If either field is not found, no subjects are
            // added.
            if (dt.Columns.Contains("DersAdi"))         textField = "DersAdi";
            else if (dt.Columns.Contains("DersSabitAdi")) textField = "DersSabitAdi";
            else if (dt.Columns.Contains("DersKodu"))    textField = "DersKodu";

            string valueField = null;
            if (dt.Columns.Contains("DersSabitID"))       valueField = "DersSabitID";
            else if (dt.Columns.Contains("SinavDersSabitID")) valueField = "SinavDersSabitID";

            if (textField == null || valueField == null)
                return;

            foreach (DataRow r in dt.Rows)
            {
                string text  = Convert.ToString(r[textField]);
                string value = Convert.ToString(r[valueField]);

                if (!string.IsNullOrEmpty(value))
                    bDropDownList_Ders.Items.Add(new ListItem(text, value));
            }
        }

        // Alt Dersler ↔ EgitimYiliID + SinavTurID + DersSabitID + SeviyeID
        private void BindAltDers_FromDAL()
        {
            // Sub-subjects depend on a chosen subject; with Tüm Dersler selected only the
            // placeholder remains. The level may be null and is passed through.
            bDropDownList_AltDers.Items.Clear();
            bDropDownList_AltDers.Items.Add(new ListItem("Seçiniz", ""));

            int? egitimYiliId = SelectedEgitimYilID();
            SinavTurleri sinavTurId = ToGnlSinavTur(SelectedSinavTur());
            int?     dersSabitId = SelectedDersSabitID();
            int?     seviyeId    = SelectedSeviyeID();
            if (!dersSabitId.HasValue) return;
            
            string reportOkulId = GetReportOkulID();
            if (string.IsNullOrEmpty(reportOkulId)) return;

            // A failure in ListAltDersler_ByDersSabit is not caught here and reaches the calling
            // handler.
            PerformansBLL bll = new PerformansBLL();
            DataSet ds = bll.ListAltDersler_ByDersSabit(
                reportOkulId,
                sinavTurId,
                egitimYiliId.HasValue ? (EgitimYillari?)egitimYiliId.Value : (EgitimYillari?)null,
                dersSabitId.Value,
                seviyeId
            );

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    bDropDownList_AltDers.Items.Add(new ListItem(
                        Convert.ToString(r["DersAdi"]),
                        Convert.ToString(r["DersID"])
                    ));
                }
            }
        }

        // Eğitim Yılı seçilince zincir
        protected void bDropDownList_EgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A year change rebuilds everything that depends on the year, in dependency order.
            // Exam types and subjects come first, then filter visibility for the exam type now
            // selected, then level, class, student and sub-subject, each binder reading the
            // selection the previous one left.
            BindSinavTurleri_FromDAL();
            BindDersler_FromDAL();
            ApplyExamTypeVisibility();

            if (IsParentUser())
            {
                PreselectParentStudentAndFilters();
                BindAltDers_FromDAL();
            }
            else
            {
                BindSeviye_FromDAL();
                BindSinif_FromDAL();
                BindOgrenciler_FromDAL();
                SelectParentStudentIfAvailable(true);
                BindAltDers_FromDAL();
            }

            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        /// <summary>
        /// Same chain as the year change. The new school feeds GetReportOkulID, so every list is
        /// queried again for that school.
        /// </summary>
        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindSinavTurleri_FromDAL();
            BindDersler_FromDAL();
            ApplyExamTypeVisibility();

            if (IsParentUser())
            {
                PreselectParentStudentAndFilters();
                BindAltDers_FromDAL();
            }
            else
            {
                BindSeviye_FromDAL();
                BindSinif_FromDAL();
                BindOgrenciler_FromDAL();
                SelectParentStudentIfAvailable(true);
                BindAltDers_FromDAL();
            }

            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        /// <summary>
        /// Current values are captured first because each binder clears its list.
        /// RestoreSelectedValueSafe then reselects a value only if it still exists, so a subject
        /// missing for the new exam type falls back to the list's first item.
        /// </summary>
        protected void bDropDownList_Sinavlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mevcut seçimleri sakla
            string selectedSeviye = GetSelectedValueSafe(bDropDownList_Seviye);
            string selectedSinif = GetSelectedValueSafe(bDropDownList_Sinif);
            string selectedOgrenci = GetSelectedValueSafe(bDropDownList_Ogrenciler);
            string selectedDers = GetSelectedValueSafe(bDropDownList_Ders);
            string selectedAltDers = GetSelectedValueSafe(bDropDownList_AltDers);
            
            ApplyExamTypeVisibility();
            
            // Dersleri ve alt dersleri yeniden yükle (sınav türü ders listelerini etkiler)
            BindDersler_FromDAL();
            RestoreSelectedValueSafe(bDropDownList_Ders, selectedDers);

            // Eğer veli ise, öğrenci-sınıf-seviye akışı tamamen kullanıcının
            // kendi bilgileriyle sınırlı kalsın.
            if (IsParentOnlyUser())
            {
                // Parent-only users take level, class and student from their child's record
                // instead of the saved values; only the sub-subject is restored.
                PreselectParentStudentAndFilters();
                BindAltDers_FromDAL();
                RestoreSelectedValueSafe(bDropDownList_AltDers, selectedAltDers);
                BindGrid_OgrenciBazinda();
                BindChart_Ogrenci();
                return;
            }
            
            // Diğer kullanıcılar için seçimleri koru
            BindSeviye_FromDAL();
            RestoreSelectedValueSafe(bDropDownList_Seviye, selectedSeviye);
            
            BindSinif_FromDAL();
            RestoreSelectedValueSafe(bDropDownList_Sinif, selectedSinif);
            
            BindOgrenciler_FromDAL();
            RestoreSelectedValueSafe(bDropDownList_Ogrenciler, selectedOgrenci);
            // With false, the parent's child is chosen only when no student was restored.
            SelectParentStudentIfAvailable(false);

            BindAltDers_FromDAL();
            RestoreSelectedValueSafe(bDropDownList_AltDers, selectedAltDers);
            
            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        // Seviye değişti
        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new level rebuilds classes from their placeholder, which empties the student list,
            // so the grid returns to the hint state until a class and student are chosen.
            BindSinif_FromDAL();
            BindOgrenciler_FromDAL();
            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        // Sınıf değişti
        protected void bDropDownList_Sinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new class lists its students; for staff the placeholder is selected, so the grid
            // shows the hint until a student is picked.
            BindOgrenciler_FromDAL();
            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        // Öğrenci seçildiğinde grid/grafik yenile (metric mantığı öğrenci seçilince tam oturur)
        protected void bDropDownList_Ogrenciler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A missing stored metric is set to PUAN before binding so IsNetMode has a defined
            // fallback.
            if (ViewState[VS_KEY_METRIC] == null)
            {
                ViewState[VS_KEY_METRIC] = "PUAN";
                if (rbMetric != null) rbMetric.SelectedValue = "PUAN";
            }

            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        // Ders değişti → Alt Dersleri yeniden doldur + grid/grafik güncelle
        protected void bDropDownList_Ders_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sub-subjects are rebound first, so the grid and chart read the fresh sub-subject
            // selection, which is the placeholder.
            BindAltDers_FromDAL();
            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        // Alt Ders değişti
        protected void bDropDownList_AltDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindGrid_OgrenciBazinda();
            BindChart_Ogrenci();
        }

        // Metric değişti → grid + grafik
        protected void rbMetric_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the new metric and reruns ApplyExamTypeVisibility, because the subject
            // filter's visibility for AYT, TYT and LGS depends on it. No separate chart call is
            // needed, since BindGrid_OgrenciBazinda calls BindChart_Ogrenci on every path.
            ViewState[VS_KEY_METRIC] = SelectedMetric();

            // AYT grid'de Net butonlarının görünürlüğü metric (PUAN/NET) ile yönetilsin.
            ApplyExamTypeVisibility();

            BindGrid_OgrenciBazinda();
        }

        /// <summary>
        /// Seçili değeri güvenli şekilde al.
        /// </summary>
        private string GetSelectedValueSafe(ListControl ddl)
        {
            // A missing control gives an empty string, which RestoreSelectedValueSafe then
            // ignores.
            if (ddl == null || ddl.SelectedValue == null)
                return string.Empty;
            return ddl.SelectedValue;
        }

        /// <summary>
        /// Seçimi geri yükle.
        /// </summary>
        private void RestoreSelectedValueSafe(ListControl ddl, string valueToRestore)
        {
            if (ddl == null)
                return;
            
            if (string.IsNullOrEmpty(valueToRestore))
                return;
            
            // FindByValue is an exact match. A value absent from the rebuilt list leaves the
            // binder's default selection in place.
            ListItem item = ddl.Items.FindByValue(valueToRestore);
            if (item != null)
            {
                ddl.ClearSelection();
                item.Selected = true;
            }
        }

        /// <summary>
        /// Exam type IDs 5, 107 and 108 get the per-subject table instead of the RadGrid, provided
        /// detail rows exist.
        /// </summary>
        private bool ShouldUseYksDetayGrid(CyteTra.SNV.Enumeration.SinavTurleri sinavTur)
        {
            int turId = (int)sinavTur;
            return turId == 5 || turId == 107 || turId == 108;
        }

        /// <summary>
        /// Exactly one of the RadGrid and the per-subject panel is visible. Rows added to a Table
        /// in code are not kept in view state, so the detail table is filled only on requests that
        /// call RenderYksDetayTable; leaving detail mode clears it.
        /// </summary>
        private void SetOgrenciTableMode(bool useDetayTable)
        {
            if (gridOgrenci != null)
                gridOgrenci.Visible = !useDetayTable;

            if (pnlOgrenciDetayGrid != null)
                pnlOgrenciDetayGrid.Visible = useDetayTable;

            if (!useDetayTable && tblOgrenciDetayGrid != null)
                tblOgrenciDetayGrid.Rows.Clear();
        }

        /// <summary>
        /// Maps a subject name to a key from _tytDetayDersSirasi for type 107 or
        /// _aytDetayDersSirasi for type 108. Any other type, or a name that matches nothing,
        /// returns the trimmed name, which later sorts after the known keys.
        /// </summary>
        private static string NormalizeYksDersKey(string dersAdi, int sinavTurId)
        {
            if (string.IsNullOrEmpty(dersAdi))
                return string.Empty;

            if (sinavTurId == 108)
            {
                // For type 108 the name is first stripped of spaces and punctuation and folded to
                // ASCII, so Türk Dili ve Edebiyatı becomes TURKDILIVEEDEBIYATI and maps to TDE.
                // Numbered forms are tested before plain ones, because Tarih-2 becomes TARIH2,
                // which also contains TARIH.
                string n = NormalizeYksToken(dersAdi);
                if (n.Contains("TURKDILIVEEDEBIYATI") || n.Contains("TURKDILI") || n.Contains("EDEBIYAT"))
                    return "TDE";
                if (n.Contains("TARIH2")) return "Tarih2";
                if (n.Contains("TARIH")) return "Tarih";
                if (n.Contains("COGRAFYA2")) return "Coğrafya2";
                if (n.Contains("COGRAFYA")) return "Coğrafya";
                if (n.Contains("FELSEFE2")) return "Felsefe2";
                if (n.Contains("FELSEFE")) return "Felsefe";
                if (n.Contains("DIN") || n.Contains("AHLAK")) return "Din";
                if (n.Contains("MATEMATIK") || n.Contains("GEOMETRI")) return "Matematik";
                if (n.Contains("FIZIK")) return "Fizik";
                if (n.Contains("KIMYA")) return "Kimya";
                if (n.Contains("BIYOLOJI")) return "Biyoloji";
                if (n.Contains("INGILIZCE") || n.Contains("YABANCIDIL")) return "Dil";
            }

            if (sinavTurId == 107)
            {
                // For type 107 the name is only upper-cased with the invariant culture, so dotted
                // and plain spellings are both tested. A Turkish-language name needs TÜRK or TURK
                // together with DİL, DIL or EDEBİYAT to become Türkçe. A plain Türkçe matches no
                // test and returns itself through the final Trim.
                string t = dersAdi.ToUpperInvariant();
                if (t.Contains("TÜRK") || t.Contains("TURK"))
                {
                    if (t.Contains("DİL") || t.Contains("DIL") || t.Contains("EDEBİYAT") || t.Contains("EDEBIYAT"))
                        return "Türkçe";
                }
                if (t.Contains("TARİH") || t.Contains("TARIH")) return "Tarih";
                if (t.Contains("COĞRAFYA") || t.Contains("COGRAFYA")) return "Coğrafya";
                if (t.Contains("FELSEFE")) return "Felsefe";
                if (t.Contains("DİN") || t.Contains("DIN") || t.Contains("AHLAK")) return "Din";
                if (t.Contains("MATEMATİK") || t.Contains("MATEMATIK") || t.Contains("GEOMETRİ") || t.Contains("GEOMETRI")) return "Matematik";
                if (t.Contains("FİZİK") || t.Contains("FIZIK")) return "Fizik";
                if (t.Contains("KİMYA") || t.Contains("KIMYA")) return "Kimya";
                if (t.Contains("BİYOLOJİ") || t.Contains("BIYOLOJI")) return "Biyoloji";
                if (t.Contains("İNGİLİZCE") || t.Contains("INGILIZCE") || t.Contains("YABANCI DİL") || t.Contains("YABANCI DIL") || (t.Contains("DİL") && !t.Contains("TÜRK") && !t.Contains("TURK"))) return "Dil";
            }

            return dersAdi.Trim();
        }

        /// <summary>
        /// Upper-cases with the invariant culture, drops spaces, hyphens, underscores and dots, and
        /// folds Turkish capitals to ASCII; for example Coğrafya-2 becomes COGRAFYA2.
        /// </summary>
        private static string NormalizeYksToken(string value)
        {
            if (string.IsNullOrEmpty(value))
                return string.Empty;

            string s = value.Trim().ToUpperInvariant();
            s = s.Replace(" ", "").Replace("-", "").Replace("_", "").Replace(".", "");
            s = s.Replace("İ", "I").Replace("I", "I").Replace("Ğ", "G").Replace("Ü", "U").Replace("Ş", "S").Replace("Ö", "O").Replace("Ç", "C");
            return s;
        }

        /// <summary>
        /// The key is chosen in priority order: for type 108 a short DersKodu such as TAR2 or COG,
        /// then a DersKolonKey that does not start with DS:, then the normalized DersAdi.
        /// BuildYksDetayKolonlari and BuildYksDetayPivotTable both call this and match columns by
        /// the result, so a row must always give the same key.
        /// </summary>
        private static string GetYksDetayDersKey(DataRow row, int sinavTurId)
        {
            if (row == null)
                return string.Empty;

            if (sinavTurId == 108 && row.Table != null && row.Table.Columns.Contains("DersKodu"))
            {
                string kod = NormalizeYksToken(Convert.ToString(row["DersKodu"]));
                switch (kod)
                {
                    case "TDE": return "TDE";
                    case "TAR": return "Tarih";
                    case "TAR2": return "Tarih2";
                    case "COG": return "Coğrafya";
                    case "COG2": return "Coğrafya2";
                    case "FEL": return "Felsefe";
                    case "FEL2": return "Felsefe2";
                    case "DIN": return "Din";
                }
            }

            if (row.Table != null && row.Table.Columns.Contains("DersKolonKey"))
            {
                string key = Convert.ToString(row["DersKolonKey"]);
                if (!string.IsNullOrEmpty(key) && !key.StartsWith("DS:", StringComparison.OrdinalIgnoreCase))
                    return key;
            }

            return NormalizeYksDersKey(Convert.ToString(row["DersAdi"]), sinavTurId);
        }

        /// <summary>
        /// Type 107 headers are the given name upper-cased in Turkish, for example Coğrafya becomes
        /// COĞRAFYA. Type 108 uses fixed short headers such as TAR 2, with the same upper-casing
        /// for unknown keys. Other types keep the given name, or the key when it is empty.
        /// </summary>
        private static string GetYksDetayDisplayName(string dersKey, string fallbackDisplayName, int sinavTurId)
        {
            if (sinavTurId == 107)
            {
                string tr = !string.IsNullOrEmpty(fallbackDisplayName) ? fallbackDisplayName : dersKey;
                return string.IsNullOrEmpty(tr) ? string.Empty : tr.ToUpper(_trCulture);
            }

            if (sinavTurId == 108)
            {
                switch (dersKey)
                {
                    case "TDE": return "TDE";
                    case "Tarih": return "TAR";
                    case "Tarih2": return "TAR 2";
                    case "Coğrafya": return "COĞ";
                    case "Coğrafya2": return "COĞ 2";
                    case "Felsefe": return "FEL";
                    case "Felsefe2": return "FEL 2";
                    case "Din": return "DİN";
                    case "Matematik": return "MAT";
                    case "Fizik": return "FİZ";
                    case "Kimya": return "KİM";
                    case "Biyoloji": return "BİY";
                    case "Dil": return "DİL";
                    default:
                        string fallback = !string.IsNullOrEmpty(fallbackDisplayName) ? fallbackDisplayName : dersKey;
                        return string.IsNullOrEmpty(fallback) ? string.Empty : fallback.ToUpper(_trCulture);
                }
            }

            return string.IsNullOrEmpty(fallbackDisplayName) ? dersKey : fallbackDisplayName;
        }

        /// <summary>
        /// Known keys sort by their index in the type's list, matched case-insensitively; for
        /// example Fizik is 6 for type 107. Unknown keys, and types other than 107 and 108, keep
        /// the caller's default.
        /// </summary>
        private static int GetYksDersSortOrder(string dersKey, int sinavTurId, int varsayilanSira)
        {
            string[] list = sinavTurId == 108 ? _aytDetayDersSirasi : (sinavTurId == 107 ? _tytDetayDersSirasi : null);
            if (list == null || string.IsNullOrEmpty(dersKey))
                return varsayilanSira;

            int idx = Array.FindIndex(list, x => string.Equals(x, dersKey, StringComparison.OrdinalIgnoreCase));
            return idx >= 0 ? idx : varsayilanSira;
        }

        /// <summary>
        /// Groups subjects for the top header row. For 108 every social subject, including the
        /// second papers, shares SOS; for other types Türkçe has its own TRK group. Null means the
        /// subject gets its own header cell.
        /// </summary>
        private static string GetYksDetayGrupKey(string dersKey, int sinavTurId)
        {
            if (string.IsNullOrEmpty(dersKey))
                return null;

            if (sinavTurId == 108)
            {
                switch (dersKey)
                {
                    case "TDE":
                    case "Din":
                    case "Tarih":
                    case "Tarih2":
                    case "Coğrafya":
                    case "Felsefe2":
                    case "Coğrafya2":
                    case "Felsefe":
                        return "SOS";
                    case "Matematik":
                        return "MAT";
                    case "Fizik":
                    case "Kimya":
                    case "Biyoloji":
                        return "FEN";
                    case "Dil":
                        return "DIL";
                    default:
                        return null;
                }
            }

            switch (dersKey)
            {
                case "Türkçe":
                    return "TRK";
                case "Tarih":
                case "Coğrafya":
                case "Felsefe":
                case "Din":
                    return "SOS";
                case "Matematik":
                    return "MAT";
                case "Fizik":
                case "Kimya":
                case "Biyoloji":
                    return "FEN";
                case "Dil":
                    return "DIL";
                default:
                    return null;
            }
        }

        /// <summary>
        /// A missing column, NULL or an unparsable value all read as 0. The value is written with
        /// the invariant culture and parsed back, so a stored decimal keeps its dot.
        /// </summary>
        private static decimal GetDetayDecimal(DataRow row, string columnName)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName) || row[columnName] == DBNull.Value)
                return 0;

            decimal value;
            if (decimal.TryParse(Convert.ToString(row[columnName], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return value;

            return 0;
        }

        /// <summary>
        /// The first existing column among Puan, BasariYuzde and OgrenciPuani is used even when its
        /// value is NULL; the result is then 0, and a later column is not tried.
        /// </summary>
        private static decimal GetDetayPuan(DataRow row)
        {
            if (row == null || row.Table == null)
                return 0;

            if (row.Table.Columns.Contains("Puan"))
                return GetDetayDecimal(row, "Puan");
            if (row.Table.Columns.Contains("BasariYuzde"))
                return GetDetayDecimal(row, "BasariYuzde");
            if (row.Table.Columns.Contains("OgrenciPuani"))
                return GetDetayDecimal(row, "OgrenciPuani");

            return 0;
        }

        /// <summary>
        /// An integer with surrounding spaces parses, but a value with a non-zero fraction such as
        /// 3.5 falls back to the default.
        /// </summary>
        private static int GetDetayInt(DataRow row, string columnName, int defaultValue)
        {
            if (row == null || row.Table == null || !row.Table.Columns.Contains(columnName) || row[columnName] == DBNull.Value)
                return defaultValue;

            int value;
            if (int.TryParse(Convert.ToString(row[columnName], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return value;

            return defaultValue;
        }

        /// <summary>
        /// Prefers SinavTarihRaw: a DateTime is used directly, and text is parsed with the
        /// invariant culture, then the server culture. Otherwise SinavTarihi is read as dd.MM.yyyy.
        /// Rows with neither give DateTime.MinValue, which puts that exam last in the newest-first
        /// order.
        /// </summary>
        private static DateTime GetDetayDate(DataRow row)
        {
            if (row == null || row.Table == null)
                return DateTime.MinValue;

            if (row.Table.Columns.Contains("SinavTarihRaw") && row["SinavTarihRaw"] != DBNull.Value)
            {
                if (row["SinavTarihRaw"] is DateTime)
                    return (DateTime)row["SinavTarihRaw"];

                string raw = Convert.ToString(row["SinavTarihRaw"], CultureInfo.InvariantCulture);
                DateTime parsed;
                bool ok = DateTime.TryParse(raw, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out parsed)
                    || DateTime.TryParse(raw, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out parsed);
                if (ok)
                    return parsed;
            }

            DateTime displayParsed;
            if (row.Table.Columns.Contains("SinavTarihi") && row["SinavTarihi"] != DBNull.Value
                && DateTime.TryParseExact(Convert.ToString(row["SinavTarihi"]), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out displayParsed))
                return displayParsed;

            return DateTime.MinValue;
        }

        /// <summary>
        /// One column per distinct subject key, compared case-insensitively. The first row seen
        /// supplies the display name; later rows of the same key can only lower its sort order.
        /// </summary>
        private List<YksDetayDersKolon> BuildYksDetayKolonlari(DataTable detayTable, int sinavTurId)
        {
            Dictionary<string, YksDetayDersKolon> kolonlarByKey = new Dictionary<string, YksDetayDersKolon>(StringComparer.OrdinalIgnoreCase);

            int fallbackIndex = 0;
            foreach (DataRow row in detayTable.Rows)
            {
                string dersAdi = Convert.ToString(row["DersAdi"]);
                string dersKey = GetYksDetayDersKey(row, sinavTurId);
                if (string.IsNullOrEmpty(dersKey))
                    continue;

                // A known key takes its list index, 0 to 12. Any other key takes 1000 plus
                // DersSira, or 2000 plus its row position when DersSira is missing, so unknown
                // subjects always follow known ones; an unknown subject with DersSira 4 sorts at
                // 1004.
                int dbOrder = GetDetayInt(row, "DersSira", 1000 + fallbackIndex);
                int sortOrder = GetYksDersSortOrder(dersKey, sinavTurId, 1000 + dbOrder);
                // The display name comes from the normalized DersAdi rather than the key, so for
                // type 107 a key taken from DersKolonKey still gets its header from the subject
                // name.
                string display = GetYksDetayDisplayName(dersKey, NormalizeYksDersKey(dersAdi, sinavTurId), sinavTurId);

                YksDetayDersKolon mevcut;
                if (!kolonlarByKey.TryGetValue(dersKey, out mevcut))
                {
                    mevcut = new YksDetayDersKolon
                    {
                        Key = dersKey,
                        DisplayName = display,
                        SortOrder = sortOrder
                    };
                    kolonlarByKey[dersKey] = mevcut;
                }
                else
                {
                    if (sortOrder < mevcut.SortOrder)
                        mevcut.SortOrder = sortOrder;
                }

                fallbackIndex++;
            }

            // Equal sort orders are broken by display name, current-culture and case-insensitive.
            List<YksDetayDersKolon> kolonlar = kolonlarByKey
                .Values
                .OrderBy(x => x.SortOrder)
                .ThenBy(x => x.DisplayName, StringComparer.CurrentCultureIgnoreCase)
                .ToList();

            for (int i = 0; i < kolonlar.Count; i++)
            {
                // Column names are positional after sorting; the third subject gets Ders03_Dogru,
                // Ders03_Yanlis and Ders03_Net, and the readable header goes into each Caption.
                string prefix = "Ders" + (i + 1).ToString("00", CultureInfo.InvariantCulture);
                kolonlar[i].DogruColumnName = prefix + "_Dogru";
                kolonlar[i].YanlisColumnName = prefix + "_Yanlis";
                kolonlar[i].NetColumnName = prefix + "_Net";
            }

            return kolonlar;
        }

        /// <summary>
        /// Returns null when there are no detail rows or no subject keys, which sends
        /// BindGrid_OgrenciBazinda back to the RadGrid.
        /// </summary>
        private DataTable BuildYksDetayPivotTable(DataTable detayTable, int sinavTurId, DataTable summaryTable)
        {
            if (detayTable == null || detayTable.Rows.Count == 0)
                return null;

            List<YksDetayDersKolon> kolonlar = BuildYksDetayKolonlari(detayTable, sinavTurId);
            if (kolonlar.Count == 0)
                return null;

            bool isAytDetay = sinavTurId == 108;

            // Layout: date and description, then three decimal columns per subject and ToplamNet.
            // Type 108 then gets the three AYT scores with their percentages, other types a single
            // Puan, followed by class and school rank. Captions also serve as Excel headers when
            // this table is exported.
            DataTable pivot = new DataTable();
            pivot.Columns.Add("SinavTarihi", typeof(string));
            pivot.Columns["SinavTarihi"].Caption = "Sınav Tarihi";
            pivot.Columns.Add("SinavAciklamasi", typeof(string));
            pivot.Columns["SinavAciklamasi"].Caption = "Sınav Açıklaması";

            for (int i = 0; i < kolonlar.Count; i++)
            {
                YksDetayDersKolon k = kolonlar[i];
                pivot.Columns.Add(k.DogruColumnName, typeof(decimal));
                pivot.Columns[k.DogruColumnName].Caption = k.DisplayName + " D";
                pivot.Columns.Add(k.YanlisColumnName, typeof(decimal));
                pivot.Columns[k.YanlisColumnName].Caption = k.DisplayName + " Y";
                pivot.Columns.Add(k.NetColumnName, typeof(decimal));
                pivot.Columns[k.NetColumnName].Caption = k.DisplayName + " Net";
            }

            pivot.Columns.Add("ToplamNet", typeof(decimal));
            pivot.Columns["ToplamNet"].Caption = "Toplam Net";
            if (isAytDetay)
            {
                pivot.Columns.Add("PuanSozel", typeof(decimal));
                pivot.Columns["PuanSozel"].Caption = "Sözel Puan";
                pivot.Columns.Add("PuanSozelPct", typeof(decimal));
                pivot.Columns["PuanSozelPct"].Caption = "Sözel Puan Yüzde";
                pivot.Columns.Add("PuanEA", typeof(decimal));
                pivot.Columns["PuanEA"].Caption = "EA Puan";
                pivot.Columns.Add("PuanEAPct", typeof(decimal));
                pivot.Columns["PuanEAPct"].Caption = "EA Puan Yüzde";
                pivot.Columns.Add("PuanSayisal", typeof(decimal));
                pivot.Columns["PuanSayisal"].Caption = "Sayısal Puan";
                pivot.Columns.Add("PuanSayisalPct", typeof(decimal));
                pivot.Columns["PuanSayisalPct"].Caption = "Sayısal Puan Yüzde";
            }
            else
            {
                pivot.Columns.Add("Puan", typeof(decimal));
                pivot.Columns["Puan"].Caption = "Puan";
            }

            pivot.Columns.Add("SinifSira", typeof(int));
            pivot.Columns["SinifSira"].Caption = "Sınıf Sıra";
            pivot.Columns.Add("OkulSira", typeof(int));
            pivot.Columns["OkulSira"].Caption = "Okul Sıra";

            // summaryTable is the merged score and net table after PrepareGridFixedColumns, so it
            // already holds the derived percentage columns; only the first row per SinavID is
            // indexed.
            Dictionary<string, YksDetayDersKolon> kolonByKey = kolonlar.ToDictionary(x => x.Key, x => x, StringComparer.OrdinalIgnoreCase);
            Dictionary<string, DataRow> summaryBySinavId = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            if (summaryTable != null && summaryTable.Columns.Contains("SinavID"))
            {
                foreach (DataRow s in summaryTable.Rows)
                {
                    string sid = Convert.ToString(s["SinavID"]);
                    if (!string.IsNullOrEmpty(sid) && !summaryBySinavId.ContainsKey(sid))
                        summaryBySinavId[sid] = s;
                }
            }

            // One pivot row per exam. Rows are grouped by SinavID and ordered newest first by the
            // latest date in each group, then by SinavID descending as text. A group with an empty
            // SinavID is skipped.
            foreach (var sinavGrubu in detayTable
                .AsEnumerable()
                .GroupBy(r => Convert.ToString(r["SinavID"]))
                .Select(g => new
                {
                    SinavID = g.Key,
                    Rows = g.ToList(),
                    SortDate = g.Select(GetDetayDate).DefaultIfEmpty(DateTime.MinValue).Max()
                })
                .OrderByDescending(x => x.SortDate)
                .ThenByDescending(x => x.SinavID, StringComparer.OrdinalIgnoreCase))
            {
                if (string.IsNullOrEmpty(sinavGrubu.SinavID))
                    continue;

                // Exam-level fields come from the group's first row: date, description, total net
                // and ranks. A missing description falls back to SinavKodu, and for type 108 it
                // goes through FormatAytSinavAciklamasiDisplay.
                DataRow firstRow = sinavGrubu.Rows.First();
                DataRow newRow = pivot.NewRow();
                newRow["SinavTarihi"] = Convert.ToString(firstRow["SinavTarihi"]);
                string aciklama = Convert.ToString(firstRow["SinavAciklamasi"]);
                if (string.IsNullOrEmpty(aciklama))
                    aciklama = Convert.ToString(firstRow["SinavKodu"]);
                if (isAytDetay)
                    aciklama = FormatAytSinavAciklamasiDisplay(aciklama);
                newRow["SinavAciklamasi"] = aciklama;
                newRow["ToplamNet"] = GetDetayDecimal(firstRow, "ToplamNet");
                newRow["SinifSira"] = GetDetayInt(firstRow, "SinifSira", 0);
                newRow["OkulSira"] = GetDetayInt(firstRow, "OkulSira", 0);
                DataRow summaryRow;
                // Scores come from the summary row with the same SinavID. Without one, a non-AYT
                // row reads Puan from its own first detail row, and an AYT row leaves its score
                // columns NULL.
                if (summaryBySinavId.TryGetValue(sinavGrubu.SinavID, out summaryRow))
                {
                    if (isAytDetay)
                    {
                        newRow["PuanSozel"] = GetDetayDecimal(summaryRow, "PuanSozel");
                        newRow["PuanSozelPct"] = GetDetayDecimal(summaryRow, "PuanSozelPct");
                        newRow["PuanEA"] = GetDetayDecimal(summaryRow, "PuanEA");
                        newRow["PuanEAPct"] = GetDetayDecimal(summaryRow, "PuanEAPct");
                        newRow["PuanSayisal"] = GetDetayDecimal(summaryRow, "PuanSayisal");
                        newRow["PuanSayisalPct"] = GetDetayDecimal(summaryRow, "PuanSayisalPct");
                    }
                    else
                    {
                        newRow["Puan"] = GetDetayPuan(summaryRow);
                    }
                }
                else if (!isAytDetay)
                {
                    newRow["Puan"] = GetDetayPuan(firstRow);
                }

                // Rows with the same subject key are added together, starting from 0. For type
                // 108, rows named Matematik with 20 correct and Geometri with 8 correct both
                // normalize to Matematik when no code or column key applies, giving 28.
                foreach (DataRow row in sinavGrubu.Rows)
                {
                    string dersKey = GetYksDetayDersKey(row, sinavTurId);
                    YksDetayDersKolon kolon;
                    if (string.IsNullOrEmpty(dersKey) || !kolonByKey.TryGetValue(dersKey, out kolon))
                        continue;

                    newRow[kolon.DogruColumnName] = Convert.ToDecimal(newRow[kolon.DogruColumnName] == DBNull.Value ? 0M : newRow[kolon.DogruColumnName]) + GetDetayDecimal(row, "Dogru");
                    newRow[kolon.YanlisColumnName] = Convert.ToDecimal(newRow[kolon.YanlisColumnName] == DBNull.Value ? 0M : newRow[kolon.YanlisColumnName]) + GetDetayDecimal(row, "Yanlis");
                    newRow[kolon.NetColumnName] = Convert.ToDecimal(newRow[kolon.NetColumnName] == DBNull.Value ? 0M : newRow[kolon.NetColumnName]) + GetDetayDecimal(row, "Net");
                }

                pivot.Rows.Add(newRow);
            }

            return pivot;
        }

        /// <summary>
        /// Rounds with Math.Round's default to-even rule, so 2.5 shows as 2 and 3.5 as 4, and adds
        /// the server culture's group separator. NULL or non-numeric input shows 0.
        /// </summary>
        private static string FormatDetayTamSayi(object value)
        {
            if (value == null || value == DBNull.Value)
                return "0";

            decimal number;
            if (!decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number))
                return "0";

            return Math.Round(number, 0).ToString("N0");
        }

        /// <summary>
        /// Two decimals in the server culture's format; the fixed "0,00" for NULL or non-numeric
        /// input always uses a comma.
        /// </summary>
        private static string FormatDetayOndalik(object value)
        {
            if (value == null || value == DBNull.Value)
                return "0,00";

            decimal number;
            if (!decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number))
                return "0,00";

            return number.ToString("N2");
        }

        /// <summary>
        /// AYT liste kolonu: "09.11.2025 - AYT 1" → "AYT 1" (TYT ile aynı okunabilir set).
        /// </summary>
        private static string FormatAytSinavAciklamasiDisplay(string raw)
        {
            if (string.IsNullOrEmpty(raw))
                return raw;

            // Text shorter than ten characters, or failing the checks at positions 0, 2, 5, 8 and
            // 9, is returned trimmed. Otherwise the first ten characters are dropped, along with
            // any spaces, hyphens, en dashes or em dashes after them.
            string s = raw.Trim();
            if (s.Length < 10)
                return s;

            if (!char.IsDigit(s[0]) || s[2] != '.' || s[5] != '.' || s[8] != '.' || !char.IsDigit(s[9]))
                return s;

            int idx = 10;
            while (idx < s.Length && (s[idx] == ' ' || s[idx] == '-' || s[idx] == '\u2013' || s[idx] == '\u2014'))
                idx++;

            return s.Substring(idx).Trim();
        }

        /// <summary>
        /// The score shows two decimals but is coloured by its 0–100 percentage column, not by the
        /// raw score; a score of 360 with PuanEAPct 72 gets the ka--amber class and background
        /// #F4D03F.
        /// </summary>
        private TableCell CreateDetayPuanCell(object value, object pctValue)
        {
            return new TableCell
            {
                Text = FormatDetayOndalik(value),
                CssClass = "obg-detail-total obg-detail-puan obg-detail-total-emphasis obg-detail-puan-band obg-detail-ayt-puan-col " + PctLabelClassFromPct(pctValue),
                Style =
                {
                    ["background-color"] = PctColorHexFromPct(pctValue),
                    ["font-weight"] = "700"
                }
            };
        }

        private void RenderYksDetayTable(DataTable pivotTable, List<YksDetayDersKolon> detayKolonlari)
        {
            if (tblOgrenciDetayGrid == null)
                return;

            // The extra CSS class marks AYT tables; all rows are rebuilt from scratch on each
            // call.
            tblOgrenciDetayGrid.CssClass = IsAytExam() ? "obg-detail-table obg-detail-table-ayt" : "obg-detail-table";

            tblOgrenciDetayGrid.Rows.Clear();
            if (pivotTable == null || pivotTable.Rows.Count == 0 || detayKolonlari == null || detayKolonlari.Count == 0)
                return;

            // Grouping uses the exam name: AYT names get the type 108 groups, all others the 107
            // groups. This affects only headers, not the pivot data.
            int sinavTurId = IsAytExam() ? 108 : 107;
            bool hasSubjectGroups = detayKolonlari.Any(k => !string.IsNullOrEmpty(GetYksDetayGrupKey(k.Key, sinavTurId)));
            string groupPrefix = IsAytExam() ? "AYT-" : "TYT-";
            // AYT score columns need all three score columns in the pivot, and ranks need both
            // rank columns. When subject groups exist, the ranks move under their own SIRA group.
            bool showAytScores = IsAytExam() && pivotTable.Columns.Contains("PuanSozel") && pivotTable.Columns.Contains("PuanEA") && pivotTable.Columns.Contains("PuanSayisal");
            bool showRankSide = pivotTable.Columns.Contains("SinifSira") && pivotTable.Columns.Contains("OkulSira");
            bool showRankSideColumns = hasSubjectGroups && showRankSide;
            // With subject groups the header has three rows (group names, subject names, D/Y/NET),
            // so Tarih and Sınav span three rows here and two rows otherwise.
            if (hasSubjectGroups)
            {
                TableHeaderRow groupRow = new TableHeaderRow
                {
                    TableSection = TableRowSection.TableHeader,
                    CssClass = "obg-detail-group-row"
                };

                groupRow.Cells.Add(new TableHeaderCell
                {
                    Text = "Tarih",
                    RowSpan = 3,
                    CssClass = "obg-detail-fixed obg-detail-fixed-head"
                });
                groupRow.Cells.Add(new TableHeaderCell
                {
                    Text = "Sınav",
                    RowSpan = 3,
                    CssClass = "obg-detail-fixed obg-detail-aciklama obg-detail-fixed-head"
                });

                // Consecutive subjects with the same group key share one header cell spanning
                // three columns per subject. In type 107 order, Türkçe, four social subjects,
                // Matematik and three sciences give TYT-TRK over 3, TYT-SOS over 12, TYT-MAT over
                // 3 and TYT-FEN over 9 columns. A subject with no group closes the open group and
                // gets its own cell.
                string currentGroup = null;
                int currentGroupSpan = 0;
                foreach (YksDetayDersKolon k in detayKolonlari)
                {
                    string groupKey = GetYksDetayGrupKey(k.Key, sinavTurId);
                    if (string.IsNullOrEmpty(groupKey))
                    {
                        if (currentGroup != null)
                        {
                            groupRow.Cells.Add(new TableHeaderCell
                            {
                                Text = groupPrefix + currentGroup,
                                ColumnSpan = 3 * currentGroupSpan,
                                CssClass = "obg-detail-group-head"
                            });
                            currentGroup = null;
                            currentGroupSpan = 0;
                        }

                        groupRow.Cells.Add(new TableHeaderCell
                        {
                            Text = k.DisplayName,
                            ColumnSpan = 3,
                            CssClass = "obg-detail-group-head"
                        });
                        continue;
                    }

                    if (groupKey == currentGroup)
                    {
                        currentGroupSpan++;
                        continue;
                    }

                    if (currentGroup != null)
                    {
                        groupRow.Cells.Add(new TableHeaderCell
                        {
                            Text = groupPrefix + currentGroup,
                            ColumnSpan = 3 * currentGroupSpan,
                            CssClass = "obg-detail-group-head"
                        });
                    }

                    currentGroup = groupKey;
                    currentGroupSpan = 1;
                }

                if (currentGroup != null)
                {
                    groupRow.Cells.Add(new TableHeaderCell
                    {
                        Text = groupPrefix + currentGroup,
                        ColumnSpan = 3 * currentGroupSpan,
                        CssClass = "obg-detail-group-head"
                    });
                }

                // TOPLAM spans NET plus either the three AYT score columns (4) or Puan (2).
                groupRow.Cells.Add(new TableHeaderCell { Text = "TOPLAM", ColumnSpan = showAytScores ? 4 : 2, CssClass = "obg-detail-total-group-head obg-detail-group-head" });
                if (showRankSideColumns)
                    groupRow.Cells.Add(new TableHeaderCell { Text = "SIRA", ColumnSpan = 2, CssClass = "obg-detail-rank-group-head obg-detail-group-head" });

                tblOgrenciDetayGrid.Rows.Add(groupRow);
            }

            TableHeaderRow row1 = new TableHeaderRow
            {
                TableSection = TableRowSection.TableHeader
            };

            // Without groups the date and exam cells open the subject-name row instead of a
            // separate group row.
            if (!hasSubjectGroups)
            {
                row1.Cells.Add(new TableHeaderCell
                {
                    Text = "Tarih",
                    RowSpan = 2,
                    CssClass = "obg-detail-fixed obg-detail-fixed-head"
                });
                row1.Cells.Add(new TableHeaderCell
                {
                    Text = "Sınav",
                    RowSpan = 2,
                    CssClass = "obg-detail-fixed obg-detail-aciklama obg-detail-fixed-head"
                });
            }

            foreach (YksDetayDersKolon k in detayKolonlari)
            {
                row1.Cells.Add(new TableHeaderCell
                {
                    Text = k.DisplayName,
                    ColumnSpan = 3,
                    CssClass = "obg-detail-lesson-head"
                });
            }
            if (hasSubjectGroups)
            {
                row1.Cells.Add(new TableHeaderCell { Text = "NET", RowSpan = 2, CssClass = "obg-detail-total-head" });
                if (showAytScores)
                {
                    row1.Cells.Add(new TableHeaderCell { Text = "SÖZ", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-ayt-puan-col" });
                    row1.Cells.Add(new TableHeaderCell { Text = "EA", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-ayt-puan-col" });
                    row1.Cells.Add(new TableHeaderCell { Text = "SAY", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-ayt-puan-col" });
                }
                else
                {
                    row1.Cells.Add(new TableHeaderCell { Text = "Puan", RowSpan = 2, CssClass = "obg-detail-total-head" });
                }

                // Rank columns stay in TOPLAM area, not in the subject metric row
                if (showRankSide && !showRankSideColumns)
                {
                    row1.Cells.Add(new TableHeaderCell { Text = "Sınıf<br />Sıra", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-rank-head" });
                    row1.Cells.Add(new TableHeaderCell { Text = "Okul<br />Sıra", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-rank-head" });
                }
            }
            else
            {
                // Without groups the totals and ranks sit in the subject-name row and span its two
                // header rows.
                row1.Cells.Add(new TableHeaderCell { Text = "Toplam Net", RowSpan = 2, CssClass = "obg-detail-total-head" });
                row1.Cells.Add(new TableHeaderCell { Text = "Puan", RowSpan = 2, CssClass = "obg-detail-total-head" });
                if (showRankSide)
                {
                    row1.Cells.Add(new TableHeaderCell { Text = "Sınıf<br />Sıra", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-rank-head" });
                    row1.Cells.Add(new TableHeaderCell { Text = "Okul<br />Sıra", RowSpan = 2, CssClass = "obg-detail-total-head obg-detail-rank-head" });
                }
            }
            if (showRankSideColumns)
            {
                row1.Cells.Add(new TableHeaderCell { Text = "Sınıf<br />Sıra", RowSpan = 2, CssClass = "obg-detail-rank-side-head obg-detail-rank-head" });
                row1.Cells.Add(new TableHeaderCell { Text = "Okul<br />Sıra", RowSpan = 2, CssClass = "obg-detail-rank-side-head obg-detail-rank-head" });
            }
            tblOgrenciDetayGrid.Rows.Add(row1);

            TableHeaderRow row2 = new TableHeaderRow
            {
                TableSection = TableRowSection.TableHeader
            };

            // Each subject contributes D, Y and NET in this order, matching the body cells below.
            foreach (YksDetayDersKolon k in detayKolonlari)
            {
                row2.Cells.Add(new TableHeaderCell { Text = "D", CssClass = "obg-detail-metric-head obg-detail-metric-dy-head" });
                row2.Cells.Add(new TableHeaderCell { Text = "Y", CssClass = "obg-detail-metric-head obg-detail-metric-dy-head" });
                row2.Cells.Add(new TableHeaderCell { Text = "NET", CssClass = "obg-detail-metric-head obg-detail-net-head" });
            }

            tblOgrenciDetayGrid.Rows.Add(row2);

            foreach (DataRow src in pivotTable.Rows)
            {
                TableRow body = new TableRow();

                // Date and description are HTML-encoded because TableCell.Text is written out as
                // raw HTML.
                body.Cells.Add(new TableCell
                {
                    Text = HttpUtility.HtmlEncode(Convert.ToString(src["SinavTarihi"])),
                    CssClass = "obg-detail-date"
                });

                body.Cells.Add(new TableCell
                {
                    Text = HttpUtility.HtmlEncode(Convert.ToString(src["SinavAciklamasi"])),
                    CssClass = "obg-detail-aciklama-cell"
                });

                foreach (YksDetayDersKolon k in detayKolonlari)
                {
                    // Correct and wrong counts are shown as whole numbers, nets with two decimals.
                    body.Cells.Add(new TableCell
                    {
                        Text = FormatDetayTamSayi(src[k.DogruColumnName]),
                        CssClass = "obg-detail-metric obg-detail-metric-dy"
                    });
                    body.Cells.Add(new TableCell
                    {
                        Text = FormatDetayTamSayi(src[k.YanlisColumnName]),
                        CssClass = "obg-detail-metric obg-detail-metric-dy"
                    });
                    body.Cells.Add(new TableCell
                    {
                        Text = FormatDetayOndalik(src[k.NetColumnName]),
                        CssClass = "obg-detail-metric obg-detail-net"
                    });
                }

                body.Cells.Add(new TableCell
                {
                    Text = FormatDetayOndalik(src["ToplamNet"]),
                    CssClass = "obg-detail-total obg-detail-total-emphasis obg-detail-total-net"
                });
                if (showAytScores)
                {
                    body.Cells.Add(CreateDetayPuanCell(src["PuanSozel"], src["PuanSozelPct"]));
                    body.Cells.Add(CreateDetayPuanCell(src["PuanEA"], src["PuanEAPct"]));
                    body.Cells.Add(CreateDetayPuanCell(src["PuanSayisal"], src["PuanSayisalPct"]));
                }
                else
                {
                    body.Cells.Add(new TableCell
                    {
                        Text = FormatDetayOndalik(src["Puan"]),
                        CssClass = "obg-detail-total obg-detail-puan obg-detail-total-emphasis"
                    });
                }

                // Rank cells take a side style under SIRA when groups exist and the totals style
                // otherwise.
                if (showRankSide)
                {
                    string rankCssClass = showRankSideColumns ? "obg-detail-rank obg-detail-rank-side" : "obg-detail-total obg-detail-rank";
                    body.Cells.Add(new TableCell
                    {
                        Text = FormatDetayTamSayi(src["SinifSira"]),
                        CssClass = rankCssClass
                    });
                    body.Cells.Add(new TableCell
                    {
                        Text = FormatDetayTamSayi(src["OkulSira"]),
                        CssClass = rankCssClass
                    });
                }

                tblOgrenciDetayGrid.Rows.Add(body);
            }
        }

        /// <summary>
        /// Either input may be null, and the other is then returned as is; with both null the
        /// result is null.
        /// </summary>
        private static DataTable MergeBySinavId(DataTable a, DataTable b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;

            // Works on a copy of a and adds any column only b has. Wherever b's value is not NULL
            // it overwrites a's, so net figures fill in or replace same-named score-table values.
            DataTable merged = a.Copy();

            // Kolonları ekle
            foreach (DataColumn col in b.Columns)
            {
                if (!merged.Columns.Contains(col.ColumnName))
                    merged.Columns.Add(col.ColumnName, col.DataType);
            }

            bool useSinavId = merged.Columns.Contains("SinavID") && b.Columns.Contains("SinavID");

            // Index: SinavID -> row (merged)
            Dictionary<string, DataRow> mergedById = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            // Rows are matched by SinavID case-insensitively. If a holds the same SinavID twice,
            // only its first row receives b's values; a b row with an empty SinavID is dropped.
            if (useSinavId)
            {
                foreach (DataRow r in merged.Rows)
                {
                    string id = Convert.ToString(r["SinavID"]);
                    if (!string.IsNullOrEmpty(id) && !mergedById.ContainsKey(id))
                        mergedById[id] = r;
                }

                foreach (DataRow srcRow in b.Rows)
                {
                    string id = Convert.ToString(srcRow["SinavID"]);
                    if (string.IsNullOrEmpty(id))
                        continue;

                    DataRow target;
                    if (!mergedById.TryGetValue(id, out target))
                    {
                        // Eşleşme olmasa bile satırı yeni ekle; boş metrikleri
                        // PrepareGridFixedColumns güvenli default değerle dolduracak.
                        target = merged.NewRow();
                        target["SinavID"] = id;
                        merged.Rows.Add(target);
                        mergedById[id] = target;
                    }

                    foreach (DataColumn col in b.Columns)
                    {
                        if (srcRow[col.ColumnName] != DBNull.Value)
                            target[col.ColumnName] = srcRow[col.ColumnName];
                    }
                }
            }
            else
            {
                // Fallback: ID yoksa yapısal satır eşleme
                // (UI naming: row index)
                int targetCount = Math.Max(merged.Rows.Count, b.Rows.Count);
                // Without SinavID on both sides rows pair by position: the copy is padded with
                // empty rows up to b's count, and row i of b fills row i of the copy.
                while (merged.Rows.Count < targetCount)
                    merged.Rows.Add(merged.NewRow());

                for (int i = 0; i < b.Rows.Count; i++)
                {
                    foreach (DataColumn col in b.Columns)
                    {
                        if (b.Rows[i][col.ColumnName] != DBNull.Value)
                            merged.Rows[i][col.ColumnName] = b.Rows[i][col.ColumnName];
                    }
                }
            }

            return merged;
        }

        /// <summary>
        /// Must run on the merged table before it is bound, stored for export or charted. It
        /// guarantees every column the grid, the percentage helpers and the per-subject summary
        /// read, and fills derived values in place.
        /// </summary>
        private void PrepareGridFixedColumns(DataTable t)
        {
            if (t == null) return;
            int sinavTurId = (int)SelectedSinavTur();
            bool isAcikUcluSinavExam = IsAytExam();

            // AYT metrik kolonlarını garanti et
            EnsureAytMetricColumns(t);

            // SoruSayisi kolonu her zaman olsun; Soru geldiyse onu kopyala
            if (!t.Columns.Contains("SoruSayisi"))
                t.Columns.Add("SoruSayisi", typeof(decimal));

            // SoruSayisi takes Soru when it is empty and Soru has a value, and is otherwise set to
            // 0 when empty. It is the divisor for per-question net percentages below.
            foreach (DataRow r in t.Rows)
            {
                if (r["SoruSayisi"] == DBNull.Value &&
                    t.Columns.Contains("Soru") &&
                    r["Soru"] != DBNull.Value)
                {
                    r["SoruSayisi"] = r["Soru"];
                }
                else if (r["SoruSayisi"] == DBNull.Value)
                {
                    r["SoruSayisi"] = 0M;
                }
            }

            // Derived kolonları garanti oluştur (ViewState serialization güvenli)
            if (!t.Columns.Contains("PuanDegeri")) t.Columns.Add("PuanDegeri", typeof(decimal));
            if (!t.Columns.Contains("PuanPct"))    t.Columns.Add("PuanPct", typeof(decimal));
            if (!t.Columns.Contains("NetDegeri"))  t.Columns.Add("NetDegeri", typeof(decimal));
            if (!t.Columns.Contains("NetPct"))     t.Columns.Add("NetPct", typeof(decimal));

            // Scores use OgrenciPuani first and fall back to BasariYuzde only when that gives 0.
            // Nets use OgrenciNet, then NetOrtalama; with neither, every net is 0.
            bool hasPuan = t.Columns.Contains("OgrenciPuani");
            bool hasBasariYuzde = t.Columns.Contains("BasariYuzde");

            string netCol = t.Columns.Contains("OgrenciNet")
                ? "OgrenciNet"
                : (t.Columns.Contains("NetOrtalama") ? "NetOrtalama" : null);

            // netMax is the largest net in the table, raised to 1 when none is positive, so the
            // divisions below cannot fail; the same value is stored for PctWidth.
            decimal netMax = 0m;
            if (!string.IsNullOrEmpty(netCol))
            {
                foreach (DataRow r in t.Rows)
                {
                    if (r[netCol] == DBNull.Value) continue;
                    decimal nv;
                    if (decimal.TryParse(
                        Convert.ToString(r[netCol], Inv),
                        NumberStyles.Any,
                        Inv,
                        out nv))
                    {
                        if (nv > netMax) netMax = nv;
                    }
                }
            }
            if (netMax <= 0) netMax = 1m;
            ViewState[VS_KEY_NET_MAX] = netMax;

            // Ölçülen ders mi?
            bool isYksOlunanDers =
                sinavTurId == 200 ||
                sinavTurId == 201 ||
                SelectedDersSabitID().HasValue ||
                (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID()));

            // isYksOlunanDers turns on per-question net percentages for exam types 200 and 201,
            // whenever a subject is chosen, or when a sub-subject is chosen for a type that uses
            // sub-subjects.
            decimal PCT = 500m; // AYT puanları 500 üzerinden

            foreach (DataRow r in t.Rows)
            {
                // --- PUAN (0-100) ---
                decimal puanDeger = 0m;

                // A value that fails to parse leaves puanDeger at 0, which then lets BasariYuzde
                // be tried.
                if (hasPuan && r["OgrenciPuani"] != DBNull.Value)
                {
                    decimal.TryParse(Convert.ToString(r["OgrenciPuani"], Inv),
                                     NumberStyles.Any, Inv, out puanDeger);
                }
                if (puanDeger == 0m && hasBasariYuzde && r["BasariYuzde"] != DBNull.Value)
                {
                    decimal.TryParse(Convert.ToString(r["BasariYuzde"], Inv),
                                     NumberStyles.Any, Inv, out puanDeger);
                }

                r["PuanDegeri"] = puanDeger;

                // Puan barı gösterimi: 0-100 ve 100-500 için sınava göre dinamik ölçek.
                decimal puanPct = 100m;
                // Scores above 100 up to 500 are read on a 500 scale and all others on 100. For
                // example 85 gives 85, 350 gives 70, and 620 stays on the 100 scale and is clamped
                // to 100.
                if (puanDeger > 100m && puanDeger <= 500m) puanPct = 500m;
                if (puanPct <= 0) puanPct = 100m;
                puanPct = (puanDeger / puanPct) * 100m;
                if (puanPct < 0) puanPct = 0;
                if (puanPct > 100) puanPct = 100;
                r["PuanPct"] = puanPct;

                // --- NET (0-netMax) ---
                decimal netDeger = 0m;
                if (!string.IsNullOrEmpty(netCol) && r[netCol] != DBNull.Value)
                {
                    decimal.TryParse(Convert.ToString(r[netCol], Inv),
                                     NumberStyles.Any, Inv, out netDeger);
                }
                r["NetDegeri"] = netDeger;

                decimal netPct;
                // With a per-question basis the net is divided by the row's question count, so 12
                // nets out of 40 questions is 30. When the count is 0 or the mode is off, it is
                // measured against netMax instead, so 12 against a best of 30 is 40.
                if (isYksOlunanDers)
                {
                    decimal sruSayisi = 0m;
                    if (r["SoruSayisi"] != DBNull.Value)
                        decimal.TryParse(Convert.ToString(r["SoruSayisi"], Inv),
                                         NumberStyles.Any, Inv, out sruSayisi);

                    if (sruSayisi > 0)
                        netPct = netDeger / sruSayisi * 100m;
                    else
                        netPct = (netDeger / netMax) * 100m;
                }
                else
                {
                    netPct = (netDeger / netMax) * 100m;
                }

                if (netPct < 0) netPct = 0;
                if (netPct > 100) netPct = 100;

                r["NetPct"] = netPct;

                // ------------ AYT Sözel/EA/Sayısal Puan ve Net Yüzdeleri ------------
                if (isAcikUcluSinavExam)
                {
                    // For AYT exams each score group gets a percentage of 500 and a net percentage
                    // of its own question count; PuanEA 350 gives 70, and NetEA 20 with
                    // SoruSayisiEA 80 gives 25. A group with no question count gets 0.
                    for (int i = 0; i < _aytLabels.Length; i++)
                    {
                        // Puan: NULL = 0 olarak al
                        decimal puan = GetDecimalFromRow(r, _aytPuanCols[i]);
                        // 500 üzerinden yüzde (PUAN yüzde değeri)
                        decimal puanPctVal = PCT > 0 ? ((puan / PCT) * 100m) : 0;
                        if (puanPctVal < 0) puanPctVal = 0;
                        if (puanPctVal > 100) puanPctVal = 100;
                        r[_aytPuanPctCols[i]] = puanPctVal;

                        // Net kontrolü: _aytSoruCols[i] nullable olabilir - NULL = 0 olarak al
                        decimal net = GetDecimalFromRow(r, _aytNetCols[i]);
                        decimal soru = GetDecimalFromRow(r, _aytSoruCols[i]);
                        decimal netPctVal = soru > 0 ? ((net / soru) * 100m) : 0;
                        if (netPctVal < 0) netPctVal = 0;
                        if (netPctVal > 100) netPctVal = 100;
                        r[_aytNetPctCols[i]] = netPctVal;
                    }
                }
            }
        }

        // AYT metrik kolonlarını garanti altına al
        private void EnsureAytMetricColumns(DataTable t)
        {
            if (t == null) return;

            // Adds any missing AYT score, net, percentage or question-count column as decimal, so
            // later per-row reads and writes by these names never fail on a non-AYT result set.
            for (int i = 0; i < _aytLabels.Length; i++)
            {
                if (!t.Columns.Contains(_aytPuanCols[i])) t.Columns.Add(_aytPuanCols[i], typeof(decimal));
                if (!t.Columns.Contains(_aytNetCols[i])) t.Columns.Add(_aytNetCols[i], typeof(decimal));
                if (!t.Columns.Contains(_aytPuanPctCols[i])) t.Columns.Add(_aytPuanPctCols[i], typeof(decimal));
                if (!t.Columns.Contains(_aytNetPctCols[i])) t.Columns.Add(_aytNetPctCols[i], typeof(decimal));
                if (!t.Columns.Contains(_aytSoruCols[i])) t.Columns.Add(_aytSoruCols[i], typeof(decimal));
            }
        }

        // DataRow'dan decimal değer al, NULL ise 0, kolon yoksa 0 dön
        private static decimal GetDecimalFromRow(DataRow row, string columnName)
        {
            // Unlike GetDetayDecimal this also accepts a null or empty column name; every missing,
            // NULL or unparsable case gives 0.
            if (row == null || row.Table == null || string.IsNullOrEmpty(columnName))
                return 0m;

            if (!row.Table.Columns.Contains(columnName))
                return 0m;

            object val = row[columnName];
            if (val == null || val == DBNull.Value)
                return 0m;

            decimal result;
            if (!decimal.TryParse(Convert.ToString(val, Inv), NumberStyles.Any, Inv, out result))
                return 0m;

            return result;
        }

        // --- AYT Sözel/Eşit Ağırlık/Sayısal kolon seçimi ---
        // AYT özel header/kolon görünürlüğü (aynı sınav türü içindi)
        private void UpdateMetricColumnVisibility(bool hideNet, bool showAyt)
        {
            // hideNet hides every net column; showAyt swaps the single Puan and Net columns for
            // the three AYT group columns. For AYT with nets allowed, PuanEA, PuanSayisal,
            // PuanSozel and the three Net columns show. An IsYaziliSinav type hides NetKolon and
            // leaves only PuanKolon; the Dil columns are always hidden.
            if (gridOgrenci == null || gridOgrenci.MasterTableView == null) return;

            // PUAN
            SetGridColumnVisibility("PuanKolon", !showAyt);

            // TYT NET
            SetGridColumnVisibility("NetKolon", !hideNet && !showAyt);

            // AYT Puan kolonları
            SetGridColumnVisibility("PuanEAColumn",       showAyt);
            SetGridColumnVisibility("PuanSayisalColumn",  showAyt);
            SetGridColumnVisibility("PuanSozelColumn",    showAyt);
            SetGridColumnVisibility("PuanDilColumn",      false); // dil kolonu tamamen gizle

            // AYT Net kolonları - hideNet true ise gizle, false ise göster
            SetGridColumnVisibility("NetEAColumn",        showAyt && !hideNet);
            SetGridColumnVisibility("NetSayisalColumn",   showAyt && !hideNet);
            SetGridColumnVisibility("NetSozelColumn",     showAyt && !hideNet);
            SetGridColumnVisibility("NetDilColumn",       false); // dil kolonu tamamen gizle

            UpdateOgrenciGridLayout(showAyt);
        }

        private void UpdateOgrenciGridLayout(bool showAyt)
        {
            // The AYT layout narrows the description column from 40% to 28% and widens the six AYT
            // metric columns; the score and net columns stay at 260px.
            SetGridColumnWidth("SinavAciklamasi", showAyt ? Unit.Percentage(28) : Unit.Percentage(40), showAyt ? Unit.Percentage(28) : Unit.Percentage(40));
            SetGridColumnWidth("PuanKolon", Unit.Pixel(260), Unit.Pixel(260));
            SetGridColumnWidth("NetKolon", Unit.Pixel(260), Unit.Pixel(260));
            Unit metricHeaderWidth = showAyt ? Unit.Pixel(86) : Unit.Pixel(74);
            Unit metricItemWidth = showAyt ? Unit.Pixel(118) : Unit.Pixel(110);
            string[] metricColumns = new string[]
            {
                "PuanEAColumn",
                "PuanSayisalColumn",
                "PuanSozelColumn",
                "NetEAColumn",
                "NetSayisalColumn",
                "NetSozelColumn"
            };

            for (int i = 0; i < metricColumns.Length; i++)
                SetGridColumnWidth(metricColumns[i], metricHeaderWidth, metricItemWidth);
        }

        /// <summary>
        /// Güvenli şekilde grid kolonunu gizle veya göster
        /// </summary>
        private void SetGridColumnVisibility(string uniqueName, bool visible)
        {
            if (gridOgrenci == null || gridOgrenci.MasterTableView == null)
                return;

            if (string.IsNullOrEmpty(uniqueName))
                return;

            // GetColumnSafe kullanarak nullable'a karşı güvenli erişim
            GridColumn col = gridOgrenci.MasterTableView.GetColumnSafe(uniqueName);
            
            // Kolon bulunamadıysa sessizce return (hata fırlatma)
            if (col == null)
                return;

            // Visible and Display are both set so the two flags never disagree.
            col.Visible  = visible;
            col.Display  = visible;
        }

        private void SetGridColumnWidth(string uniqueName, Unit headerWidth, Unit itemWidth)
        {
            if (gridOgrenci == null || gridOgrenci.MasterTableView == null)
                return;

            if (string.IsNullOrEmpty(uniqueName))
                return;

            GridColumn col = gridOgrenci.MasterTableView.GetColumnSafe(uniqueName);
            if (col == null)
                return;

            // Wrap is turned off so bars and values stay on one line within the set width.
            col.HeaderStyle.Width = headerWidth;
            col.ItemStyle.Width = itemWidth;
            col.ItemStyle.Wrap = false;
        }

        /// <summary>
        /// Yazılı veya STS sınavı seçili mi?
        /// </summary>
        private bool IsYaziliSinav()
        {
            // True only for the two constants 300 and 301. IsNetMode, ApplyExamTypeVisibility and
            // the export use it to keep these types in score-only mode.
            CyteTra.SNV.Enumeration.SinavTurleri turaData = SelectedSinavTur();
            return ((int)turaData == SINAV_TUR_YAZILI || (int)turaData == SINAV_TUR_STS);
        }

        /// <summary>
        /// Güvenli şekilde 0-100 aralığında yüzde değer döndür
        /// </summary>
        private decimal PctValue(object o)
        {
            // Clamps to 0–100; NULL or non-numeric input gives 0.
            if (o == null || o == DBNull.Value) return 0m;
            decimal x;
            if (!decimal.TryParse(Convert.ToString(o, Inv), NumberStyles.Any, Inv, out x))
                return 0m;
            if (x < 0) x = 0;
            if (x > 100) x = 100;
            return x;
        }

        /// <summary>
        /// In score mode the value is read as a percentage: 85 and above is green, 70 and above
        /// amber, 50 and above orange, and lower or unparsable values red.
        /// </summary>
        protected string PctColorHex(object val)
        {
            // Net modunda net renk paleti kullanılır
            if (IsNetMode())
                return PctColorHexNet(val);
            
            // Puan modunda ise orjinal renk paleti
            if (val == null || val == DBNull.Value) return "#E74C3C";
            decimal p;
            if (!decimal.TryParse(Convert.ToString(val, Inv), NumberStyles.Any, Inv, out p))
                return "#E74C3C";

            if (p >= 85m) return "#81C995";
            if (p >= 70m) return "#F4D03F";
            if (p >= 50m) return "#F39C12";
            return "#E74C3C";
        }

        /// <summary>
        /// Net modu için PUAN renk hesaplama.
        /// Bu sayfada kullanılan NET mantığı `PrepareGridFixedColumns()` içindeki
        /// `SoruSayisi` kolonundan gelen değere göre NET yüzdeye yayılır.
        /// </summary>
        protected string PctColorHexNet(object o)
        {
            // The per-question condition here also includes AYT exams. In that case colours rise
            // with the percentage: under 20 red, under 50 orange, under 75 amber, otherwise green,
            // so 60 is amber. Otherwise the 85/70/50 score bands apply to the clamped value.
            decimal p = PctValue(o);

            bool isYksOlunanDers =
                (int)SelectedSinavTur() == 200 ||
                (int)SelectedSinavTur() == 201 ||
                IsAytExam() ||
                SelectedDersSabitID().HasValue ||
                (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID()));

            if (isYksOlunanDers)
            {
                if (p < 20m) return "#E74C3C";
                if (p < 50m) return "#F39C12";
                if (p < 75m) return "#F4D03F";
                return "#81C995";
            }

            if (p >= 85m) return "#81C995";
            if (p >= 70m) return "#F4D03F";
            if (p >= 50m) return "#F39C12";
            return "#E74C3C";
        }

        /// <summary>
        /// Net modu için LABEL CSS class hesaplama (yüzde etiketi için)
        /// </summary>
        protected string PctLabelClassNet(object o)
        {
            // The same bands as PctColorHexNet mapped to label classes. Blue marks 20–50 in the
            // per-question bands and 50–70 in the others.
            decimal p = PctValue(o);

            bool isYksOlunanDers =
                (int)SelectedSinavTur() == 200 ||
                (int)SelectedSinavTur() == 201 ||
                IsAytExam() ||
                SelectedDersSabitID().HasValue ||
                (ShouldShowSeviyeAltDers() && !string.IsNullOrEmpty(SelectedAltDersID()));

            if (isYksOlunanDers)
            {
                if (p < 20m) return "ka--red";
                if (p < 50m) return "ka--blue";
                if (p < 75m) return "ka--amber";
                return "ka--green";
            }

            if (p >= 85m) return "ka--green";
            if (p >= 70m) return "ka--amber";
            if (p >= 50m) return "ka--blue";
            return "ka--red";
        }

        /// <summary>
        /// Fixed 85/70/50 bands on an already computed percentage, whatever the PUAN/NET mode; NULL
        /// or unparsable input is red.
        /// </summary>
        protected string PctLabelClassFromPct(object pctVal)
        {
            if (pctVal == null || pctVal == DBNull.Value)
                return "ka--red";

            decimal pct;
            if (!decimal.TryParse(Convert.ToString(pctVal, Inv), NumberStyles.Any, Inv, out pct))
                return "ka--red";

            if (pct >= 85m) return "ka--green";
            if (pct >= 70m) return "ka--amber";
            if (pct >= 50m) return "ka--blue";
            return "ka--red";
        }

        /// <summary>
        /// Colour twin of PctLabelClassFromPct with the same bands; CreateDetayPuanCell and the AYT
        /// Excel bars use it.
        /// </summary>
        protected string PctColorHexFromPct(object pctVal)
        {
            if (pctVal == null || pctVal == DBNull.Value)
                return "#E74C3C";

            decimal pct;
            if (!decimal.TryParse(Convert.ToString(pctVal, Inv), NumberStyles.Any, Inv, out pct))
                return "#E74C3C";

            if (pct >= 85m) return "#81C995";
            if (pct >= 70m) return "#F4D03F";
            if (pct >= 50m) return "#F39C12";
            return "#E74C3C";
        }

        /// <summary>
        /// Writes the chart JSON from the merged table in ViewState into the hidden field, so it
        /// must run after BindGrid_OgrenciBazinda has stored that table. Without an exam type or
        /// rows it writes the empty payload instead.
        /// </summary>
        private void BindChart_Ogrenci()
        {
            if (hfChartData == null)
                return;

            int sinavTurId = (int)SelectedSinavTur();
            var data = ViewState[VS_KEY_OGRENCI_DATA] as DataTable;

            if (sinavTurId <= 0 || data == null || data.Rows.Count == 0)
            {
                hfChartData.Value = BuildEmptyChartJson();
                return;
            }

            string json = BuildChartJson(data, sinavTurId);
            hfChartData.Value = json;
        }

        /// <summary>
        /// Seviye/AltDers (veya Ders) alanlarının kullanılacağı sınav türleri
        /// (200, 201, Yazılı ve STS).
        /// </summary>
        private bool ShouldShowSeviyeAltDers()
        {
            // True for exam type IDs 200, 201, 300 and 301; BindGrid_OgrenciBazinda sends a
            // sub-subject only for these and only when a subject is chosen.
            CyteTra.SNV.Enumeration.SinavTurleri t = SelectedSinavTur();
            return (int)t == 201 || (int)t == 200 
                || (int)t == SINAV_TUR_YAZILI || (int)t == SINAV_TUR_STS;
        }

        /// <summary>
        /// Grafik başlığı: seçilen sınavların / dersin / metric'in özetini üret
        /// </summary>
        private string BuildOgrenciChartTitle()
        {
            // Each selected filter text is appended after a bullet, and sinavAdi holds the year
            // text. PUAN mode with a year, class and student gives "Öğrenci Puanları • <year> •
            // <class> • <student>".
            bool isNet = IsNetMode();
            string baseTitle = isNet ? "Öğrenci Netleri" : "Öğrenci Puanları";

            // Seçilen eğitim yılı
            string sinavAdi = bDropDownListEgitimYili.SelectedItem != null 
                ? bDropDownListEgitimYili.SelectedItem.Text 
                : "";

            // Seçilen ders (varsa)
            string dersAdi = !string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue) && bDropDownList_Ders.SelectedItem != null
                ? " • " + bDropDownList_Ders.SelectedItem.Text
                : "";

            // Seçilen seviye
            string seviyeAdi = !string.IsNullOrEmpty(bDropDownList_Seviye.SelectedValue) && bDropDownList_Seviye.SelectedItem != null
                ? " • " + bDropDownList_Seviye.SelectedItem.Text
                : "";

            // Seçilen alt ders
            string altDersAdi = !string.IsNullOrEmpty(bDropDownList_AltDers.SelectedValue) && bDropDownList_AltDers.SelectedItem != null
                ? " • " + bDropDownList_AltDers.SelectedItem.Text
                : "";

            // Seçilen sınıf
            string sinifAdi = !string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue) && bDropDownList_Sinif.SelectedItem != null
                ? " • " + bDropDownList_Sinif.SelectedItem.Text
                : "";

            // Seçilen öğrenci
            string ogrenciAdi = !string.IsNullOrEmpty(bDropDownList_Ogrenciler.SelectedValue) && bDropDownList_Ogrenciler.SelectedItem != null
                ? " • " + bDropDownList_Ogrenciler.SelectedItem.Text
                : "";

            if (!string.IsNullOrEmpty(sinavAdi) || !string.IsNullOrEmpty(dersAdi) || !string.IsNullOrEmpty(seviyeAdi) || !string.IsNullOrEmpty(altDersAdi) || !string.IsNullOrEmpty(sinifAdi) || !string.IsNullOrEmpty(ogrenciAdi))
                baseTitle += " • " + sinavAdi + dersAdi + seviyeAdi + altDersAdi + sinifAdi + ogrenciAdi;

            return baseTitle;
        }

        /// <summary>
        /// ÖĞRENCİ tarafı grafik:
        /// - Her sınav için tek değer (puan / net)
        /// - AYT'de EA / Sayısal / Sözel serileri
        /// - x ekseni: sınav tarihi (eskiden yeniye)
        /// </summary>
        private string BuildChartJson(DataTable t, int sinavTurId)
        {
            bool isNet = IsNetMode();
            bool isAytSinav = IsAytExam();
            string[] aytMetricCols = isNet ? _aytNetCols : _aytPuanCols;
            // Sınavları tarihe (ve SinavID'ye) göre artan sırala.
            DataTable work = t;
            // Sorting happens on a copy so the ViewState table keeps its order. __ChartDate holds
            // the parsed SinavTarihi, and unparsable dates become DateTime.MinValue and come
            // first; SinavID breaks ties. If any step throws, the original order is used.
            try
            {
                work = t.Copy();

                if (!work.Columns.Contains("__ChartDate"))
                    work.Columns.Add("__ChartDate", typeof(DateTime));

                for (int idx = 0; idx < work.Rows.Count; idx++)
                {
                    string sinavTarihi = Convert.ToString(work.Rows[idx]["SinavTarihi"]);
                    DateTime dt;
                    if (!TryParseSinavTarihi(sinavTarihi, out dt))
                        dt = DateTime.MinValue;

                    work.Rows[idx]["__ChartDate"] = dt;
                }

                DataView dv = work.DefaultView;
                if (work.Columns.Contains("SinavID"))
                    dv.Sort = "__ChartDate ASC, SinavID ASC";
                else
                    dv.Sort = "__ChartDate ASC";
                work = dv.ToTable();
            }
            catch
            {
                work = t;
            }

            int n = work.Rows.Count;

            string[] labels = new string[n];
            string[] sinavKodu = new string[n];
            string[] sinavAciklamasi = new string[n];
            decimal[] puanGenel = new decimal[n];
            decimal[][] aytSeriesValues = new decimal[_aytLabels.Length][];
            for (int aytIndex = 0; aytIndex < _aytLabels.Length; aytIndex++)
                aytSeriesValues[aytIndex] = new decimal[n];

            // Degerlere gore ust limiti belirle
            decimal maxScore = 0m;

            // Net mode reads OgrenciNet, then NetOrtalama. Score mode reads BasariYuzde before
            // OgrenciPuani, the reverse of PrepareGridFixedColumns. With no matching column every
            // point is 0.
            string metricCol = isNet
                ? (work.Columns.Contains("OgrenciNet") ? "OgrenciNet"
                    : (work.Columns.Contains("NetOrtalama") ? "NetOrtalama" : null))
                : (work.Columns.Contains("BasariYuzde") ? "BasariYuzde"
                    : (work.Columns.Contains("OgrenciPuani") ? "OgrenciPuani" : null));

            // labels hold the dates used as categories, while names and subLabels hold each
            // point's code and description in the same order.
            for (int i = 0; i < n; i++)
            {
                DataRow r = work.Rows[i];

                labels[i]          = Convert.ToString(r["SinavTarihi"]);       // kategori için tarih
                sinavKodu[i]       = Convert.ToString(r["SinavKodu"]);
                sinavAciklamasi[i] = Convert.ToString(r["SinavAciklamasi"]);   // tooltip için tam isim
                decimal v = !string.IsNullOrEmpty(metricCol) ? GetDecimalFromRow(r, metricCol) : 0m;
                puanGenel[i]       = v;
                if (v > maxScore) maxScore = v;

                // AYT karşılaştırması: EA / Sayısal / Sözel (PUAN veya NET metriğine göre)
                if (isAytSinav)
                {
                    // AYT adds three series from the net or score group columns, and their values
                    // also raise maxScore so the axis fits the highest series.
                    for (int aytIndex = 0; aytIndex < _aytLabels.Length; aytIndex++)
                    {
                        decimal aytVal = GetDecimalFromRow(r, aytMetricCols[aytIndex]);
                        aytSeriesValues[aytIndex][i] = aytVal;
                        if (aytVal > maxScore) maxScore = aytVal;
                    }
                }
            }

            // Axis ceiling. In net mode it is maxScore plus 20 rounded up to a multiple of 5 (33
            // gives 55, 2 gives 25), or 10 with no nets. IsYaziliSinav types use 100, or the next
            // multiple of 10 above 100 (105 gives 110). AYT scores always use 500. Other scores
            // use 100 up to 100, 500 up to 500, else the next multiple of 100 (720 gives 800).
            int maxLimit;
            if (isNet)
            {
                if (maxScore <= 0)
                    maxLimit = 10;
                else
                {
                    maxLimit = (int)Math.Ceiling(((double)maxScore + 20.0) / 5.0) * 5;
                    if (maxLimit < 20) maxLimit = 20;
                }
            }
            else
            {
                bool isYazili = (sinavTurId == SINAV_TUR_YAZILI || sinavTurId == SINAV_TUR_STS);

                if (isYazili)
                {
                    maxLimit = 100;
                    if (maxScore > 100)
                        maxLimit = (int)Math.Ceiling((double)maxScore / 10.0) * 10;
                }
                else if (isAytSinav)
                {
                    // AYT sınavlarında puanlar 0-500 arasıdır; chart tavanı 500 olsun.
                    maxLimit = 500;
                }
                else
                {
                    // 0–100 ve 101–500: tooltip’teki gerçek puan ile bar uçları örtüşsün
                    if (maxScore <= 0)
                        maxLimit = 100;
                    else if (maxScore <= 100)
                        maxLimit = 100;
                    else if (maxScore <= 500)
                        maxLimit = 500;
                    else
                        maxLimit = (int)Math.Ceiling((double)maxScore / 100.0) * 100;
                }
            }

            // series stays an empty array unless the exam is AYT, and showLegend follows the same
            // test.
            object[] aytSeriesArr = new object[0];
            if (isAytSinav)
            {
                aytSeriesArr = new object[_aytLabels.Length];
                for (int aytIndex = 0; aytIndex < _aytLabels.Length; aytIndex++)
                    aytSeriesArr[aytIndex] = new { label = _aytLabels[aytIndex], values = aytSeriesValues[aytIndex] };
            }

            // BuildEmptyChartJson emits the same property names with empty arrays, so hfChartData
            // always carries one shape.
            var payload = new
            {
                labels = labels,
                values = puanGenel,
                names = sinavKodu,
                subLabels = sinavAciklamasi,
                subjects = new string[0],  // Bu chart'ta kullanılmıyor
                maxValue = maxLimit,
                examType = SelectedSinavTurText(),
                metric = isNet ? "NET" : "PUAN",
                title = BuildOgrenciChartTitle(),
                series = aytSeriesArr,
                showLegend = isAytSinav
            };

            JavaScriptSerializer ser = new JavaScriptSerializer();
            return ser.Serialize(payload);
        }

        /// <summary>
        /// Sınav tarihini parse et (dd.MM.yyyy formatlı string from DB)
        /// </summary>
        private bool TryParseSinavTarihi(string s, out DateTime dt)
        {
            // Tries day-first patterns with dots, slashes or hyphens, with or without leading
            // zeros, then the server culture's general parse. Failure returns false with
            // DateTime.MinValue.
            dt = DateTime.MinValue;
            if (string.IsNullOrEmpty(s)) return false;
            s = s.Trim();

            string[] fmts = new[] { "dd.MM.yyyy", "dd/MM/yyyy", "dd-MM-yyyy", "d.M.yyyy", "d/M/yyyy", "d-M-yyyy" };
            if (DateTime.TryParseExact(s, fmts, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                return true;

            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt))
                return true;

            return false;
        }

        /// <summary>
        /// RadGrid başlıkları (PuanKolon/NetKolon) PreRender sırasında güncellenir.
        /// </summary>
        protected void gridOgrenci_PreRender(object sender, EventArgs e)
        {
            // Runs after all change handlers, so the header text and column visibility match the
            // final exam type and metric of this request.
            ApplyGridMetricHeader();
            UpdateMetricColumnVisibility(IsYaziliSinav(), IsAytExam());
        }

        /// <summary>
        /// Hiç veri yoksa / filtre tam değilse boş JSON ile chart'a dokunma (chart boş kalsın).
        /// </summary>
        private string BuildEmptyChartJson()
        {
            // No points and a ceiling of 100, while title, exam type and metric still follow the
            // current selections.
            var payload = new
            {
                labels = new string[0],
                values = new decimal[0],
                names = new string[0],
                subLabels = new string[0],
                subjects = new string[0],
                maxValue = 100,
                examType = SelectedSinavTurText(),
                metric = IsNetMode() ? "NET" : "PUAN",
                title = BuildOgrenciChartTitle(),
                series = new object[0],
                showLegend = IsAytExam()
            };

            JavaScriptSerializer ser = new JavaScriptSerializer();
            return ser.Serialize(payload);
        }

        /// <summary>
        /// Puan/Net kolonunun başlığını seçili metricden türet.
        /// </summary>
        private void ApplyGridMetricHeader()
        {
            // The first column found by unique name (OgrenciPuani, then GosterimDegeri, then
            // OgrenciNet) gets Net or Puan as its header. Any failure leaves the header as it was.
            if (gridOgrenci == null) return;
            string hdr = IsNetMode() ? "Net" : "Puan";
            try
            {
                GridColumn col = gridOgrenci.MasterTableView.GetColumnSafe("OgrenciPuani");
                if (col == null)
                    col = gridOgrenci.MasterTableView.GetColumnSafe("GosterimDegeri");
                if (col == null)
                    col = gridOgrenci.MasterTableView.GetColumnSafe("OgrenciNet");
                if (col == null)
                {
                    foreach (object cObj in gridOgrenci.MasterTableView.Columns)
                    {
                        GridColumn gc = cObj as GridColumn;
                        if (gc == null) continue;
                        if (!string.IsNullOrEmpty(gc.HeaderText)) continue;
                        if (gc.UniqueName == "OgrenciPuani")
                        {
                            col = gc;
                            break;
                        }
                    }
                }
                if (col != null)
                    col.HeaderText = hdr;
            }
            catch { }
        }

        /// <summary>
        /// Chart JSON için güvenli string escape
        /// </summary>
        private string EscapeJson(string s)
        {
            // Backslashes are escaped before quotes so the added backslashes are not doubled
            // again, and line breaks become spaces; a"b becomes a\"b.
            if (string.IsNullOrEmpty(s))
                return string.Empty;

            return s.Replace("\\", "\\\\")
                    .Replace("\"", "\\\"")
                    .Replace("\r", " ")
                    .Replace("\n", " ");
        }

        /// <summary>
        /// Veli için öğrencisi kilitleme.
        /// </summary>
        private bool IsParentUser()
        {
            // Checks the Veli role by name; an exception from the role lookup counts as not a
            // parent.
            if (CurrentUser == null) return false;

            try
            {
                return CurrentUser.IsInRole(Rol.Yakin.ToString()); // was Rol.Veli
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// OlcmeDegerlendirme users always qualify; others need one of the listed admin roles, and
        /// a failing role lookup counts as no access.
        /// </summary>
        private bool HasAdministrativeStudentAccess()
        {
            if (CurrentUser == null) return false;
            if (IsOlcmeDegerlendirme) return true;

            try
            {
                return CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString()) // was Rol.Admin
                    || CurrentUser.IsInRole(Rol.Kurum_Yoneticisi.ToString()) // was Rol.KurumAdmin
                    || CurrentUser.IsInRole(Rol.Kurum_Yoneticisi.ToString()) // was Rol.KurumAdminYardimcisi
                    || CurrentUser.IsInRole(Rol.OlcmeDegerlendirme_Kordinatoru.ToString()) // was Rol.OlcmeDegerlendirmeSinavMerkeziAdmin
                    || CurrentUser.IsInRole(Rol.OlcmeDegerlendirme_Memuru.ToString()) // was Rol.OlcmeDegerlendirmeSinavMerkeziAdminYardimcisi
                    || CurrentUser.IsInRole(Rol.Soru_Bankasi_Yoneticisi.ToString()) // was Rol.SbAdmin
                    || CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString()); // was Rol.EtkinlikAdmin
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A parent who also holds an admin role, or is an OlcmeDegerlendirme user, is treated like
        /// staff and sees the whole class list.
        /// </summary>
        private bool IsParentOnlyUser()
        {
            return IsParentUser() && !HasAdministrativeStudentAccess();
        }

        /// <summary>
        /// Selects the parent's active child if it is in the list; with forceSelection false any
        /// existing selection is kept. Non-parents and an empty list are left alone.
        /// </summary>
        private void SelectParentStudentIfAvailable(bool forceSelection)
        {
            if (!IsParentUser() || bDropDownList_Ogrenciler == null || bDropDownList_Ogrenciler.Items.Count == 0)
                return;

            string targetStudentId = GetParentStudentId();
            if (string.IsNullOrEmpty(targetStudentId))
                return;

            ListItem item = bDropDownList_Ogrenciler.Items.FindByValue(targetStudentId);
            if (item == null)
                return;

            if (!forceSelection && !string.IsNullOrEmpty(bDropDownList_Ogrenciler.SelectedValue))
                return;

            bDropDownList_Ogrenciler.ClearSelection();
            item.Selected = true;
        }

        /// <summary>
        /// Null for empty or non-integer text.
        /// </summary>
        private int? ToNullableInt(string val)
        {
            if (string.IsNullOrEmpty(val))
                return null;

            int tmp;
            if (int.TryParse(val, out tmp))
                return tmp;

            return null;
        }

        /// <summary>
        /// Shows up to two decimals with a dot, so 72.50 becomes 72.5 and 80 stays 80; NULL or
        /// non-numeric input shows a dash.
        /// </summary>
        protected string PuanText(object val)
        {
            if (val == null || val == DBNull.Value) return "-";
            decimal p;
            if (!decimal.TryParse(Convert.ToString(val, Inv), NumberStyles.Any, Inv, out p))
                return "-";
            return p.ToString("0.##", Inv);
        }

        /// <summary>
        /// Returns a bar width as 0–100 text. In net mode the raw net is scaled by the netMax in
        /// ViewState, so 15 against 30 gives 50; with no stored value the divisor is 1 and any net
        /// of 1 or more fills the bar. In score mode the value is only clamped.
        /// </summary>
        protected string PctWidth(object val)
        {
            if (val == null || val == DBNull.Value) return "0";
            decimal p;
            if (!decimal.TryParse(Convert.ToString(val, Inv), NumberStyles.Any, Inv, out p))
                return "0";

            if (p < 0) p = 0;
            if (IsNetMode())
            {
                decimal netMax = 1m;
                object nm = ViewState[VS_KEY_NET_MAX];
                if (nm != null)
                    decimal.TryParse(Convert.ToString(nm, Inv), NumberStyles.Any, Inv, out netMax);
                if (netMax <= 0) netMax = 1m;
                decimal pct = (p / netMax) * 100m;
                if (pct < 0) pct = 0;
                if (pct > 100) pct = 100;
                return pct.ToString("0.##", Inv);
            }

            if (p > 100) p = 100;
            return p.ToString("0.##", Inv);
        }

        /// <summary>
        /// Uses the 85/70/50 bands on the raw value, without the net-mode handling of
        /// PctLabelClassNet.
        /// </summary>
        protected string PctLabelClass(object val)
        {
            if (val == null || val == DBNull.Value) return "ka--red";
            decimal p;
            if (!decimal.TryParse(Convert.ToString(val, Inv), NumberStyles.Any, Inv, out p))
                return "ka--red";

            if (p >= 85m) return "ka--green";
            if (p >= 70m) return "ka--amber";
            if (p >= 50m) return "ka--blue";
            return "ka--red";
        }

        /// <summary>
        /// Shows the no-exam hint and hides the chart area, or the reverse.
        /// </summary>
        private void ToggleYaziliHint(bool show)
        {
            if (pnlYaziliHint != null)  pnlYaziliHint.Visible  = show;
            if (pnlChartWrap != null)   pnlChartWrap.Visible   = !show;
        }

        /// <summary>
        /// The central refresh: every change handler calls it, and so does the export when
        /// ViewState holds no table.
        /// </summary>
        private void BindGrid_OgrenciBazinda()
        {
            // Grid'i temizle (bind tetiklenmeden önce) - hata durumunda grid uyarı verebilir
            if (gridOgrenci != null)
            {
                // The grid and the three data entries are reset first, so any early return below
                // leaves no earlier student's rows for the chart or export.
                gridOgrenci.DataSource = null;
                gridOgrenci.DataBind();
            }
            ViewState[VS_KEY_OGRENCI_DATA] = null;
            ViewState[VS_KEY_OGRENCI_EXPORT_DATA] = null;
            ViewState[VS_KEY_NET_MAX] = null;
            SetOgrenciTableMode(false);
            
            if (btnExcelExport != null)
            {
                btnExcelExport.Visible = false;
            }

            if (CurrentUser == null)
            {
                SetInitialState();
                BindChart_Ogrenci();
                return;
            }

            // Yönetici / admin akışlarında seçili okul (panelden) esas alınır.
            // Diğer kullanıcılarda kullanıcının okulu kullanılır.
            string okulId = GetReportOkulID();

            CyteTra.SNV.Enumeration.SinavTurleri sinavTurId = SelectedSinavTur();
            int?         egitimYiliId     = SelectedEgitimYilID();
            int?         seviyeId         = SelectedSeviyeID();
            int?         dersSabitId      = SelectedDersSabitID();
            string       sinifId          = SelectedSinifID();
            string       ogrenciId        = SelectedOgrenciID();

            // A missing report school, exam type or student each stops here in the hint state;
            // level, class and subject are optional filters.
            if (string.IsNullOrEmpty(okulId))
            {
                SetInitialState();
                BindChart_Ogrenci();
                return;
            }

            if (sinavTurId == default(CyteTra.SNV.Enumeration.SinavTurleri))
            {
                SetInitialState();
                BindChart_Ogrenci();
                return;
            }

            if (string.IsNullOrEmpty(ogrenciId))
            {
                SetInitialState();
                BindChart_Ogrenci();
                return;
            }

            string altDersId = null;
            // A sub-subject is sent only for exam types that use sub-subjects and only when a
            // subject is chosen.
            if (ShouldShowSeviyeAltDers() && dersSabitId.HasValue)
            {
                string tmpAltDersId = SelectedAltDersID();
                altDersId = string.IsNullOrEmpty(tmpAltDersId) ? null : tmpAltDersId;
            }

            bool isParentUser = IsParentUser();

            DataSet ds      = null;
            DataSet netDs   = null;
            DataSet detayDs = null;

            // The flags pick the data source. IsYaziliSinav types get scores only; types 200 and
            // 201 get scores and nets from the STS calls; all others get scores and nets from the
            // YKS calls, plus subject details for 5, 107 and 108. The student ID is the second
            // argument in the YKS calls and GetOgrenciSTSNetleri but the eighth in the other two
            // score calls.
            bool isYazili = ((int)sinavTurId == SINAV_TUR_YAZILI || (int)sinavTurId == SINAV_TUR_STS);
            bool isSts = ((int)sinavTurId == 200 || (int)sinavTurId == 201);
            try
            {
                PerformansBLL bll = new PerformansBLL();

                if (isYazili)
                {
                    ds = bll.GetOgrenciYaziliPuanlari(
                        okulId,
                        ((int)sinavTurId).ToString(),
                        egitimYiliId.HasValue ? egitimYiliId.Value.ToString() : null,
                        dersSabitId.HasValue  ? dersSabitId.Value.ToString()  : null,
                        seviyeId.HasValue     ? seviyeId.Value.ToString()     : null,
                        string.IsNullOrEmpty(altDersId) ? null : altDersId,
                        string.IsNullOrEmpty(sinifId) ? null : sinifId,
                        ogrenciId,
                        isParentUser);

                    netDs = null;
                }
                else if (isSts)
                {
                    ds = bll.GetOgrenciSTSPuanlari(
                        okulId,
                        ((int)sinavTurId).ToString(),
                        egitimYiliId.HasValue ? egitimYiliId.Value.ToString() : null,
                        dersSabitId.HasValue  ? dersSabitId.Value.ToString()  : null,
                        seviyeId.HasValue     ? seviyeId.Value.ToString()     : null,
                        string.IsNullOrEmpty(altDersId) ? null : altDersId,
                        string.IsNullOrEmpty(sinifId) ? null : sinifId,
                        ogrenciId,
                        isParentUser);

                    netDs = bll.GetOgrenciSTSNetleri(
                        okulId,
                        ogrenciId,
                        ((int)sinavTurId).ToString(),
                        egitimYiliId.HasValue ? egitimYiliId.Value.ToString() : null,
                        dersSabitId.HasValue  ? dersSabitId.Value.ToString()  : null,
                        seviyeId.HasValue     ? seviyeId.Value.ToString()     : null,
                        string.IsNullOrEmpty(altDersId) ? null : altDersId,
                        string.IsNullOrEmpty(sinifId) ? null : sinifId,
                        isParentUser);
                }
                else
                {
                    ds = bll.GetOgrenciYKSPuanlari(
                        okulId,
                        ogrenciId,
                        ((int)sinavTurId).ToString(),
                        egitimYiliId.HasValue ? egitimYiliId.Value.ToString() : null,
                        dersSabitId.HasValue  ? dersSabitId.Value.ToString()  : null,
                        seviyeId.HasValue     ? seviyeId.Value.ToString()     : null,
                        string.IsNullOrEmpty(altDersId) ? null : altDersId,
                        string.IsNullOrEmpty(sinifId) ? null : sinifId,
                        isParentUser);

                    netDs = bll.GetOgrenciYKSNetleri(
                        okulId,
                        ogrenciId,
                        ((int)sinavTurId).ToString(),
                        egitimYiliId.HasValue ? egitimYiliId.Value.ToString() : null,
                        dersSabitId.HasValue  ? dersSabitId.Value.ToString()  : null,
                        seviyeId.HasValue     ? seviyeId.Value.ToString()     : null,
                        string.IsNullOrEmpty(altDersId) ? null : altDersId,
                        string.IsNullOrEmpty(sinifId) ? null : sinifId,
                        isParentUser);

                    if (ShouldUseYksDetayGrid(sinavTurId))
                    {
                        detayDs = bll.GetOgrenciYKSDersDetaylari(
                            okulId,
                            ogrenciId,
                            ((int)sinavTurId).ToString(),
                            egitimYiliId.HasValue ? egitimYiliId.Value.ToString() : null,
                            dersSabitId.HasValue  ? dersSabitId.Value.ToString()  : null,
                            seviyeId.HasValue     ? seviyeId.Value.ToString()     : null,
                            string.IsNullOrEmpty(altDersId) ? null : altDersId,
                            string.IsNullOrEmpty(sinifId) ? null : sinifId,
                            isParentUser);
                    }
                }
            }
            catch
            {
                // Any failure empties all three results, which leads to the no-exam state rather
                // than an error page.
                ds      = null;
                netDs   = null;
                detayDs = null;
            }

            // SP'den veri gelmeyebilir; bu durumda grid/chart boş kalmalı.
            System.Data.DataTable ogrTable = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
            DataTable netTable = (netDs != null && netDs.Tables.Count > 0) ? netDs.Tables[0] : null;

            // Yazılı sınavlarda Net modu yok ⇒ net tablosu birleştirilmez.
            if (isYazili)
                netTable = null;

            // Nets are merged into the score rows by SinavID; when only one table exists it is
            // used as is.
            DataTable merged = MergeBySinavId(ogrTable, netTable);

            // Sınav türüne göre etiketi sabitle; kimse "NetOrtalama" görmesin
            if (isYazili)
            {
                // IsYaziliSinav types are pinned to PUAN so headers, bars and colours never switch
                // to net mode.
                ViewState[VS_KEY_METRIC] = "PUAN";
                if (rbMetric != null) rbMetric.SelectedValue = "PUAN";
            }

            // Viewstate'a kaydet
            ViewState[VS_KEY_OGRENCI_DATA] = merged;

            // An empty result hides the net column, resets the AYT columns, shows the no-exam hint
            // and writes the empty chart.
            if (merged == null || merged.Rows.Count == 0)
            {
                // Veri yok; grid ve chart temiz kalsın
                if (gridOgrenci != null)
                {
                    gridOgrenci.DataSource = null;
                    gridOgrenci.DataBind();
                }
                HideNetColumnsInGrid(true);
                UpdateMetricColumnVisibility(isYazili, IsAytExam());

                SetNoExamState();
                BindChart_Ogrenci();
                return;
            }

            // Hedef prepare-grid-columns ile derived kolonları ekle
            PrepareGridFixedColumns(merged);
            // Stored again after the derived columns were added; the entry refers to this same
            // table instance.
            ViewState[VS_KEY_OGRENCI_DATA] = merged;

            bool useDetayTable = false;
            // The per-subject table replaces the grid only when the detail rows yield at least one
            // subject column and one exam row; otherwise the RadGrid shows the merged table. The
            // pivot is kept separately for Excel, while the chart still reads the merged table.
            if (!isYazili && !isSts && ShouldUseYksDetayGrid(sinavTurId) && detayDs != null && detayDs.Tables.Count > 0)
            {
                DataTable detayTable = detayDs.Tables[0];
                List<YksDetayDersKolon> detayKolonlari = BuildYksDetayKolonlari(detayTable, (int)sinavTurId);
                DataTable detayPivot = BuildYksDetayPivotTable(detayTable, (int)sinavTurId, merged);

                if (detayPivot != null && detayPivot.Rows.Count > 0 && detayKolonlari.Count > 0)
                {
                    RenderYksDetayTable(detayPivot, detayKolonlari);
                    ViewState[VS_KEY_OGRENCI_EXPORT_DATA] = detayPivot;
                    SetOgrenciTableMode(true);
                    useDetayTable = true;
                }
            }

            if (!useDetayTable)
            {
                SetOgrenciTableMode(false);
                if (gridOgrenci != null)
                {
                    UpdateMetricColumnVisibility(isYazili, IsAytExam());
                    gridOgrenci.DataSource = merged;
                    gridOgrenci.DataBind();
                }

                HideNetColumnsInGrid(isYazili);
                UpdateMetricColumnVisibility(isYazili, IsAytExam());
            }

            // Chart and panel states are set last, after mode and data are settled.
            BindChart_Ogrenci();
            SetHasDataState();
        }

        /// <summary>
        /// Only NetKolon is changed; a missing column or grid error is ignored.
        /// </summary>
        private void HideNetColumnsInGrid(bool hide)
        {
            if (gridOgrenci == null) return;

            try
            {
                GridColumn col;
                col = gridOgrenci.MasterTableView.GetColumnSafe("NetKolon");
                if (col != null)
                {
                    col.Visible = !hide;
                    col.Display = !hide;
                }
            }
            catch { }
        }

        /// <summary>
        /// Metric toggle (PUAN/NET) sadece AYT, TYT, LGS ve STS için görünsün.
        /// Ders seçili olsa bile, bu sınav türleri göründüğü sürece görünür kalmalı.
        /// </summary>
        private bool ShouldShowMetricToggle()
        {
            // Decided by the exam type's display text: any name containing AYT, TYT, LGS or STS
            // shows the toggle.
            if (bDropDownList_Sinavlar.SelectedItem == null)
                return false;

            string text = (bDropDownList_Sinavlar.SelectedItem.Text ?? "").ToUpperInvariant();
            bool hasAYT  = text.Contains("AYT");
            bool hasTYT  = text.Contains("TYT");
            bool hasLGS  = text.Contains("LGS");
            bool hasSTS  = text.Contains("STS");    // STS sınavı da NET görebilsin
            
            return hasAYT || hasTYT || hasLGS || hasSTS;
        }

        /// <summary>
        /// For parents, looks up the child's class and level for the user's DersYiliID and selects
        /// them in order. Level goes first because BindSinif_FromDAL reads it, then class because
        /// BindOgrenciler_FromDAL reads it, then the student.
        /// </summary>
        private void PreselectParentStudentAndFilters()
        {
            if (!IsParentUser())
                return;

            string ogrenciId = null;

            // Öğrenci dropdown'u zaten AktifOgrenciID'ye göre filtrelenmiş olarak geliyor.
            if (bDropDownList_Ogrenciler != null && bDropDownList_Ogrenciler.Items.Count > 0)
            {
                ogrenciId = bDropDownList_Ogrenciler.SelectedValue;
            }

            // Eğer dropdown boşsa veya selection yoksa, 
            // login sırasında set edilmiş AktifOgrenciID'ye düş.
            if (string.IsNullOrEmpty(ogrenciId) && !string.IsNullOrEmpty(CurrentUser.AktifOgrenciID))
            {
                ogrenciId = CurrentUser.AktifOgrenciID;
            }

            if (string.IsNullOrEmpty(ogrenciId))
                return;

            string dersYiliId = CurrentUser.DersYiliID;
            CyteTra.IZL.Data.PerformansDAL dal = new CyteTra.IZL.Data.PerformansDAL();
            DataSet ds = dal.Ogrenci_Find_SinifSeviye_ByOgrenciIDDersYiliID(ogrenciId, dersYiliId);

            // Without a class record all lists stay as they were.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            DataRow row = ds.Tables[0].Rows[0];
            string sinifId = Convert.ToString(row["SinifID"]);
            int seviyeId;
            int.TryParse(Convert.ToString(row["SeviyeID"]), out seviyeId);

            // Seviye
            BindSeviye_FromDAL();
            // An unparsable SeviyeID leaves 0, which skips the level selection; a level or class
            // missing from the rebuilt list is left unselected.
            if (seviyeId > 0 && bDropDownList_Seviye != null &&
                bDropDownList_Seviye.Items.FindByValue(seviyeId.ToString()) != null)
            {
                bDropDownList_Seviye.SelectedValue = seviyeId.ToString();
            }

            // Sınıf
            BindSinif_FromDAL();
            if (!string.IsNullOrEmpty(sinifId) && bDropDownList_Sinif != null &&
                bDropDownList_Sinif.Items.FindByValue(sinifId) != null)
            {
                bDropDownList_Sinif.SelectedValue = sinifId;
            }

            // Öğrenci
            if (bDropDownList_Ogrenciler != null)
            {
                // Önce listeyi hazırla
                try
                {
                    // Errors while listing students are ignored, and the child is selected only if
                    // present in the list.
                    BindOgrenciler_FromDAL();
                }
                catch
                {
                }

                if (bDropDownList_Ogrenciler.Items.FindByValue(ogrenciId) != null)
                {
                    bDropDownList_Ogrenciler.SelectedValue = ogrenciId;
                }
            }
        }

        /// <summary>
        /// Excel export için kullanılan kaynak tablo alır.
        /// View state boşsa bind ile yeniden doldurur.
        /// </summary>
        private DataTable GetOgrenciBazindaBasariTable()
        {
            // The per-subject pivot wins over the merged table when both exist. Only when neither
            // is in ViewState is the grid rebound, which also resets the page's panels and chart.
            DataTable exportSource = ViewState[VS_KEY_OGRENCI_EXPORT_DATA] as DataTable;
            if (exportSource != null)
                return exportSource;

            DataTable data = ViewState[VS_KEY_OGRENCI_DATA] as DataTable;
            if (data == null)
            {
                BindGrid_OgrenciBazinda();
                exportSource = ViewState[VS_KEY_OGRENCI_EXPORT_DATA] as DataTable;
                if (exportSource != null)
                    return exportSource;

                data = ViewState[VS_KEY_OGRENCI_DATA] as DataTable;
            }

            return data;
        }

        /// <summary>
        /// Exports whatever the last bind stored; with no rows nothing is written and the page
        /// renders normally.
        /// </summary>
        protected void btnExcelExport_Click(object sender, EventArgs e)
        {
            DataTable srcExport = GetOgrenciBazindaBasariTable();
            if (srcExport == null || srcExport.Rows.Count == 0)
                return;

            // === Export tablosunu hazırla ===
            DataTable t2 = new DataTable();

            // The pivot is exported as is, with its captions as headers, only when the exam type
            // uses it and it is in ViewState. Otherwise a string table of chosen columns is built
            // from the merged data.
            bool useDetayExport = ShouldUseYksDetayGrid(SelectedSinavTur()) && ViewState[VS_KEY_OGRENCI_EXPORT_DATA] is DataTable;
            if (useDetayExport)
            {
                t2 = srcExport.Copy();
            }
            else
            {
                // Each export column keeps its source name, is typed as string and carries the
                // sheet header in Caption. BuildExcelHtml_OgrenciBazinda picks cell rendering by
                // name and width by caption, and AddExportColumnIfExists takes the first candidate
                // present, so BasariYuzde wins over OgrenciPuani.
                AddExportColumn(srcExport, t2, "SinavTarihi", "Sınav Tarihi");
                AddExportColumn(srcExport, t2, "SinavKodu", "Sınav Kodu");
                AddExportColumn(srcExport, t2, "SinavAciklamasi", "Sınav Açıklaması");
                AddExportColumnIfExists(srcExport, t2, new[] { "SoruSayisi", "Soru" }, "Soru Sayısı");
                AddExportColumnIfExists(srcExport, t2, new[] { "BasariYuzde", "OgrenciPuani" }, "Puan");

                // Net: yazılıda yok
                if (!IsYaziliSinav())
                {
                    AddExportColumnIfExists(srcExport, t2, new[] { "OgrenciNet", "NetOrtalama" }, "Net");
                }

                // AYT Puan + Net kolonları
                if (IsAytExam())
                {
                    AddExportColumnIfExists(srcExport, t2, new[] { "PuanEA" }, "EA Puan");
                    AddExportColumnIfExists(srcExport, t2, new[] { "PuanSayisal" }, "Sayısal Puan");
                    AddExportColumnIfExists(srcExport, t2, new[] { "PuanSozel" }, "Sözel Puan");

                    if (!IsYaziliSinav())
                    {
                        AddExportColumnIfExists(srcExport, t2, new[] { "NetEA" }, "EA Net");
                        AddExportColumnIfExists(srcExport, t2, new[] { "NetSayisal" }, "Sayısal Net");
                        AddExportColumnIfExists(srcExport, t2, new[] { "NetSozel" }, "Sözel Net");

                        // Question-count columns are copied only so AYT net bars can be scaled;
                        // their special caption keeps them off the sheet.
                        AddExportSupportColumnIfExists(srcExport, t2, new[] { "SoruSayisiEA" });
                        AddExportSupportColumnIfExists(srcExport, t2, new[] { "SoruSayisiSayisal" });
                        AddExportSupportColumnIfExists(srcExport, t2, new[] { "SoruSayisiSozel" });
                    }
                }

                // Kaynak satırları export kolonlarına kopyala
                foreach (DataRow srcRow in srcExport.Rows)
                {
                    // Values are copied by column name; a name missing from the source becomes an
                    // empty string.
                    DataRow newRow = t2.NewRow();
                    foreach (DataColumn idCol in t2.Columns)
                    {
                        if (srcExport.Columns.Contains(idCol.ColumnName))
                            newRow[idCol.ColumnName] = srcRow[idCol.ColumnName];
                        else
                            newRow[idCol.ColumnName] = "";
                    }
                    t2.Rows.Add(newRow);
                }
            }

            if (t2 == null || t2.Rows.Count == 0)
                return;

            if (useDetayExport)
            {
                // Pivot columns without a caption use their column name as header.
                foreach (DataColumn col in t2.Columns)
                {
                    if (string.IsNullOrEmpty(col.Caption))
                        col.Caption = col.ColumnName;
                }
            }

            // === Başlıklar ve HTML ===
            string kurum;
            // OlcmeDegerlendirme users see the chosen school with a prefix; others see their
            // school name or, failing that, the institution name.
            if (IsOlcmeDegerlendirme && bDropDownList_Okul != null
                && !string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue)
                && bDropDownList_Okul.SelectedItem != null)
            {
                kurum = "Seçilen Okul: " + bDropDownList_Okul.SelectedItem.Text;
            }
            else
            {
                kurum = !string.IsNullOrEmpty(CurrentUser.OkulAdi) ? CurrentUser.OkulAdi : CurrentUser.KurumAdi;
            }
            string baslik = "Öğrenci Bazında Sınav Sonuçları";
            string tarih     = DateTime.Now.ToString("dd.MM.yyyy");
            // With 0 blank lead columns and landscape false, the sheet has only data columns and
            // portrait page setup.
            int    bosSutun  = 0;
            bool   landscape = false;

            string html = BuildExcelHtml_OgrenciBazinda(t2, kurum, baslik, tarih, bosSutun, landscape);
            // The file name joins the institution text, a fixed report name and a timestamp, with
            // invalid file-name characters replaced by underscores.
            string fileName = MakeSafeFileName(
                (string.IsNullOrEmpty(kurum) ? "Ogrenci" : kurum)
                + "_OgrenciBazindaSinavSonuclari_"
                + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");

            HttpResponse response = HttpContext.Current.Response;
            // The buffered response is cleared and replaced by the HTML, preceded by the UTF-8
            // byte order mark and sent as an attachment with an Excel content type.
            // Later page output is suppressed and CompleteRequest then ends the request after this
            // handler.
            response.Clear();
            response.Buffer = true;
            response.Charset = "utf-8";
            response.ContentEncoding = Encoding.UTF8;
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("content-disposition", "attachment;filename=" + fileName);
            response.BinaryWrite(Encoding.UTF8.GetPreamble());
            response.Write(html);
            response.Flush();
            response.SuppressContent = true;
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Adds at most one column, named after the first candidate present in the source; with no
        /// candidate present nothing is added and the caption is dropped.
        /// </summary>
        private static void AddExportColumnIfExists(
            DataTable source, DataTable export,
            string[] candidates, string caption)
        {
            if (source == null || export == null || candidates == null)
                return;

            string foundName = null;
            foreach (string c0 in candidates)
            {
                if (!string.IsNullOrEmpty(c0) && source.Columns.Contains(c0))
                {
                    foundName = c0;
                    break;
                }
            }

            if (string.IsNullOrEmpty(foundName))
                return;

            DataColumn newCol = new DataColumn(foundName, typeof(string));
            newCol.Caption = caption;
            export.Columns.Add(newCol);
        }

        /// <summary>
        /// Adds the named column as string with the given caption, or nothing if the source lacks
        /// it; adding a name that already exists would make Columns.Add throw.
        /// </summary>
        private static void AddExportColumn(
            DataTable source, DataTable export,
            string srcName, string caption)
        {
            if (!source.Columns.Contains(srcName))
                return;

            DataColumn newCol = new DataColumn(srcName, typeof(string));
            newCol.Caption = caption;
            export.Columns.Add(newCol);
        }

        /// <summary>
        /// Caption that marks helper columns kept in the export table but left off the sheet;
        /// IsExcelSupportColumn compares it ordinally.
        /// </summary>
        private const string ExcelSupportColumnCaption = "__support__";

        /// <summary>
        /// Unlike AddExportColumnIfExists, a name already in the export table is skipped.
        /// </summary>
        private static void AddExportSupportColumnIfExists(
            DataTable source, DataTable export,
            string[] candidates)
        {
            if (source == null || export == null || candidates == null)
                return;

            string foundName = null;
            foreach (string c0 in candidates)
            {
                if (!string.IsNullOrEmpty(c0) && source.Columns.Contains(c0))
                {
                    foundName = c0;
                    break;
                }
            }

            if (string.IsNullOrEmpty(foundName))
                return;

            if (export.Columns.Contains(foundName))
                return;

            DataColumn newCol = new DataColumn(foundName, typeof(string));
            newCol.Caption = ExcelSupportColumnCaption;
            export.Columns.Add(newCol);
        }

        private static bool IsExcelSupportColumn(DataColumn col)
        {
            return col != null && string.Equals(col.Caption, ExcelSupportColumnCaption, StringComparison.Ordinal);
        }

        /// <summary>
        /// Builds two tables: a borderless header with institution, title and date spanning all
        /// visible columns, then the data table. Support columns are left out of the count and the
        /// output, but their values stay readable by name for net bars.
        /// </summary>
        private string BuildExcelHtml_OgrenciBazinda(DataTable dt, string kurumAdi, string raporBaslik, string tarih, int bosSutunSayisi, bool landscape)
        {
            var visibleCols = new List<DataColumn>();
            foreach (DataColumn col in dt.Columns)
            {
                if (!IsExcelSupportColumn(col))
                    visibleCols.Add(col);
            }

            // colSpan is the blank lead columns plus the visible data columns, so header cells
            // span the whole data table.
            int colSpan = bosSutunSayisi + visibleCols.Count;
            var sb = new StringBuilder();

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
            // Düz hücre: en solda; bubble görünümü span'lerden gelsin
            sb.Append(".pct-cell-excel{text-align:left; padding:4px 6px !important; vertical-align:middle;}");

            sb.Append("</style>");

            sb.Append(GetExcelMsoPageSetup(landscape, "OgrenciSinavSonuclari"));

            sb.Append("</head><body>");

            // ---------------- HEADER TABLO ----------------
            sb.Append("<table class='no-border'>");
            sb.Append("<colgroup>");
            for (int i = 0; i < colSpan; i++)
                sb.Append("<col/>");
            sb.Append("</colgroup>");

            sb.Append("<tr>");
            sb.Append("<td colspan='" + colSpan + "' class='hdr1'>")
              .Append(HttpUtility.HtmlEncode(kurumAdi))
              .Append("</td>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan='" + colSpan + "' class='hdr2'>")
              .Append(HttpUtility.HtmlEncode(raporBaslik))
              .Append("</td>");
            sb.Append("</tr>");

            sb.Append("<tr>");
            sb.Append("<td colspan='" + colSpan + "' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>")
              .Append("TARİH : ")
              .Append(HttpUtility.HtmlEncode(tarih))
              .Append("</td>");
            sb.Append("</tr>");

            sb.Append("</table>");

            sb.Append("<br /><br />");

            // ---------------- ANA TABLO ----------------
            sb.Append("<table class='tbl'>");
            sb.Append("<colgroup>");

            // Öğrenci bilgileri kolonlarını sabitle: boş sütunlar dar, metin kolonları okunabilir genişlikte
            for (int i = 0; i < bosSutunSayisi; i++)
                sb.Append("<col style='width:40px;'/>");

            // Widths follow captions: date 100px, code 180px, description 300px, question count
            // 90px, any caption containing Puan 160px, containing Net 120px, otherwise 120px. Puan
            // is tested first, so Sözel Puan Yüzde gets 160px.
            foreach (DataColumn col in visibleCols)
            {
                int w = 120; // default px
                if (col.Caption == "Sınav Tarihi")          w = 100;
                else if (col.Caption == "Sınav Kodu")         w = 180;
                else if (col.Caption == "Sınav Açıklaması")   w = 300;
                else if (col.Caption == "Soru Sayısı")        w = 90;
                else if (col.Caption == "Puan" || col.Caption.IndexOf("Puan", StringComparison.OrdinalIgnoreCase) >= 0) w = 160; // içteki yüzde bar sığsın
                else if (col.Caption == "Net" || col.Caption.IndexOf("Net", StringComparison.OrdinalIgnoreCase) >= 0) w = 120;

                if (w > 0)
                    sb.Append("<col style='width:" + w + "px;'/>");
                else
                    sb.Append("<col/>");
            }
            sb.Append("</colgroup>");

            // Header
            sb.Append("<tr>");
            for (int i = 0; i < bosSutunSayisi; i++)
                sb.Append("<th></th>");

            foreach (DataColumn col in visibleCols)
            {
                string caption = !string.IsNullOrEmpty(col.Caption) ? col.Caption : col.ColumnName;
                sb.Append("<th>")
                  .Append(HttpUtility.HtmlEncode(caption))
                  .Append("</th>");
            }
            sb.Append("</tr>");

            // Net hesaplamak için soru sayısını DataTable'dan bul (SoruSayisi / Soru gibi).
            bool hasSoruFlag =
                dt.Columns.Contains("SoruSayisi") ||
                dt.Columns.Contains("Soru") ||
                dt.Columns.Contains("Soru Sayisi");

            string soruKolonHtml = dt.Columns.Contains("SoruSayisi")
                ? "SoruSayisi"
                : (dt.Columns.Contains("Soru")
                    ? "Soru"
                    : (dt.Columns.Contains("Soru Sayisi") ? "Soru Sayisi" : null));

            // Satırlar
            foreach (DataRow row in dt.Rows)
            {
                // For net bars the question count comes from the first of SoruSayisi, Soru and
                // "Soru Sayisi" in the table; AYT net columns use their own count column first.
                sb.Append("<tr>");

                for (int i = 0; i < bosSutunSayisi; i++)
                    sb.Append("<td></td>");

                foreach (DataColumn id in visibleCols)
                {
                    string colName = id.ColumnName;
                    // Rendering is chosen by column name, so in a pivot export only PuanEA,
                    // PuanSayisal and PuanSozel get bars, while ToplamNet and the Ders columns
                    // print as plain text.
                    bool isAytPuan = colName == "PuanEA" || colName == "PuanSayisal" || colName == "PuanSozel";
                    bool isAytNet = colName == "NetEA" || colName == "NetSayisal" || colName == "NetSozel";

                    if ((colName == "BasariYuzde" || colName == "OgrenciPuani") || isAytPuan)
                    {
                        sb.Append("<td class='pct-cell-excel' style='font-family:\"Consolas\",\"Courier New\",monospace; font-size:12px; white-space:nowrap; padding:6px 8px;'>");

                        // Score bars have 25 blocks. A 0–100 score fills score/100 of them, so 72
                        // fills 18 and leaves 7; above 100 up to 500 uses a 500 scale, above 500
                        // the next multiple of 100. AYT scores always use 500 and are coloured by
                        // percentage, so 350 rounds 17.5 to 18 blocks in amber. Any positive score
                        // gets at least one block.
                        decimal score = ExcelScoreFromObj(row[colName]);
                        string pctText = score.ToString("0.##", CultureInfo.InvariantCulture);

                        decimal puanMaxLocal = new decimal(100);
                        string barColor;

                        if (isAytPuan)
                        {
                            // AYT puanı 0-500: kutucuk renkleri 0-100 puan ölçeğinden okunmasın
                            puanMaxLocal = new decimal(500);
                            decimal aytPct = puanMaxLocal > decimal.Zero ? ((score / puanMaxLocal) * new decimal(100)) : decimal.Zero;
                            if (aytPct < decimal.Zero) aytPct = decimal.Zero;
                            if (aytPct > new decimal(100)) aytPct = new decimal(100);
                            barColor = PctColorHexFromPct(aytPct);
                        }
                        else
                        {
                            barColor = GetExcelBarColor(row[colName]);
                            if (score > puanMaxLocal && score <= new decimal(500)) puanMaxLocal = new decimal(500);
                            if (score > new decimal(500)) puanMaxLocal = ((decimal)Math.Ceiling((double)score / 100.0) * new decimal(100));
                        }

                        int cells = 25;
                        int fillCount = 0;
                        if (puanMaxLocal > decimal.Zero)
                            fillCount = (int)Math.Round((double)((score / puanMaxLocal) * cells));
                        if (fillCount < 1 && score > decimal.Zero) fillCount = 1;
                        if (fillCount > cells) fillCount = cells;
                        int emptyCount = cells - fillCount;
                        if (emptyCount < 0) emptyCount = 0;

                        sb.Append("<span style='color:").Append(barColor).Append("; font-weight:bold;'>")
                          .Append(new string('▓', fillCount))
                          .Append("</span>");
                        sb.Append("<span style='color:#d0d0d0;'>").Append(new string('░', emptyCount)).Append("</span>");
                        sb.Append(" <span style='font-family:Calibri,Arial; color:#222; font-weight:600; font-size:10pt;'>")
                          .Append(pctText)
                          .Append("</span>");

                        sb.Append("</td>");
                    }
                    else if ((colName == "OgrenciNet" || colName == "NetOrtalama" || colName == "Net") || isAytNet)
                    {
                        sb.Append("<td class='pct-cell-excel' style='font-family:\"Consolas\",\"Courier New\",monospace; font-size:12px; white-space:nowrap; padding:6px 8px;'>");

                        // With a question count the net is a share of it, so 24 out of 40 fills 15
                        // of 25 blocks and is amber at 60%, with colours changing at 20, 50 and
                        // 75. Without a count the bar is scaled to 100 and coloured by the raw net
                        // with the 85/70/50 bands.
                        decimal score = ExcelScoreFromObj(row[colName]);
                        string pctText = score.ToString("0.##", CultureInfo.InvariantCulture);

                        decimal soruSayisi = 0m;
                        string metricSoruCol = GetAytSoruColumnForMetric(colName);
                        if (!string.IsNullOrEmpty(metricSoruCol) && dt.Columns.Contains(metricSoruCol))
                        {
                            try { soruSayisi = ExcelScoreFromObj(row[metricSoruCol]); } catch { soruSayisi = 0m; }
                        }
                        else if (hasSoruFlag && !string.IsNullOrEmpty(soruKolonHtml))
                        {
                            try { soruSayisi = ExcelScoreFromObj(row[soruKolonHtml]); } catch { soruSayisi = 0m; }
                        }

                        decimal pct = 0m;
                        if (soruSayisi > decimal.Zero)
                        {
                            pct = (score / soruSayisi) * new decimal(100);
                        }
                        if (pct < decimal.Zero) pct = decimal.Zero;
                        if (pct > new decimal(100)) pct = new decimal(100);

                        string barColor;
                        if (soruSayisi > decimal.Zero)
                        {
                            if (pct < new decimal(20)) barColor = "#E74C3C";
                            else if (pct < new decimal(50)) barColor = "#F39C12";
                            else if (pct < new decimal(75)) barColor = "#F4D03F";
                            else barColor = "#81C995";
                        }
                        else
                        {
                            if (score >= new decimal(85)) barColor = "#81C995";
                            else if (score >= new decimal(70)) barColor = "#F4D03F";
                            else if (score >= new decimal(50)) barColor = "#F39C12";
                            else barColor = "#E74C3C";
                        }

                        int cells = 25;
                        decimal netMax = soruSayisi > decimal.Zero ? soruSayisi : new decimal(100);
                        if (netMax <= decimal.Zero) netMax = new decimal(100);
                        int fillCount = 0;
                        fillCount = (int)Math.Round((double)((score / netMax) * cells));
                        if (fillCount < 1 && score > decimal.Zero) fillCount = 1;
                        if (fillCount > cells) fillCount = cells;
                        int emptyCount = cells - fillCount;
                        if (emptyCount < 0) emptyCount = 0;

                        sb.Append("<span style='color:").Append(barColor).Append("; font-weight:bold;'>")
                          .Append(new string('▓', fillCount))
                          .Append("</span>");
                        sb.Append("<span style='color:#d0d0d0;'>").Append(new string('░', emptyCount)).Append("</span>");
                        sb.Append(" <span style='font-family:Calibri,Arial; color:#222; font-weight:600; font-size:10pt;'>")
                          .Append(pctText)
                          .Append("</span>");

                        sb.Append("</td>");
                    }
                    else if (colName == "SinavTarihi")
                    {
                        // Excel numeric parse etmesin diye text olarak dd.MM.yyyy yaz
                        sb.Append("<td style=\"mso-number-format:'dd\\.mm\\.yyyy'; text-align:center;\">");
                        string val = Convert.ToString(row[colName]);
                        sb.Append(HttpUtility.HtmlEncode(val));
                        sb.Append("</td>");
                    }
                    else
                    {
                        // Any other value is HTML-encoded text, and NULL gives an empty cell.
                        sb.Append("<td>");

                        if (row[colName] != DBNull.Value && row[colName] != null)
                        {
                            string val = Convert.ToString(row[colName]);
                            sb.Append(HttpUtility.HtmlEncode(val));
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

        /// <summary>
        /// Excel'deki puan değerini güvenli şekilde oku; sonu sıfırla büyümüş anormal değerleri
        /// 10'a bölerek 0-500 ölçeğine çek.
        /// </summary>
        private decimal ExcelScoreFromObj(object o)
        {
            // Strips %; text values are tried with the server culture first, and everything falls
            // back to the invariant culture, so a non-string value is parsed once. A
            // value above 1000 is divided by 10 while it stays above 1000 and ends in 0, and the
            // result is kept only if it lands above 0 and at most 500. So 35000 becomes 350 and
            // 12000 becomes 120, while 1234 stays 1234.
            if (o == null || o == DBNull.Value)
                return 0m;

            string raw = Convert.ToString(o, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(raw))
                return 0m;

            raw = raw.Replace("%", "").Trim();

            decimal x;
            if (!(o is string && decimal.TryParse(raw, NumberStyles.Any, CultureInfo.CurrentCulture, out x)) &&
                !decimal.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out x))
            {
                return 0m;
            }

            // Anormal büyük değerleri 10'a bölerek 0-100/0-500 ölçeğine yaklaştır
            if (x > 1000)
            {
                decimal tmp = x;
                while (tmp > 1000 && tmp % 10 == 0)
                    tmp = tmp / 10;

                if (tmp > 0 && tmp <= 500)
                    x = tmp;
            }

            return x;
        }

        /// <summary>
        /// Colours a raw score with the 85/70/50 bands after ExcelScoreFromObj's rescaling.
        /// </summary>
        private string GetExcelBarColor(object o)
        {
            decimal p = ExcelScoreFromObj(o);

            if (p >= 85m) return "#81C995";
            if (p >= 70m) return "#F4D03F";
            if (p >= 50m) return "#F39C12";
            return "#E74C3C";
        }

        /// <summary>
        /// Maps each AYT net column to its own question-count column; other names give null, so the
        /// general count is used.
        /// </summary>
        private static string GetAytSoruColumnForMetric(string metricCol)
        {
            if (metricCol == "NetEA") return "SoruSayisiEA";
            if (metricCol == "NetSayisal") return "SoruSayisiSayisal";
            if (metricCol == "NetSozel") return "SoruSayisiSozel";
            return null;
        }

        // --- Excel @page / mso-page-orientation helper ---
        private static string GetExcelMsoPageSetup(bool landscape, string sheetName)
        {
            // Worksheet options inside a conditional comment that only Office reads: an
            // XML-escaped sheet name, a horizontally centred page, narrow margins, a fit to one
            // page wide, and no gridlines.
            string orientation = landscape ? "Landscape" : "Portrait";
            StringBuilder sb = new StringBuilder();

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
            // Genişliği/sayfa uzunluğunu otomatik sığdır
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>"); // 9 = A4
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

        // --- Dosya adı sanitize ---
        private static string MakeSafeFileName(string s)
        {
            // Null gives rapor.xls; otherwise each character in Path.GetInvalidFileNameChars
            // becomes an underscore, so A/B.xls becomes A_B.xls, while spaces are kept.
            if (s == null)
                return "rapor.xls";

            char[] invalid = Path.GetInvalidFileNameChars();

            var bld = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];

                bool bad = false;
                for (int j = 0; j < invalid.Length; j++)
                {
                    if (ch == invalid[j]) { bad = true; break; }
                }

                bld.Append(bad ? '_' : ch);
            }

            return bld.ToString();
        }

        // Sınav türüne göre kolon görünürlüğü
        private void ApplyExamTypeVisibility()
        {
            // Eğitim Yılı ve Sınav Türü HER ZAMAN görünür olmalı
            tdEgitimYili.Visible    = true;
            // Called by Page_Load on every request and again by the year, school, exam type and
            // metric handlers. It derives filter and toggle visibility from the exam type text and
            // may reset the metric to PUAN.
            tdSinavTuru.Visible     = true;
            
            // Diğer filtreler için sadece Sınav Türü seçildiyse görünür yap
            if (bDropDownList_Sinavlar.SelectedItem == null ||
                string.IsNullOrEmpty(bDropDownList_Sinavlar.SelectedValue))
            {
                // Sınav Türü seçilmediyse sadece Eğitim Yılı ve Sınav Türü görünür
                tdSeviye.Visible     = false;
                tdSinif.Visible      = false;
                tdOgrenci.Visible    = false;
                tdDers.Visible       = false;
                tdAltDers.Visible    = false;
                
                // Sınav türü seçilmeden metric toggle gösterilmez
                if (tdMetric != null)
                {
                    tdMetric.Visible = false;
                }
                
                return;
            }

            // AYT, TYT, LGS and STS names get the PUAN/NET toggle. Only AYT, TYT and LGS hide the
            // sub-subject filter and show the subject filter in NET mode alone, so a TYT exam in
            // PUAN mode shows level, class and student but no subject filter.
            string text = (bDropDownList_Sinavlar.SelectedItem.Text ?? "").ToUpperInvariant();
            
            bool hasAYT = text.Contains("AYT");
            bool hasTYT = text.Contains("TYT");
            bool hasLGS = text.Contains("LGS");
            bool hasSTS = text.Contains("STS");    // STS sınavı da NET görebilsin
            bool isAcikUcluExam = hasAYT || hasTYT || hasLGS || hasSTS;
            bool hasAnyExamType = hasLGS || hasTYT || hasAYT;

            // Genel görünürlük (temel gösterilecek filtreler)
            tdSeviye.Visible     = true;
            tdSinif.Visible      = true;
            tdOgrenci.Visible    = true;

            // AYT/TYT/LGS: Ders filtresi PUAN seçiliyken gizli, NET seçiliyken görünür; Alt Ders gizli
            if (hasAnyExamType)
            {
                tdDers.Visible       = IsNetMode();
                tdAltDers.Visible    = false;
            }
            else
            {
                // Every other exam type always shows both subject filters.
                tdDers.Visible       = true;
                tdAltDers.Visible    = true;
            }

            // Metric toggle (PUAN/NET) sadece AYT/TYT/LGS/STS için görünsün
            if (tdMetric != null)
            {
                tdMetric.Visible = isAcikUcluExam;
            }

            // AYT/TYT/LGS/STS seçili değilse metriği PUAN'a sabitle
            if (!isAcikUcluExam)
            {
                // Types without the toggle are pinned to PUAN in ViewState and the radio list, so
                // IsNetMode cannot return true from an earlier choice.
                ViewState[VS_KEY_METRIC] = "PUAN";
                if (rbMetric != null) rbMetric.SelectedValue = "PUAN";
            }
            else
            {
                // İlk açılışta metrik güvenli biçimde PUAN'da olsun
                if (rbMetric != null && string.IsNullOrEmpty(rbMetric.SelectedValue))
                    rbMetric.SelectedValue = "PUAN";
                if (ViewState[VS_KEY_METRIC] == null)
                    ViewState[VS_KEY_METRIC] = "PUAN";
            }

            // Yazılı/STS için ek ayarlar
            if (IsYaziliSinav())
            {
                // Yazılı/STS için metric toggle gizli, metrik PUAN
                if (tdMetric != null) tdMetric.Visible = false;
                // Types 300 and 301 override the name test above: the toggle is hidden and the
                // metric is pinned to PUAN even when the name contains STS.
                ViewState[VS_KEY_METRIC] = "PUAN";
                if (rbMetric != null) rbMetric.SelectedValue = "PUAN";
            }
        }
    }
}
