/*
 * Runs a page where teachers build a school's tree of academic activity headings: a dropdown holds
 * the top-level headings and a tree shows the chosen heading's descendants. Editing state lives in
 * ViewState between postbacks: the heading's ID, its parent, a save mode (0 for a top-level
 * heading typed in BaslikTxt, 1 for a child typed in BaslikTxt0), an Editable flag and order
 * numbers. Page_Load seeds this state, and node clicks, dropdown changes and action-bar buttons
 * switch it. Save and Delete then act on it and rebuild the dropdown and tree through
 * GetParentTitles and GetNodes.
 */
using System;
using System.Data;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities; 
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikEtkinlikler;
using CyteTra.GNL.Business;
using CyteTra.GNL.Business.AkademikEtkinlikler;
using CyteTra.GNL.Entities.AkademikEtkinlikler;

namespace CyteTra.GNL.Web._AT
{
    public partial class AkademikEtkinlikler : MainPage
    {


        /// <summary>
        /// Save writes under this ID. It gets a fresh Guid whenever a new heading is started, the
        /// clicked node's ID for an edit, or the dropdown's ID before reactivation.
        /// </summary>
        private Guid? AkademikEtkinlikId
        {
            get { if (ViewState["AkademikEtkinlikId"] == null) { return null; } return ((Guid?)ViewState["AkademikEtkinlikId"]); }
            set { ViewState["AkademikEtkinlikId"] = value; }
        }

        /// <summary>
        /// Save stores this parent only in child mode. Null means a top-level heading, and a
        /// missing ViewState entry also reads as null.
        /// </summary>
        private Guid? ParentAkademikEtkinlikId
        {
            get { if (ViewState["ParentAkademikEtkinlikId"] == null) { return null; } return ((Guid?)ViewState["ParentAkademikEtkinlikId"]); }
            set { ViewState["ParentAkademikEtkinlikId"] = value; }
        }

        private Guid? DegistirenOkulOgretmenId
        {
            get { if (ViewState["DegistirenOkulOgretmenId"] == null) { return null; } return ((Guid?)ViewState["DegistirenOkulOgretmenId"]); }
            set { ViewState["DegistirenOkulOgretmenId"] = value; }
        }

        /// <summary>
        /// The int properties parse ViewState text, so reading one before it is set throws. Here 0
        /// means top-level mode and 1 means child mode. First load sets this, Editable and
        /// CurrentOrder. LastOrderNum is set only on a node click or on Cancel.
        /// </summary>
        private int selectSavingMethod
        {
            get { return int.Parse(ViewState["selectSavingMethod"].ToString()); }
            set { ViewState["selectSavingMethod"] = value; }
        }

        private int LastOrderNum
        {
            get { return int.Parse(ViewState["LastOrderNum"].ToString()); }
            set { ViewState["LastOrderNum"] = value; }
        }

        /// <summary>
        /// Save uses this order number while Editable is 1. It comes from the top-level count plus
        /// one on first load, or from the clicked node's Sira. New leaves it unchanged, so a child
        /// started after a click takes that node's order.
        /// </summary>
        private int CurrentOrder
        {
            get { return int.Parse(ViewState["CurrentOrder"].ToString()); }
            set { ViewState["CurrentOrder"] = value; }
        }

        /// <summary>
        /// With 1, Save keeps CurrentOrder. Any other value makes Save append after LastOrderNum,
        /// and only Cancel sets it to 0.
        /// </summary>
        private int Editable
        {
            get { return int.Parse(ViewState["Editable"].ToString()); }
            set { ViewState["Editable"] = value; }
        }
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "AkademikEtkinlikler_PageTitle";
        }

        public override string PageDescription()
        {
            return "AkademikEtkinlikler_PageDescription";
        }

        #region EventHandlers

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Binds the top-level dropdown first, so the user has headings to choose from.
                GetParentTitles();
                AkademikEtkinlikId = Guid.NewGuid();
                selectSavingMethod = 0;
                Editable = 1;
                BaslikTxt0.Text = "";

                // For example, with 3 top-level headings this gives 4, which the first top-level
                // save uses as its order.
                CurrentOrder = GetParentSay() + 1;

