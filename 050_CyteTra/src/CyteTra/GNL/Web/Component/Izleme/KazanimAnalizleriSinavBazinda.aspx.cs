/*
 * Builds a report control that shows, for each curriculum outcome node, how well students did on
 * exams. It has cascading filters: a school list for one user type, then grade level, course and
 * class. These are rebound in a fixed order, and every change reloads both the outcome tree and
 * the exam grid. LoadKazanımAgaci turns the node rows for the chosen course into a flat JSON list,
 * which a client script draws, and keeps a pruned, path-numbered copy in a hidden field.
 * btnExcelExport_Click reads the rows again, builds a sorted and pruned KNode tree, and streams it
 * as an HTML-based .xls file with block progress bars. A selected node arrives through a custom
 * postback and is kept in hidden fields, which BindGrid later reads.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.IZL.Business;
using CyteTra.KA.Business;
using CyteTra.GNL.Web;
using System.IO.Compression;

namespace CyteTra.GNL.Web.Component.Izleme
{
    /// <summary>
    /// All state between postbacks lives in the dropdown selections and the hidden fields below;
    /// the EntityID, load and save overrides at the end return null.
    /// </summary>
    public class KazanimAnalizleriSinavBazinda : MainUserControl
    {
        /// <summary>
        /// Depth limit read only by AssignDepthAndNumbers and FlattenTree: a node at depth 3 is
        /// still numbered and listed, but its children are not.
        /// </summary>
        private const int MAX_TREE_DEPTH = 3;

        protected Panel pnlOkulFilter;
        protected bLabel bLabelOkul;
        protected bDropDownList bDropDownList_Okul;
        protected HtmlGenericControl tdSeviye;
        protected bLabel bLabelSeviye;
        protected bDropDownList bDropDownList_Seviye;
        protected HtmlGenericControl tdDers;
        protected bLabel bLabelDers;
        protected bDropDownList bDropDownList_Ders;
        protected HtmlGenericControl tdSinif;
        protected bLabel bLabelSinif;
        protected bDropDownList bDropDownList_Sinif;
        protected bLinkButton btnExcelExport;
        /// <summary>
        /// Holds the JSON of the export rows built by LoadKazanımAgaci, or "[]" when none qualify;
        /// every tree load resets it first, so an early return never leaves stale rows.
        /// </summary>
        protected HiddenField hdnTreeExportJson;
        /// <summary>
        /// Outcome id of the selected node, set by Page_Load's custom postback or by
        /// btnTreeNodeSelect_Click; when the postback carries only a node id, that id is copied
        /// here too.
        /// </summary>
        protected HiddenField hdnSelectedKazanimID;
        protected LinkButton btnTreeNodeSelect;
        protected HiddenField hdnTreeScrollTop;
        /// <summary>
        /// Node id that BindGrid queries with; an empty value keeps the grid empty, and a school,
        /// year, level or course change clears it.
        /// </summary>
        protected HiddenField hdnSelectedDugumID;
        protected HiddenField hdnSelectedKazanimText;
        protected bGrid gridSinavBazinda;

        /// <summary>
        /// In-memory tree node used only by the Excel export: BuildTreeFromDataTable fills it from
        /// the data rows, links children by ParentId, sorts and prunes it.
        /// </summary>
        private sealed class KNode
        {
            public string Id;
            public string ParentId;
            public string Text;
            /// <summary>
            /// Success rate read from the BasariOrani column; null means the row had no value, and
            /// such a node survives pruning only if a descendant has a score.
            /// </summary>
            public decimal? Score;
            /// <summary>
            /// Sort key read from the DUGUMSIRA column (0 when missing or null); SortRec_KNode
            /// orders siblings by this, then by text.
            /// </summary>
            public int Order;
            public List<KNode> Children = new List<KNode>();
        }
        // Seçili KazanımID
        private string SelectedKazanımId
        {
            get { return hdnSelectedKazanimID.Value; }
        }
        /// <summary>
        /// Returns null for the "Tümü" item (empty value) or any non-numeric value, so callers
        /// treat "all levels" and "nothing bound yet" the same way.
        /// </summary>
        private int? SelectedSeviyeID()
        {
            int val;
            if (int.TryParse(bDropDownList_Seviye.SelectedValue, out val)) return val;
            return null;
        }
        /// <summary>
        /// True only when a user is signed in and the user's OkulTuru cast to int equals 9906; this
        /// single switch decides whether the school dropdown is shown and whose school the report
        /// uses.
        /// </summary>
        private bool IsOlcmeDegerlendirme
        {
            get
            {
                return CurrentUser != null && CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi;
            }
        }

        /// <summary>
        /// Returns null for other users and for the "Okul seçiniz" placeholder, whose value is
        /// empty.
        /// </summary>
        private string SelectedOkulID()
        {
            if (!IsOlcmeDegerlendirme || bDropDownList_Okul == null) return null;
            return string.IsNullOrEmpty(bDropDownList_Okul.SelectedValue) ? null : bDropDownList_Okul.SelectedValue;
        }

        /// <summary>
        /// Picks the school every query runs against: the selected school for the 9906 user type,
        /// otherwise the signed-in user's own OkulID. It returns null when neither exists, and the
        /// binders then stop early.
        /// </summary>
        private string GetReportOkulID()
        {
            if (IsOlcmeDegerlendirme)
            {
                string okul = SelectedOkulID();
                return string.IsNullOrEmpty(okul) ? null : okul;
            }
            return CurrentUser == null ? null : CurrentUser.OkulID;
        }
        /// <summary>
        /// On first load it binds the filters and renders an empty tree. On postbacks it handles
        /// only the custom node-selection postback; dropdown and button events run through their
        /// own handlers afterwards.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                // A client script posts back with the page's own UniqueID as the event target to
                // report a tree click, so this check separates that postback from control events.
                string eventTarget = Request["__EVENTTARGET"];
                
                // Check if this is our custom node selection postback
                if (eventTarget == Page.UniqueID)
                {
                    string eventArg = Request["__EVENTARGUMENT"];
                    
                    // Parse eventArg: format is "dugumId" or "dugumId|kazanimId"
                    string dugumId = null;
                    string kazanimId = null;
                    
                    // Argument format "dugumId|kazanimId": "12|34" stores node 12 and outcome 34,
                    // while "12" stores 12 in both fields. An empty argument leaves both hidden
                    // fields unchanged, and parts after the second are ignored.
                    if (!string.IsNullOrEmpty(eventArg))
                    {
                        string[] parts = eventArg.Split(new char[] { '|' });
                        if (parts.Length > 0) dugumId = parts[0];
                        if (parts.Length > 1) kazanimId = parts[1];
                    }
                    
                    // Update hidden fields
                    if (!string.IsNullOrEmpty(dugumId))
                    {
                        hdnSelectedDugumID.Value = dugumId;
                    }
                    
                    if (!string.IsNullOrEmpty(kazanimId))
                    {
                        hdnSelectedKazanimID.Value = kazanimId;
                    }
                    else if (!string.IsNullOrEmpty(dugumId))
                    {
                        hdnSelectedKazanimID.Value = dugumId; // Backward compatibility
                    }
                    
                    // Reload the grid
                    LoadKazanımAgaci();
                    // The tree is reloaded before the grid because the client-side tree exists
                    // only through the startup script registered in LoadKazanımAgaci, and that
                    // script has to be registered again on every request.
                    BindGrid();
                    
                    // Keep the grid visible if we were in full screen mode
                    ScriptManager.RegisterStartupScript(this, GetType(), "showGridInExpandedMenu", 
                        "setTimeout(function() { if (typeof showGridInExpandedMenu === 'function') { showGridInExpandedMenu(); } }, 500);", true);
                }
            }
            else
            {
                // Initialize dropdowns
                if (IsOlcmeDegerlendirme)
                {
                    if (pnlOkulFilter != null) pnlOkulFilter.Visible = true;
                    // Only the 9906 user type gets a school list; the later binders read its
                    // selection through GetReportOkulID, so it must be bound before them.
                    BindOkul_FromDAL();
                }
                else if (pnlOkulFilter != null)
                {
                    pnlOkulFilter.Visible = false;
                }
                BindSinif_FromDAL(); // Bind sınıf before ders since it's needed for filtering
                UpdateSinifVisibility(); // Set initial visibility
                // At this point the level list is still empty, so the class list just bound has
                // only "Okul Geneli" and the class cell is hidden. Once bound, the level list
                // selects "Tümü" (empty value), so BindDersler_FromDAL shows only the course
                // placeholder.
                BindSeviye_FromDAL();
                BindDersler_FromDAL();
                
                // With no course selected this only registers an empty tree, and BindGrid finds no
                // selected node, so the first render shows no data.
                LoadKazanımAgaci();
                BindGrid();
                
                // Native Tree Init
                ScriptManager.RegisterStartupScript(this, GetType(), "renderKazanimTree_init", "renderKazanimTree([]);", true);
            }
        }

        /// <summary>
        /// Adds nothing to the base rendering.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
        }

        // -------------------------------------------------------
        // DAL Bindings
        // -------------------------------------------------------
        private void BindOkul_FromDAL()
        {
            // Any exception from the data access is swallowed, leaving only the placeholder item.
            if (bDropDownList_Okul == null) return;
            bDropDownList_Okul.Items.Clear();
            bDropDownList_Okul.Items.Add(new ListItem("Okul seçiniz", ""));

            DataSet ds = null;
            try
            {
                OkulDAL dal = new OkulDAL();
                ds = dal.find(CurrentUser.KurumID);
            }
            catch
            {
                ds = null;
            }

            if (ds == null || ds.Tables.Count == 0) return;

            DataTable dt = ds.Tables[0];
            bool hasKurumTur = dt.Columns.Contains("KurumTurID");
            foreach (DataRow dr in dt.Rows)
            {
                // Rows are kept only when KurumTurID parses as 1, 2, 3 or a value from 50 to 99.
                // Rows whose KurumTurID is null, or a table without that column, keep every
                // school; a non-numeric value drops the row.
                if (hasKurumTur && dr["KurumTurID"] != null && dr["KurumTurID"] != DBNull.Value)
                {
                    int kurumTurID;
                    string raw = Convert.ToString(dr["KurumTurID"]);
                    if (!int.TryParse(raw, out kurumTurID) || !(kurumTurID == 1 || kurumTurID == 2 || kurumTurID == 3 || (kurumTurID >= 50 && kurumTurID <= 99)))
                        continue;
                }

                bDropDownList_Okul.Items.Add(new ListItem(
                    Convert.ToString(dr["OkulAdi"]),
                    Convert.ToString(dr["OkulID"])));
            }
        }

        /// <summary>
        /// Always starts the list with "Tümü" (empty value), so SelectedSeviyeID is null until a
        /// real level is chosen.
        /// </summary>
        private void BindSeviye_FromDAL()
        {
            int? eyObj = (int)CurrentUser.EgitimYili;
            if (!eyObj.HasValue)
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Tümü", ""));
                return;
            }

            // Without a school, for example before a 9906 user has picked one, the list stays at
            // "Tümü" alone.
            string okulId = GetReportOkulID();
            if (string.IsNullOrEmpty(okulId))
            {
                bDropDownList_Seviye.Items.Clear();
                bDropDownList_Seviye.Items.Add(new ListItem("Tümü", ""));
                return;
            }

            SeviyeDAL dal = new SeviyeDAL();
            DataSet ds = dal.FindByOkulIDEgitimYiliID(okulId, (EgitimYillari)eyObj.Value);
            bDropDownList_Seviye.Items.Clear();
            bDropDownList_Seviye.Items.Add(new ListItem("Tümü", ""));

            if (ds != null && ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    bDropDownList_Seviye.Items.Add(new ListItem(
                        Convert.ToString(dr["SeviyeAdi"]),
                        Convert.ToString(dr["SeviyeID"])));
                }
            }
        }

        /// <summary>
        /// Course items depend on a concrete level and a resolved course-year id; if either is
        /// missing, the list holds only the resource-text placeholder with an empty value.
        /// </summary>
        private void BindDersler_FromDAL()
        {
            bDropDownList_Ders.Items.Clear();

            // "Tümü" has an empty value, so choosing all levels gives no course list.
            if (string.IsNullOrEmpty(bDropDownList_Seviye.SelectedValue))
            {
                bDropDownList_Ders.Items.Add(new ListItem(
                    ResourceManager.getResourceValue("OgretimProgramiSecme_DersSeciniz"), ""));
                return;
            }

            int seviyeVal;
            if (!int.TryParse(bDropDownList_Seviye.SelectedValue, out seviyeVal))
            {
                bDropDownList_Ders.Items.Add(new ListItem(
                    ResourceManager.getResourceValue("OgretimProgramiSecme_DersSeciniz"), ""));
                return;
            }

            Seviyeler sevKy = (Seviyeler)seviyeVal;
            string derYiliId = null;

            // DersYiliID boşsa, (OkulID, EgitimYili) -> DersYiliDAL.getDersYiliID ile çöz.
            if (!IsOlcmeDegerlendirme && CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.DersYiliID))
            {
                derYiliId = CurrentUser.DersYiliID;
            }

            // The 9906 user type always lands here, and so does any user without a DersYiliID; the
            // id is then looked up from the report school and a positive education year, and a
            // lookup exception leaves it null.
            if (string.IsNullOrEmpty(derYiliId))
            {
                string reportOkulId = GetReportOkulID();
                if (!string.IsNullOrEmpty(reportOkulId) && CurrentUser != null && (int)CurrentUser.EgitimYili > 0)
                {
                    try
                    {
                        derYiliId = new DersYiliDAL().getDersYiliID(reportOkulId, (int)CurrentUser.EgitimYili);
                    }
                    catch
                    {
                        // yoksa ders listesi boş kalır
                    }
                }
            }

            if (string.IsNullOrEmpty(derYiliId))
            {
                bDropDownList_Ders.Items.Add(new ListItem(
                    ResourceManager.getResourceValue("OgretimProgramiSecme_DersSeciniz"), ""));
                bDropDownList_Ders.SelectedIndex = 0; // Ensure selection
                return;
            }

            DersHavuzuDAL dal = new DersHavuzuDAL();
            // The level value is cast to the Seviyeler enum to filter the course pool of that
            // course year.
            DataSet ds = dal.find(derYiliId, sevKy, false);

            bDropDownList_Ders.Items.Add(new ListItem(
                ResourceManager.getResourceValue("OgretimProgramiSecme_DersSeciniz"), ""));

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Display text is name and code joined by a hyphen, for example
                    // "Matematik-MAT101", and the value is DersHavuzuID, which LoadKazanımAgaci
                    // and the export use to find the curriculum.
                    string text = string.Format("{0}-{1}",
                        dr["DersAdi"].ToString(),
                        dr["DersKodu"].ToString());
                    string value = dr["DersHavuzuID"].ToString();
                    bDropDownList_Ders.Items.Add(new ListItem(text, value));
                }
            }
            
            // Ensure default selection
            bDropDownList_Ders.SelectedIndex = 0;
        }

        /// <summary>
        /// Always resets to "Okul Geneli" (empty value, meaning no class filter) and adds real
        /// classes only when an education year, a concrete level and a report school are all
        /// present.
        /// </summary>
        private void BindSinif_FromDAL()
        {
            bDropDownList_Sinif.Items.Clear();
            bDropDownList_Sinif.Items.Add(new ListItem("Okul Geneli", ""));

            // EgitimYili kontrolü: EgitimYili yoksa sınıf bağlanmamalı
            int? eyObj = (int)CurrentUser.EgitimYili;
            if (!eyObj.HasValue)
            {
                return; // EgitimYili yoksa sınıf bağlanmaz, sadece "Okul Geneli" kalır
            }

            // Seviye seçilmeden sınıf listesi bağlanmaz
            int? seviyeID = SelectedSeviyeID();
            if (!eyObj.HasValue || !seviyeID.HasValue)
            {
                // Seviye seçilmediyse sınıf listesi boş kalır, sadece "Okul Geneli" var
                return;
            }

            string okulId = GetReportOkulID();
            if (string.IsNullOrEmpty(okulId))
                return;

            DataSet dsSinif = null;
            try
            {
                // Loads the level's classes for the school and year from PerformansBLL; an
                // exception leaves the list at "Okul Geneli".
                var bll = new CyteTra.IZL.Business.PerformansBLL();
                dsSinif = bll.ListSiniflar_ByOkulYilSeviye(
                    okulId,
                    (CyteTra.GNL.Entities.EgitimYillari)eyObj.Value,
                    seviyeID.Value
                );
            }
            catch
            {
                dsSinif = null;
            }

            if (dsSinif != null && dsSinif.Tables.Count > 0)
            {
                foreach (DataRow dr in dsSinif.Tables[0].Rows)
                {
                    string sinifAdi = Convert.ToString(dr["SinifKodu"]);
                    string sinifId = Convert.ToString(dr["SinifID"]);
                    // Rows without a SinifID are skipped, so every added item has a non-empty
                    // value that the "ALL" branch can collect.
                    if (!string.IsNullOrEmpty(sinifId))
                    {
                        bDropDownList_Sinif.Items.Add(new ListItem(sinifAdi, sinifId));
                    }
                }
            }
            
            // "Seviyedeki Tüm Sınıflar" seçeneği ekle (seviye seçiliyse, "Okul Geneli"nden sonra)
            if (bDropDownList_Sinif.Items.Count > 1)
            {
                // "ALL" is inserted only when at least one class was added, so it never appears
                // alone. The three loaders that read the class filter replace it with the
                // comma-joined list of the other item values.
                bDropDownList_Sinif.Items.Insert(1, new ListItem("Seviyedeki Tüm Sınıflar", "ALL"));
            }
        }

        // -------------------------------------------------------
        // Event Handlers
        // -------------------------------------------------------
        protected void bDropDownList_EgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Eğitim yılı değiştiğinde filtreyi sıfırla
            hdnSelectedDugumID.Value = string.Empty;
            BindSeviye_FromDAL();
            // The class list is not rebound here, so its items stay those built for the previous
            // filters.
            BindDersler_FromDAL();
            LoadKazanımAgaci();
            BindGrid();
        }

        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The school drives levels, classes and course years, so each is rebound in dependency
            // order before the tree and grid reload.
            hdnSelectedDugumID.Value = string.Empty;
            BindSeviye_FromDAL();
            BindSinif_FromDAL();
            UpdateSinifVisibility();
            BindDersler_FromDAL();
            LoadKazanımAgaci();
            BindGrid();
        }

        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Seviye değiştiğinde sınıfı bağlamak için BindSinif_FromDAL çağrılmalı
            hdnSelectedDugumID.Value = string.Empty;
            BindSinif_FromDAL();
            // The class list is rebound first so it uses the new level; the course is then rebound
            // and reset to the placeholder, which hides the class cell and empties the tree.
            BindDersler_FromDAL();
            UpdateSinifVisibility(); // Görünürlüğü güncelle
            LoadKazanımAgaci();
            BindGrid();
        }

        protected void bDropDownList_Ders_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ders değiştiğinde sınıfları yeniden bağla
            hdnSelectedDugumID.Value = string.Empty;
            BindSinif_FromDAL();
            // Rebinding the classes also drops any class choice back to "Okul Geneli", so a course
            // change always starts from the school-wide scope.
            UpdateSinifVisibility(); // Görünürlüğü güncelle
            LoadKazanımAgaci();
            BindGrid();
        }

        protected void bDropDownList_Sinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A class change alters only the success figures, so the filter lists are left as they
            // are.
            LoadKazanımAgaci();
            BindGrid();
        }

        private void UpdateSinifVisibility()
        {
            // The class cell is shown only when both a concrete level and a concrete course are
            // selected; an empty value in either hides it.
            bool sev = !string.IsNullOrEmpty(bDropDownList_Seviye.SelectedValue);
            bool ders = !string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue);
            
            tdSinif.Visible = (sev && ders);
        }

        // -------------------------------------------------------
        // Data Loading - Kazanım Ağacı
        // -------------------------------------------------------
        private void LoadKazanımAgaci()
        {
            // Export state is cleared first so that every early return below leaves the button
            // hidden and the JSON at "[]".
            btnExcelExport.Visible = false;
            hdnTreeExportJson.Value = "[]";

            // Ders havuzu ID'yi al ve kazanım hiyerarşisini yükle
            if (string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue))
            {
                // Eğer ders seçili değilse boş render et
                ScriptManager.RegisterStartupScript(this, GetType(), "renderTreeEmpty", "renderKazanimTree([]);", true);
                return;
            }

            // OgretimProgramiBLL kullanarak ProgramID'yi bul
            DataSet dsProg = OgretimProgramiBLL.FindByDersHavuzuID(bDropDownList_Ders.SelectedValue);
            
            // Only the first curriculum row found for the course pool is used; when none exists,
            // an empty tree is drawn.
            if (dsProg == null || dsProg.Tables.Count == 0 || dsProg.Tables[0].Rows.Count == 0)
            {
                ScriptManager.RegisterStartupScript(this, GetType(), "renderTreeEmpty", "renderKazanimTree([]);", true);
                return;
            }

            OgretimProgramiBLL bllProg = new OgretimProgramiBLL();
            bllProg.ConvertToEntity(dsProg.Tables[0].Rows[0]);
            string programId = bllProg.OgretimProgramiID;

            // Class scope: null for "Okul Geneli", a single id, or for "ALL" the values of the
            // listed classes joined with commas, for example items 5, 7 and 9 give "5,7,9". "ALL"
            // with no classes also stays null.
            string sinifID = null;
            if (!string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
            {
                string selectedValue = bDropDownList_Sinif.SelectedValue;
                if (selectedValue == "ALL")
                {
                    // Seviyedeki tüm sınıflar seçildiğinde: tüm sınıf ID'lerini birleştir
                    List<string> allSinifIDs = new List<string>();
                    foreach (ListItem li in bDropDownList_Sinif.Items)
                    {
                        if (!string.IsNullOrEmpty(li.Value) && li.Value != "ALL")
                        {
                            allSinifIDs.Add(li.Value);
                        }
                    }
                    if (allSinifIDs.Count > 0)
                    {
                        sinifID = string.Join(",", allSinifIDs.ToArray());
                    }
                }
                else
                {
                    // Tek bir sınıf seçildiğinde
                    sinifID = selectedValue;
                }
            }

            // Returns one row per node of the curriculum, with success figures computed for the
            // class scope.
            DataSet ds = DugumBLL.FindByOgretimProgramiIDWithBasariOrani(programId, sinifID);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                ScriptManager.RegisterStartupScript(this, GetType(), "renderTreeEmpty", "renderKazanimTree([]);", true);
                return;
            }

            DataTable dt = ds.Tables[0];

            // The success, question-count and outcome-id columns are optional; when one is
            // missing, every node gets null, 0 or null for it.
            bool hasBasariOrani = dt.Columns.Contains("BasariOrani");
            bool hasDugumSoruSayisi = dt.Columns.Contains("DugumSoruSayisi_SinavSorulari");
            bool hasKazanimID = dt.Columns.Contains("KazanimID");

            // --- 1) TreeView datası (Telerik YOK) ---
            var treeData = new List<object>();
            // treeData feeds the on-screen tree with every node; exportRows holds only the nodes
            // chosen for the export, in depth-first order.
            var exportRows = new List<object>();

            // parent/child haritaları + include ağacı (hesaplanan başarı olanlar + ata zinciri)
            var parentById = new Dictionary<string, string>();
            var textById = new Dictionary<string, string>();
            var scoreById = new Dictionary<string, decimal?>();
            var soruSayisiById = new Dictionary<string, int>();
            // Children are grouped under their parent id, with top-level nodes under the
            // "__ROOT__" key; lists keep row order, and these maps drive the export walk below.
            var childrenByParent = new Dictionary<string, List<string>>();

            foreach (DataRow row in dt.Rows)
            {
                string text = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMACIKLAMA]);
                if (string.IsNullOrEmpty(text)) continue; // tamamen boş düğümleri ele

                decimal? score = null;
                if (hasBasariOrani && row["BasariOrani"] != DBNull.Value)
                {
                    decimal s;
                    // Values that fail to parse are treated as missing rather than zero, so they
                    // neither get a bar on screen nor enter the export.
                    if (decimal.TryParse(Convert.ToString(row["BasariOrani"]), out s)) score = s;
                }

                // Düğüm soru sayısı (bir düğümdeki sınav soru sayısı)
                int dugumSoruSayisi = 0;
                if (hasDugumSoruSayisi)
                {
                    object soruObj = row["DugumSoruSayisi_SinavSorulari"];
                    if (soruObj != DBNull.Value)
                    {
                        int soruSayisi;
                        if (int.TryParse(Convert.ToString(soruObj), out soruSayisi))
                            dugumSoruSayisi = soruSayisi;
                    }
                }

                string id = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMID]);
                string pid = Convert.ToString(row[DugumBLL.DAL.FIELD_PARENTDUGUMID]);

                // KazanimID bilgisini al (opsiyonel alan)
                string kazanimId = null;
                if (hasKazanimID && row["KazanimID"] != DBNull.Value)
                {
                    kazanimId = Convert.ToString(row["KazanimID"]);
                }

                // Flat list: frontend parentId değerine göre hiyerarşiyi kurar
                treeData.Add(new
                {
                    id = id,
                    parentId = pid,
                    text = text,
                    kazanimId = kazanimId,
                    basariYuzde = score.HasValue ? (decimal?)Math.Round(score.Value, 2) : null,
                    soruSayisi = dugumSoruSayisi
                });

                // Maps are keyed by node id, so if an id repeats, the last row wins for parent,
                // text, score and question count.
                parentById[id] = (string.IsNullOrEmpty(pid)) ? null : pid;
                textById[id] = text;
                scoreById[id] = score.HasValue ? (decimal?)Math.Round(score.Value, 2) : null;
                soruSayisiById[id] = dugumSoruSayisi;

                // An empty or null parent id puts the node among the roots.
                string parentKey = string.IsNullOrEmpty(pid) ? "__ROOT__" : pid;
                List<string> kids;
                if (!childrenByParent.TryGetValue(parentKey, out kids))
                {
                    kids = new List<string>();
                    childrenByParent[parentKey] = kids;
                }
                // The Contains check stops a repeated row from adding the same child twice.
                if (!kids.Contains(id)) kids.Add(id);
            }

            // --- 2) Excel export (HANGİ SEVİYEDE VERİ VARSA + ATASI) ---
            // Ağaçta TÜM DÜĞÜMLER görünür,
            // ama Excel'e sadece hesaplanan başarı oranı olanlar ve onların atası gider.
            var include = new HashSet<string>();
            // Every node with a score and all of its ancestors are marked. For example, with
            // scored C under B under A, the walk adds C, B and A, then stops at A's null parent. A
            // second scored child of B stops at B, which is already included.
            foreach (var kv in scoreById)
            {
                // Başarı oranı hesaplanmamışları export'a DAHİL ETME
                if (kv.Value == null) continue;

                string cur = kv.Key;
                while (!string.IsNullOrEmpty(cur))
                {
                    if (include.Contains(cur)) break;
                    include.Add(cur);
                    // A parent id that is not a row of its own is still added to the set;
                    // TryGetValue then fails and ends the walk.
                    if (!parentById.TryGetValue(cur, out cur)) break;
                    if (string.IsNullOrEmpty(cur)) break;
                }
            }

            // A node reached again through a second parent list is emitted only once; it is marked
            // visited even when it is not included.
            var visited = new HashSet<string>();

            Action<string, int, string> dfs = null;
            // Depth-first walk in row order. Each node not included is skipped together with its
            // whole subtree, and each included node becomes one export row with its depth and
            // dotted path.
            dfs = (nodeId, level, path) =>
            {
                if (visited.Contains(nodeId)) return;
                visited.Add(nodeId);

                // This also prunes the subtree: the children of a skipped node are never visited.
                if (!include.Contains(nodeId)) return;

                decimal? s = default(decimal?);
                scoreById.TryGetValue(nodeId, out s);
                // Soru sayısını bir düğüm için SADECE BİR KEZ al - soruSayisiById'den
                int soruSayisi = 0;
                if (soruSayisiById.ContainsKey(nodeId))
                {
                    soruSayisi = soruSayisiById[nodeId];
                }

                bool hasScore = s.HasValue;
                // An included node without a score can only be there as an ancestor of a scored
                // node, so it is flagged as a group row.
                bool noDeneme = !hasScore;

                exportRows.Add(new
                {
                    id = nodeId,
                    parentId = parentById.ContainsKey(nodeId) ? parentById[nodeId] : null,
                    text = textById.ContainsKey(nodeId) ? textById[nodeId] : "",
                    basariYuzde = (s.HasValue ? (decimal?)s.Value : (decimal?)null),
                    soruSayisi = soruSayisi,
                    level = level,
                    path = path,
                    isGroup = noDeneme,
                    hasValue = hasScore
                });

                List<string> kids;
                if (childrenByParent.TryGetValue(nodeId, out kids) && kids != null && kids.Count > 0)
                {
                    for (int i = 0; i < kids.Count; i++)
                    {
                        string childId = kids[i];
                        // Paths count positions among all children in row order, not only the
                        // included ones. The third child of root 2 gets "2.3" even if the first
                        // two children were skipped.
                        string nextPath = string.IsNullOrEmpty(path) ? (i + 1).ToString() : (path + "." + (i + 1));
                        dfs(childId, level + 1, nextPath);
                    }
                }
            };

            List<string> rootChildren;
            if (!childrenByParent.TryGetValue("__ROOT__", out rootChildren))
                rootChildren = new List<string>();

            // Root numbering starts at "1" with level 0, and children get level + 1.
            for (int i = 0; i < rootChildren.Count; i++)
            {
                string rootId = rootChildren[i];
                string rootPath = (i + 1).ToString();
                // Level 0'dan başlayarak flatten et
                dfs(rootId, 0, rootPath);
            }

            // The export button is shown only when at least one node has a computed score.
            if (exportRows.Count > 0)
            {
                btnExcelExport.Visible = true;
                var serializer = new JavaScriptSerializer();
                hdnTreeExportJson.Value = serializer.Serialize(exportRows);
            }
            else
            {
                btnExcelExport.Visible = false;
                hdnTreeExportJson.Value = "[]";
            }
            
            var json = new JavaScriptSerializer();
            string jsonTree = json.Serialize(treeData);
            
            // The flat list carries parentId so the client script can rebuild the hierarchy;
            // scores are rounded to two decimals.
            ScriptManager.RegisterStartupScript(this, GetType(), "renderTree", "renderKazanimTree(" + jsonTree + ");", true);
        }

        // Helper to sort children strictly by Order
        private List<string> GetOrderedChildrenInternal(string parentId, List<string> children, Dictionary<string, int> orderById)
        {
            // Returns a sorted copy and leaves the caller's list unchanged; a null list gives an
            // empty one.
            if (children == null) return new List<string>();
            
            // Sort based on order
            var sorted = new List<string>(children);
            // Ids missing from orderById sort as 0. List.Sort is not stable, so siblings with
            // equal order can end up in any relative order.
            sorted.Sort((a, b) => {
                 int oa = orderById.ContainsKey(a) ? orderById[a] : 0;
                 int ob = orderById.ContainsKey(b) ? orderById[b] : 0;
                 return oa.CompareTo(ob);
            });
            return sorted;
        }

        private void AssignDepthAndNumbers(string id, string parentId, int depth,
            Dictionary<string, int> depthById, Dictionary<string, string> numberById,
            Dictionary<string, List<string>> childrenByParent, Dictionary<string, int> orderById)
        {
            // Records depth and a sibling number, the 1-based position among the parent's children
            // after sorting, then recurses into sorted children up to the depth limit.
            depthById[id] = depth;

            if (parentId != null)
            {
                List<string> siblings;
                if (childrenByParent.TryGetValue(parentId, out siblings) && siblings != null)
                {
                    // A parent with children [a, b, c] sorted by order gives b, for example, the
                    // number "2"; an id not found among the siblings gets no number.
                    int index = GetOrderedChildrenInternal(parentId, siblings, orderById).IndexOf(id);
                    if (index >= 0)
                        numberById[id] = (index + 1).ToString();
                }
            }
            else
            {
                // A node passed with a null parent is numbered "1".
                numberById[id] = "1";
            }

            // Nodes at the limit still receive depth and number, but their children are not
            // visited, so those children keep no depth entry.
            if (depth >= MAX_TREE_DEPTH) return;

            List<string> kids;
            if (!childrenByParent.TryGetValue(id, out kids) || kids == null || kids.Count == 0) return;

            // Use sorted children for consistency with display prefixes
            var orderedKids = GetOrderedChildrenInternal(id, kids, orderById);

            foreach (string kidId in orderedKids)
                AssignDepthAndNumbers(kidId, id, depth + 1, depthById, numberById, childrenByParent, orderById);
        }

        private void FlattenTree(string id, List<object> flatList, Dictionary<string, DataRow> rowById,
            Dictionary<string, string> parentById, Dictionary<string, List<string>> childrenByParent,
            Dictionary<string, int> depthById, Dictionary<string, string> numberById, Dictionary<string, int> orderById)
        {
            int depth;
            // A node without a recorded depth is treated as depth 1, so it passes the limit check
            // unless a depth above 3 was recorded.
            if (!depthById.TryGetValue(id, out depth)) depth = 1;
            if (depth > MAX_TREE_DEPTH) return;

            DataRow row;
            if (!rowById.TryGetValue(id, out row)) 
                return;

            // Rows missing from rowById are skipped together with their subtree; the text is
            // trimmed before the number prefix is added.
            string text = Convert.ToString(row[DugumBLL.DAL.FIELD_DUGUMACIKLAMA] ?? string.Empty).Trim();

            // The prefix is only the node's own sibling number, for example "2 Text", not a dotted
            // path.
            string number;
            // Numara varsa label'ın başına eklenir
            if (numberById.TryGetValue(id, out number) && !string.IsNullOrEmpty(number))
                text = number + " " + text;

            string parentId;
            parentById.TryGetValue(id, out parentId);

            flatList.Add(new
            {
                id = id,
                parentId = parentId,
                text = text
            });

            List<string> kids;
            if (!childrenByParent.TryGetValue(id, out kids) || kids == null || kids.Count == 0) return;

            // Use helper to sort
            var orderedKids = GetOrderedChildrenInternal(id, kids, orderById);

            foreach (string kidId in orderedKids)
                FlattenTree(kidId, flatList, rowById, parentById, childrenByParent, depthById, numberById, orderById);
        }

        private void RegisterRenderTreeScript(string json)
        {
            // The existence guard on window.renderKazanimTree makes the call do nothing if the
            // tree script is not loaded. This key differs from "renderTree", so both scripts can
            // be registered on one request.
            string script = string.Format(
                "window.renderKazanimTree && window.renderKazanimTree({0});",
                json
            );
            ScriptManager.RegisterStartupScript(this, GetType(), "renderKazanimTree", script, true);
        }

        private string BuildExcelHtml_KazanimAgaci(
            List<KNode> roots,
            string kurumAdi,
            string raporBaslik,
            string tarih,
            bool landscape)
        {
            // Builds an HTML document that Excel opens as a worksheet: the Office namespaces and
            // the ProgId meta tag mark it for Excel, and the page setup block supplies sheet name
            // and print options.
            var sb = new StringBuilder();

            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<style>");
            sb.Append(landscape ? "@page { mso-page-orientation:landscape; }" : "@page { mso-page-orientation:portrait; }");
            sb.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
            sb.Append(".no-border{width:100%; border:none; border-collapse:collapse; margin-bottom:10px;}");
            sb.Append(".no-border td{border:none; padding:4px;}");
            sb.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center;}");
            sb.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center;}");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;}");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:5px; font-size:10pt;}");
            sb.Append(".tbl th{font-weight:bold; text-align:center; background:#fff;}");
            sb.Append("</style>");
            // The page setup sits in the head so it is read together with the Office namespaces
            // declared on the html element.
            sb.Append(GetExcelMsoPageSetup(landscape, "KazanimBasari"));
            sb.Append("</head><body>");

            sb.Append("<table class='no-border'>");
            // Header values are HTML-encoded, so markup characters in school names appear as text
            // rather than breaking the table.
            sb.Append("<tr><td class='hdr1' colspan='2'>").Append(HttpUtility.HtmlEncode(kurumAdi)).Append("</td></tr>");
            sb.Append("<tr><td class='hdr2' colspan='2'>").Append(HttpUtility.HtmlEncode(raporBaslik)).Append("</td></tr>");
            sb.Append("<tr><td colspan='2' style='text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px;'>TARİH : ")
              .Append(HttpUtility.HtmlEncode(tarih))
              .Append("</td></tr>");
            sb.Append("</table><br/><br/>");

            // Bu ağaç grid'inde sadece 2 kolon: Kazanım + Başarı (%)
            sb.Append("<table class='tbl'>");
            // A fixed 650px outcome column keeps long outcome texts readable, and the success
            // column takes the remaining width.
            sb.Append("<colgroup>");
            sb.Append("<col style='width:650px;'/>"); // Kazanım
            sb.Append("<col/>"); // Başarı
            sb.Append("</colgroup>");

            sb.Append("<tr>");
            sb.Append("<th>Kazanım</th>");
            sb.Append("<th>Başarı (%)</th>");
            sb.Append("</tr>");

            // Each root writes its whole subtree recursively, starting at level 0.
            if (roots != null)
            {
                foreach (var r in roots)
                    WriteNode_ExcelHtml(sb, r, 0);
            }

            sb.Append("</table>");
            sb.Append("</body></html>");

            return sb.ToString();
        }

        private void WriteNode_ExcelHtml(StringBuilder sb, KNode n, int level)
        {
            // Writes one table row per node in pre-order, so a parent always appears right above
            // its children.
            if (n == null) return;

            sb.Append("<tr>");

            // Indentation grows 16px per level from a 6px base: level 0 gives 6px, level 2 gives
            // 38px.
            int padLeft = 6 + (level * 16);

            // Bold marks nodes that still have children after pruning, which makes group rows
            // stand out.
            string rowStyle = (n.Children != null && n.Children.Count > 0) ? "font-weight:900;" : "";
            sb.Append("<td style='padding-left:")
              .Append(padLeft)
              .Append("px; ")
              .Append(rowStyle)
              .Append("'>")
              .Append(HttpUtility.HtmlEncode(n.Text))
              .Append("</td>");

            sb.Append("<td style='font-family:\"Consolas\",\"Courier New\",monospace; font-size:12px; white-space:nowrap; padding:6px 8px;'>");

            if (n.Score.HasValue)
            {
                decimal pct = n.Score.Value;
                // Scores are clamped to 0 through 100 so the bar length below can never go below
                // zero or past 25 blocks.
                if (pct < 0) pct = 0;
                if (pct > 100) pct = 100;

                string pctText = pct.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);

                // renk: 85+ yeşil, 70-84.99 sarı, 50-69.99 turuncu, altı kırmızı
                string color =
                    (pct >= 85m) ? "#81C995" :
                    (pct >= 70m) ? "#F4D03F" :
                    (pct >= 50m) ? "#F39C12" :
                    "#E74C3C";

                int totalBlocks = 25;
                // Math.Round on a double rounds halves to even: 62.4% gives 15.6, so 16 filled and
                // 9 empty blocks; 50% gives 12.5, which rounds to 12.
                int filled = (int)Math.Round((double)(pct / 100m * totalBlocks));
                // Any positive score shows at least one block: 1% gives 0.25, which rounds to 0
                // and is raised to 1.
                if (filled < 1 && pct > 0) filled = 1;
                if (filled > totalBlocks) filled = totalBlocks;

                int empty = totalBlocks - filled;

                // The filled blocks take the band colour, and the empty ones are drawn in light
                // grey after them.
                sb.Append("<span style='color:").Append(color).Append("; font-weight:bold;'>")
                  .Append(new string('▓', filled))
                  .Append("</span>");

                sb.Append("<span style='color:#d0d0d0;'>")
                  .Append(new string('░', empty))
                  .Append("</span>");

                sb.Append(" <span style='font-family:Calibri,Arial; color:#222; font-weight:600; font-size:10pt;'>")
                  .Append(pctText)
                  .Append("</span>");
            }
            else
            {
                sb.Append("-");
            }

            sb.Append("</td>");
            sb.Append("</tr>");

            if (n.Children != null)
            {
                foreach (var c in n.Children)
                    WriteNode_ExcelHtml(sb, c, level + 1);
            }
        }

        protected void btnExcelExport_Click(object sender, EventArgs e)
        {
            // Must have a Ders selected
            if (string.IsNullOrEmpty(bDropDownList_Ders.SelectedValue))
                return;

            // The export does not read the hidden JSON; it queries the curriculum and nodes again
            // with the current course and class filters, so it reflects the state at click time.
            DataSet dsProg = OgretimProgramiBLL.FindByDersHavuzuID(bDropDownList_Ders.SelectedValue);
            if (dsProg == null || dsProg.Tables.Count == 0 || dsProg.Tables[0].Rows.Count == 0)
                return;

            var bllProg = new OgretimProgramiBLL();
            bllProg.ConvertToEntity(dsProg.Tables[0].Rows[0]);
            string programId = bllProg.OgretimProgramiID;

            string sinifID = null;
            if (!string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
            {
                string selectedValue = bDropDownList_Sinif.SelectedValue;
                if (selectedValue == "ALL")
                {
                    // Seviyedeki tüm sınıflar seçildiğinde: tüm sınıf ID'lerini birleştir
                    List<string> allSinifIDs = new List<string>();
                    foreach (ListItem li in bDropDownList_Sinif.Items)
                    {
                        if (!string.IsNullOrEmpty(li.Value) && li.Value != "ALL")
                        {
                            allSinifIDs.Add(li.Value);
                        }
                    }
                    if (allSinifIDs.Count > 0)
                    {
                        sinifID = string.Join(",", allSinifIDs.ToArray());
                    }
                }
                else
                {
                    // Tek bir sınıf seçildiğinde
                    sinifID = selectedValue;
                }
            }

            // The class scope is built exactly as in LoadKazanımAgaci, so the file's figures match
            // the tree on screen.
            DataSet ds = DugumBLL.FindByOgretimProgramiIDWithBasariOrani(programId, sinifID);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            DataTable dt = ds.Tables[0];

            // Tree nodes olarak al
            List<KNode> roots = BuildTreeFromDataTable(dt);
            // No file is sent when no node in the tree has a score; the click then just ends as a
            // normal postback.
            if (roots == null || roots.Count == 0)
                return;

            // Okul adı yoksa kurum adı
            string kurumAdi =
                (IsOlcmeDegerlendirme && SelectedOkulID() != null)
                    ? bDropDownList_Okul.SelectedItem.Text :
                !string.IsNullOrEmpty(CurrentUser.OkulAdi)
                    ? CurrentUser.OkulAdi
                    : (CurrentUser.KurumAdi ?? "");

            string raporBaslik = "Kazanım Başarı Raporu";
            // The report date uses the server clock in day.month.year form.
            string tarih = DateTime.Now.ToString("dd.MM.yyyy");

            // Bir sheet içinde tüm ağaç (dikey sayfa)
            string excelHtml = BuildExcelHtml_KazanimAgaci(roots, kurumAdi, raporBaslik, tarih, false);
            // Name pattern: school or institution name, "_KazanimBasari_", a
            // year-month-day_hour-minute stamp and ".xls"; characters not valid in file names
            // become underscores.
            string fileName = MakeSafeFileName((string.IsNullOrEmpty(kurumAdi) ? "Okul" : kurumAdi) + "_KazanimBasari_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".xls");

            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.Buffer = true;
            response.Charset = "utf-8";
            response.ContentEncoding = System.Text.Encoding.UTF8;
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("content-disposition", "attachment; filename=\"" + HttpUtility.UrlPathEncode(fileName) + "\"; filename*=UTF-8''" + Uri.EscapeDataString(fileName));

            // The UTF-8 byte-order mark is written first so Excel reads Turkish characters
            // correctly instead of guessing a legacy code page.
            response.BinaryWrite(System.Text.Encoding.UTF8.GetPreamble());
            response.Write(excelHtml);
            response.Flush();
            response.SuppressContent = true;
            // Marks the request as complete to ASP.NET after the buffered file has been flushed.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Returns an Office-only XML block inside a conditional comment that browsers ignore. It
        /// names the sheet, sets orientation and margins, and scales to one page wide.
        /// </summary>
        private static string GetExcelMsoPageSetup(bool landscape, string sheetName)
        {
            string orientation = landscape ? "Landscape" : "Portrait";
            var sb = new StringBuilder();
            sb.Append("<!--[if gte mso 9]><xml>");
            sb.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");
            // The sheet name is XML-escaped, and null falls back to "Sheet1".
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation='").Append(orientation).Append("' x:CenterHorizontal='1'/>");
            sb.Append("<x:Header x:Margin='0.3'/>");
            sb.Append("<x:Footer x:Margin='0.3'/>");
            sb.Append("<x:PageMargins x:Bottom='0.75' x:Left='0.25' x:Right='0.25' x:Top='0.75'/>");
            sb.Append("</x:PageSetup>");
            // Genişliği tek sayfaya sığdır
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>"); // A4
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
        /// Replaces each character found in Path.GetInvalidFileNameChars with an underscore, so
        /// "A/B" becomes "A_B"; null gives "rapor.xls".
        /// </summary>
        private static string MakeSafeFileName(string s)
        {
            if (s == null) return "rapor.xls";
            char[] invalid = Path.GetInvalidFileNameChars();
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                bool isInvalid = false;
                for (int j = 0; j < invalid.Length; j++)
                {
                    if (ch == invalid[j]) { isInvalid = true; break; }
                }
                sb.Append(isInvalid ? '_' : ch);
            }
            return sb.ToString();
        }

        // DataTable'dan tree yapısı oluştur
        private List<KNode> BuildTreeFromDataTable(DataTable table)
        {
            // Ids are matched without regard to case, both for duplicates, where the last row
            // wins, and for parent lookups during linking.
            var map = new Dictionary<string, KNode>(StringComparer.OrdinalIgnoreCase);

            foreach (DataRow r in table.Rows)
            {
                string id = Convert.ToString(r[DugumBLL.DAL.FIELD_DUGUMID]);
                if (string.IsNullOrEmpty(id)) continue;

                string pid = Convert.ToString(r[DugumBLL.DAL.FIELD_PARENTDUGUMID]);
                string text = Convert.ToString(r[DugumBLL.DAL.FIELD_DUGUMACIKLAMA]);

                decimal? score = null;
                // Convert.ToDecimal is used directly here, unlike LoadKazanımAgaci, which goes
                // through TryParse.
                if (table.Columns.Contains("BasariOrani") && r["BasariOrani"] != DBNull.Value)
                    score = Convert.ToDecimal(r["BasariOrani"]);

                // Sıralama için düğüm sırası
                int level = 0;
                if (table.Columns.Contains(DugumBLL.DAL.FIELD_DUGUMSIRA) && r[DugumBLL.DAL.FIELD_DUGUMSIRA] != DBNull.Value)
                    level = Convert.ToInt32(r[DugumBLL.DAL.FIELD_DUGUMSIRA]);

                // Unlike the on-screen tree, rows with empty text are kept; only rows with an
                // empty id are dropped.
                map[id] = new KNode
                {
                    Id = id,
                    ParentId = string.IsNullOrEmpty(pid) ? null : pid,
                    Text = text,
                    Score = score,
                    Order = level
                };
            }

            var roots = new List<KNode>();
            foreach (var kv in map)
            {
                var n = kv.Value;
                // A node whose parent id is empty or not among the rows becomes a root, so orphans
                // still reach the export.
                if (!string.IsNullOrEmpty(n.ParentId) && map.ContainsKey(n.ParentId))
                    map[n.ParentId].Children.Add(n);
                else
                    roots.Add(n);
            }

            SortRec_KNode(roots);
            
            // SADECE VERİ OLANLAR - komple pruning
            roots = roots.Where(HasAnyData_KNode).ToList();
            // The sort runs before the filtering, and Where keeps that order. Roots with no score
            // anywhere below them are removed, then each survivor's subtree is pruned the same
            // way.
            foreach (var r in roots) Prune_KNode(r);
            
            return roots;
        }

        private void SortRec_KNode(List<KNode> list)
        {
            if (list == null) return;
            // Siblings sort by Order and then by text in the current culture, ignoring case, so
            // equal orders still give a repeatable sequence; the sort recurses into every child
            // list.
            list.Sort((a, b) =>
            {
                int byLevel = a.Order.CompareTo(b.Order);
                if (byLevel != 0) return byLevel;
                return string.Compare(a.Text, b.Text, StringComparison.CurrentCultureIgnoreCase);
            });
            foreach (var x in list) SortRec_KNode(x.Children);
        }
        
        // Bu node veya alt node'larından herhangi birinde veri (Score) var mı?
        private bool HasAnyData_KNode(KNode n)
        {
            // Depth-first search that stops at the first scored node found in the subtree.
            if (n == null) return false;
            if (n.Score.HasValue)
                return true;
            if (n.Children != null)
            {
                foreach (var c in n.Children)
                {
                    if (HasAnyData_KNode(c))
                        return true;
                }
            }
            return false;
        }
        
        // Recursive olarak sadece veri olan node'ları ve çocuklarını tut
        private void Prune_KNode(KNode n)
        {
            // Replaces each child list with only the children whose subtree holds a score. Under
            // A, scored C is kept through its unscored parent B, while an unscored leaf D is
            // dropped.
            if (n == null || n.Children == null) return;
            n.Children = n.Children.Where(HasAnyData_KNode).ToList();
            foreach (var c in n.Children)
                Prune_KNode(c);
        }

        // -------------------------------------------------------
        // GRID DATA (KazanımAnalizleriSinavBazinda)
        // -------------------------------------------------------
        private void BindGrid()
        {
            // Önce node seçilmiş mi? Seçilmemişse grid boş kalır.
            string selectedDugumID = hdnSelectedDugumID.Value;
            // The grid follows the node id, not the outcome id stored by the other hidden field.
            if (string.IsNullOrEmpty(selectedDugumID))
            {
                gridSinavBazinda.DataSource = null;
                gridSinavBazinda.DataBind();
                return;
            }

            // Sınıf filtresi: Eğer belirli bir sınıf seçilmişse onu gönder, yoksa null (tüm sınıflar)
            string sinifID = null;
            if (!string.IsNullOrEmpty(bDropDownList_Sinif.SelectedValue))
            {
                string selectedValue = bDropDownList_Sinif.SelectedValue;
                if (selectedValue == "ALL")
                {
                    // Seviyedeki tüm sınıflar seçildiğinde: tüm sınıf ID'lerini birleştir
                    List<string> allSinifIDs = new List<string>();
                    foreach (ListItem li in bDropDownList_Sinif.Items)
                    {
                        if (!string.IsNullOrEmpty(li.Value) && li.Value != "ALL")
                        {
                            allSinifIDs.Add(li.Value);
                        }
                    }
                    if (allSinifIDs.Count > 0)
                    {
                        sinifID = string.Join(",", allSinifIDs.ToArray());
                    }
                }
                else
                {
                    // Tek bir sınıf seçildiğinde
                    sinifID = selectedValue;
                }
            }

            // DugumBLL static methodu çağırıyoruz
            DataSet ds = DugumBLL.FindKazanimSinavBazinda(selectedDugumID, sinifID);
            // With no tables the grid is bound to null and renders empty.
            DataTable dt = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
            
            gridSinavBazinda.DataSource = dt;
            gridSinavBazinda.DataBind();
        }

        // Grid şablonları için yüzde yardımcı metodları
        protected string PctWidth(object v)
        {
            // Gives a CSS width with a dot decimal separator for the grid template, for example
            // 45.678 becomes "45.68" and 130 becomes "100".
            decimal p = ToDecimal(v);
            if (p < 0) p = 0;
            if (p > 100) p = 100;
            return p.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
        }

        protected string PctText(object v)
        {
            // Display text in Turkish format with a percent sign, for example 45.5 becomes
            // "45,5%". Values are clamped to 0 through 100.
            decimal p = ToDecimal(v);
            if (p < 0) p = 0;
            if (p > 100) p = 100;
            return p.ToString("0.##", new System.Globalization.CultureInfo("tr-TR")) + "%";
        }

        protected string PctColorHexBasari(object o)
        {
            // The grid uses quarter bands (below 25, 50 and 75), which differ from the 85/70/50
            // bands in the Excel export.
            decimal pct = PctValue(o);

            // DB 0.00-1.00 dönerse bile yüzdeye çevir
            if (pct > 0 && pct <= 1m) pct *= 100m;

            if (pct < 25) return "#E74C3C";
            if (pct < 50) return "#F39C12";
            if (pct < 75) return "#F4D03F";
            return "#81C995";
        }

        protected decimal PctValue(object o)
        {
            // Null and DBNull give 0, and so does text that neither the current nor the invariant
            // culture can parse, because a failed TryParse leaves val at 0.
            if (o == null || o == DBNull.Value) return 0;

            decimal val;
            string s = Convert.ToString(o, System.Globalization.CultureInfo.CurrentCulture);

            if (!decimal.TryParse(s,
                    System.Globalization.NumberStyles.Any,
                    System.Globalization.CultureInfo.CurrentCulture,
                    out val))
            {
                decimal.TryParse(s,
                    System.Globalization.NumberStyles.Any,
                    System.Globalization.CultureInfo.InvariantCulture,
                    out val);
            }
            return val;
        }

        private decimal ToDecimal(object v)
        {
            // Numeric types are converted directly. Strings with a comma are tried first in Turkish
            // format, so "12,5" gives 12.5, then in invariant format, and anything else gives 0.
            if (v == null || v == DBNull.Value) return 0;

            // Zaten sayı ise
            if (v is decimal) return (decimal)v;
            if (v is double) return (decimal)(double)v;
            if (v is float) return (decimal)(float)v;
            if (v is int) return (int)v;
            if (v is long) return (long)v;

            // String'den parse: önce virgüllü (TR) sonra noktalı (InvariantCulture)
            decimal result;
            string s = Convert.ToString(v);
            if (s.IndexOf(',') >= 0 && decimal.TryParse(s, System.Globalization.NumberStyles.Any, new System.Globalization.CultureInfo("tr-TR"), out result))
                return result;
            if (decimal.TryParse(s, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result))
                return result;

            return 0;
        }

        protected void gridSinavBazinda_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // RadGrid raises this when it needs data again, for example on paging or sorting, so
            // the grid is rebuilt from the selected node and the class filter.
            BindGrid();
        }

        protected void gridSinavBazinda_ItemCommand(object source, GridCommandEventArgs e)
        {
        }

        // -------------------------------------------------------
        // TREE EVENTS
        // -------------------------------------------------------
        protected void btnTreeNodeSelect_Click(object sender, EventArgs e)
        {
            // Stores the argument only as the outcome id and leaves hdnSelectedDugumID unchanged,
            // so BindGrid still queries the node chosen before.
            string eventArg = Request["__EVENTARGUMENT"];
            if (!string.IsNullOrEmpty(eventArg))
            {
                 hdnSelectedKazanimID.Value = eventArg; 
            }
            LoadKazanımAgaci();
            BindGrid();
        }

        public override string EntityID
        {
            get
            {
                // Returns null, and assignments are ignored.
                return null;
            }
            set
            {
            }
        }

        public override Entities.Entity load()
        {
            // Returns null, like save below.
            return null;
        }

        public override Entities.Entity save()
        {
            return null;
        }
    }
}
