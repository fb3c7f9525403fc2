/*
 * Lets a user narrow down curriculum topics step by step and pick one. On the first request the
 * school dropdown, the grade-level checklist and the widgets' client behaviour are set up. Each
 * postback then refills the next step: the school sets the levels, the levels set the class tree
 * and the course list, and the checked courses set the topic tree with its question counts. The
 * chosen topic node ID comes back in a hidden field. The OK button copies it to the current user
 * and closes the window. Display flags live in ViewState so they survive postbacks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;
using System.Xml;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    /// <summary>
    /// Only a topic picker, not an entity editor, so the entity members at the end of the class
    /// throw NotSupportedException.
    /// </summary>
    public class KonuSecimi : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Client call that closes the hosting window without reloading the browser window; used by
        /// the Close button and after OK.
        /// </summary>
        private const string ScriptTypeTextJavascriptLanguageJavascriptRadclosewindowScript = "radCloseNoReloadWindowWithoutBrowserWindowReload();";
        /// <summary>
        /// Registered on first load so OK starts disabled until client code enables it.
        /// </summary>
        private const string ScriptTypeTextJavascriptLanguageJavascriptBactionbarEnabledScript = "bActionBar_Enabled(0);";

        protected GNL.UI.Web.bWindow wndKonuSecimi;
        protected System.Web.UI.WebControls.HiddenField hdnDugumID;
        protected System.Web.UI.HtmlControls.HtmlTable tblOkullar;
        protected GNL.UI.Web.bLabel BLabel2;
        protected GNL.UI.Web.bDropDownList ddlOkullar;
        protected GNL.UI.Web.bLabel lblSeviye;
        protected GNL.UI.Web.bCheckBoxList chkSeviyler;
        protected System.Web.UI.HtmlControls.HtmlTable tblSiniflar;
        protected GNL.UI.Web.bLabel BLabel4;
        protected GNL.UI.Web.bTreeView TKSiniflar;
        protected GNL.UI.Web.bLabel lblOgretmenOkulDersleri;
        protected GNL.UI.Web.bCheckBoxList cblDersler;
        protected GNL.UI.Web.bLabel BLabel1;
        protected GNL.UI.Web.bTreeView TK;
        protected GNL.UI.Web.bActionBar bActionBar;

        /// <summary>
        /// Each flag below reads ViewState and falls back to a default when unset: false for
        /// ActionBarAdd and CheckBoxAdd, true for IsShowOnlyFilledKonu and IsShowOnlyKazanimAnaliz.
        /// </summary>
        public bool ActionBarAdd
        {
            get
            {
                if (ViewState["actionBarAdd"] == null)
                    return false;
                else
                    return (bool)ViewState["actionBarAdd"];
            }
            set { ViewState["actionBarAdd"] = value; }
        }
        public bool CheckBoxAdd
        {
            get
            {
                if (ViewState["checkBoxAdd"] == null)
                    return false;
                else
                    return (bool)ViewState["checkBoxAdd"];
            }
            set { ViewState["checkBoxAdd"] = value; }
        }
        /// <summary>
        /// When true, FillTreeView hides topics whose SoruSayisi is zero.
        /// </summary>
        public bool IsShowOnlyFilledKonu
        {
            get
            {
                if (ViewState["isShowOnlyFilledKonu"] == null)
                    return true;
                else
                    return (bool)ViewState["isShowOnlyFilledKonu"];
            }
            set { ViewState["isShowOnlyFilledKonu"] = value; }
        }
        /// <summary>
        /// When true, Page_Load shows the class tree, and changing levels does not fill the course
        /// list.
        /// </summary>
        public bool IsShowOnlyKazanimAnaliz
        {
            get
            {
                if (ViewState["IsShowOnlyKazanimAnaliz"] == null)
                    return true;
                else
                    return (bool)ViewState["IsShowOnlyKazanimAnaliz"];
            }
            set { ViewState["IsShowOnlyKazanimAnaliz"] = value; }
        }
        #region Properties
        /// <summary>
        /// Wraps the single chosen school in an IDLIST XML parameter. Reads
        /// ddlOkullar.SelectedItem, and returns an empty string when the dropdown holds no item.
        /// </summary>
        public String SelectedOkulXML
        {
            get
            {
                GNL.Business.XMLParameter xmlParameter = new GNL.Business.XMLParameter("IDLIST");
                XmlElement Item = null;

                if (ddlOkullar.SelectedItem == null)
                    return String.Empty;
                Item = xmlParameter.Add("ID", null);
                xmlParameter.AddAttribute(Item, "VALUE", ddlOkullar.SelectedItem.Value);
                return xmlParameter.ToString();
            }
        }
        /// <summary>
        /// Builds one ID element per checked level; e.g. levels 5 and 6 checked give two ID
        /// elements with VALUE 5 and 6.
        /// </summary>
        public String SelectedSeviyeXML
        {
            get
            {
                GNL.Business.XMLParameter xmlParameter = new GNL.Business.XMLParameter("IDLIST");
                XmlElement Item = null;
                int selectedItemCount = 0;
                foreach (System.Web.UI.WebControls.ListItem item in chkSeviyler.Items)
                {
                    if (item.Selected)
                    {
                        selectedItemCount++;
                        Item = xmlParameter.Add("ID", null);
                        xmlParameter.AddAttribute(Item, "VALUE", item.Value);
                    }

                }
                // With nothing checked, a fixed IDLIST holding VALUE 0 is sent instead of an empty
                // list, so callers always get a non-empty string.
                if (selectedItemCount == 0)
                    return "<IDLIST><ID VALUE='0'/></IDLIST>";
                else
                    return xmlParameter.ToString();
            }
        }
        /// <summary>
        /// Collects the checked class nodes as SinavSinifID entries under VALUES. Returns an empty
        /// string when nothing is checked, unlike SelectedSeviyeXML.
        /// </summary>
        public String SinifSelectedXML
        {
            get
            {
                GNL.Business.XMLParameter xmlParameter = new GNL.Business.XMLParameter("VALUES");
                XmlElement Item = null;
                int selectedItemCount = 0;
                foreach (RadTreeNode node in TKSiniflar.CheckedNodes)
                {
                    selectedItemCount++;
                    Item = xmlParameter.Add("ID", null);
                    xmlParameter.AddAttribute(Item, "SinavSinifID", node.Value);
                }
                if (selectedItemCount == 0)
                    return "";
                else
                    return xmlParameter.ToString();
            }
        }
        #endregion

        /// <summary>
        /// Runs on every request before base init, so Page_Load always sees the action bar on and
        /// checkboxes off unless they are set later in the lifecycle.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            ActionBarAdd = true;
            CheckBoxAdd = false;

            base.OnInit(e);
        }

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // All setup below runs only on the first request; later changes come through the
            // SelectedIndexChanged and NodeCheck handlers.
            if (!Page.IsPostBack)
            {
                #region DDL Okullar
                tblOkullar.Visible = false;// varsayýlan olarak ddl okullar görünmez. 

                // Resmi users choose from the schools they may work in. Other users get a single
                // hidden entry with their own school, so SelectedOkulXML still has an item to
                // read.
                if (this.CurrentUser.OkulTuru == KurumTurleri.Resmi) // was OkulTuruEnum.Resmi
                {
                    fillOkullar();
                    tblOkullar.Visible = true;
                }
                else
                {
                    ddlOkullar.Items.Add(new System.Web.UI.WebControls.ListItem(this.CurrentUser.OkulAdi, this.CurrentUser.OkulID));
                }

                #endregion

                #region Seviye doldurma
                // Must run after the school dropdown is filled, because for Resmi users the levels
                // are looked up by the selected school.
                FillSeviye();
                #endregion

                #region Sýnýflar
                tblSiniflar.Visible = false;
                if (IsShowOnlyKazanimAnaliz)
                    tblSiniflar.Visible = true;
                #endregion

                #region TreeView
                // Checkbox mode wires the client AfterCheck handler and widens the topic tree.
                if (CheckBoxAdd)
                {
                    //tk icin gerekli olanlarý alir
                    TK.CheckBoxes = true;
                    TK.AfterClientCheck = "AfterCheck";
                    TK.Width = System.Web.UI.WebControls.Unit.Pixel(650);
                }
                #region Actionbar
                // Single-select mode: node clicks go to the client ClientNodeClicked handler, and
                // the Close button runs the close script on the client only.
                if (ActionBarAdd)
                {
                    TK.BeforeClientClick = "ClientNodeClicked";

                    bActionBar.ButtonList.Add(GNL.UI.Web.ActionBarButtonType.Save, "ActionBar_Ok"); // was ActionBarButtonType.Ok
                    bActionBar.ButtonList.Add(GNL.UI.Web.ActionBarButtonType.Back, null, true, ScriptTypeTextJavascriptLanguageJavascriptRadclosewindowScript); // was ActionBarButtonType.Close
                    Page.ClientScript.RegisterStartupScript(GetType(), "DISABLE_OK_BUTTON", ScriptTypeTextJavascriptLanguageJavascriptBactionbarEnabledScript, true);
                }
                #endregion
                #endregion

            }
        }
        private void fillOkullar()
        {
            // krm  de ki soru tipi ac ekleme için okul listesi kim hangi okulu seçerse
            // ona ait sinavlar dönerken yönetici görevi bulunan kiþi için + tüm ilkokullar
            // baðlý ise bütün okullar gelir.
            this.ddlOkullar.DataValueField = "OkulID";
            this.ddlOkullar.DataTextField = "OkulAdi";
            // Rows come from the first table of the returned DataSet, keyed by OkulID and shown by
            // OkulAdi.
            DataTable dt = new CyteTra.GNL.Data.SystemUserDAL().FindCalisilacakOkullar(CurrentUser.Kullanici.ID, this.CurrentUser.ModuleIDs).Tables[0];
            this.ddlOkullar.DataSource = dt;
            this.ddlOkullar.DataBind();
        }
        private void FillSeviye()
        {
            chkSeviyler.DataValueField = "SeviyeID";
            chkSeviyler.DataTextField = "SeviyeAdi";

            // Resmi users get levels for the school XML and education year. Others get them from
            // SeviyeHelper using the user's school group, type, year and school.
            if (CurrentUser.OkulTuru == KurumTurleri.Resmi) // was OkulTuruEnum.Resmi
            {
                String OkulXML = this.SelectedOkulXML;
                if (!String.IsNullOrEmpty(OkulXML))
                    chkSeviyler.DataSource = new CyteTra.GNL.Data.SeviyeDAL().FindSeviyeAdiByOkulIDsXMLEgitimYilID(OkulXML, this.CurrentUser.EgitimYili);
                else
                    chkSeviyler.DataSource = new DataTable();
            }
            else
                chkSeviyler.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);

            chkSeviyler.DataBind();
        }

        private void FillOkulDersleri()
        {
            try
            {
                // Courses are looked up from the checked levels (VALUE 0 when none) and the course
                // year, not from the checked classes.
                DataSet dsDersler = new CyteTra.KA.Data.KazanimlarDAL().findBySeviyeXMLDersyiliID(SelectedSeviyeXML, CurrentUser.DersYiliID);
                cblDersler.DataValueField = "DersSabitID";
                cblDersler.DataTextField = "DersSabitAdi";
                cblDersler.DataSource = dsDersler.Tables[0];
                cblDersler.DataBind();
            }
            catch (Exception ex)
            {
                // Rethrows with the user's teacher ID and education year prepended to the full
                // text of the original exception, so that detail is kept in the new message.
                throw new Exception("Parameters (OkulOgretmenID):" + CurrentUser.Kullanici.OkulOgretmenID + " Parameters (EgitimYili):" + CurrentUser.EgitimYili.ToString() + " " + ex.ToString());
            }
        }

        /// <summary>
        /// Tables[0] holds the classes and Tables[1] the schools. Each school becomes a root node,
        /// with its classes as children matched by OkulID Guid.
        /// </summary>
        private void FillOkulSiniflar(String selectedOkul, String selectedSeviye)
        {
            //seviyelerde herhangi birþey seçilmezse derslerde de bir sonuç dönmesin
            if (!String.IsNullOrEmpty(selectedSeviye))
            {
                DataSet dsSiniflar = new SinifDAL().Find_ByOkulIDXMLEgitimYilID(selectedOkul, selectedSeviye, this.CurrentUser.EgitimYili);

                // When the class table is empty, the tree is not cleared here; the caller has
                // already cleared it.
                if (dsSiniflar.Tables[0].Rows.Count > 0)//derslerde veri var
                {
                    TKSiniflar.Nodes.Clear();
                    if (dsSiniflar.Tables[1].Rows.Count > 0)
                    {
                        foreach (DataRow r0 in dsSiniflar.Tables[1].Rows)
                        {
                            RadTreeNode nodeOgretimYili = new RadTreeNode(r0["OkulAdi"].ToString(), r0["OkulID"].ToString());

                            TKSiniflar.Nodes.Add(nodeOgretimYili);

                            // A school with no class row of the year gets no children.
                            foreach (DataRow r in dsSiniflar.Tables[0].AsEnumerable().Where(
                            r => r.Field<Guid>("OkulID") == new Guid(r0["OkulID"].ToString())))
                            {
                                RadTreeNode node = new RadTreeNode();
                                node.Text = r["SinifKodu"].ToString();
                                node.Value = r["SinifID"].ToString();

                                nodeOgretimYili.Nodes.Add(node);
                            }
                        }
                    }

                    TKSiniflar.ExpandAllNodes();
                }
            }
        }

        private void LoadTreeView(OgretmenDersYetkileriBLL.AramaKosullariForFindByKosul kosul)
        {
        }
        /// <summary>
        /// When filtering, only rows with SoruSayisi other than zero are bound, through the table's
        /// DefaultView. Otherwise the whole DataSet is bound. The ID and parent-ID fields let the
        /// tree build its hierarchy from flat rows, and it starts collapsed.
        /// </summary>
        private void FillTreeView(DataSet ds)
        {
            if (IsShowOnlyFilledKonu)
            {
                ds.Tables[0].DefaultView.RowFilter = "SoruSayisi<>0";
                TK.DataSource = ds.Tables[0].DefaultView;
            }
            else
                TK.DataSource = ds;

            TK.DataFieldID = DugumBLL.DAL.FIELD_DUGUMID;
            TK.DataFieldParentID = DugumBLL.DAL.FIELD_PARENTDUGUMID;
            TK.DataTextField = DugumBLL.DAL.FIELD_DUGUMACIKLAMA;
            TK.DataValueField = DugumBLL.DAL.FIELD_DUGUMID;
            TK.DataBind();
            TK.CollapseAllNodes();
        }

        private void KonulariGetir()
        {
            #region TreeView Bilgileri
            try
            {
                // Selected courses are wrapped as Ders entities carrying only the ID, which is
                // what MakeXmlForOkulDersleri receives.
                List<CyteTra.GNL.Entities.Ders> dersList = new List<CyteTra.GNL.Entities.Ders>();
                foreach (System.Web.UI.WebControls.ListItem item in cblDersler.Items)
                {
                    if (item.Selected)
                    {
                        CyteTra.GNL.Entities.Ders item2 = new CyteTra.GNL.Entities.Ders();
                        item2.ID = item.Value;
                        dersList.Add(item2);
                    }

                }
                List<int> seviyeList = new List<int>();
                foreach (System.Web.UI.WebControls.ListItem item in chkSeviyler.Items)
                {
                    // Level values must be numeric; Convert.ToInt32 throws otherwise, and the
                    // catch below shows that as a message.
                    if (item.Selected)
                        seviyeList.Add(Convert.ToInt32(item.Value));
                }
                FillTreeView(OgretimProgramiBLL.FindByOkulDersIdXml(SB_XMLConverter.MakeXmlForOkulDersleri(dersList), SB_XMLConverter.MakeXmlForSeviyeler(seviyeList), CurrentUser.AktifSoruBankaID, CurrentUser.Kullanici.ID, CurrentUser.EgitimYili));
            }
            catch (Exception exp)
            {
                // Failures are shown in a message box instead of being thrown, so the page still
                // renders.
                new GNL.UI.Web.bMessageBox(this).showMessage(new ExceptionManager(exp).Message);
            }
            #endregion
        }

        protected void TK_NodeBound(object o, RadTreeNodeEventArgs e)
        {
            // Runs for each bound topic row; e.g. a row described "Fractions" with SoruSayisi 12
            // shows as "Fractions (12)".
            DataRowView rowView = (DataRowView)e.NodeBound.DataItem;
            RadTreeNode node = e.NodeBound;
            node.Text = rowView[DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + " (" + rowView["SoruSayisi"].ToString() + ")";
            // The row's isSelectable value is stored in the node's "sl" attribute.
            node.Attributes["sl"] = rowView["isSelectable"].ToString();
        }
        #region Action Bar Event Handlers

        protected void bActionBar_ActionBarClick(GNL.UI.Web.ActionBarEventArgs e)
        {
            if (e.Button.Type == GNL.UI.Web.ActionBarButtonType.Save) // was ActionBarButtonType.Ok
            {
                // hdnDugumID carries whatever node ID the client side wrote before OK was posted.
                CurrentUser.AktifOgretimProgramiDugumID = hdnDugumID.Value;
                //diger formlar kullanicinin otp secip secmedigini bunun üzerinden kontrol ediyor, saklanmasý session'da lazým
                Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE_WINDOW", ScriptTypeTextJavascriptLanguageJavascriptRadclosewindowScript, true);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Both buttons delegate to LoadTreeView with a search mode and show any exception as a
        /// message.
        /// </summary>
        protected void btnSeviyeGoster_Click(object sender, EventArgs e)
        {
            try
            {
                LoadTreeView(OgretmenDersYetkileriBLL.AramaKosullariForFindByKosul.Seviyesensiz);
            }
            catch (Exception exp)
            {
                new GNL.UI.Web.bMessageBox(this).showMessage(new ExceptionManager(exp).Message);
            }
        }

        protected void btnOkulDersGoster_Click(object sender, EventArgs e)
        {
            try
            {
                LoadTreeView(OgretmenDersYetkileriBLL.AramaKosullariForFindByKosul.OkulDersIdDersyiliId);
            }
            catch (Exception exp)
            {
                new GNL.UI.Web.bMessageBox(this).showMessage(new ExceptionManager(exp).Message);
            }
        }

        protected void chkDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change in the course selection rebuilds the topic tree from all currently
            // checked courses and levels.
            KonulariGetir();

        }

        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the levels are refilled; the class tree, course list and topic tree keep their
            // contents until the levels change.
            FillSeviye();
        }

        protected void chkSeviyler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both lists are cleared first so classes and courses from the old level set do not
            // remain; the topic tree is not cleared.
            TKSiniflar.Nodes.Clear();
            cblDersler.Items.Clear();

            FillOkulSiniflar(SelectedOkulXML, SelectedSeviyeXML);
            if (!IsShowOnlyKazanimAnaliz)
            {
                FillOkulDersleri();
            }
        }


        #region UserControl Implementations
        public override GNL.Entities.Entity load()
        {
            throw new NotSupportedException();
        }
        public override GNL.Entities.Entity save()
        {
            throw new NotSupportedException();
        }
        public override string EntityID
        {
            get { throw new NotSupportedException(); }
            set
            {
                throw new NotSupportedException();
            }
        }
        #endregion

        /// <summary>
        /// Checking a class refills the course list, which is still looked up by the checked
        /// levels.
        /// </summary>
        protected void TKSiniflar_NodeCheck(object o, RadTreeNodeEventArgs e)
        {
            FillOkulDersleri();

        }

    }

}
