/*
 * Maintains two linked lists: AlanBolum records for the current user's OkulID, and the Dal records
 * under whichever AlanBolum is selected. Each list has an edit text box, a hidden field holding
 * the selected record's ID, and an action bar with New, Save and Delete. New runs only in the
 * browser. Save and Delete post back to ActionBar_Click or ActionBarDAL_Click, which call the
 * private save and delete helpers. The hidden ID fields are the shared state: list selection and
 * refreshLists fill them, saves and deletes read and then clear them, and the Dal list is always
 * loaded for AlanlarLst.SelectedValue.
 */
using System;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.KRM.Business;

namespace CyteTra.GNL.Web._GNL
{
    public partial class AlanBolumDal_mn : MainPage
    {
        protected CyteTra.GNL.UI.Web.bLoadingPanel loadingPnl;
        
        protected CyteTra.GNL.UI.Web.bLabel AlanBolumLbl;
        
        protected CyteTra.GNL.UI.Web.bTextBox AlanAdiBTB;
        
        protected CyteTra.GNL.UI.Web.bActionBar ActionBar;
        
        protected System.Web.UI.WebControls.HiddenField AlanBolumIDHF;
        
        protected CyteTra.GNL.UI.Web.bListBox AlanlarLst;
        
        protected CyteTra.GNL.UI.Web.bLabel DalLbl;
        
        protected CyteTra.GNL.UI.Web.bTextBox DalAdiBTB;
        
        protected CyteTra.GNL.UI.Web.bActionBar ActionBarDAL;
        
        protected System.Web.UI.WebControls.HiddenField DalIDHF;
        
        protected CyteTra.GNL.UI.Web.bListBox DalLst;
        
        protected Telerik.WebControls.RadAjaxManager RAM;

        /// <summary>
        /// Only Save and Delete reach the server, because the New button's client script returns
        /// false; any other button type is ignored.
        /// </summary>
        protected void ActionBar_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            { 
                case ActionBarButtonType.Save: DuzenleAlanBtn(); break; // was ActionBarButtonType.Update
                case ActionBarButtonType.Delete: SilAlanBtn(); break; 
            }
            
        }

