/*
 * Runs a three-tab Web Forms admin page for the current user's school year. Tab 0 edits
 * progress-tracking forms, tab 1 edits an ordered list of criteria, and tab 2 edits counselling
 * group sessions and the classes assigned to them. Page_Load builds the tabs on the first request,
 * and bTabStrip_TabClick switches multiPages and records the active tab in multiPageIndex.
 * atfActionBar_ActionBarClick routes New, Save and Delete to the per-tab helpers by that index.
 * All working state lives in ViewState properties, so it survives postbacks, but the int-parsing
 * ones must be set before they are read. Grid selection handlers load a record into the inputs and
 * set edit flags; save and reorder helpers write through the business layer, then rebind and
 * reselect the row whose ID they kept.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._ATF
{
    public partial class Tanimlamalar : MainPage
    {
        #region SelectedIDArray
        /// <summary>
        /// Copies gridSiniflar.SelectedIDs into a new list on every read, so each caller gets its
        /// own list and changing it does not touch the grid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<String> SelectedIDList
        {
            get
            {
                List<string> listSelected = new List<string>();
                foreach (string objItem in gridSiniflar.SelectedIDs)
                {
                    listSelected.Add(objItem);
                }
                return listSelected;
            }
        }
        #endregion

        #region IDArray
        /// <summary>
        /// Collects the SinifID cell text of every row currently in gridSiniflar, selected or not,
        /// in grid order; the list is empty when the grid has no rows.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<String> IDList
        {
            get
            {
                List<string> idSelected = new List<string>();

                foreach (Telerik.WebControls.GridDataItem objItem in gridSiniflar.Items)
                {
                    idSelected.Add(objItem["SinifID"].Text);
                }
                return idSelected;
            }
        }
        #endregion

        #region akademikTakipForm

        /// <summary>
        /// Form being created or edited on tab 0, kept in ViewState so its AkademikTakipFormID
        /// survives from the postback that selects or resets it to the postback that saves it. When
        /// the entry is missing, the getter stores a new entity first, so it never returns null.
        /// </summary>
        private CyteTra.GNL.Entities.AkademikTakipFormlari.AkademikTakipForm akademikTakipForm
        {
            get
            {
                if (ViewState["akademikTakipForm"] == null)
                {
                    ViewState["akademikTakipForm"] = new CyteTra.GNL.Entities.AkademikTakipFormlari.AkademikTakipForm();
                }
                return (CyteTra.GNL.Entities.AkademikTakipFormlari.AkademikTakipForm)ViewState["akademikTakipForm"];
            }
            set
            {
                ViewState["akademikTakipForm"] = value;
            }
        }

        #endregion
        #region kriterTanim
        /// <summary>
        /// Criterion entity for tab 1, created lazily in ViewState like akademikTakipForm;
        /// saveKriter fills and saves it, and gives it a fresh ID after an insert.
        /// </summary>
        private CyteTra.GNL.Entities.AkademikTakipFormlari.KriterTanimlama kriterTanim
        {
            get
            {
                if (ViewState["kriterTanim"] == null)
                {
                    ViewState["kriterTanim"] = new CyteTra.GNL.Entities.AkademikTakipFormlari.KriterTanimlama();
                }
                return (CyteTra.GNL.Entities.AkademikTakipFormlari.KriterTanimlama)ViewState["kriterTanim"];
            }
            set
            {
                ViewState["kriterTanim"] = value;
            }
        }
        #endregion

        #region kriterSeviyesi
        /// <summary>
        /// A single level-link entity that saveKriter reuses for every level row: each loop pass
        /// overwrites its ID, criterion ID and SeviyeID before saving it.
        /// </summary>
        private CyteTra.GNL.Entities.AkademikTakipFormlari.KriterSeviyesi kriterSeviyesi
        {
            get
            {
                if (ViewState["kriterSeviyesi"] == null)
                {
                    ViewState["kriterSeviyesi"] = new CyteTra.GNL.Entities.AkademikTakipFormlari.KriterSeviyesi();
                }
                return (CyteTra.GNL.Entities.AkademikTakipFormlari.KriterSeviyesi)ViewState["kriterSeviyesi"];
            }
            set
            {
                ViewState["kriterSeviyesi"] = value;
            }
        }
        #endregion

        #region pdrGrupCalismalari
        /// <summary>
        /// Group session entity for tab 2. deletePdrGrup deletes whatever this holds, so the group
        /// it removes is the one whose ID was last set by a selection load, a save or a reset.
        /// </summary>
        private CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalisma pdrGrupCalismalari
        {
            get
            {
                if (ViewState["pdrGrupCalismalari"] == null)
                {
                    ViewState["pdrGrupCalismalari"] = new CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalisma();
                }
                return (CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalisma)ViewState["pdrGrupCalismalari"];
            }
            set
            {
                ViewState["pdrGrupCalismalari"] = value;
            }
        }
        #endregion

        #region multiPageIndex
        /// <summary>
        /// Index of the active tab (0 form, 1 criteria, 2 group), which the action bar uses to
        /// route commands. int.Parse on a missing entry throws, so Page_Load sets it to 0 on the
        /// first request, before any button can be clicked.
        /// </summary>
        private int multiPageIndex
        {
            get
            {
                return int.Parse(ViewState["multiPageIndex"].ToString());
            }
            set
            {
                ViewState["multiPageIndex"] = value;
            }
        }
        #endregion

        #region GRUPCALISMAIDForViewState
        /// <summary>
        /// ID of the group session whose classes are shown; a missing entry reads as an empty
        /// string, which getGrupCalismaSiniflari treats as no group yet and replaces with a new
        /// Guid string.
        /// </summary>
        private string grupCalismaId
        {
            get { return ViewState["grupCalismaId"] == null ? string.Empty : ViewState["grupCalismaId"].ToString(); }
            set { ViewState["grupCalismaId"] = value; }
        }
        #endregion

        #region selectedKriterTanimID
        /// <summary>
        /// ID of the criterion chosen in gridKriterler. getKriterAll uses it to reselect that row
        /// after each rebind, and saveKriter uses it as the row to update when kriterEdit is 1.
        /// </summary>
        private string selectedKriterTanimID
        {
            get { return ViewState["selectedKriterTanimID"] == null ? string.Empty : ViewState["selectedKriterTanimID"].ToString(); }
            set { ViewState["selectedKriterTanimID"] = value; }
        }
        #endregion

        #region previousKriterTanimID
        /// <summary>
        /// Neighbour above the selected criterion. Assigning null at the first row stores null, and
        /// the getter reads that back as an empty string.
        /// </summary>
        private string previousKriterTanimID
        {
            get { return ViewState["previousKriterTanimID"] == null ? string.Empty : ViewState["previousKriterTanimID"].ToString(); }
            set { ViewState["previousKriterTanimID"] = value; }
        }
        #endregion

        #region nextKriterTanimID
        /// <summary>
        /// Neighbour below the selected criterion, computed together with rowNext; it reads as
        /// empty at the last row.
        /// </summary>
        private string nextKriterTanimID
        {
            get { return ViewState["nextKriterTanimID"] == null ? string.Empty : ViewState["nextKriterTanimID"].ToString(); }
            set { ViewState["nextKriterTanimID"] = value; }
        }
        #endregion

        #region seviyeID
        /// <summary>
        /// Convert.ToInt32 turns a missing entry into 0. The int.Parse-based properties below
        /// instead throw when their entry was never set.
        /// </summary>
        private int seviyeID
        {
            get { return Convert.ToInt32(ViewState["SeviyeID"]); }
            set { ViewState["SeviyeID"] = value; }
        }
        #endregion

        #region grupEditID
        /// <summary>
        /// 1 when a group session row is selected for editing, 0 for a new group. savePdrGrup uses
        /// it to choose between a fresh GrupCalismaID and the selected grid value.
        /// getGrupCalismaSiniflari loads classes only when it is nonzero.
        /// </summary>
        private int grupEdit
        {
            get { return int.Parse(ViewState["grupEdit"].ToString()); }
            set { ViewState["grupEdit"] = value; }
        }
        #endregion

        #region kriterEditID
        /// <summary>
        /// 1 while an existing criterion is being edited, 0 for a new one. It decides whether
        /// saveKriter takes Sira from ddlSira and creates level links, or keeps the selected ID and
        /// grid position.
        /// </summary>
        private int kriterEdit
        {
            get { return int.Parse(ViewState["kriterEdit"].ToString()); }
            set { ViewState["kriterEdit"] = value; }
        }
        #endregion

        #region RowSelected
        /// <summary>
        /// 1-based position of the selected criterion in gridKriterler, read from its TempSira
        /// cell. Both move buttons read it, so a selection, or getKriterAll reselecting a row, must
        /// have set it first.
        /// </summary>
        private int rowSelected
        {
            get { return int.Parse(ViewState["rowSelected"].ToString()); }
            set { ViewState["rowSelected"] = value; }
        }
        #endregion

        #region rowPrevious
        /// <summary>
        /// Position just above rowSelected, or 0 when the selection is the first row.
        /// </summary>
        private int rowPrevious
        {
            get { return int.Parse(ViewState["rowPrevious"].ToString()); }
            set { ViewState["rowPrevious"] = value; }
        }
        #endregion

        #region RowNext
        /// <summary>
        /// Position just below rowSelected; at the last row it equals the item count, the same
        /// value as rowSelected.
        /// </summary>
        private int rowNext
        {
            get { return int.Parse(ViewState["rowNext"].ToString()); }
            set { ViewState["rowNext"] = value; }
        }
        #endregion

        /// <summary>
        /// On the first request this builds the tabs, seeds every entity with a new ID, clears both
        /// edit flags and binds the first tab's grid. The culture switch at the end runs on every
        /// request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                #region TabSetting
                grupCalismaId = string.Empty;

                // Tabs are added in the same order as the page views, so a tab's Index serves as
                // both the multiPages index and the multiPageIndex value in bTabStrip_TabClick.
                Telerik.Web.UI.RadTab atfFormTanimlama = new Telerik.Web.UI.RadTab();
                atfFormTanimlama.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_Tanim");
                atfFormTanimlama.ToolTip = atfFormTanimlama.Text;
                bTabStrip.Tabs.Add(atfFormTanimlama);

                atfFormTanimlama = new Telerik.Web.UI.RadTab();
                atfFormTanimlama.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_Kriter");
                atfFormTanimlama.ToolTip = atfFormTanimlama.Text;
                bTabStrip.Tabs.Add(atfFormTanimlama);

                atfFormTanimlama = new Telerik.Web.UI.RadTab();
                atfFormTanimlama.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_PdrGrupCalismasi");
                atfFormTanimlama.ToolTip = atfFormTanimlama.Text;
                bTabStrip.Tabs.Add(atfFormTanimlama);

                this.multiPageIndex = 0;
                #endregion

                // ddlSira is filled and shown at the start, so the criteria tab opens in insert
                // mode.
                fillSira();
                lblSira.Visible = true;
                ddlSira.Visible = true;

                #region Guid Olustur

                // Each entity starts with its own new ID before any row is selected.
                akademikTakipForm.AkademikTakipFormID = Guid.NewGuid();

                kriterTanim.KriterTanimID = Guid.NewGuid();

                pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();

                #endregion

                // Both edit flags must be set here, because their getters parse ViewState and
                // throw when the entry is missing.
                grupEdit = 0;
                kriterEdit = 0;

                // grupCalismaId is empty at this point, so this call generates a new group ID
                // string and binds an empty class grid.
                getGrupCalismaSiniflari();
                getFormAll();
            }
            // Only the exact culture name "tr" keeps the picker's default. "tr-TR" or "en-GB", for
            // example, both switch it to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                TarihDp.Culture = new CultureInfo("en-US");
            }
        }

        /// <summary>
        /// Runs before Page_Load on every request, postbacks included, so the column headers are
        /// set from ResourceManager each time.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            gridKriterler.MasterTableView.GetColumn("Aciklama").HeaderText = ResourceManager.getResourceValue("AkademikTakipKriter_Baslik");
            gridKriterler.MasterTableView.GetColumn("Sira").HeaderText = ResourceManager.getResourceValue("AkademikTakipKriter_Sira");

            gridSiniflar.MasterTableView.GetColumn("SinifKodu").HeaderText = ResourceManager.getResourceValue("AkademikTakipTanimlama_DersKodu");
            gridSiniflar.MasterTableView.GetColumn("SinifOgretmeni").HeaderText = ResourceManager.getResourceValue("AkademikTakipTanimlama_SinifOgretmeni");
            gridSiniflar.MasterTableView.GetColumn("MudurYardimcisi").HeaderText = ResourceManager.getResourceValue("AkademikTakipTanimlama_MudurYardimcisi");

            gridGrupCalismalari.MasterTableView.GetColumn("Aciklama").HeaderText = ResourceManager.getResourceValue("AkademikTakipForm_PDRGrup");
            gridGrupCalismalari.MasterTableView.GetColumn("Siniflar").HeaderText = ResourceManager.getResourceValue("AkademikTakipTanimlama_AtanmisSiniflar");
        }

        /// <summary>
        /// Switching tabs discards the chosen tab's unsaved input: its fields are cleared, its
        /// entity gets a new ID, its edit flag goes back to 0 and its grid is rebound.
        /// </summary>
        protected void bTabStrip_TabClick(
            object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            multiPages.SelectedIndex = e.Tab.Index;
            multiPages.PageViews[multiPages.SelectedIndex].Selected = true;
            bTabStrip.Tabs[e.Tab.Index].Selected = true;
            lblError.Visible = false;
            lblSuccess.Visible = false;

            switch (multiPages.SelectedIndex)
            {
                case 0:
                    {
                        multiPageIndex = 0;
                        getFormAll();
                        TarihDp.SelectedDate = null;
                        AciklamaTxt.Text = "";
                        akademikTakipForm.AkademikTakipFormID = Guid.NewGuid();
                        break;
                    }
                case 1:
                    {
                        multiPageIndex = 1;
                        getKriterAll();
                        AciklamaKriterTxt.Text = "";
                        // Index 0 of ddlSira is the "-1" placeholder that fillSira inserts.
                        ddlSira.SelectedIndex = 0;
                        kriterTanim.KriterTanimID = Guid.NewGuid();
                        kriterEdit = 0;
                        break;
                    }
                case 2:
                    {
                        multiPageIndex = 2;
                        // grupEdit is cleared first, so getGrupAll may reselect a row matching
                        // grupCalismaId but does not reload that group into the inputs.
                        grupEdit = 0;
                        getGrupAll();
                        AciklamaGrupTxt.Text = "";
                        pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();
                        getGrupCalismaSiniflari();
                        break;
                    }
            }
        }

        /// <summary>
        /// New clears the active tab for a fresh record, Save validates and writes it, and Delete
        /// removes a record. The tab is chosen by multiPageIndex, not by which grid has a
        /// selection.
        /// </summary>
        protected void atfActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                {
                    LabelClear();
                    switch (multiPageIndex)
                    {
                        case 0:
                            {
                                akademikTakipForm.AkademikTakipFormID = Guid.NewGuid();
                                AciklamaTxt.Text = "";
                                TarihDp.SelectedDate = null;
                                break;
                            }
                        case 1:
                            {
                                kriterTanim.KriterTanimID = Guid.NewGuid();
                                AciklamaKriterTxt.Text = "";
                                // The dropdown is rebuilt from current Sira values and reset to
                                // the placeholder. hdnSira is set to 1 so the Save check, which
                                // only rejects "-1", passes; the new row's Sira itself comes from
                                // ddlSira in saveKriter.
                                fillSira();
                                ddlSira.SelectedValue = "-1";
                                hdnSira.Value = "1";
                                ddlSira.Visible = true;
                                lblSira.Visible = true;
                                kriterEdit = 0;
                                // Clears the grid selection so no row still appears tied to the
                                // inputs, which now describe a new criterion.
                                gridKriterler.MasterTableView.ClearSelectedItems();
                                break;
                            }
                        case 2:
                            {
                                // Emptying grupCalismaId makes the getGrupCalismaSiniflari call
                                // below generate a new group ID and bind an empty class list.
                                grupCalismaId = String.Empty;
                                pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();
                                getGrupAll();
                                getGrupCalismaSiniflari();
                                AciklamaGrupTxt.Text = "";
                                grupEdit = 0;
                                break;
                            }
                    }
                    break;
                }
                case ActionBarButtonType.Save:
                    {
                        // Any exception from a save helper is caught and shown through
                        // ExceptionManager. A failed validation returns before the success label
                        // is set.
                        try
                        {
                            switch (multiPageIndex)
                            {
                                case 0:
                                    {
                                        // saveATForm reads TarihDp.SelectedDate.Value, and this
                                        // check keeps that read from running with no date chosen.
                                        if (TarihDp.SelectedDate == null || string.IsNullOrEmpty(AciklamaTxt.Text))
                                        {
                                            lblError.Visible = true;
                                            lblSuccess.Visible = false;
                                            lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_ATFError");
                                            return;
                                        }
                                        saveATForm();
                                        // Only the form tab rebinds here; saveKriter and
                                        // savePdrGrup rebind their own grids.
                                        getFormAll();
                                    }
                                    break;
                                case 1:
                                    {
                                        // hdnSira is set to 1 by New and to the stored Sira by a
                                        // grid selection; "-1" there, or the ddlSira placeholder
                                        // for a new criterion, is rejected.
                                        if ((string.IsNullOrEmpty(AciklamaKriterTxt.Text)) || (hdnSira.Value == "-1") || (kriterEdit == 0 && ddlSira.SelectedValue == "-1"))
                                        {
                                            lblError.Visible = true;
                                            lblSuccess.Visible = false;
                                            lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_KriterError");
                                            return;
                                        }
                                        saveKriter();
                                      
                                    }
                                    break;
                                case 2:
                                    {

                                        if (string.IsNullOrEmpty(AciklamaGrupTxt.Text))
                                        {
                                            lblError.Visible = true;
                                            lblSuccess.Visible = false;
                                            lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_PdrGrupError");
                                            return;
                                        }
                                        savePdrGrup();

                                    }
                                    break;
                            }
                            lblError.Visible = false;
                            lblSuccess.Visible = true;
                            lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
                        }
                        catch (Exception exc)
                        {
                            lblError.Visible = true;
                            lblSuccess.Visible = false;
                            lblError.Text = new ExceptionManager(exc).Message;
                        }
                        break;
                    }
                // Delete has no try block, so a business-layer exception here is not turned into
                // lblError text. The form and criterion helpers read the grid's SelectedValue, so
                // they run only when a row is selected on those tabs.
                case ActionBarButtonType.Delete:
                    {
                        switch (multiPageIndex)
                        {
                            case 0:
                                {
                                    if (gridATFGecmisKayitlar.SelectedValue != null)
                                    {
                                        deleteATForm();
                                    }
                                    getFormAll();
                                    break;
                                }
                            case 1:
                                {
                                    if (gridKriterler.SelectedValue != null)
                                    {
                                        deleteKriter();
                                    }
                                    getKriterAll();
                                    break;
                                }
                            case 2:
                                {
                                    deletePdrGrup();
                                    getGrupAll();
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Loads the selected form into the tab 0 inputs and keeps its ID in akademikTakipForm, so
        /// the next Save targets that ID. It then chooses the ButtonList[1] confirmation text based
        /// on related-data lookups.
        /// </summary>
        protected void gridATFGecmisKayitlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            LabelClear();
            CyteTra.GNL.Entities.AkademikTakipFormlari.AkademikTakipForm at = CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.GetForm(gridATFGecmisKayitlar.SelectedValue.ToString());
            // The ID is round-tripped through its string form into a new Guid.
            akademikTakipForm.AkademikTakipFormID = new Guid(at.AkademikTakipFormID.ToString());
            TarihDp.SelectedDate = at.Tarih;
            AciklamaTxt.Text = at.Aciklama;
            chkVeli.Checked = at.isVeliGorsun;
            chkOgrenci.Checked = at.isOgrenciGorsun;

            DataTable dt1 = CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.getDersNotlariByATFID(akademikTakipForm.AkademikTakipFormID.ToString());
            DataTable dt2 = CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.getPDRSinifGorusByATFID(akademikTakipForm.AkademikTakipFormID.ToString());
            DataTable dt3 = CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.getDersNotlariByATFID(akademikTakipForm.AkademikTakipFormID.ToString());
            // dt1 and dt3 come from the same call. The stronger message is chosen when any lookup
            // returns a table, even an empty one, because only null is tested.
            if (dt1 != null || dt2 != null || dt3 != null)
            {
                this.atfActionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("AkademikTakipForm_ATFSilConfirm");
            }
            else
            {
                this.atfActionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("Akademik_DeleteMsg");
            }
        }

        /// <summary>
        /// Enters edit mode for the clicked criterion. It loads the text, hides ddlSira and stores
        /// the criterion's Sira in hdnSira, then finds the selected row's TempSira position and the
        /// IDs of the rows above and below for the move buttons.
        /// </summary>
        protected void gridKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            LabelClear();
            kriterEdit = 1;
            selectedKriterTanimID = gridKriterler.SelectedValue.ToString();

            // kt is a local copy and kriterTanim in ViewState is not changed here; saveKriter's
            // edit path uses selectedKriterTanimID instead.
            CyteTra.GNL.Entities.AkademikTakipFormlari.KriterTanimlama kt = CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.GetKriter(selectedKriterTanimID);
            kt.KriterTanimID = new Guid(kt.KriterTanimID.ToString());
            AciklamaKriterTxt.Text = kt.Aciklama;
            ddlSira.Visible = false;
            hdnSira.Value = kt.Sira.ToString();
            lblSira.Visible = false;
            ibtnAsagi.Enabled = true;
            ibtnYukari.Enabled = true;

            DataTable dt = CyteTra.GNL.Business.AkademikTakipFormlari.KriterBilgileriBLL.getKriterBilgiByKriterTanimID(selectedKriterTanimID);
            // Unlike the form handler, this requires at least one row, so an empty table gets the
            // plain delete message.
            if (dt != null && dt.Rows.Count > 0)
            {
                this.atfActionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("AkademikTakipForm_KriterSilConfirm");
            }
            else
            {
                this.atfActionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("Akademik_DeleteMsg");
            }

            foreach (Telerik.WebControls.GridDataItem item in gridKriterler.Items)
            {
                if (item.Selected == true)
                {
                    // Example: with five rows and the third selected, rowSelected is 3,
                    // rowPrevious is 2 with its ID from DataKeyValues[1], and rowNext is 4 with
                    // its ID from DataKeyValues[3]. The - 1 converts 1-based positions to 0-based
                    // key indexes.
                    rowSelected = int.Parse(item["TempSira"].Text);
                    if (rowSelected > 1)
                    {
                        rowPrevious = rowSelected - 1;
                        ibtnYukari.Enabled = true;
                        previousKriterTanimID = ((System.Collections.Hashtable)(gridKriterler.MasterTableView.DataKeyValues[rowPrevious - 1]))["KriterTanimID"].ToString();
                    }
                    else
                    {
                        // At the first row there is no neighbour above, so previousKriterTanimID
                        // reads back as empty.
                        rowPrevious = 0;
                        previousKriterTanimID = null;
                    }
                    if (rowSelected < gridKriterler.Items.Count)
                    {
                        rowNext = rowSelected + 1;
                        ibtnAsagi.Enabled = true;
                        nextKriterTanimID = ((System.Collections.Hashtable)(gridKriterler.MasterTableView.DataKeyValues[rowNext - 1]))["KriterTanimID"].ToString();
                    }
                    else
                    {
                        // At the last row rowNext equals rowSelected, and the check in
                        // ibtnAsagi_Click stops the move.
                        rowNext = gridKriterler.Items.Count;
                        nextKriterTanimID = null;
                    }
                }
            }

        }

        /// <summary>
        /// Sets group edit mode before loading so getGrupCalismaSiniflari takes its loading branch.
        /// That branch also needs a non-empty grupCalismaId, which holds after the first request's
        /// call.
        /// </summary>
        protected void gridGrupCalismalari_SelectedIndexChanged(object sender, EventArgs e)
        {
            grupEdit = 1;
            getGrupCalismaSiniflari();
        }

        /// <summary>
        /// Swaps the selected criterion with the one above it; at position 1 nothing happens.
        /// </summary>
        protected void ibtnYukari_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            if (rowSelected != 1)
            {
                UpdateSira(selectedKriterTanimID, previousKriterTanimID, rowSelected, rowPrevious);
            }
        }

        /// <summary>
        /// Swaps the selected criterion with the one below it, unless it is already the last item.
        /// </summary>
        protected void ibtnAsagi_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            if (rowSelected != gridKriterler.Items.Count)
            {
                UpdateSira(selectedKriterTanimID, nextKriterTanimID, rowSelected, rowNext);
            }
        }

        /// <summary>
        /// Numbers each data row during binding as the current count of gridKriterler.Items plus
        /// one. The neighbour logic treats this TempSira as the row's 1-based position, matching
        /// DataKeyValues order.
        /// </summary>
        protected void gridKriterler_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem || e.Item.ItemType == Telerik.WebControls.GridItemType.Item)
            {
                (((Telerik.WebControls.GridDataItem)(e.Item))["TempSira"]).Text = (gridKriterler.Items.Count + 1).ToString();
            }
        }

        #region getFormAll
        /// <summary>
        /// Binds the history grid to the current school year's forms, or to an empty DataTable when
        /// the lookup returns null. In the non-null case the lookup runs twice.
        /// </summary>
        private void getFormAll()
        {
            if (CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.DAL.GetFormByDersYiliID(base.CurrentUser.DersYiliID) != null)
            {
                gridATFGecmisKayitlar.Visible = true;
                this.gridATFGecmisKayitlar.DataSource = CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.DAL.GetFormByDersYiliID(base.CurrentUser.DersYiliID);
                this.gridATFGecmisKayitlar.DataBind();
            }
            else
            {
                this.gridATFGecmisKayitlar.DataSource = new DataTable();
                this.gridATFGecmisKayitlar.DataBind();
            }
        }
        #endregion

        #region getKriterAll
        /// <summary>
        /// Rebinds the criteria grid. If selectedKriterTanimID matches a row, it reselects that row
        /// and recomputes rowSelected and the neighbour positions and IDs, as
        /// gridKriterler_SelectedIndexChanged does, so the move buttons keep working after a save
        /// or a swap.
        /// </summary>
        private void getKriterAll()
        {
            if (CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.GetKriterAllByDersYiliID(base.CurrentUser.DersYiliID) != null)
            {
                DataTable dt = CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.GetKriterAllByDersYiliID(base.CurrentUser.DersYiliID);
                this.gridKriterler.DataSource = dt;
                this.gridKriterler.DataBind();
                // Reordering needs at least two rows, so the arrow buttons are hidden for zero or
                // one row.
                if (dt.Rows.Count <= 1)
                {
                    ibtnYukari.Visible = false;
                    ibtnAsagi.Visible = false;
                }
                else
                {
                    ibtnYukari.Visible = true;
                    ibtnAsagi.Visible = true;
                }
                
                foreach (Telerik.WebControls.GridDataItem item in gridKriterler.Items)
                {
                    // Matching uses the column named by FIELD_KRITERTANIMID. If no row matches,
                    // the row and neighbour properties keep their previous values.
                    if (item[CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.DAL.FIELD_KRITERTANIMID].Text == selectedKriterTanimID)
                    {
                        item.Selected = true;
                        selectedKriterTanimID = item["KriterTanimID"].Text;
                        rowSelected = int.Parse(item["TempSira"].Text);
                        if (rowSelected > 1)
                        {
                            rowPrevious = rowSelected - 1;
                            ibtnYukari.Enabled = true;
                            previousKriterTanimID = ((System.Collections.Hashtable)(gridKriterler.MasterTableView.DataKeyValues[rowPrevious - 1]))["KriterTanimID"].ToString();
                        }
                        else
                        {
                            rowPrevious = 0;
                            previousKriterTanimID = null;
                        }
                        if (rowSelected < gridKriterler.Items.Count)
                        {
                            rowNext = rowSelected + 1;
                            ibtnAsagi.Enabled = true;
                            nextKriterTanimID = ((System.Collections.Hashtable)(gridKriterler.MasterTableView.DataKeyValues[rowNext - 1]))["KriterTanimID"].ToString();
                        }
                        else
                        {
                            rowNext = gridKriterler.Items.Count;
                            nextKriterTanimID = null;
                        }
                    }
                }
            }
            else
            {
                ibtnYukari.Visible = false;
                ibtnAsagi.Visible = false;
                this.gridKriterler.DataSource = new DataTable();
                this.gridKriterler.DataBind();
            }
        }
        #endregion

        #region getGrupAll
        /// <summary>
        /// Rebinds the group grid for the school year. When a row's ID equals grupCalismaId, it
        /// selects that row and reloads its classes, stopping at the first match.
        /// </summary>
        private void getGrupAll()
        {
            DataTable dtGruplar = CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismalariBLL.GetGrupAllByDersYiliID(base.CurrentUser.DersYiliID);
            if (dtGruplar != null)
            {
                gridGrupCalismalari.Visible = true;
                this.gridGrupCalismalari.DataSource = dtGruplar;
                this.gridGrupCalismalari.DataBind();
                foreach (Telerik.WebControls.GridDataItem gridDataItem in gridGrupCalismalari.Items)
                {
                    if (gridDataItem[CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismalariBLL.DAL.FIELD_GRUPCALISMAID].Text == grupCalismaId)
                    {
                        gridDataItem.Selected = true;
                        getGrupCalismaSiniflari();
                        return;
                    }
                }
            }
            else
            {
                this.gridGrupCalismalari.DataSource = new DataTable();
                this.gridGrupCalismalari.DataBind();
            }
        }
        #endregion

        #region fillSira
        /// <summary>
        /// Binds ddlSira to the Sira values from GetSira, used as both text and value, then puts a
        /// placeholder with value "-1" at index 0 so no real position is chosen by default.
        /// </summary>
        private void fillSira()
        {
            DataTable dt = CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.GetSira(base.CurrentUser.DersYiliID);
            ddlSira.DataSource = dt;
            ddlSira.DataValueField = "Sira";
            ddlSira.DataTextField = "Sira";
            ddlSira.DataBind();
            ddlSira.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("AkademikTakipKriter_SiraSec"), "-1"));

        }
        #endregion

        #region LabelClear
        private void LabelClear()
        {
            lblError.Visible = false;
            lblSuccess.Visible = false;
        }
        #endregion

        #region getGrupCalismaSiniflari
        /// <summary>
        /// Three outcomes. With grupCalismaId empty, it creates a new ID string and shows an empty
        /// class grid. With an ID and grupEdit nonzero, it loads the group selected in
        /// gridGrupCalismalari and marks its classes. With an ID and grupEdit 0, it changes
        /// nothing.
        /// </summary>
        private void getGrupCalismaSiniflari()
        {
            if (!string.IsNullOrEmpty(this.grupCalismaId))
            {
                if (this.grupEdit != 0)
                {
                    // The ID comes from the group grid's selection, not from the current
                    // grupCalismaId, and replaces it.
                    this.grupCalismaId = this.gridGrupCalismalari.SelectedValue.ToString();
                    CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalisma pdr = CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismalariBLL.GetEntityByGrupCalismaID(this.grupCalismaId);
                    this.pdrGrupCalismalari.GrupCalismaID = new System.Guid(pdr.GrupCalismaID.ToString());
                    AciklamaGrupTxt.Text = pdr.Aciklama;
                    // Classes come back with an isSelected column. Rows flagged "1" are selected
                    // so savePdrGrup sees the current assignment.
                    GetSiniflar(base.CurrentUser.DersYiliID, pdr.GrupCalismaID.ToString());
                    foreach (Telerik.WebControls.GridDataItem sinifItem in this.gridSiniflar.MasterTableView.Items)
                    {
                        if (sinifItem.Controls.Count != 0)
                        {
                            if (sinifItem["isSelected"].Text == "1")
                            {
                                sinifItem.Selected = true;
                            }
                            else
                            {
                                sinifItem.Selected = false;
                            }
                        }
                        else
                        {
                            this.gridGrupCalismalari.DataSource = new DataTable();
                            this.gridGrupCalismalari.DataBind();
                        }
                    }
                    return;
                }
            }
            else
            {
                // The generated ID only marks that a group context exists; savePdrGrup makes its
                // own GrupCalismaID when saving a new group.
                this.grupCalismaId = System.Guid.NewGuid().ToString();
                this.gridSiniflar.DataSource = new DataTable();
                this.gridSiniflar.DataBind();
            }
        }
        #endregion

        #region GetSiniflar
        /// <summary>
        /// Binds gridSiniflar to the year's classes with their link to the given group, or to an
        /// empty table when the lookup returns null. DataBind runs in both cases.
        /// </summary>
        private void GetSiniflar(string dersYiliId, string grupCalismaId)
        {
            DataTable dataTable = CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismalariBLL.GetSiniflarByGrupCalismaID(dersYiliId, grupCalismaId);
            if (dataTable != null)
            {
                this.gridSiniflar.DataSource = dataTable;
            }
            else
            {
                this.gridSiniflar.DataSource = new DataTable();
            }
            this.gridSiniflar.DataBind();
        }
        #endregion

        #region UpdateSira
        /// <summary>
        /// Swaps two criteria by writing each one's grid position to the other. For selected 3 and
        /// previous 2, the selected ID gets Sira 2 and the previous ID gets 3. The values written
        /// are TempSira positions, not the old stored Sira values. The rebind then reselects the
        /// moved row by selectedKriterTanimID.
        /// </summary>
        private void UpdateSira(string selectedKriterTanimID, string desiredKriterTanimID, int selectedSira, int desiredSira)
        {
            CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.UpdateSira(desiredSira, selectedKriterTanimID);
            CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.UpdateSira(selectedSira, desiredKriterTanimID);
            getKriterAll();

        }
        #endregion

        #region saveATForm
        /// <summary>
        /// Copies the tab 0 inputs and the user's school year onto akademikTakipForm and saves it
        /// under the ID that entity holds. That is a fresh ID after New or a tab switch, or the
        /// selected form's ID after a grid click. Callers must already have checked that a date is
        /// chosen.
        /// </summary>
        private void saveATForm()
        {
            akademikTakipForm.DersYiliID = new Guid(base.CurrentUser.DersYiliID);
            akademikTakipForm.Tarih = TarihDp.SelectedDate.Value;
            akademikTakipForm.Aciklama = AciklamaTxt.Text;
            akademikTakipForm.isOgrenciGorsun = chkOgrenci.Checked;
            akademikTakipForm.isVeliGorsun = chkVeli.Checked;

            CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.Save(akademikTakipForm, null);
        }
        #endregion

        #region saveKriter
        /// <summary>
        /// When kriterEdit is 0, saves the criterion under a new ID with the Sira picked in
        /// ddlSira. When editing, saves it under selectedKriterTanimID with its current grid
        /// position.
        /// </summary>
        private void saveKriter()
        {
            kriterTanim.DersYiliID = new Guid(base.CurrentUser.DersYiliID);
            kriterTanim.Aciklama = AciklamaKriterTxt.Text;
            if (kriterEdit == 0)
            {
                kriterTanim.KriterTanimID = Guid.NewGuid();
                // Keeping the new ID in selectedKriterTanimID lets getKriterAll reselect the
                // inserted row.
                selectedKriterTanimID = kriterTanim.KriterTanimID.ToString();
                kriterTanim.Sira = int.Parse(ddlSira.SelectedValue.ToString());
            }
            else
            {
                kriterTanim.KriterTanimID = new Guid(selectedKriterTanimID);
                kriterTanim.Sira = rowSelected;
            }
            CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.Save(kriterTanim, null);

            if (kriterEdit == 0)
            {
                // A new criterion is linked to each level returned by GetSeviyeler, starting at
                // row 1 so row 0 is skipped; a four-row table gives three links. Editing an
                // existing criterion adds none.
                DataTable seviye = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler(base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru, base.CurrentUser.EgitimYili, base.CurrentUser.OkulID, false);
                if (seviye != null)
                {
                    for (int j = 1; j < seviye.Rows.Count; j++)
                    {
                        kriterSeviyesi.KriterSeviyeID = Guid.NewGuid();
                        kriterSeviyesi.KriterTanimID = kriterTanim.KriterTanimID;
                        kriterSeviyesi.SeviyeID = int.Parse(seviye.Rows[j]["SeviyeID"].ToString());
                        CyteTra.GNL.Business.AkademikTakipFormlari.KriterSeviyeleriBLL.Save(kriterSeviyesi, null);
                    }
                }
                // After the insert the ViewState entity gets another new ID; later saves use
                // selectedKriterTanimID because kriterEdit becomes 1.
                kriterTanim.KriterTanimID = Guid.NewGuid();
            }

            // Edit mode means a second Save updates the row just inserted instead of adding
            // another.
            kriterEdit = 1;
            // The arrows are disabled here, but getKriterAll re-enables each one that has a
            // neighbour when it reselects the saved row.
            ibtnAsagi.Enabled = false;
            ibtnYukari.Enabled = false;
            ddlSira.Visible = false;
            lblSira.Visible = false;
            getKriterAll();
        }
        #endregion

        #region savePdrGrup
        /// <summary>
        /// Saves a group and rewrites its class links. Each selected class row goes into an
        /// add-or-update list with its existing link ID or a new one. Each unselected row goes into
        /// a delete list keyed by group and class. Both lists are sent as XML, deletes first.
        /// </summary>
        private void savePdrGrup()
        {
            List<CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalismaSinif> listAddOrUpdate = new List<CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalismaSinif>();
            List<CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalismaSinif> listDelete = new List<CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalismaSinif>(); 

            pdrGrupCalismalari.DersYiliID = new Guid(base.CurrentUser.DersYiliID);
            pdrGrupCalismalari.Aciklama = AciklamaGrupTxt.Text;
            if (grupEdit == 0)
            {

                // A new group gets its ID here at save time, replacing the ID set by New or a tab
                // switch.
                pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();
            }
            else
            {
                pdrGrupCalismalari.GrupCalismaID = new Guid(gridGrupCalismalari.SelectedValue.ToString());
            }

            foreach (Telerik.WebControls.GridDataItem item in gridSiniflar.MasterTableView.Items)
            {
                CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalismaSinif pdrGrupCalismaSinif = new CyteTra.GNL.Entities.AkademikTakipFormlari.PDRGrupCalismaSinif();
      
                if (item.Selected)
                {
                    // A blank cell's text can be the HTML entity for a non-breaking space.
                    // Decoding and trimming turn it into an empty string, so rows with no existing
                    // link get a new Guid.
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(item["GrupCalismaSinifID"].Text).Trim()))
                    {
                        pdrGrupCalismaSinif.GrupCalismaSinifID = new Guid(item["GrupCalismaSinifID"].Text);
                    }
                    else
                    {
                        pdrGrupCalismaSinif.GrupCalismaSinifID = Guid.NewGuid();
                    }
                    pdrGrupCalismaSinif.GrupCalismaID = pdrGrupCalismalari.GrupCalismaID;
                    pdrGrupCalismaSinif.SinifID = new Guid(item["SinifID"].Text);
                    listAddOrUpdate.Add(pdrGrupCalismaSinif);
                }
                else
                {
                    pdrGrupCalismaSinif.GrupCalismaID = pdrGrupCalismalari.GrupCalismaID;
                    pdrGrupCalismaSinif.SinifID = new Guid(item["SinifID"].Text);
                    listDelete.Add(pdrGrupCalismaSinif);
                }
            }

            CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismaSiniflariBLL.DeletePdrGrupCalismaSinifi(CyteTra.GNL.Business.XMLConverter.MakeXmlPDRGrupCalismaSiniflari(listDelete));
            CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismaSiniflariBLL.SavePdrGrupCalismaSinifi(CyteTra.GNL.Business.XMLConverter.MakeXmlPDRGrupCalismaSiniflari(listAddOrUpdate));

            // The group entity itself is saved after its class links.
            CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismalariBLL.Save(pdrGrupCalismalari, null);
            AciklamaGrupTxt.Text = "";
            getGrupAll();
            // Afterwards grupCalismaId holds the saved group's ID; getGrupCalismaSiniflari reloads
            // the classes only when grupEdit is nonzero.
            grupCalismaId = pdrGrupCalismalari.GrupCalismaID.ToString();
            getGrupCalismaSiniflari();
        }
        #endregion

        #region deleteATForm
        /// <summary>
        /// Deletes the form selected in the history grid through DeleteCascade. A row must be
        /// selected because SelectedValue is read with ToString.
        /// </summary>
        private void deleteATForm()
        {
            CyteTra.GNL.Business.AkademikTakipFormlari.AkademikTakipFormlariBLL.DeleteCascade(this.gridATFGecmisKayitlar.SelectedValue.ToString());
            TarihDp.SelectedDate = null;
            AciklamaTxt.Text = "";
        }

        #endregion

        #region deleteKriter
        /// <summary>
        /// Deletes the criterion selected in gridKriterler through DeleteCascade; the caller then
        /// rebinds.
        /// </summary>
        private void deleteKriter()
        {
            CyteTra.GNL.Business.AkademikTakipFormlari.KriterTanimlamalariBLL.DeleteCascade(this.gridKriterler.SelectedValue.ToString());
            AciklamaKriterTxt.Text = "";
        }
        #endregion

        #region deletePdrGrup
        /// <summary>
        /// Deletes the entity held in pdrGrupCalismalari rather than reading the grid, so the group
        /// removed is the one whose ID was last loaded, saved or reset into that entity.
        /// </summary>
        private void deletePdrGrup()
        {
            CyteTra.GNL.Business.AkademikTakipFormlari.PDRGrupCalismalariBLL.Delete(pdrGrupCalismalari);
            AciklamaGrupTxt.Text = "";
        }
        #endregion

        /// <summary>
        /// Overrides of MainPage members: PageID is 0, and the title and description are returned
        /// as fixed key strings.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "AkademikTakipFormlariTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "AkademikTakipFormlariTanimlama_PageDescription";
        }
    }
}
