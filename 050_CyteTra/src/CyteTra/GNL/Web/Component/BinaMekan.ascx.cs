/*
 * Drives a tree editor for a school's Bina, Kat and Mekan records and works in two modes chosen by
 * the control's ID: "BinaMekan1" edits the records themselves, and "SinavBinaMekan" links rooms to
 * the exam held in SelectedSinavID. Page_Load builds the action bars once, then loadKurumBinalar
 * binds the tree from BinalarBLL for SelectedOkulID and SelectedTab. Toolbar clicks go through
 * actionBar_ActionBarClick to the New, Edit and Delete helpers, which read the selected node's
 * hidden hdnTIP field to find the record level and then fill ParentKey and txtAciklama.
 * SaveBinaKatMekan writes through the matching BLL class and rebinds the tree. All page state
 * lives in ViewState keys suffixed with ClientID, so two instances on one page keep their values
 * apart.
 */
namespace CyteTra.GNL.Web.Component
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.UI.Web;
    using CyteTra.SNV.Business;
    using CyteTra.SNV.Enumeration;
    using Telerik.WebControls;
    using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;
    
    
    /// <summary>
    /// CurrentUser comes from MainUserControl, and its OkulTuru decides which buttons appear and
    /// which tree nodes are highlighted.
    /// </summary>
    public class BinaMekan : MainUserControl
    {
        /// <summary>
        /// Entry form that New and Edit show only when the control's ID is "BinaMekan1".
        /// </summary>
        protected Panel pnlInfo;
        protected HtmlTable tblMekanTuruAciklama;
        protected bLabel BLabel3;
        protected bDropDownList bDropDownList_MekanTuru;
        protected bLabel BLabel1;
        protected bTextBox txtAciklama;
        protected bRequiredFieldValidator bRequiredFieldValidator3;
        /// <summary>
        /// Holds the room-only fields; registerMekanScripts shows it only when the level is Mekan.
        /// </summary>
        protected HtmlTable tblMekanKoduMekanTuruKapasite;
        protected HtmlTableRow trMekanTuru;
        protected bLabel BLabel5;
        protected bDropDownList bDropDownListMekanTurleri;
        protected bLabel BLabel7;
        protected bTextBox bTextBox_ArkaSiraSayisi;
        protected bLabel BLabel8;
        protected bTextBox bTextBox_YanSiraSayisi;
        protected bLabel BLabel2;
        protected bTextBox bTextBox_SiraOgrenciSayisi;
        protected HtmlTableRow trMekanKapasitesi;
        protected bLabel BLabel6;
        protected bTextBox bTextBox_MekanKapasitesi;
        protected bLabel BLabel9;
        protected bCheckBox chkONK;
        protected bLabel BLabel4;
        /// <summary>
        /// Checkbox combo of levels, bound once in Page_Load; its checked values are stored as a
        /// comma-separated list.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox CmbSeviye;
        protected Panel pnlOkulSecim;
        protected bLegendLabel lblOkulSecimi;
        protected Panel pnlOkulSec;
        protected Panel pnlActionBarBinaKatMekanSinavOkulSave;
        protected bActionBar actionBarPanel;
        /// <summary>
        /// Each node template carries the hidden fields hdnTIP, hdnMekanUsed and hdnOkulID and the
        /// label lblAd, which the code reads with FindControl.
        /// </summary>
        protected bTreeView tvBinalar;
        protected bActionBar actionBar;
        protected bWindow BWindow;
        
        /// <summary>
        /// Key of the parent record for the entry being created or edited: null for a building, the
        /// building key for a floor, and the floor key for a room. Reads back as "" when it is
        /// unset or set to null.
        /// </summary>
        private String ParentKey { 
            get
            {
                if (this.ViewState["ParentKey" + this.ClientID] == null)
                    return "";
                return this.ViewState["ParentKey" + this.ClientID].ToString();
            }
            set
            {
                this.ViewState["ParentKey" + this.ClientID] = value;
            }
        }

        private String BinaID { 
            get
            {
                if (this.ViewState["BinaID" + this.ClientID] == null)
                    return "";
                return this.ViewState["BinaID" + this.ClientID].ToString();
            }
            set
            {
                this.ViewState["BinaID" + this.ClientID] = value;
            }
        }

        private String KatID { 
            get
            {
                if (this.ViewState["KatID" + this.ClientID] == null)
                    return "";
                return this.ViewState["KatID" + this.ClientID].ToString();
            }
            set
            {
                this.ViewState["KatID" + this.ClientID] = value;
            }
        }

        private String MekanID { 
            get
            {
                if (this.ViewState["MekanID" + this.ClientID] == null)
                    return "";
                return this.ViewState["MekanID" + this.ClientID].ToString();
            }
            set
            {
                this.ViewState["MekanID" + this.ClientID] = value;
            }
        }

        /// <summary>
        /// Set by the hosting page; decides whether pnlOkulSecim appears when New or Edit opens.
        /// Reads false when never set.
        /// </summary>
        public bool SaveSinavMekanlari
        {
            get
            {
                if (this.ViewState["SaveSinavMekanlari" + this.ClientID] == null)
                    return false;
                return (bool)this.ViewState["SaveSinavMekanlari" + this.ClientID];
            }
            set
            {
                this.ViewState["SaveSinavMekanlari" + this.ClientID] = value;
            }
        }
            
        
        /// <summary>
        /// Exam key used to load the tab 2 tree and to link or unlink rooms. Reads "" when unset,
        /// and in that case tab 2 shows an empty tree.
        /// </summary>
        public String SelectedSinavID 
        {
            get
            {
                if (this.ViewState["SelectedSinavID" + this.ClientID] == null)
                    return "";
                return this.ViewState["SelectedSinavID" + this.ClientID].ToString();
            }
            set
            {
                this.ViewState["SelectedSinavID" + this.ClientID] = value;
            }    
        }

        /// <summary>
        /// School whose buildings are listed. Page_Load seeds it from the current user and Load
        /// replaces it.
        /// </summary>
        public String SelectedOkulID 
        {
            get
            {
                if (this.ViewState["SelectedOkulID" + this.ClientID] == null)
                    return "";
                return this.ViewState["SelectedOkulID" + this.ClientID].ToString();
            }
            set
            {
                this.ViewState["SelectedOkulID" + this.ClientID] = value;
            }            
        }    

        /// <summary>
        /// Hangi tab seçili
        /// </summary>
        public int SelectedTab
        {
            // Returns -1 when never set, which loadKurumBinalar treats as the plain building list.
            // The stored value goes through ToString before Convert.ToInt32.
            get
            {
                if (this.ViewState["SelectedTab" + this.ClientID] != null)
                    return Convert.ToInt32(this.ViewState["SelectedTab" + this.ClientID].ToString());
                return -1;
            }
            set
            {
                this.ViewState["SelectedTab" + this.ClientID] = value;
            }
        }

        
        /// <summary>
        /// Only forwards to the base class.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }

       
        protected void Page_Load(object sender, EventArgs e)
        {
            // Guarded so the level list, the buttons and the tree are built once. On postbacks
            // they come back from ViewState, and the click handlers rebind the tree themselves.
            if (!this.Page.IsPostBack)
            {
                StringBuilder sb = new StringBuilder();
                // The batch copies every level used by at least one class into a temp table with a
                // default sort of 3, gives level 18 sort 1 and levels 15, 16 and 17 sort 2, then
                // returns name and ID in that order, so the combo lists those levels first.
                sb.Append("        SELECT  SeviyeID ,");
                sb.Append("                SeviyeAdi ,");
                sb.Append("                3 AS Siralama");
                sb.Append("        INTO    #GNL_Siniflar");
                sb.Append("        FROM    GNL_Seviyeler");
                sb.Append("        WHERE   SeviyeID IN (");
                sb.Append("                SELECT  S.SeviyeID");
                sb.Append("                FROM    dbo.GNL_Siniflar S)");
                sb.Append("        UPDATE  #GNL_Siniflar");
                sb.Append("        SET     Siralama = 1");
                sb.Append("        WHERE   SeviyeID = 18");
                sb.Append("        UPDATE  #GNL_Siniflar");
                sb.Append("        SET     Siralama = 2");
                sb.Append("        WHERE   SeviyeID IN ( 15, 16, 17 )");
                sb.Append("        SELECT  SeviyeAdi ,");
                sb.Append("                SeviyeID");
                sb.Append("        FROM    #GNL_Siniflar");
                sb.Append("        ORDER BY Siralama");

                // Runs as one text batch; the final SELECT is the result set that gets bound
                // below.
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());

                CmbSeviye.DataSource = ds;
                CmbSeviye.DataTextField = "SeviyeAdi";
                CmbSeviye.DataValueField = "SeviyeID";
                CmbSeviye.DataBind();

                // Button order matters here: New, Edit and Delete land at indexes 0, 1 and 2, and
                // the AIG check below hides exactly those three.
                if (this.ID == "BinaMekan1")//Bina-Mekan Tanýmla
                {
                    actionBar.ButtonList.Add(ActionBarButtonType.New, "MekanTanimlamalari_New", true, "", true, "", "LargeButton");
                    actionBar.ButtonList.Add(ActionBarButtonType.Edit, "MekanTanimlamalari_Edit", true, "", true, "", "LargeButton");
                    actionBar.ButtonList.Add(ActionBarButtonType.Delete, null, true, null, true, "BinaMekan_Delete");
                    //Eðer okul düzeyinde girildiyse, düzenleme ve yeni bina ekleme iþlemi yapýlamaz
                    if (base.CurrentUser.OkulTuru == KurumTurleri.AIG) // was OkulTuru.AIG
                        actionBar.ButtonList[0].Visible = actionBar.ButtonList[1].Visible = actionBar.ButtonList[2].Visible = false;
                }
                else//Sýnav Bina-Mekan Tanýmla
                {
                    //Ýlçe ve Ýl Milli Eðitim için butonlarýn iþlevleri
                    if (base.CurrentUser.OkulTuru != KurumTurleri.AIG) // was OkulTuru.AIG
                        actionBar.ButtonList.Add(ActionBarButtonType.Edit, "BinaMekan_MekanSinavOkulIliskilendir", false, "", true, "BinaMekan_MekanSinavOkulIliskilendirMsg", "LargerButton");
                    else//Okul seçiliyse
                        actionBar.ButtonList.Add(ActionBarButtonType.Edit, "BinaMekan_MekanSinavOkulIliskilendir", false, "", true, "", "LargerButton");

                    // Remove is added only for non-AIG users, so indexes 0 and 1 hold Edit and
                    // Remove for them but Edit and Refresh for AIG users; loadKurumBinalar hides
                    // indexes 0 and 1 in some cases.
                    if (base.CurrentUser.OkulTuru != KurumTurleri.AIG) // was OkulTuru.AIG
                    {
                        actionBar.ButtonList.Add(ActionBarButtonType.Custom2, "BinaMekan_MekanSinavOkulIliskiKaldir", false, "", true, "BinaMekan_MekanSinavOkulIliskiKaldirMsg", "LargerButton"); // was ActionBarButtonType.Remove
                    }
                    actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "SinavYerleriTanimlama_OgretmenIptal", true, null, true, "SinavYerleriTanimlama_OgretmenMesaji"); // was ActionBarButtonType.Refresh
                }
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel, null, true, "");
                actionBarPanel.ButtonList.Add(ActionBarButtonType.Save);
                actionBarPanel.ButtonList.Add(ActionBarButtonType.Cancel);
                // The form's Cancel skips validation, so the form can close even when required
                // fields are empty.
                actionBarPanel.ButtonList[1].CausesValidation = false;

                //Okula göre Binalarý listele
                SelectedOkulID = base.CurrentUser.OkulID;
                // Builds the first tree with SelectedTab still at its default of -1 unless the
                // host set it earlier.
                loadKurumBinalar();
            }

        }

       
        /// <summary>
        /// The same button type does different work depending on the control ID and the user's
        /// OkulTuru.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                    NewBinaKatMekan();
                    break;
                case ActionBarButtonType.Edit:

                    // In BinaMekan1 mode Edit opens the form. In SinavBinaMekan mode a non-AIG
                    // user links the selected node to the exam at once, and an AIG user gets the
                    // form instead.
                    if (this.ID == "BinaMekan1")
                        EditBinaKatMekan();
                    else if (this.ID == "SinavBinaMekan" && base.CurrentUser.OkulTuru != KurumTurleri.AIG) // was OkulTuru.AIG
                    {
                        //Kurumun adý seçiliyse
                        if (tvBinalar.SelectedNode == null)
                            break;

                        // Only Mekan nodes can be linked; a building or floor shows
                        // BinaMekan_YanlisDuzeyMsg. The tree reloads in both cases so the
                        // highlight reflects the current links.
                        if (((HiddenField)(tvBinalar.SelectedNode.FindControl("hdnTIP"))).Value == ((int)BinaKatMekan.Mekan).ToString())
                            MekanlarBLL.SaveSinavOkulMekan(SelectedSinavID, tvBinalar.SelectedNode.Value, base.CurrentUser.OkulID);
                        else
                            new bMessageBox(this).showMessage("BinaMekan_YanlisDuzeyMsg");
                        loadKurumBinalar();
                    }
                    else if (this.ID == "SinavBinaMekan")
                        EditBinaKatMekan();
                    break;
                // Unlinks the selected node from the exam for the user's school. No level check is
                // made, and the node value is passed as it is.
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Remove
                    if (tvBinalar.SelectedNode == null)
                        break;
                    MekanlarBLL.DeleteSinavOkulMekan(SelectedSinavID, tvBinalar.SelectedNode.Value, base.CurrentUser.OkulID);
                    loadKurumBinalar();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Refresh
                    loadKurumBinalar();
                    break;
                case ActionBarButtonType.Delete:
                    deleteBinaKatMekan();
                    break;
                default:
                    break;
            }
        }

    
        /// <summary>
        /// Save persists the form. Cancel hides the panel that belongs to the current mode.
        /// </summary>
        protected void actionBarPanel_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    SaveBinaKatMekan();
                    break;
                case ActionBarButtonType.Cancel:
                    if (this.ID == "BinaMekan1")
                        pnlInfo.Visible = false;
                    else if (this.ID == "SinavBinaMekan")
                        pnlOkulSecim.Visible = false;
                    break;
            }
        }

      
        /// <summary>
        /// Rebuilds the tree from scratch: it clears the nodes, refreshes the room-type list, picks
        /// the data by SelectedTab, binds it as a hierarchy and expands every node.
        /// </summary>
        private void loadKurumBinalar()
        {
            tvBinalar.Nodes.Clear();
            fillMekanTurleri();
            DataSet ds = null;

            // -1 lists all buildings of the school with an empty exam key. 2 lists them for the
            // selected exam. Any other value sets no data source in this method.
            switch (this.SelectedTab)
            {
                case -1:
                    tvBinalar.DataSource = BinalarBLL.FindByOkulId(SelectedOkulID, "");
                    break;

                case 2:
                    if (String.IsNullOrEmpty(SelectedSinavID))
                    {
                        tvBinalar.DataSource = null;
                    }
                    else
                    {
                        ds = BinalarBLL.FindByOkulId(SelectedOkulID, SelectedSinavID);
                        tvBinalar.DataSource = ds;
                        //Eðer sýnav mekaný seçilemeyecek ise (Kurum kendi mekanini paylaþýyor)
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 0)
                            actionBar.ButtonList[0].Visible = actionBar.ButtonList[1].Visible = false;
                    }
                    break;
            }
            // Binding ID and ParentID lets one flat table become a tree, with each row placed
            // under the row whose ID equals its ParentID.
            tvBinalar.DataFieldID = "ID";
            tvBinalar.DataFieldParentID = "ParentID";
            tvBinalar.DataTextField = BinalarBLL.DAL.FIELD_ACIKLAMA;
            tvBinalar.DataValueField = "ID";
            tvBinalar.DataBind();
            tvBinalar.ExpandAllNodes();
        }

        /// <summary>
        /// Walks exactly three levels (root, child, grandchild) and makes a third-level node green
        /// and bold when it is a Mekan whose hdnMekanUsed is "1". Non-AIG users also need hdnOkulID
        /// to match their own OkulID, so only their own school's links stand out. Deeper nodes are
        /// never visited. Running at PreRender applies this after any rebinding done in the click
        /// handlers.
        /// </summary>
        protected void tvBinalar_PreRender(object sender, EventArgs e)
        {
            foreach (var item in tvBinalar.Nodes)
            {
                foreach (var item2 in (item as RadTreeNode).Nodes)
                {
                    foreach (RadTreeNode item3 in (item2 as RadTreeNode).Nodes)
                    {
                        //ALRINIA kullanýcýsý için seçilmiþ ise YEÞÝL yap
                        if (base.CurrentUser.OkulTuru == KurumTurleri.AIG) // was OkulTuru.AIG
                        {
                            // The casts assume every third-level template contains hdnTIP,
                            // hdnMekanUsed and lblAd; a missing control throws
                            // NullReferenceException.
                            if (((HiddenField)(item3.FindControl("hdnTIP"))).Value == ((int)BinaKatMekan.Mekan).ToString() &&
                    ((HiddenField)(item3.FindControl("hdnMekanUsed"))).Value == "1")
                            {
                                ((bLabel)item3.FindControl("lblAd")).ForeColor = System.Drawing.Color.Green;
                                ((bLabel)item3.FindControl("lblAd")).Font.Bold = true;
                            }
                        }
                        else //Ýlçe ve Ýl M.E'ye göre bakýlýyorsa ve bu kullanýcýya ait okul ise
                            if (((HiddenField)(item3.FindControl("hdnTIP"))).Value == ((int)BinaKatMekan.Mekan).ToString() &&
                    ((HiddenField)(item3.FindControl("hdnMekanUsed"))).Value == "1" &&
                    ((HiddenField)(item3.FindControl("hdnOkulID"))).Value == base.CurrentUser.OkulID
                )
                            {
                                ((bLabel)item3.FindControl("lblAd")).ForeColor = System.Drawing.Color.Green;
                                ((bLabel)item3.FindControl("lblAd")).Font.Bold = true;
                            }
                    }
                }
            }
        }

    
        /// <summary>
        /// Prepares the form for a new entry and takes the level and the parent from the current
        /// tree selection.
        /// </summary>
        private void NewBinaKatMekan()
        {
            if (this.ID == "BinaMekan1")
                pnlInfo.Visible = true;
            else
                pnlInfo.Visible = false;

            pnlOkulSecim.Visible = SaveSinavMekanlari;
            pnlActionBarBinaKatMekanSinavOkulSave.Visible = true;

            bDropDownList_MekanTuru.Items.Clear();
            // With nothing selected, the dropdown is limited to the Bina category and ParentKey is
            // cleared, so the save creates a top-level building.
            if (tvBinalar.SelectedNode == null)
            {
                bDropDownList_MekanTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(BinaKatMekan), BinaKatMekan.Bina);
                bDropDownList_MekanTuru.DataSourceEnumCategory = typeof(BinaKatMekan);
                ParentKey = null;

                registerMekanScripts(BinaKatMekan.Bina);
                
            }
            else
            {
                // hdnTIP holds the enum value as a number; Convert.ToInt32 throws FormatException
                // if the text is not numeric.
                BinaKatMekan binaKatMekan = (BinaKatMekan)Convert.ToInt32(((HiddenField)(tvBinalar.SelectedNode.FindControl("hdnTIP"))).Value);

                switch (binaKatMekan)
                {
                    case BinaKatMekan.Bina:
                        bDropDownList_MekanTuru.DataSourceEnum = typeof(BinaKatMekan);
                        // Loads the whole enum, drops the entry at index 2 and preselects value 2,
                        // with the selected building as the parent.
                        bDropDownList_MekanTuru.Items.Remove(bDropDownList_MekanTuru.Items[2]);
                        bDropDownList_MekanTuru.SelectedValueInt32 = 2;
                        ParentKey = tvBinalar.SelectedNode.Value;
                        registerMekanScripts(BinaKatMekan.Bina);
                        break;
                    case BinaKatMekan.Kat://Kat
                    case BinaKatMekan.Mekan://Mekan

                        bDropDownList_MekanTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(BinaKatMekan), BinaKatMekan.Mekan);
                        bDropDownList_MekanTuru.DataSourceEnumCategory = typeof(BinaKatMekan);


                        // A selected room yields a new sibling under the same floor, and a
                        // selected floor gets the new room directly under it. Example: selecting
                        // Kat node "K1" gives ParentKey "K1", and selecting a Mekan under K1 also
                        // gives "K1".
                        if (binaKatMekan == BinaKatMekan.Mekan)
                            ParentKey = tvBinalar.SelectedNode.Parent.Value;
                        else
                            ParentKey = tvBinalar.SelectedNode.Value;
                        registerMekanScripts(BinaKatMekan.Mekan);
                        break;
                }
            }

            // Text is cleared for the new name, and Value gets a fresh GUID that SaveBinaKatMekan
            // uses as the record ID.
            txtAciklama.Text = "";
            txtAciklama.Value = Guid.NewGuid().ToString();
        }

        //Ýþlem yapýlacaðý zaman çaðýrýlan düzenle sayfasý
        private void EditBinaKatMekan()
        {
            // Without a selection nothing opens.
            if (tvBinalar.SelectedNode == null)
                return;

            if (this.ID == "BinaMekan1")
                pnlInfo.Visible = true;
            else
                pnlInfo.Visible = false;

            pnlOkulSecim.Visible = SaveSinavMekanlari;
            HiddenField hiddenField = (HiddenField)tvBinalar.SelectedNode.FindControl("hdnTIP");

            txtAciklama.Text = tvBinalar.SelectedNode.Text.Trim();
            // Value keeps the node's existing key, so the save writes to the same record ID.
            txtAciklama.Value = tvBinalar.SelectedNode.Value;
            // Limits the level dropdown to the category of the node's own level.
            bDropDownList_MekanTuru.EnumCategory = ResourceManager.getEnumCategory(typeof(BinaKatMekan), (BinaKatMekan)Convert.ToInt32(hiddenField.Value));
            bDropDownList_MekanTuru.DataSourceEnumCategory = typeof(BinaKatMekan);

            switch ((BinaKatMekan)Convert.ToInt32(hiddenField.Value))
            {
                case BinaKatMekan.Bina:
                    // Only buildings have no parent; a floor or room takes its tree parent's key.
                    ParentKey = null;
                    break;
                case BinaKatMekan.Kat:
                    ParentKey = tvBinalar.SelectedNode.Parent.Value;
                    break;
                case BinaKatMekan.Mekan:
                    ParentKey = tvBinalar.SelectedNode.Parent.Value;
                    // Room details are loaded from MekanlarBLL by the node key and fill the seat
                    // counts, type, isONK and levels.
                    MekanlarBLL mekanlarBLL = new MekanlarBLL();
                    mekanlarBLL.Get(tvBinalar.SelectedNode.Value);
                    txtAciklama.Text = mekanlarBLL.MekanAciklama;
                    txtAciklama.Text = mekanlarBLL.MekanKodu;
                    bTextBox_MekanKapasitesi.Text = mekanlarBLL.Kapasite.ToString();
                    bTextBox_ArkaSiraSayisi.Text = mekanlarBLL.ArkaSiraSayisi.ToString();
                    bTextBox_YanSiraSayisi.Text = mekanlarBLL.YanSiraSayisi.ToString();
                    bTextBox_SiraOgrenciSayisi.Text = mekanlarBLL.SiraOgrenciSayisi.ToString();
                    bDropDownListMekanTurleri.SelectedValueInt32 = (int)mekanlarBLL.MekanTurID;
                    chkONK.Checked = mekanlarBLL.isONK;
                    // Checks again the levels stored for this room.
                    seviyeleriGetir(mekanlarBLL.isONKSeviyeleri);
                    break;
            }
            pnlActionBarBinaKatMekanSinavOkulSave.Visible = true;

            registerMekanScripts((BinaKatMekan)Convert.ToInt32(hiddenField.Value));
            bDropDownList_MekanTuru.Focus();
        }
        //Ekler de kayýt iþlemleri yapýlýyor
        private void SaveBinaKatMekan()
        {
            // The branch is chosen by the level in the dropdown, while the record and parent keys
            // come from txtAciklama.Value and ParentKey set by New or Edit, so a save must follow
            // one of those calls.
            switch ((BinaKatMekan)bDropDownList_MekanTuru.SelectedValueInt32)
            {
                case BinaKatMekan.Bina:
                    // In SinavBinaMekan mode, building and floor saves do nothing; only the Mekan
                    // case acts.
                    if (this.ID != "SinavBinaMekan")
                    {
                        BinalarBLL binalar = new BinalarBLL()
                        {
                            BinaID = txtAciklama.Value,
                            OkulID = SelectedOkulID,
                            Aciklama = txtAciklama.Text,
                        };
                        binalar.Save();
                    }
                    break;
                case BinaKatMekan.Kat:
                    if (this.ID != "SinavBinaMekan")
                    {
                        KatlarBLL katlar = new KatlarBLL()
                        {
                            KatID = txtAciklama.Value,
                            BinaID = ParentKey,
                            Aciklama = txtAciklama.Text
                        };
                        katlar.Save();
                    }
                    break;
                case BinaKatMekan.Mekan:
                    if (this.ID != "SinavBinaMekan")
                    {
                        // Kapasite is the product of the three counts, for example ArkaSiraSayisi
                        // 5, YanSiraSayisi 3 and SiraOgrenciSayisi 2 give 30;
                        // bTextBox_MekanKapasitesi is not read. Each Convert.ToInt16 throws
                        // FormatException on non-numeric text and OverflowException past 32767,
                        // and the product is checked the same way. MekanKodu and MekanAciklama
                        // both take the trimmed name.
                        MekanlarBLL mekanlar = new MekanlarBLL()
                        {
                            MekanID = txtAciklama.Value,
                            KatID = ParentKey,
                            MekanTurID = (MekanTurleri)bDropDownListMekanTurleri.SelectedValueInt32,
                            MekanKodu = txtAciklama.Text.Trim(),
                            MekanAciklama = txtAciklama.Text.Trim(),
                            Kapasite = Convert.ToInt16(Convert.ToInt16(bTextBox_ArkaSiraSayisi.Text.Trim()) * Convert.ToInt16(bTextBox_YanSiraSayisi.Text.Trim()) * Convert.ToInt16(bTextBox_SiraOgrenciSayisi.Text.Trim())),
                            ArkaSiraSayisi = Convert.ToInt16(bTextBox_ArkaSiraSayisi.Text.Trim()),
                            YanSiraSayisi = Convert.ToInt16(bTextBox_YanSiraSayisi.Text.Trim()),
                            SiraOgrenciSayisi = Convert.ToInt16(bTextBox_SiraOgrenciSayisi.Text.Trim()),

                            isONK = Convert.ToBoolean(chkONK.Checked),
                            isONKSeviyeleri = secilenSeviyeler()
                        };

                        mekanlar.Save();
                    }

                    else if (this.ID == "SinavBinaMekan")
                    {
                        // Builds the SinavMekanOkul XML with getSinavOkullari and saves it as the
                        // school list for this room and exam.
                        string okullar = getSinavOkullari("");
                        new MekanlarBLL().SaveSinavOkulMekanXML(SelectedSinavID, txtAciklama.Value, okullar);
                    }
                    break;
            }
            // Reloads so the saved entry appears, then hides the panels.
            loadKurumBinalar();

            if (this.ID == "BinaMekan1")
                pnlInfo.Visible = false;
            else if (this.ID == "SinavBinaMekan")
                pnlOkulSecim.Visible = false;

            pnlActionBarBinaKatMekanSinavOkulSave.Visible = false;
        }

        /// <summary>
        /// Only shows or hides the room-only field table, making it visible for Mekan alone.
        /// </summary>
        private void registerMekanScripts(BinaKatMekan binaKatMekan)
        {
            Boolean isMekan = binaKatMekan == BinaKatMekan.Mekan;
            tblMekanKoduMekanTuruKapasite.Visible = isMekan;
        }

        //Siline basýldýðý zaman çaðýrýlýyor
        private void deleteBinaKatMekan()
        {
            // Without a selection this does nothing.
            if (tvBinalar.SelectedNode == null)
                return;
            HiddenField hiddenField = (HiddenField)tvBinalar.SelectedNode.FindControl("hdnTIP");
            // BLL errors are shown as an information message through a client script registered
            // under "UYARI"; the tree reloads either way.
            try
            {
                switch ((BinaKatMekan)Convert.ToInt32(hiddenField.Value))
                {
                    case BinaKatMekan.Bina:
                        BinalarBLL.Delete(tvBinalar.SelectedNode.Value);
                        break;
                    case BinaKatMekan.Kat:
                        KatlarBLL.Delete(tvBinalar.SelectedNode.Value);
                        break;
                    case BinaKatMekan.Mekan:
                        MekanlarBLL.Delete(tvBinalar.SelectedNode.Value);
                        break;
                }
            }
            catch (Exception ex)
            {
                this.Page.ClientScript.RegisterClientScriptBlock(GetType(), "UYARI", new bMessageBox(this).getInformationMessage((new ExceptionManager(ex)).Message), true);
            }
            loadKurumBinalar();
        }

        /// <summary>
        /// Writes a SinavMekanOkul root element, plus one MekanOkulID child carrying an OkulID
        /// attribute when okulId is non-empty. With default settings an XML declaration comes
        /// first. Close flushes the writer into sb, so sb is read only after it.
        /// </summary>
        private String getSinavOkullari(String okulId) {
            StringBuilder sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
           
            writer.WriteStartElement("SinavMekanOkul");
            if (!String.IsNullOrEmpty(okulId))
            {
                writer.WriteStartElement("MekanOkulID");

                writer.WriteAttributeString("OkulID", okulId);

                writer.WriteEndElement();
            }
            writer.Close();

            return sb.ToString();
        }
        
        /// <summary>
        /// Rebinds the room-type list on every tree load; values are MekanTurID, which is how Edit
        /// selects by (int)MekanTurID.
        /// </summary>
        private void fillMekanTurleri()
        {
            MekanTurDAL data = new MekanTurDAL();
            DataSet ds = data.get();
            bDropDownListMekanTurleri.DataSource = ds;
            bDropDownListMekanTurleri.DataTextField = "MekanTurAdi";
            bDropDownListMekanTurleri.DataValueField = "MekanTurID";
            bDropDownListMekanTurleri.DataBind();
        }

        /// <summary>
        /// Marks a grid row selected when its room ID cell holds anything other than "&amp;nbsp;",
        /// the text the grid renders for an empty cell.
        /// </summary>
        private void grdOkullar_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem))
                return;

            GridDataItem item = e.Item as GridDataItem;
            item.Selected = item[MekanlarBLL.DAL.FIELD_MEKANID].Text != ("&nbsp;");
        }

        /// <summary>
        /// Public entry point that switches the school and rebuilds the tree.
        /// </summary>
        public void Load(String OkulID)
        {
            SelectedOkulID = OkulID;
            loadKurumBinalar();
        }

        /// <summary>
        /// Joins the checked values with commas and removes the trailing one; for example, checked
        /// values 9 and 12 give "9,12", and no checks give "".
        /// </summary>
        private String secilenSeviyeler()
        {

            String secilenler;
            secilenler = "";
            foreach (RadComboBoxItem item in CmbSeviye.CheckedItems)
            {
                secilenler += item.Value + ",";
            }

            if (!String.IsNullOrEmpty(secilenler))
                secilenler = secilenler.Remove(secilenler.Length - 1);

            return secilenler;
        }
        /// <summary>
        /// Reverses secilenSeviyeler by checking every item whose value equals one of the parts;
        /// parts with no matching item are skipped. A null argument throws NullReferenceException
        /// at Split.
        /// </summary>
        private void seviyeleriGetir(String isONKSeviyeleri)
        {
            String[] seviyeler = isONKSeviyeleri.Split(',');

            // Unchecks everything first so levels from a previously edited room don't stay
            // checked.
            foreach (RadComboBoxItem item in CmbSeviye.CheckedItems)
            {
                item.Checked = false;
            }
            for (int i = 0; i < seviyeler.Length; i++)
            {
                foreach (RadComboBoxItem item in CmbSeviye.Items)
                {
                    if (item.Value == seviyeler[i].ToString())
                    {
                        item.Checked = true;
                    }
                }
            }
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