        /// <summary>
        /// Mirrors ActionBar_Click for the Dal bar, so the two buttons call the Dal helpers rather
        /// than the AlanBolum ones.
        /// </summary>
        protected void ActionBarDAL_Click(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: DuzenleDalBtn(); break; // was ActionBarButtonType.Update
                case ActionBarButtonType.Delete: SilDalBtn(); break;
            }
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // Handlers attached in code do not carry over between postbacks, so they are wired on
            // every request, not only on the first load.
            ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_Click);
            ActionBarDAL.ActionBarClick += new ActionBarEventHandler(ActionBarDAL_Click);
            if (!Page.IsPostBack)
            {
                // The client scripts below index ButtonList by the order in which buttons are
                // added here: 0 New, 1 Save, 2 Delete.
                ActionBar.add(ActionBarButtonType.New, "AlanBolumDal_mn_NewTooltip");
                ActionBar.add(ActionBarButtonType.Save, "AlanBolumDal_mn_UpdateTooltip"); // was ActionBarButtonType.Update
                ActionBar.add(ActionBarButtonType.Delete, "AlanBolumDal_mn_DeleteTooltip");
                ActionBar.ApplytoForm();
                // Binds both lists and preselects the first AlanBolum, so the Dal list starts with
                // that record's children.
                refreshLists();

                ActionBarDAL.add(ActionBarButtonType.New, "AlanBolumDal_mn_NewTooltip");
                ActionBarDAL.add(ActionBarButtonType.Save, "AlanBolumDal_mn_UpdateTooltip"); // was ActionBarButtonType.Update
                ActionBarDAL.add(ActionBarButtonType.Delete, "AlanBolumDal_mn_DeleteTooltip");
                ActionBarDAL.ApplytoForm();
            }
            // New clears the name box and hidden ID in the browser and returns false, so no
            // postback happens; a later Save then sends an empty ID.
            ActionBar.ButtonList[0].ClientOnClick = AlanAdiBTB.ClientID + ".value = ''; " + AlanBolumIDHF.ClientID + ".value = ''; return false;";
            ActionBarDAL.ButtonList[0].ClientOnClick = DalAdiBTB.ClientID + ".value = ''; " + DalIDHF.ClientID + ".value = ''; return false;";
            bMessageBox msg = new bMessageBox(this);
            string setAlanMessage = msg.getInformationMessage("AlanBolumDal_mn_AlanGirilmemis", "", 5, false);
            string setDalMessage = msg.getInformationMessage("AlanBolumDal_mn_DalGirilmemis", "", 5, false);
            string alanSelect = msg.getInformationMessage("AlanBolumDal_mn_SeciliAlanYok", "", 5, false);
            string alan = msg.getConfirmMessage("AlanBolumDal_mn_AlanBolumSilinsinmi", "", 0);
            // When no AlanBolum ID is held, the "none selected" information script runs first; the
            // delete confirmation script is appended after it in every case.
            string alanSelectBtn = "if (" + AlanBolumIDHF.ClientID + ".value == '') {" + alanSelect + "}" + alan;
            ActionBar.ButtonList[2].ClientOnClick = alanSelectBtn;
            string dalSelect = msg.getInformationMessage("AlanBolumDal_mn_SeciliDalYok", "", 5, false);
            string dal = msg.getConfirmMessage("AlanBolumDal_mn_DalSilinsinmi", "", 0);
            string dalSelectBtn = "if (" + DalIDHF.ClientID + ".value == '') {" + dalSelect + "}" + dal;
            ActionBarDAL.ButtonList[2].ClientOnClick = dalSelectBtn;
            // The AlanBolum Save checks only for an empty name, while the Dal Save checks that an
            // AlanBolum is selected and that the Dal name is not empty.
            ActionBar.ButtonList[1].ClientOnClick = "if (" + AlanAdiBTB.ClientID + ".value == '') {" + setAlanMessage +"};";
            ActionBarDAL.ButtonList[1].ClientOnClick ="if (" + AlanBolumIDHF.ClientID + ".value == '') {" + alanSelect + "}; " +
                "if (" + DalAdiBTB.ClientID + ".value == '') {" + setDalMessage + "};";
            
        }

        /// <summary>
        /// Builds the entity from the edit box and the hidden ID, which is empty after New or after
        /// any earlier save or delete. AlanBolumOrtalamasi is set to 0 on every save, including
        /// edits of an existing record. After the save, refreshLists reselects the first item, so
        /// the edit box shows the first AlanBolum rather than staying empty.
        /// </summary>
        private void DuzenleAlanBtn()
        {
            KRMAlanBolumDAL dal = new KRMAlanBolumDAL();
            KRMAlanBolum alan = new KRMAlanBolum();
            alan.OkulID = CurrentUser.OkulID;
            alan.AlanBolumAdi = AlanAdiBTB.Text.Trim();
            alan.AlanBolumOrtalamasi = 0;
                alan.ID = AlanBolumIDHF.Value;
            dal.save(alan);
            AlanAdiBTB.Text = string.Empty;
            AlanBolumIDHF.Value = string.Empty;
            refreshLists();
        }
        
        /// <summary>
        /// Has the same body as DuzenleAlanBtn, so any change to one must be made in the other.
        /// </summary>
        protected void DuzenleAlanBtn_Click(object sender, EventArgs e)
        {
            KRMAlanBolumDAL dal = new KRMAlanBolumDAL();
            KRMAlanBolum alan = new KRMAlanBolum();
            alan.OkulID = CurrentUser.OkulID;
            alan.AlanBolumAdi = AlanAdiBTB.Text.Trim();
            alan.AlanBolumOrtalamasi = 0;
                alan.ID = AlanBolumIDHF.Value;
            dal.save(alan);
            AlanAdiBTB.Text = string.Empty;
            AlanBolumIDHF.Value = string.Empty;
            refreshLists();
        }
        
        /// <summary>
        /// Deletes by the hidden ID and then rebinds. If no AlanBolum remains, SelectedValue is an
        /// empty string and the Dal list is looked up with that.
        /// </summary>
        private void SilAlanBtn()
        {
            new KRMAlanBolumDAL().delete(AlanBolumIDHF.Value);
            AlanAdiBTB.Text = string.Empty;
            AlanBolumIDHF.Value = string.Empty;
            refreshLists();
        }
        
        /// <summary>
        /// Same body as SilAlanBtn; keep the two in step.
        /// </summary>
        protected void SilAlanBtn_Click(object sender, EventArgs e)
        {
            new KRMAlanBolumDAL().delete(AlanBolumIDHF.Value);
            AlanAdiBTB.Text = string.Empty;
            AlanBolumIDHF.Value = string.Empty;
            refreshLists();
        }
        
        /// <summary>
        /// Clears the Dal edit fields so that a Dal save cannot carry an ID that belongs to the
        /// previously selected AlanBolum, then reloads the Dal list for the new selection.
        /// </summary>
        protected void AlanlarLst_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            AlanAdiBTB.Text = AlanlarLst.SelectedItem.Text;
            AlanBolumIDHF.Value = AlanlarLst.SelectedValue;
            DalAdiBTB.Text = string.Empty;
            DalIDHF.Value = string.Empty;
            refreshDal();
        }

        protected void YeniDalBtn_Click(object sender, EventArgs e)
        {
            // yeni dal girmek icin text box a geciyor
            DalAdiBTB.Text = string.Empty;
            DalIDHF.Value = string.Empty;
            DalAdiBTB.Focus();
        }

        /// <summary>
        /// Only the Dal list is rebound, so the current AlanBolum selection and its edit box stay
        /// as they are.
        /// </summary>
        private void SilDalBtn()
        {
            new KRMDalDAL().delete(DalIDHF.Value);
            DalAdiBTB.Text = string.Empty;
            DalIDHF.Value = string.Empty;
            refreshDal();
        }
        
        /// <summary>
        /// The parent ID comes from AlanBolumIDHF, not from the list. Selection and refreshLists
        /// keep the two matching, and clearing that field with New leaves the Dal without a parent
        /// ID.
        /// </summary>
        private void DuzenleDalBtn()
        {
            KRMDal dal = new KRMDal();
            dal.AlanBolumID = AlanBolumIDHF.Value;
            dal.DalAdi = DalAdiBTB.Text.Trim();
                dal.ID = DalIDHF.Value;
            new KRMDalDAL().save(dal);
            
            DalAdiBTB.Text = string.Empty;
            DalIDHF.Value = string.Empty;
            refreshDal();
        }
        
        protected void SilDalBtn_Click(object sender, EventArgs e)
        {
            new KRMDalDAL().delete(DalIDHF.Value);
            DalAdiBTB.Text = string.Empty;
            DalIDHF.Value = string.Empty;
            refreshDal();
        }
        
        /// <summary>
        /// Same body as DuzenleDalBtn; keep the two in step.
        /// </summary>
        protected void DuzenleDalBtn_Click(object sender, EventArgs e)
        {
            KRMDal dal = new KRMDal();
            dal.AlanBolumID = AlanBolumIDHF.Value;
            dal.DalAdi = DalAdiBTB.Text.Trim();
                dal.ID = DalIDHF.Value;
            new KRMDalDAL().save(dal);
            
            DalAdiBTB.Text = string.Empty;
            DalIDHF.Value = string.Empty;
            refreshDal();
        }
        
        protected void DalLst_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            DalAdiBTB.Text = DalLst.SelectedItem.Text;
            DalIDHF.Value = DalLst.SelectedValue;
        }
        
        /// <summary>
        /// The text and value field names must match the properties of the objects that find
        /// returns. When the list has items, the first one is selected and copied into the edit
        /// fields; when it is empty, the fields keep what the caller left, which is empty after a
        /// save or delete.
        /// </summary>
        private void refreshLists()
        {
            AlanlarLst.DataTextField = "AlanBolumAdi";
            AlanlarLst.DataValueField = "AlanBolumID";
            AlanlarLst.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
            AlanlarLst.DataBind();

            if (AlanlarLst.Items.Count > 0)
            {
                AlanlarLst.SelectedIndex = 0;
                AlanAdiBTB.Text = AlanlarLst.SelectedItem.Text;
                AlanBolumIDHF.Value = AlanlarLst.SelectedValue;
            }
            DalLst.DataTextField = "DalAdi";
            DalLst.DataValueField = "DalID";
            // SelectedValue is an empty string when AlanlarLst has no items.
            DalLst.DataSource = new KRMDalDAL().find(AlanlarLst.SelectedValue);
            DalLst.DataBind();
        }

        private void refreshDal()
        {
            DalLst.DataTextField = "DalAdi";
            DalLst.DataValueField = "DalID";
            DalLst.DataSource = new KRMDalDAL().find(AlanlarLst.SelectedValue);
            DalLst.DataBind();
        }
        
        /// <summary>
        /// PageID, PageTitle and PageDescription override MainPage; the title and description
        /// strings use the same AlanBolumDal_mn_ prefix as the message keys above.
        /// </summary>
        public override int PageID()
        {
             return 20;
        }
         
        public override string PageTitle()
        {
             return "AlanBolumDal_mn_PageTitle";
        }
        
        public override string PageDescription()
        {
             return "AlanBolumDal_mn_PageDescription";
        }
    }
}