                // Loads every category sorted by name. The KategoriID value picked here becomes
                // Save's KategoridID.
                rblKategoriAdi.DataSource  = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM AT_AkademikEtkinlikKategorileri ORDER BY KategoriAdi");
                rblKategoriAdi.DataTextField = "KategoriAdi";
                rblKategoriAdi.DataValueField = "KategoriID";
                rblKategoriAdi.DataBind();

            }

        }

        protected void EtkinlikTV_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {

            // Loads the clicked node's row by its value, a heading ID, and copies the row into the
            // editing state.
            DataRow dr = new AkademikEtkinliklerDAL().Get(EtkinlikTV.SelectedNode.Value.ToString());
            BaslikTxt0.Text = dr[AkademikEtkinlikBLL.DAL.FIELD_BASLIK].ToString();
            AkademikEtkinlikId = (Guid)dr[AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID];
            CurrentOrder = int.Parse(dr[AkademikEtkinlikBLL.DAL.FIELD_SIRA].ToString());
            // A database null turns into an empty string through ToString, so a root row ends up
            // with a null parent.
            if (string.IsNullOrEmpty(dr[AkademikEtkinlikBLL.DAL.FIELD_PARENTAKADEMIKETKINLIKID].ToString()))
            {
                ParentAkademikEtkinlikId = null;
            }
            else
            {
                ParentAkademikEtkinlikId = (Guid)dr[AkademikEtkinlikBLL.DAL.FIELD_PARENTAKADEMIKETKINLIKID];
            }
            // Child mode makes Save take the title from BaslikTxt0 and keep this parent. With
            // Editable at 1, Save also keeps the node's own order.
            selectSavingMethod = 1;
            Editable = 1;
            DataRow sira = new AkademikEtkinliklerDAL().GetSiraSon(EtkinlikTV.SelectedNode.Value.ToString());
            LastOrderNum = int.Parse(sira[0].ToString());
            
            // Shows the editing panel only after a node has been chosen.
            pnlTanimlama.Visible = true;
        }

        protected void aktifBtn_Click(object sender, EventArgs e)
        {
            // Reactivation runs only for a chosen dropdown heading; otherwise the node error is
            // shown.
            if (ddlAnaBaslik.SelectedValue != new Guid().ToString())
            {
                AkademikEtkinlikId = new Guid(ddlAnaBaslik.SelectedValue);
                // Sends the chosen top-level heading's ID to AllPassiveToActive, then rebuilds the
                // tree so the result is visible.
                AkademikEtkinlikBLL.AllPassiveToActive(new AkademikEtkinlik()
                                                                    {
                                                                        AkademikEtkinlikID = (Guid)AkademikEtkinlikId
                                                                    });
                TreeviewUpdateView();
            }
            else
            {
                lblError.Visible = true;
                lblError.Text = ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_NodeError");
            }
        }
        #region ActionBar

        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            bMessageBox mb = new bMessageBox(this);

            switch (e.Button.Type)
            {

                case ActionBarButtonType.New:
                    // New starts a child heading with a fresh ID, child mode and an empty title.
                    // Its parent is the selected tree node or, if none is selected, the dropdown
                    // heading.
                    AkademikEtkinlikId = Guid.NewGuid();
                    selectSavingMethod = 1;
                    Editable = 1;
                    BaslikTxt0.Text = "";

                    string s = "";

                    if (EtkinlikTV.SelectedNode == null){
                        s = ddlAnaBaslik.SelectedValue;
                    }
                    else
                    {
                        s = EtkinlikTV.SelectedNode.Value.ToString();
                    }

                    // new Guid throws on text that is not a Guid, and the catch only shows the
                    // node error. The ID, mode and cleared title above stay set, and the parent
                    // keeps its previous value.
                    try
                    {
                        ParentAkademikEtkinlikId = new Guid(s);
                        lblSuccess.Visible = false;
                        lblError.Visible = false;
                    }
                    catch (Exception)
                    {
                        lblError.Visible = true;
                        lblError.Text = ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_NodeError");
                    }


                    break;

                default:
                    break;

                case ActionBarButtonType.Save:

                    Save();

                    // Only a top-level save adds to the dropdown list, so only then is the list
                    // rebound.
                    if (selectSavingMethod == 0)
                    {
                        GetParentTitles();
                    }

                    break;

                case ActionBarButtonType.Delete:
                    // Deletes the selected node or, if none is selected, the dropdown heading.
                    Delete();

                    // With no node selected, or a root node selected, the deleted heading may have
                    // been in the dropdown, so the dropdown is rebuilt. The tree is always
                    // rebuilt.
                    if (EtkinlikTV.SelectedNode == null || EtkinlikTV.SelectedNode.Parent == null)
                    {
                        GetParentTitles();
                    }

                    TreeviewUpdateView();
                    break;

                case ActionBarButtonType.Cancel:

                    // Cancel returns to top-level mode with an empty tree. Editable 0 makes the
                    // next Save append: with 5 top-level headings LastOrderNum becomes 5 and the
                    // new order is 6.
                    CleanFields();
                    AkademikEtkinlikId = Guid.NewGuid();
                    ParentAkademikEtkinlikId = null;
                    EtkinlikTV.Nodes.Clear();
                    selectSavingMethod = 0;
                    Editable = 0;
                    LastOrderNum = GetParentSay();
                    rblKategoriAdi.SelectedValue = null;
                    break;

            }

        }
        #endregion

        #endregion        
        #region Event Handler

        protected void ddlAnaBaslik_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the tree for the chosen heading and clears the inputs and messages.
            GetNodes(ddlAnaBaslik.SelectedValue);
            lblError.Visible = false;
            lblSuccess.Visible = false;
            BaslikTxt.Text = "";
            BaslikTxt0.Text = "";
            rblKategoriAdi.SelectedValue = null;
            AkademikEtkinlikId = Guid.NewGuid();
            // The prompt item's value comes from the same new Guid().ToString() expression, and it
            // means no parent. Any real heading becomes the parent of the next child save, which
            // gets a fresh ID.
            if (ddlAnaBaslik.SelectedValue != new Guid().ToString())
            {
                ParentAkademikEtkinlikId = new Guid(ddlAnaBaslik.SelectedValue);
            }
            else
            {
                ParentAkademikEtkinlikId = null;
            }
            selectSavingMethod = 1;
            Editable = 1;
        }

        protected void ddlAnaBaslik_DataBound(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.ListItemCollection c = ddlAnaBaslik.Items;
            // Runs after each bind and puts a localized prompt item at index 0 with the value that
            // SelectedIndexChanged checks for.
            c.Insert(0, new System.Web.UI.WebControls.ListItem(
                                    ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelSecBaslik")
                                    , new Guid().ToString()));
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the entity from the ViewState fields and inputs, with the current user's school
        /// and teacher as owner. Any exception shows the generic error message.
        /// </summary>
        private void Save()
        {
            try
            {
                AkademikEtkinlik _akademikEtkinlik = new AkademikEtkinlik();
                _akademikEtkinlik.AkademikEtkinlikID = (Guid)AkademikEtkinlikId;
                _akademikEtkinlik.OkulID = new Guid(CurrentUser.Kullanici.OkulID);
                _akademikEtkinlik.OkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);

                // With Editable not 1 (only after Cancel), the new order is one past LastOrderNum.
                // Otherwise CurrentOrder is kept.
                if (Editable != 1)
                {
                    _akademikEtkinlik.Sira = LastOrderNum + 1;
                }
                else
                {
                    _akademikEtkinlik.Sira = CurrentOrder;
                }

                if (selectSavingMethod == 0)
                {
                    _akademikEtkinlik.Baslik = BaslikTxt.Text;
                    _akademikEtkinlik.DegistirenOkulOgretmenID = null;
                    _akademikEtkinlik.ParentAkademikEtkinlikID = null;
                    if (!string.IsNullOrEmpty(rblKategoriAdi.SelectedValue))
                    {
                        _akademikEtkinlik.KategoridID = new Guid(rblKategoriAdi.SelectedValue);
                    }
                }
                else
                {
                    // Child mode needs a tree selection. Without one it shows an error, rebinds
                    // the tree and returns without saving.
                    if (EtkinlikTV.SelectedNode == null)
                    {
                        lblError.Visible = true;
                        lblSuccess.Visible = false;
                        lblError.Text =  "Lütfen Kayıtlı Etkinlik Başlıklarından birini seçiniz!";
                        GetNodes(ddlAnaBaslik.SelectedValue);
                        return;
                    }
                    _akademikEtkinlik.ParentAkademikEtkinlikID = ParentAkademikEtkinlikId;
                    _akademikEtkinlik.Baslik = BaslikTxt0.Text;
                    // Child mode records the current teacher as the modifier; top-level mode
                    // leaves it null.
                    _akademikEtkinlik.DegistirenOkulOgretmenID = _akademikEtkinlik.OkulOgretmenID;
                }
                _akademikEtkinlik.IsAktif = true;
                _akademikEtkinlik.KayitTarihi =System.DateTime.Now;
                // Both modes reset the category here and take it from the radio list, so saving
                // with no category selected stores null.
                _akademikEtkinlik.KategoridID = null;
                if (!string.IsNullOrEmpty(rblKategoriAdi.SelectedValue))
                {
                    _akademikEtkinlik.KategoridID = new Guid(rblKategoriAdi.SelectedValue);
                }

                // Looks for a heading with the same school, parent and title. If one exists, its
                // ID replaces the new one, so the entity passed to Save carries the existing
                // heading's ID.
                CyteTra.GNL.Entities.AkademikEtkinlikler.AkademikEtkinlik tempAkademikEtkinlik = AkademikEtkinlikBLL.GetByOkulIdParentAkademikEtkinlikIdBaslik(CurrentUser.OkulID, _akademikEtkinlik.ParentAkademikEtkinlikID.ToString(), _akademikEtkinlik.Baslik);

                if (tempAkademikEtkinlik != null)
                {
                    _akademikEtkinlik.AkademikEtkinlikID = tempAkademikEtkinlik.AkademikEtkinlikID;
                }

                AkademikEtkinlikBLL.Save(_akademikEtkinlik);
                // After saving, rebuilds the tree and clears the category choice.
                GetNodes(ddlAnaBaslik.SelectedValue);
                rblKategoriAdi.SelectedValue = null;
                lblSuccess.Visible = true;
                lblError.Visible = false;
                lblSuccess.Text = ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelSuccess");
            }
            catch (Exception)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelError");
            }

        }

        /// <summary>
        /// Rebuilds the tree for the heading currently chosen in the dropdown.
        /// </summary>
        private void TreeviewUpdateView()
        {
            GetNodes(ddlAnaBaslik.SelectedValue);
        }

        private void Delete()
        {
            string s = "";

            if (EtkinlikTV.SelectedNode == null)
            {
                s = ddlAnaBaslik.SelectedValue;
            }
            else
            {
                s = EtkinlikTV.SelectedNode.Value.ToString();
            }


            // Only the ID is sent. new Guid throws if the value is not a Guid, and nothing here
            // catches it, so the exception reaches the action-bar handler.
            AkademikEtkinlikBLL.Delete(new AkademikEtkinlik()
                                                    {
                                                        AkademikEtkinlikID = new Guid(s)
                                                    });
            CleanFields();
        }


        /// <summary>
        /// For any value other than "0", replaces the tree nodes with rows from GetParentsbyID.
        /// Each row's parent field is linked to another row's ID field to build the hierarchy. Node
        /// values are heading IDs, which NodeClick, New and Delete read back. A null table leaves
        /// the tree empty, and all nodes are always expanded.
        /// </summary>
        private void GetNodes(string akademikid)
        {
            if (akademikid != "0")
            {
                EtkinlikTV.Nodes.Clear();

                DataTable dt = new AkademikEtkinliklerDAL().GetParentsbyID(akademikid);
                if (dt != null)
                {
                    EtkinlikTV.DataSource = dt;
                    EtkinlikTV.DataFieldID = AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID.ToString();
                    EtkinlikTV.DataFieldParentID = AkademikEtkinlikBLL.DAL.FIELD_PARENTAKADEMIKETKINLIKID.ToString();
                    EtkinlikTV.DataValueField = AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID.ToString();
                    EtkinlikTV.DataTextField = AkademikEtkinlikBLL.DAL.FIELD_BASLIK.ToString();
                    EtkinlikTV.DataBind();
                }
            }
            else
            {
                EtkinlikTV.Nodes.Clear();
            }
            EtkinlikTV.ExpandAllNodes();
        }

        /// <summary>
        /// Clears both title boxes and hides both messages. ViewState state and the category choice
        /// are left as they are.
        /// </summary>
        private void CleanFields()
        {
            BaslikTxt.Text = "";
            BaslikTxt0.Text = "";
            lblError.Visible = false;
            lblSuccess.Visible = false;
        }

        /// <summary>
        /// Binds the dropdown to the top-level headings of the user's school and hides it when the
        /// table is null. The DataBound handler then adds the prompt item.
        /// </summary>
        private void GetParentTitles()
        {
            DataTable dt = new AkademikEtkinliklerDAL().GetParents(CurrentUser.Kullanici.OkulID);
            if (dt != null)
            {
                ddlAnaBaslik.Visible = true;
                ddlAnaBaslik.DataSource = dt;
                ddlAnaBaslik.DataTextField = AkademikEtkinlikBLL.DAL.FIELD_BASLIK.ToString();
                ddlAnaBaslik.DataValueField = AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID.ToString();
                ddlAnaBaslik.DataBind();
            }
            else
            {
                ddlAnaBaslik.Visible = false;
            }

        }

        /// <summary>
        /// Callers treat the result as the top-level order count: Page_Load adds one to get
        /// CurrentOrder, and Cancel uses it as LastOrderNum.
        /// </summary>
        private int GetParentSay()
        {
            AkademikEtkinliklerDAL dal = new AkademikEtkinliklerDAL();
            return dal.GetParentSay(CurrentUser.Kullanici.OkulID);
        }
        #endregion
    }
}
