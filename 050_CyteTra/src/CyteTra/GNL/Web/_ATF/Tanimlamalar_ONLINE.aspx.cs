/*
 * Drives a three-tab page whose tab strip, built on first load, picks one of three page views. The
 * active index is kept in view state, so the shared action bar's New, Save and Delete act on the
 * right record type: follow-up form, criterion or group session. The entities being edited, the
 * edit flags and the selected criterion's position and neighbours all live in view state and
 * survive postbacks. Grid selection handlers load a record into the inputs and set flags. Save
 * routines read those flags to choose insert or update, persist through the business layer, then
 * rebind their grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using CyteTra.GNL.Business;
using CyteTra.GNL.Business.AkademikTakipFormlari;
using System.Collections.Generic;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ATF
{
    public partial class Tanimlamalar_ONLINE : CyteTra.GNL.UI.Web.MainPage
    {
        #region Properties


        /// <summary>
        /// Copies the grid's selected IDs into a new list on every read, so callers get their own
        /// list rather than the grid's collection; the list is empty when no row is selected.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<string> SelectedIDList
        {
            get
            {
                List<string> selected = new List<string>();

                foreach (string item in gridSiniflar.SelectedIDs)
                {
                    selected.Add(item);
                }
                return selected;
            }
        }

        /// <summary>
        /// Reads the SinifID cell of every bound row in display order, whether selected or not; the
        /// value is the cell's rendered text.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<string> IDList
        {
            get
            {
                List<string> selected = new List<string>();

                foreach (Telerik.WebControls.GridDataItem item in gridSiniflar.Items)
                {
                    selected.Add(item["SinifID"].Text);
                }

                return selected;
            }
        }

        /// <summary>
        /// Created on first read and stored in view state, so the same entity and its ID carry over
        /// between postbacks; anything kept in view state this way must be serializable.
        /// </summary>
        private AkademikTakipForm akademikTakipForm
        {
            get
            {
                if (this.ViewState["akademikTakipForm"] == null)
                {
                    this.ViewState["akademikTakipForm"] = new AkademikTakipForm();
                }

                return (AkademikTakipForm)this.ViewState["akademikTakipForm"];
            }

            set { this.ViewState["akademikTakipForm"] = value; }
        }

        private KriterTanimlama kriterTanim
        {
            get
            {
                if (this.ViewState["kriterTanim"] == null)
                {
                    this.ViewState["kriterTanim"] = new KriterTanimlama();
                }

                return (KriterTanimlama)this.ViewState["kriterTanim"];
            }

            set { this.ViewState["kriterTanim"] = value; }
        }

        /// <summary>
        /// saveKriter reuses this one instance for every level row it writes, changing only its
        /// fields between saves.
        /// </summary>
        private KriterSeviyesi kriterSeviyesi
        {
            get
            {
                if (this.ViewState["kriterSeviyesi"] == null)
                {
                    this.ViewState["kriterSeviyesi"] = new KriterSeviyesi();
                }

                return (KriterSeviyesi)this.ViewState["kriterSeviyesi"];
            }

            set { this.ViewState["kriterSeviyesi"] = value; }
        }

        private PDRGrupCalisma pdrGrupCalismalari
        {
            get
            {
                if (this.ViewState["pdrGrupCalismalari"] == null)
                {
                    this.ViewState["pdrGrupCalismalari"] = new PDRGrupCalisma();
                }

                return (PDRGrupCalisma)this.ViewState["pdrGrupCalismalari"];
            }

            set { this.ViewState["pdrGrupCalismalari"] = value; }
        }

        /// <summary>
        /// Unlike the string properties below, reading this before it is set throws, since the
        /// missing entry is null; Page_Load assigns 0 on the first request so later reads find a
        /// value.
        /// </summary>
        private Int32 multiPageIndex
        {
            get { return Int32.Parse(this.ViewState["multiPageIndex"].ToString()); }
            set { this.ViewState["multiPageIndex"] = value; }
        }

        /// <summary>
        /// Returns empty instead of null when unset; getGrupCalismaSiniflari treats empty as no
        /// group chosen and replaces it with a new GUID string.
        /// </summary>
        private string grupCalismaId
        {
            get 
            {
                if (this.ViewState["grupCalismaId"] == null)
                {
                    return string.Empty;
                }
                return this.ViewState["grupCalismaId"].ToString(); 
            }

            set { this.ViewState["grupCalismaId"] = value; }
        }

        /// <summary>
        /// ID of the criterion picked in gridKriterler or just inserted; getKriterAll reselects the
        /// row with this ID after every rebind.
        /// </summary>
        private string selectedKriterTanimID
        {
            get
            {
                if (this.ViewState["selectedKriterTanimID"] == null)
                {
                    return string.Empty;
                }
                return this.ViewState["selectedKriterTanimID"].ToString();
            }
            set { this.ViewState["selectedKriterTanimID"] = value; }
        }

        /// <summary>
        /// Set to null when the selected criterion is first; the getter then returns an empty
        /// string.
        /// </summary>
        private string previousKriterTanimID
        {
            get
            {
                if (this.ViewState["previousKriterTanimID"] == null)
                {
                    return string.Empty;
                }
                return this.ViewState["previousKriterTanimID"].ToString();
            }
            set { this.ViewState["previousKriterTanimID"] = value; }
        }

        /// <summary>
        /// Set to null when the selected criterion is last; the getter then returns an empty
        /// string.
        /// </summary>
        private string nextKriterTanimID
        {
            get
            {
                if (this.ViewState["nextKriterTanimID"] == null)
                {
                    return string.Empty;
                }
                return this.ViewState["nextKriterTanimID"].ToString();
            }
            set { this.ViewState["nextKriterTanimID"] = value; }
        }

        /// <summary>
        /// Convert.ToInt32 turns a missing (null) entry into 0, so unlike the Int32.Parse
        /// properties this one does not throw when unset.
        /// </summary>
        private Int32 seviyeID
        {
            get { return Convert.ToInt32(this.ViewState["SeviyeID"]); }
            set { this.ViewState["SeviyeID"] = value; }
        }

        /// <summary>
        /// 0 while the group tab creates a new session, 1 after a session row is picked;
        /// savePdrGrup and getGrupCalismaSiniflari branch on it.
        /// </summary>
        private Int32 grupEdit
        {
            get { return Int32.Parse(this.ViewState["grupEdit"].ToString()); }
            set { this.ViewState["grupEdit"] = value; }
        }

        /// <summary>
        /// 0 means saveKriter inserts a new criterion, 1 means it updates selectedKriterTanimID at
        /// position rowSelected.
        /// </summary>
        private Int32 kriterEdit
        {
            get { return Int32.Parse(this.ViewState["kriterEdit"].ToString()); }
            set { this.ViewState["kriterEdit"] = value; }
        }

        /// <summary>
        /// 1-based display position of the selected criterion, taken from its TempSira cell and
        /// used as the position written back on save and swap.
        /// </summary>
        private Int32 rowSelected
        {
            get { return Int32.Parse(this.ViewState["rowSelected"].ToString()); }
            set { this.ViewState["rowSelected"] = value; }
        }

        /// <summary>
        /// Position of the criterion above the selected one, or 0 when the selected one is first.
        /// </summary>
        private Int32 rowPrevious
        {
            get { return Int32.Parse(this.ViewState["rowPrevious"].ToString()); }
            set { this.ViewState["rowPrevious"] = value; }
        }

        /// <summary>
        /// Position of the criterion below the selected one; equals the item count, and so
        /// rowSelected, when the selected one is last.
        /// </summary>
        private Int32 rowNext
        {
            get { return Int32.Parse(this.ViewState["rowNext"].ToString()); }
            set { this.ViewState["rowNext"] = value; }
        }

        #endregion

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // View state is empty on the first request, so every Int32.Parse-backed property that
            // later handlers read must be given a value here.
            if (!Page.IsPostBack)
            {
                grupCalismaId = string.Empty;

                // Tabs are added in the same order as the page views in multiPages, because
                // bTabStrip_TabClick uses the tab index as the page view index.
                RadTab tab = new RadTab(CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_Tab_Tanim"));
                tab.ToolTip = tab.Text;
                bTabStrip.Tabs.Add(tab);

                tab = new RadTab(CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_Tab_Kriter"));
                tab.ToolTip = tab.Text;
                bTabStrip.Tabs.Add(tab);

                tab = new RadTab(CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_Tab_PdrGrupCalismasi"));
                tab.ToolTip = tab.Text;
                bTabStrip.Tabs.Add(tab);

                // Index 0 matches the first tab; fillSira fills the position dropdown now so the
                // criteria tab has choices before New is ever pressed.
                multiPageIndex = 0;
                fillSira();
                lblSira.Visible = true;
                ddlSira.Visible = true;

                // saveATForm saves under whatever ID the entity holds, so this fresh ID is the one
                // a first form save uses; saveKriter and savePdrGrup assign their own IDs when not
                // editing.
                akademikTakipForm.AkademikTakipFormID = Guid.NewGuid();
                kriterTanim.KriterTanimID = Guid.NewGuid();
                pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();
                grupEdit = 0;
                kriterEdit = 0;

                
                // grupCalismaId was just cleared, so this call only seeds it with a new GUID and
                // binds an empty class grid.
                getGrupCalismaSiniflari();

                // Only the form list is bound on first load; criteria and groups are bound when
                // their tab is clicked.
                getFormAll();

            }

            //TR haricindeki dillerde date picker'ın TR olarak Ay/Gun seklinde girilmesini onlenmesi icin aşağıdaki kod eklenmistir.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                // This check runs on every request, postbacks included, and compares the full
                // culture name, so a UI culture named tr-TR also gets the en-US picker.
                TarihDp.Culture = new System.Globalization.CultureInfo("en-US");
            }


        }

        #endregion

        #region Control Events
        /// <summary>
        /// Runs on every request, before Page_Load, so the localized column headers are set again
        /// from the resource manager each time.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            gridKriterler.MasterTableView.GetColumn("Aciklama").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipKriter_Baslik");
            gridKriterler.MasterTableView.GetColumn("Sira").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipKriter_Sira");

            gridSiniflar.MasterTableView.GetColumn("SinifKodu").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipTanimlama_DersKodu");
            gridSiniflar.MasterTableView.GetColumn("SinifOgretmeni").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipTanimlama_SinifOgretmeni");
            gridSiniflar.MasterTableView.GetColumn("MudurYardimcisi").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipTanimlama_MudurYardimcisi");

            gridGrupCalismalari.MasterTableView.GetColumn("Aciklama").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_PDRGrup");
            gridGrupCalismalari.MasterTableView.GetColumn("Siniflar").HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipTanimlama_AtanmisSiniflar");

        }

        protected void bTabStrip_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Strip, page view and multiPageIndex are kept in step, because the action bar reads
            // multiPageIndex rather than the page view.
            multiPages.SelectedIndex = e.Tab.Index;
            multiPages.PageViews[multiPages.SelectedIndex].Selected = true;
            bTabStrip.Tabs[e.Tab.Index].Selected = true;

            lblError.Visible = false;
            lblSuccess.Visible = false;
            // Every tab switch puts that tab into a blank new-record state: inputs cleared, a
            // fresh entity ID and, where there is one, the edit flag set to 0.
            switch (multiPages.SelectedIndex)
            {
                case 0:
                    multiPageIndex=0;
                    getFormAll();

                    TarihDp.SelectedDate = null;
                    AciklamaTxt.Text = "";
                    akademikTakipForm.AkademikTakipFormID = Guid.NewGuid();
                    break;
                case 1:
                    multiPageIndex = 1;
                    getKriterAll();
                    
                    AciklamaKriterTxt.Text = "";                    
                    // Index 0 is the prompt item that fillSira inserts with value -1.
                    ddlSira.SelectedIndex = 0;
                    kriterTanim.KriterTanimID = Guid.NewGuid();

                    kriterEdit = 0;
                    break;
                case 2:
                    multiPageIndex = 2;
                    // grupEdit is cleared first, so getGrupAll may select the session whose ID
                    // equals grupCalismaId but does not reload it into the inputs.
                    grupEdit = 0;
                    getGrupAll();
                    
                    AciklamaGrupTxt.Text = "";
                    pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();
                    getGrupCalismaSiniflari();

                    break;
            }
        }

        protected void atfActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            ActionBarButtonType type = e.Button.Type;
            switch (type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.NEW

                    LabelClear();
                    // multiPageIndex, not the tab strip, decides which record type the button acts
                    // on.
                    switch (multiPageIndex)
                    {
                        case 0:
                            akademikTakipForm.AkademikTakipFormID = Guid.NewGuid();
                            AciklamaTxt.Text = "";
                            TarihDp.SelectedDate = null;
                            break;
                        case 1:
                            kriterTanim.KriterTanimID = Guid.NewGuid();
                            AciklamaKriterTxt.Text = "";


                            // Reloaded so the list reflects criteria saved since the first load;
                            // the value -1 selects the prompt item.
                            fillSira();
                            ddlSira.SelectedValue = "-1";
                            // The Save check tests hdnSira, not the dropdown, so "1" here lets a
                            // new criterion pass that check; saveKriter then takes the position
                            // from ddlSira.
                            hdnSira.Value = "1";
                            ddlSira.Visible = true;
                            lblSira.Visible = true;
                            kriterEdit = 0;
                            gridKriterler.MasterTableView.ClearSelectedItems();

                            break;
                        case 2:
                            // An empty grupCalismaId makes getGrupAll select no row and makes
                            // getGrupCalismaSiniflari mint a new GUID and show an empty class
                            // grid.
                            grupCalismaId = "";
                            pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();

                            getGrupAll();

                            getGrupCalismaSiniflari();

                            AciklamaGrupTxt.Text = "";
                            grupEdit = 0;
                            break;
                    }
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                    try
                    {
                        switch (multiPageIndex)
                        {
                            case 0:
                                // A form is refused here when the date is empty, with or without a
                                // description; the return also skips the success message below.
                                if (TarihDp.SelectedDate == null)
                                {
                                    lblError.Visible = true;
                                    lblSuccess.Visible = false;
                                    lblError.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_ATFError");
                                    return;
                                }

                                // Only the form tab rebinds its grid here; saveKriter and
                                // savePdrGrup rebind their own grids.
                                saveATForm();
                                getFormAll();
                                break;
                            case 1:
                                // A position of -1 matches the dropdown's prompt value and blocks
                                // the save; hdnSira holds the stored position of a selected
                                // criterion, or 1 after New.
                                if (string.IsNullOrEmpty(AciklamaKriterTxt.Text) || hdnSira.Value == "-1" || (kriterEdit == 0 && ddlSira.SelectedValue == "-1"))
                                {
                                    lblError.Visible = true;
                                    lblSuccess.Visible = false;
                                    lblError.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_KriterError");
                                    return;
                                }

                                saveKriter();
                                break;
                            case 2:
                                if (string.IsNullOrEmpty(AciklamaGrupTxt.Text))
                                {
                                    lblError.Visible = true;
                                    lblSuccess.Visible = false;
                                    lblError.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_PdrGrupError");
                                    return;
                                }

                                savePdrGrup();
                                break;
                        }

                        // Reached only when no branch returned early and nothing threw.
                        lblError.Visible = false;
                        lblSuccess.Visible = true;
                        lblSuccess.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the save routines or the business layer lands here;
                        // the text shown comes from ExceptionManager wrapping the exception.
                        lblError.Visible = true;
                        lblSuccess.Visible = false;
                        lblError.Text = new ExceptionManager(ex).Message;
                    }
                    break;
                // Each delete is followed by a rebind of that tab's grid; the confirmation text on
                // ButtonList[1] is chosen by the grid selection handlers.
                case ActionBarButtonType.Delete: // was ActionBarButtonType.DELETE
                    switch (multiPageIndex)
                    {                        
                        case 0:
                            if (gridATFGecmisKayitlar.SelectedValue != null)
                            {
                                deleteATForm();
                            }
                            getFormAll();
                            break;
                        case 1:
                            if (gridKriterler.SelectedValue != null)
                            {
                                deleteKriter();
                            }

                            getKriterAll();
                            break;
                        case 2:
                            deletePdrGrup();

                            getGrupAll();

                            break;
                    }
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.BACK
                    break;
            }
        }

        protected void gridATFGecmisKayitlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            LabelClear();            
            // The form is reloaded by the grid's key instead of from its cells, and its ID is
            // copied into the view-state entity so the next Save writes under that ID.
            AkademikTakipForm f = AkademikTakipFormlariONLINEBLL.GetForm(gridATFGecmisKayitlar.SelectedValue.ToString());
            this.akademikTakipForm.AkademikTakipFormID = new Guid(f.AkademikTakipFormID.ToString());
            TarihDp.SelectedDate = f.Tarih;
            AciklamaTxt.Text = f.Aciklama;
            chkVeli.Checked = f.isVeliGorsun;
            chkOgrenci.Checked = f.isOgrenciGorsun;

            // Any non-null result, even one with no rows, selects the ATFSilConfirm text; only
            // when all three are null is the plain delete message used.
            DataTable dt = AkademikTakipFormlariONLINEBLL.getDersNotlariByATF_ONLINEID(akademikTakipForm.AkademikTakipFormID.ToString());
            DataTable dt1 = AkademikTakipFormlariONLINEBLL.getPDRSinifGorusByATF_ONLINEID(akademikTakipForm.AkademikTakipFormID.ToString());
            DataTable dt2 = AkademikTakipFormlariONLINEBLL.getDersNotlariByATF_ONLINEID(akademikTakipForm.AkademikTakipFormID.ToString());

            if (dt != null || dt1 != null || dt2 != null)
            {
                atfActionBar.ButtonList[1].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_ATFSilConfirm");
            }
            else
            {
                atfActionBar.ButtonList[1].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("Akademik_DeleteMsg");
            }
        }

        protected void gridKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            LabelClear();
            // kriterEdit 1 makes saveKriter update this criterion at rowSelected instead of
            // inserting one.
            kriterEdit = 1;

            selectedKriterTanimID = gridKriterler.SelectedValue.ToString();
            KriterTanimlama kriter = KriterTanimlamalariONLINEBLL.GetKriter(selectedKriterTanimID);

            kriter.KriterTanimID = new Guid(kriter.KriterTanimID.ToString());
            AciklamaKriterTxt.Text = kriter.Aciklama;

            // While editing, the position can change only through the up/down buttons, so the
            // dropdown is hidden; hdnSira gets the stored position so the Save check passes.
            ddlSira.Visible = false;
            hdnSira.Value = kriter.Sira.ToString();
            lblSira.Visible = false;


            ibtnAsagi.Enabled = true;
            ibtnYukari.Enabled = true;


            // Unlike the form tab, only a table with at least one row switches to the
            // KriterSilConfirm text.
            DataTable dt = KriterBilgileriONLINEBLL.getKriterBilgiByKriterTanimID(selectedKriterTanimID);
            if (dt != null && dt.Rows.Count > 0)
            {
                atfActionBar.ButtonList[1].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipForm_KriterSilConfirm");
                
            }
            else
            {
                atfActionBar.ButtonList[1].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("Akademik_DeleteMsg");
            }

            // TempSira is the 1-based position written in gridKriterler_ItemDataBound, so the row
            // at position n has its key at DataKeyValues[n - 1]. Example: 4 rows with row 3
            // selected gives rowPrevious 2 (key index 1) and rowNext 4 (key index 3).
            foreach (Telerik.WebControls.GridDataItem item in gridKriterler.Items)
            {
                if (item.Selected)
                {
                    rowSelected = Int32.Parse(item["TempSira"].Text);
                    if (rowSelected > 1)
                    {
                        rowPrevious = rowSelected - 1;
                        ibtnYukari.Enabled = true;
                        previousKriterTanimID = gridKriterler.MasterTableView.DataKeyValues[rowPrevious - 1]["KriterTanimID"].ToString();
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
                        nextKriterTanimID = gridKriterler.MasterTableView.DataKeyValues[rowNext - 1]["KriterTanimID"].ToString();
                    }
                    else
                    {
                        // At the last row rowNext equals rowSelected and nextKriterTanimID is
                        // null; ibtnAsagi_Click checks the item count before swapping.
                        rowNext = gridKriterler.Items.Count;
                        nextKriterTanimID = null;
                    }
                }
            }
        }

        protected void gridGrupCalismalari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // grupEdit must be 1 before the call, since getGrupCalismaSiniflari loads the selected
            // session only when the flag is non-zero; grupCalismaId is already non-empty because
            // every path that clears it reseeds it.
            grupEdit = 1;
            getGrupCalismaSiniflari();
        }

        protected void ibtnYukari_Click(object sender, ImageClickEventArgs e)
        {
            // Position 1 has no row above it, so the swap is skipped there and the empty
            // previousKriterTanimID is never used.
            if (rowSelected != 1)
            {
                UpdateSira(selectedKriterTanimID, previousKriterTanimID, rowSelected, rowPrevious);
            }
        }

        protected void ibtnAsagi_Click(object sender, ImageClickEventArgs e)
        {
            // The guard uses the live item count, so the last row is never swapped with the null
            // nextKriterTanimID.
            if (rowSelected != gridKriterler.Items.Count)
            {
                UpdateSira(selectedKriterTanimID, nextKriterTanimID, rowSelected, rowNext);
            }
        }

        protected void gridKriterler_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            // Data rows are numbered 1, 2, 3… in bind order from the grid's item count at the
            // moment each row binds; the up/down logic and saveKriter read these numbers as
            // positions.
            if (e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem || e.Item.ItemType == Telerik.WebControls.GridItemType.Item)
            {
                Telerik.WebControls.GridDataItem item = (Telerik.WebControls.GridDataItem) e.Item;
                item["TempSira"].Text = (gridKriterler.Items.Count+1).ToString();
            }
        }
        #endregion  


        #region Getter Methods

        private void getFormAll()
        {//ATF verisi var mı, diye control ediyoruz.                                    
            // A null result binds an empty table, which clears rows left from an earlier bind; the
            // grid is made visible only when data exists.
            if (AkademikTakipFormlariONLINEBLL.DAL.GetFormByDersYiliID(base.CurrentUser.DersYiliID) != null)
            {
                gridATFGecmisKayitlar.Visible = true;
                gridATFGecmisKayitlar.DataSource = AkademikTakipFormlariONLINEBLL.DAL.GetFormByDersYiliID(base.CurrentUser.DersYiliID);
                gridATFGecmisKayitlar.DataBind();                
            }
            else
            {
                gridATFGecmisKayitlar.DataSource = new DataTable();
                gridATFGecmisKayitlar.DataBind();
            }
        }

        private void getKriterAll()
        {//Kriter verisi var mı, diye control ediyoruz.
            if (KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(base.CurrentUser.DersYiliID) != null)
            {
                 DataTable dt = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(base.CurrentUser.DersYiliID);
                
                gridKriterler.DataSource = dt;
                gridKriterler.DataBind();

                // With fewer than two criteria there is nothing to swap, so the up/down buttons
                // are hidden.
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

                // After every rebind, including after a swap, the row matching
                // selectedKriterTanimID is reselected and its neighbour positions and IDs
                // recomputed by the same rules as gridKriterler_SelectedIndexChanged, so a moved
                // criterion stays selected at its new position.
                foreach (Telerik.WebControls.GridDataItem item in gridKriterler.Items)
                {
                    if (item[KriterTanimlamalariONLINEBLL.DAL.FIELD_KRITERTANIMID].Text == selectedKriterTanimID)
                    {
                        item.Selected = true;
                        selectedKriterTanimID = item["KriterTanimID"].Text;
                        rowSelected = Int32.Parse(item["TempSira"].Text);
                        if (rowSelected > 1)
                        {
                            rowPrevious = rowSelected - 1;
                            ibtnYukari.Enabled = true;
                            previousKriterTanimID = gridKriterler.MasterTableView.DataKeyValues[rowPrevious - 1]["KriterTanimID"].ToString();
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
                            nextKriterTanimID = gridKriterler.MasterTableView.DataKeyValues[rowNext - 1]["KriterTanimID"].ToString();
                        }
                        else
                        {
                            rowNext = gridKriterler.Items.Count;
                            nextKriterTanimID = null;
                        }
                        break;
                    }
                }            
            }
            else
            {
                // A null result hides the buttons and binds an empty table so no stale rows
                // remain.
                ibtnYukari.Visible = false;
                ibtnAsagi.Visible = false;

                gridKriterler.DataSource = new DataTable();
                gridKriterler.DataBind();
            }
        }

        private void getGrupAll()
        {//Grup calisma verisi var mı, diye control ediyoruz.
            DataTable dt = PDRGrupCalismalariONLINEBLL.GetGrupAllByDersYiliID(base.CurrentUser.DersYiliID);

            if (dt != null)
            {
                gridGrupCalismalari.Visible = true;
                gridGrupCalismalari.DataSource = dt;
                gridGrupCalismalari.DataBind();

                // The row whose ID equals grupCalismaId is selected and its classes loaded; when
                // no row matches, the class grid is left as it was.
                foreach (Telerik.WebControls.GridDataItem item in gridGrupCalismalari.Items)
                {
                    if (item[PDRGrupCalismalariONLINEBLL.DAL.FIELD_GRUPCALISMAID].Text == grupCalismaId)
                    {
                        item.Selected = true;
                        getGrupCalismaSiniflari();
                        break;
                    }
                }
            }
            else
            {
                gridGrupCalismalari.DataSource = new DataTable();
                gridGrupCalismalari.DataBind();
            }
        }
        

        #endregion Getter Methods


        private void fillSira()
        {
            DataTable dt = KriterTanimlamalariONLINEBLL.GetSira(base.CurrentUser.DersYiliID);
            ddlSira.DataSource = dt;
            // Value and text both come from the Sira column; the prompt is inserted after DataBind
            // because binding replaces the item list.
            ddlSira.DataValueField = "Sira";
            ddlSira.DataTextField = "Sira";            
            ddlSira.DataBind();

            ddlSira.Items.Insert(0, new ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("AkademikTakipKriter_SiraSec"),"-1"));    
        }

        private void LabelClear()
        {
            lblError.Visible = false;
            lblSuccess.Visible = false;
        }

        /// <summary>
        /// Three outcomes: an empty grupCalismaId gets a new GUID and an empty class grid; a
        /// non-empty ID with grupEdit 0 changes nothing; a non-zero grupEdit takes the ID from the
        /// selected session row, loads that session into the inputs and binds and preselects its
        /// classes.
        /// </summary>
        private void getGrupCalismaSiniflari()
        {

            if (!String.IsNullOrEmpty(grupCalismaId))
            {
                if (grupEdit != 0)
                {
                    grupCalismaId = gridGrupCalismalari.SelectedValue.ToString();
                    PDRGrupCalisma pg = PDRGrupCalismalariONLINEBLL.GetEntityByGrupCalismaID(grupCalismaId);

                    // Copying the loaded ID into the view-state entity is what deletePdrGrup later
                    // removes.
                    pdrGrupCalismalari.GrupCalismaID = new Guid(pg.GrupCalismaID.ToString());
                    AciklamaGrupTxt.Text = pg.Aciklama;

                    GetSiniflar(base.CurrentUser.DersYiliID, pg.GrupCalismaID.ToString());

                    // An isSelected cell of "1" marks a class already assigned to this session;
                    // those rows are preselected so a save without changes keeps them.
                    foreach (Telerik.WebControls.GridDataItem item in gridSiniflar.MasterTableView.Items)
                    {
                        if (item.Controls.Count != 0)
                        {
                            if (item["isSelected"].Text == "1")
                            {
                                item.Selected = true;
                            }
                            else
                            {
                                item.Selected = false;
                            }
                        }
                        else
                        {
                            gridGrupCalismalari.DataSource = new DataTable();
                            gridGrupCalismalari.DataBind();
                        }
                    }
                }
            }
            else
            {
                grupCalismaId = Guid.NewGuid().ToString();
                gridSiniflar.DataSource = new DataTable();
                gridSiniflar.DataBind();
            }
        }

        private void GetSiniflar(string dersYiliId, string grupCalismaId)
        {
            // A null result binds an empty table; both branches share the one DataBind call.
            DataTable dt = PDRGrupCalismalariONLINEBLL.GetSiniflarByGrupCalismaID(dersYiliId, grupCalismaId);
            
            if (dt != null)
            {
                gridSiniflar.DataSource = dt;
            }
            else
            {
                gridSiniflar.DataSource = new DataTable();
            }

            gridSiniflar.DataBind();
        }



        /// <summary>
        /// Swaps two criteria by giving each the other's position: the selected one gets
        /// desiredSira and the neighbour gets selectedSira. Example: moving row 3 up writes 2 to
        /// the selected criterion and 3 to the one above, then getKriterAll rebinds and reselects
        /// it at 2.
        /// </summary>
        private void UpdateSira(string selectedKriterTanimID, string desiredKriterTanimID, Int32 selectedSira, Int32 desiredSira)
        {
            KriterTanimlamalariONLINEBLL.UpdateSira(desiredSira, selectedKriterTanimID);
            KriterTanimlamalariONLINEBLL.UpdateSira(selectedSira, desiredKriterTanimID);

            getKriterAll();
        }

        private void saveATForm()
        {
            // Precondition: TarihDp must hold a date, since reading Value from an empty nullable
            // throws InvalidOperationException, which the Save handler's catch shows as an error.
            akademikTakipForm.DersYiliID = new Guid(base.CurrentUser.DersYiliID);
            akademikTakipForm.Tarih = TarihDp.SelectedDate.Value;
            akademikTakipForm.Aciklama = AciklamaTxt.Text;
            akademikTakipForm.isOgrenciGorsun = chkOgrenci.Checked;
            akademikTakipForm.isVeliGorsun = chkVeli.Checked;
            AkademikTakipFormlariONLINEBLL.Save(akademikTakipForm, null);
        }

        private void saveKriter()
        {
            kriterTanim.DersYiliID = new Guid(base.CurrentUser.DersYiliID);
            kriterTanim.Aciklama = AciklamaKriterTxt.Text;

            //kayıt kaydedilip kaydedilmediğine bakılıyor / kaydedilmediyse ve yeni kayıt var ise eklemesi yapılıyor / evet ise veritabanı edit ediliyor.
            if (kriterEdit == 0)
            {
                kriterTanim.KriterTanimID = System.Guid.NewGuid();
                selectedKriterTanimID = kriterTanim.KriterTanimID.ToString();
                kriterTanim.Sira = int.Parse(ddlSira.SelectedValue.ToString());
            }
            else
            {
                kriterTanim.KriterTanimID = new Guid(selectedKriterTanimID);
                kriterTanim.Sira = rowSelected;
            }

            KriterTanimlamalariONLINEBLL.Save(kriterTanim, null);

            if (kriterEdit == 0)
            {
                // Only new criteria get level links: the loop starts at index 1, so each level row
                // after the first gets one KriterSeviyesi record tied to the new criterion.
                DataTable dt = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler(base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru, base.CurrentUser.EgitimYili, base.CurrentUser.OkulID, false);
                if (dt != null)
                {
                    for (int i = 1; i < dt.Rows.Count; i++)
                    {
                        // A new KriterSeviyeID on each pass keeps every saved link distinct even
                        // though the same entity is reused.
                        kriterSeviyesi.KriterSeviyeID = System.Guid.NewGuid();
                        kriterSeviyesi.KriterTanimID = kriterTanim.KriterTanimID;
                        kriterSeviyesi.SeviyeID = int.Parse(dt.Rows[i]["SeviyeID"].ToString());
                        KriterSeviyeleriONLINEBLL.Save(kriterSeviyesi, null);
                    }
                }

                // The view-state entity gets another fresh ID after the insert;
                // selectedKriterTanimID still holds the saved one for reselection.
                kriterTanim.KriterTanimID = Guid.NewGuid();

            }

            // After any save the page stays in edit mode on this criterion, so a second Save
            // updates it instead of inserting again; the buttons disabled here are enabled again
            // by getKriterAll when the reselected row has a neighbour.
            kriterEdit = 1;
            ibtnAsagi.Enabled = false;
            ibtnYukari.Enabled = false;
            ddlSira.Visible = false;
            lblSira.Visible = false;
            getKriterAll();
        }

        private void savePdrGrup()
        {
            List<PDRGrupCalismaSinif> pdrGrupCalismasiSinifiList = new List<PDRGrupCalismaSinif>();
            List<PDRGrupCalismaSinif> pdrGrupCalismasiSinifiDelete = new List<PDRGrupCalismaSinif>();

            pdrGrupCalismalari.DersYiliID = new Guid(base.CurrentUser.DersYiliID);
            pdrGrupCalismalari.Aciklama = AciklamaGrupTxt.Text;

            // A new session always gets a fresh ID here; an edited one takes its ID from the
            // selected row of gridGrupCalismalari.
            if (grupEdit == 0)
            {
                pdrGrupCalismalari.GrupCalismaID = Guid.NewGuid();
            }
            else
            {
                pdrGrupCalismalari.GrupCalismaID = new Guid(gridGrupCalismalari.SelectedValue.ToString());
            }

            // Every class row goes into one of two lists: selected rows become assignments to
            // save, reusing their GrupCalismaSinifID when the cell has one, and unselected rows
            // become deletions keyed by session and class. Example: three classes with the first
            // two ticked yield two saves and one delete.
            foreach (Telerik.WebControls.GridDataItem item in gridSiniflar.MasterTableView.Items)
            {
                PDRGrupCalismaSinif pdrGrupCalismasiSinifi = new PDRGrupCalismaSinif();
                if (item.Selected == true)
                {
                    // After decoding and trimming, a cell holding only whitespace or an encoded
                    // space counts as empty, and a new assignment ID is made.
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(item["GrupCalismaSinifID"].Text).Trim()))
                    {
                        pdrGrupCalismasiSinifi.GrupCalismaSinifID = new Guid(item["GrupCalismaSinifID"].Text); 
                    }
                    else
                    {
                        pdrGrupCalismasiSinifi.GrupCalismaSinifID = Guid.NewGuid();
                    }

                    pdrGrupCalismasiSinifi.GrupCalismaID = pdrGrupCalismalari.GrupCalismaID;
                    pdrGrupCalismasiSinifi.SinifID = new Guid(item["SinifID"].Text);

                    pdrGrupCalismasiSinifiList.Add(pdrGrupCalismasiSinifi);

                }
                
                else
                {
                    pdrGrupCalismasiSinifi.GrupCalismaID = pdrGrupCalismalari.GrupCalismaID;
                    pdrGrupCalismasiSinifi.SinifID = new Guid(item["SinifID"].Text);

                    pdrGrupCalismasiSinifiDelete.Add(pdrGrupCalismasiSinifi);
                }
            }

            // Deletions go first and then saves, each list sent as one XML document built by
            // XMLConverter; the session record itself is saved last.
            PDRGrupCalismaSiniflariONLINEBLL.DeletePdrGrupCalismaSinifi(XMLConverter.MakeXmlPDRGrupCalismaSiniflari(pdrGrupCalismasiSinifiDelete));

            PDRGrupCalismaSiniflariONLINEBLL.SavePdrGrupCalismaSinifi(XMLConverter.MakeXmlPDRGrupCalismaSiniflari(pdrGrupCalismasiSinifiList));
            PDRGrupCalismalariONLINEBLL.Save(pdrGrupCalismalari, null);
            AciklamaGrupTxt.Text = "";
            // grupCalismaId is set only after getGrupAll, so that rebind selects by the earlier
            // value; the following call reloads the class grid only when grupEdit is non-zero.
            getGrupAll();
            grupCalismaId = pdrGrupCalismalari.GrupCalismaID.ToString();
            getGrupCalismaSiniflari();

        }



        private void deleteATForm()
        {
            // Works from the grid's selected row, so a form must be selected; the view-state
            // entity's ID is left unchanged.
            AkademikTakipFormlariONLINEBLL.DeleteCascade(gridATFGecmisKayitlar.SelectedValue.ToString());
            TarihDp.SelectedDate = null;
            AciklamaTxt.Text = "";
        }

        private void deleteKriter()
        {
            // Also driven by the grid's selected row; selectedKriterTanimID keeps its old value
            // for the rebind that follows.
            KriterTanimlamalariONLINEBLL.DeleteCascade(gridKriterler.SelectedValue.ToString());
            AciklamaKriterTxt.Text = "";
        }

        private void deletePdrGrup()
        {
            // Unlike the other two deletes, this removes the session held in view state, whose ID
            // was last set by a row selection, a save, New or a tab switch, and is not read from
            // the grid.
            PDRGrupCalismalariONLINEBLL.Delete(pdrGrupCalismalari);
            AciklamaGrupTxt.Text = "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            // Returns a key of the same form this page passes to ResourceManager.getResourceValue,
            // not display text; PageDescription follows the same form.
            return "AkademikTakipFormlariTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "AkademikTakipFormlariTanimlama_PageDescription";
        }
    }
}
