/*
 * Builds a homework-list report page. Filter dropdowns cascade from level to class, teacher and
 * course, and choosing a course loads its curriculum topic tree. Search, print and Excel buttons
 * all run the same query. The change handlers keep selections in ViewState properties, and
 * bindOdevRaporParameters turns them, together with the date pickers, type, grading flag and
 * description, into one parameter object for OdevTanimlariDAL.FindOdevRapor. FillGrid and
 * buildReport then add the checked tree nodes as a quoted, comma-joined list. Users whose only
 * role is teacher get lists limited to their own classes and courses and a locked teacher list, so
 * every query carries their own ID.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.KRM.UI.Web;
using CyteTra.SB.Business;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.KA.Business;
using CyteTra.ODV.Report;
using CyteTra.ODV.Entities;


namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public partial class OdevListesi_rpt : ReportMainPage
    {
        /// <summary>
        /// Selected level, kept in ViewState across postbacks. Convert.ToInt32 of a missing entry
        /// gives 0, which is also the value the level handler stores for the blank choice.
        /// </summary>
        private int SeviyeID { get { return Convert.ToInt32(ViewState["SeviyeID"]); } set { ViewState["SeviyeID"] = value; } }

        /// <summary>
        /// Selected homework type as an int taken from the type list values 0 to 4. It reads 0
        /// before any selection.
        /// </summary>
        private int OdevTipi { get { return Convert.ToInt32(ViewState["OdevTipi"]); } set { ViewState["OdevTipi"] = value; } }
        /// <summary>
        /// Selected class value. It returns an empty string when nothing is stored, so callers
        /// never see null. The query reads this stored value, not ddlSiniflar directly.
        /// </summary>
        private String SinifID
        {
            get { return (ViewState["SinifID"] == null) ? string.Empty : ViewState["SinifID"].ToString(); }
            set { ViewState["SinifID"] = value; }
        }

        /// <summary>
        /// Selected teacher value. For users whose only role is teacher, it holds their own ID from
        /// the first load, so their searches stay on their own homework.
        /// </summary>
        private String OgretmenID
        {
            get { return (ViewState["OgretmenID"] == null) ? string.Empty : ViewState["OgretmenID"].ToString(); }
            set { ViewState["OgretmenID"] = value; }
        }

        /// <summary>
        /// Selected course value. The course handler sets it, and so do the fill methods when they
        /// auto-pick. Only bindOdevRaporParameters reads it for the query.
        /// </summary>
        private String DersID
        {
            get { return (ViewState["DersID"] == null) ? string.Empty : ViewState["DersID"].ToString(); }
            set { ViewState["DersID"] = value; }
        }

        /// <summary>
        /// Reads false until a value is stored.
        /// </summary>
        private bool Hepsi
        {
            get { return (ViewState["Hepsi"] == null) ? false : (bool)ViewState["Hepsi"]; }
            set { ViewState["Hepsi"] = value; }
        }
        /// <summary>
        /// Grading flag copied from the check box in its change handler. bindOdevRaporParameters
        /// sends this stored value rather than the box's current Checked state.
        /// </summary>
        private bool NotIleDegerlendirilsin
        {
            get { return (ViewState["NotIleDegerlendirilsin"] == null) ? false : (bool)ViewState["NotIleDegerlendirilsin"]; }
            set { ViewState["NotIleDegerlendirilsin"] = value; }
        }        

        #region Events
        /// <summary>
        /// On first load only, fills the filter lists, localizes captions and sets the date picker
        /// cultures. Later postbacks rely on ViewState to keep all of these.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                FillAllDropDownLists();

                // A user counts as teacher-only when OGRETMEN is their sole role. Users with any
                // extra role get the full lists.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.OGRETMEN
                    OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;


                this.chbNotIleDegerlendirilsin.Text = ResourceManager.getResourceValue("OdevListesi_NotIleDegerlendirilsin");

                // Localized empty-grid texts for the master and detail tables.
                grdOdevler.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
                grdOdevler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            
                btnGoster.Text          = ResourceManager.getResourceValue("__Btn_Ara");
                btnPrint.Text          = ResourceManager.getResourceValue("__Btn_Yazdir");
                btnCancel.Text = ResourceManager.getResourceValue("__Btn_Cikis");
                btnExcel.Text = "Excel";

                // Culture names are compared exactly, so only the neutral "en" and "tr" switch the
                // four pickers. Any other UI culture, such as "en-GB", leaves the pickers on their
                // default culture.
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name == "en")                                       
                    dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = dtpTeslimBaslangic.Culture = dtpTeslimBitis.Culture  = new System.Globalization.CultureInfo("en-US");


                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name == "tr")                 
                    dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = dtpTeslimBaslangic.Culture = dtpTeslimBitis.Culture = new System.Globalization.CultureInfo("tr-TR");
                


            }
        }


        #region Control Events ===================
        /// <summary>
        /// Stores the box state so the next search, print or export uses it.
        /// </summary>
        public void chbNotIleDegerlendirilsin_CheckedChanged(Object sender, EventArgs e)
        {
            if (chbNotIleDegerlendirilsin.Checked)
                NotIleDegerlendirilsin = true;
            else
                NotIleDegerlendirilsin = false;
        }

        /// <summary>
        /// A level change cascades to the class, teacher and course lists.
        /// </summary>
        protected void ddlSeviyeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blank first item has an empty value, which maps to SeviyeID 0.
            if (string.IsNullOrEmpty(ddlSeviyeler.SelectedValue))
                SeviyeID = 0;
            else
                SeviyeID = Convert.ToInt32(ddlSeviyeler.SelectedValue);


            // Teacher-only users get lists filtered by their own ID and the level. Both fill
            // methods return early when the level is blank.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.OGRETMEN
            {
                this.FillSiniflarByOgretmenIDSeviyeID();
                this.FillDerslerByOgretmenIDSeviyeID();
            }
            else
            {
                // For other users, clearing the level refills nothing, so the dependent lists keep
                // whatever they last held.
                if (SeviyeID != 0)
                {
                    this.FillSiniflarBySeviyeID();
                    this.FillOgretmenlerBySeviyeID();
                    this.FillDerslerBySeviyeID();
                }
            }
        }
        protected void ddlSiniflar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored before refilling so the query sees the class even if the later lists change.
            SinifID = ddlSiniflar.SelectedValue.ToString();

            // Teacher-only users keep their locked teacher list, and only the course list is
            // narrowed to their class.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.OGRETMEN
                this.FillDerslerByOgretmenIDSinifID();
            else
            {
                this.FillOgretmenlerBySinifID();
                this.FillDerslerBySinifID();
            }
        }
        /// <summary>
        /// A teacher change narrows the course list by the most specific filter already chosen:
        /// class first, then level, otherwise the teacher alone.
        /// </summary>
        protected void ddlOgretmenler_SelectedIndexChanged(object sender, EventArgs e)
        {
            OgretmenID = ddlOgretmenler.SelectedValue.ToString();

            // Index 0 is the blank entry that the class fill methods insert, so an index above 0
            // means a real class is selected.
            if (ddlSiniflar.SelectedIndex > 0)
                this.FillDerslerByOgretmenIDSinifID();
            else
            {
                if (ddlSeviyeler.SelectedIndex > 0)
                    this.FillDerslerByOgretmenIDSeviyeID();
                else
                    this.FillDerslerByOgretmenID();
            }
        }
        protected void ddlDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            DersID = ddlDersler.SelectedValue.ToString();

            // A blank course leaves the topic tree as it was, while a real course reloads it.
            if (!DersID.Equals(""))
                this.FillOgretimProgramlari();
        }

        protected void ddlOdevTipleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Values are the strings "0" to "4" set in FillOdevTipi, so the conversion succeeds
            // for every item from that list.
            this.OdevTipi = Convert.ToInt32(ddlOdevTipleri.SelectedValue);
        }

        #endregion ================================

        #region Button Events ===================
        protected void btnGoster_Click(object sender, EventArgs e)
        {
            // Search rebinds the grid explicitly, with the checked tree filter included.
            FillGrid();
        }
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            RedirectHomePage();
        }
        protected void btnPrint_Click(object sender, EventArgs e)
        {
            Preview(PopUpLiteralPanel);
        }
        #endregion ================================

        #region Grid Events =====================
        /// <summary>
        /// Header cells are looked up by column unique name and given localized text. Data rows
        /// pass through unchanged.
        /// </summary>
        protected void grdOdevler_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridHeaderItem)
            {
                Telerik.Web.UI.GridHeaderItem headerItem = (Telerik.Web.UI.GridHeaderItem)e.Item;

                headerItem["Tarih"].Text                        = ResourceManager.getResourceValue("OdevListesi_Tarih");
                headerItem["TeslimTarihi"].Text                 = ResourceManager.getResourceValue("OdevListesi_TeslimTarihi");
                headerItem["SeviyeAdi"].Text                    = ResourceManager.getResourceValue("OdevListesi_SeviyeAdi");
                headerItem["SinifAdi"].Text                     = ResourceManager.getResourceValue("OdevListesi_SinifAdi");
                headerItem["OgretmenAdiSoyadi"].Text            = ResourceManager.getResourceValue("OdevListesi_OgretmenAdiSoyadi");
                headerItem["Tanim"].Text                        = ResourceManager.getResourceValue("OdevListesi_Tanim");
                headerItem["DersAdi"].Text                      = ResourceManager.getResourceValue("OdevListesi_DersAdi");
                headerItem["OdevKonulari"].Text                 = ResourceManager.getResourceValue("OdevListesi_OdevKonulari");
                headerItem["OdevTipi"].Text                     = ResourceManager.getResourceValue("OdevListesi_OdevTipi");
                headerItem["VerilenOgrenciSayisi"].Text         = ResourceManager.getResourceValue("OdevListesi_VerilenOgrenciSayisi");
            }
        }
        /// <summary>
        /// Supplies data when the grid asks for it, building parameters from the stored filters.
        /// Unlike FillGrid, it sets no tree-node list on the parameters.
        /// </summary>
        protected void grdOdevler_NeedDataSource(Object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            OdevTanimlariDAL.OdevRaporParameters p = bindOdevRaporParameters();



            DataTable source1 = new OdevTanimlariDAL().FindOdevRapor(p);

            // A null result is replaced by an empty table so the grid always gets a data source.
            if (source1 == null)
                this.grdOdevler.DataSource = new DataTable();
            else
                this.grdOdevler.DataSource = source1;
        }
        #endregion ===============================
        #endregion =========================


        #region Helper Methods ===========================
        /// <summary>
        /// Runs the report query with every filter, including the checked topic nodes, and binds
        /// the result at once.
        /// </summary>
        private void FillGrid()
        {
            OdevTanimlariDAL.OdevRaporParameters p = bindOdevRaporParameters();

            // With no checked nodes, the list string is empty rather than an empty quoted list.
            if (btvOgretimProgrami.CheckedNodes.Count == 0)
                p.OdevDugumleri = "";
            else
                p.OdevDugumleri = getOdevDugumleri();

            
            this.grdOdevler.DataSource = new OdevTanimlariDAL().FindOdevRapor(p);
            this.grdOdevler.DataBind();
        }

        /// <summary>
        /// Joins the checked node values in CheckedNodes order. Each value is wrapped in single
        /// quotes with any inner quotes doubled, then the pieces are comma-separated. Example:
        /// values 12 and O'K give '12','O''K'.
        /// </summary>
        private string getOdevDugumleri()
        {
            String TumDugumler = String.Empty;

            foreach (Telerik.WebControls.RadTreeNode node in btvOgretimProgrami.CheckedNodes)
                TumDugumler = TumDugumler + "'" + node.Value.ToString().Replace("'", "''") + "',";

            // Each piece ends in a quote followed by a comma, so trimming commas strips only the
            // final separator.
            TumDugumler = TumDugumler.TrimEnd(',');

            return TumDugumler;
        }

        /// <summary>
        /// Collects the stored dropdown selections, the four date pickers, type, grading flag and
        /// description text into the query parameters. It also scopes them to the user's school and
        /// education year. The grid, search and print paths all start from this object.
        /// </summary>
        private OdevTanimlariDAL.OdevRaporParameters bindOdevRaporParameters()
        {
            OdevTanimlariDAL.OdevRaporParameters p = new OdevTanimlariDAL.OdevRaporParameters();

            p.SeviyeId              = SeviyeID;

            p.SinifId               = Converter.GuidIDConverter(SinifID);

            p.OgretmenId            = Converter.GuidIDConverter(OgretmenID);

            p.DersId                = Converter.GuidIDConverter(DersID);

            p.BaslangicTarihi       = dtpBaslangicTarihi.SelectedDate;
            p.BitisTarihi           = dtpBitisTarihi.SelectedDate;


            p.TeslimBaslangicTarihi = dtpTeslimBaslangic.SelectedDate;
            p.TeslimBitisTarihi     = dtpTeslimBitis.SelectedDate;


            // OdevTipi is 0 to 4 from the type list, which fits in a byte.
            p.OdevTipi              = Convert.ToByte(this.OdevTipi);

            p.NotIleDegerlendirilsin = NotIleDegerlendirilsin;

            // Free text taken straight from the description box on each call.
            p.Tanim                 = this.txtAciklama.Text;

            p.OkulId                = Converter.GuidIDConverter(CurrentUser.OkulID);
            p.EgitimYili            = CurrentUser.EgitimYili;

            return p;
        }

        /// <summary>
        /// Rebuilds the topic tree's root level for the course currently selected in ddlDersler and
        /// the user's lesson year. Each root starts unchecked with server-side expansion, so
        /// opening it posts back to btvOgretimProgrami_NodeExpand for its children.
        /// </summary>
        private void LoadTreeViev()
        {
            DataSet ds = KA.Business.DugumBLL.FindByDersIDDersYiliID(ddlDersler.SelectedValue, CurrentUser.DersYiliID);
            // Old nodes are cleared before the row check, so a course with no topics leaves an
            // empty tree.
            btvOgretimProgrami.Nodes.Clear();

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    Telerik.WebControls.RadTreeNode node = new Telerik.WebControls.RadTreeNode();
                    node.Value              = ds.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    node.Text               = ds.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                    node.Checked            = false;
                    node.ExpandMode         = Telerik.WebControls.ExpandMode.ServerSide;
                    btvOgretimProgrami.Nodes.Add(node);
                }
            }
            ds.Dispose();
        }
        /// <summary>
        /// Loads one level of children under the expanded node, using its value as the parent ID.
        /// Each child copies the FIELD_ISKAZANIM column into an attribute. Children where that flag
        /// is true also carry the FIELD_KAZANIMID value and are shown expanded.
        /// </summary>
        protected void btvOgretimProgrami_NodeExpand(Object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            DataSet dsChild = KA.Business.DugumBLL.FindParentDugumID(e.NodeClicked.Value);

            // A result with no tables adds nothing and leaves the node's expand mode unchanged.
            if (dsChild.Tables.Count <= 0)
                return;

            for (int i = 0; i < dsChild.Tables[0].Rows.Count; i++)
            {
                Telerik.WebControls.RadTreeNode childNode = new Telerik.WebControls.RadTreeNode();
                childNode.Value         = dsChild.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                childNode.Text          = dsChild.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                childNode.Checked       = false;

                childNode.Attributes.Add(KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM, dsChild.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                // Convert.ToBoolean accepts only "True" or "False" text in any letter case. Any
                // other column text throws FormatException.
                if (Convert.ToBoolean(dsChild.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                {
                    childNode.Attributes.Add(KA.Business.DugumBLL.DAL.FIELD_KAZANIMID,
                                             dsChild.Tables[0].Rows[i][KA.Business.DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                    childNode.Expanded = true;
                }

                // Children keep server-side expansion so they can be opened further, each load
                // posting back here.
                childNode.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;
                e.NodeClicked.Nodes.Add(childNode);
            }

            // Once its children are loaded, the node switches to client-side expansion. Collapsing
            // and reopening it then does not post back and add the same children again.
            e.NodeClicked.Expanded = true;
            e.NodeClicked.ExpandMode = Telerik.WebControls.ExpandMode.ClientSide;
            dsChild.Dispose();
        }


        #region DDL - Fill EntryParams ============
        #region Tumu =========================
        /// <summary>
        /// Fills levels for the user's school group, school type, year and school, then adds a
        /// blank first item that stands for no level.
        /// </summary>
        private void FillTumSeviyeler()
        {
            ddlSeviyeler.DataSource = null;
            ddlSeviyeler.DataValueField = "SeviyeID";
            ddlSeviyeler.DataTextField = "SeviyeAdi";
            ddlSeviyeler.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            ddlSeviyeler.DataBind();
            ddlSeviyeler.Enabled = true;
            // The blank item is inserted after DataBind so binding does not replace it.
            ddlSeviyeler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
        }
        /// <summary>
        /// Lists all teachers of the user's institution with archive type NORMAL and service class
        /// EGITIM_OGRETMENI.
        /// </summary>
        private void FillTumOgretmenler()
        {
            ddlOgretmenler.Items.Clear();
            DataSet dsOgretmenler = new OGT.Data.OgretmenDAL().find(CurrentUser.KurumID, OGT.Entities.OgretmenArsivTurleri.Normal, OGT.Entities.HizmetSiniflari.EgitimHizmetleri); // was OgretmenArsivTurleri.NORMAL, HizmetSiniflari.EGITIM_OGRETMENI
            ddlOgretmenler.DataValueField = "OgretmenID";
            ddlOgretmenler.DataTextField = "AdiSoyadi";
            ddlOgretmenler.DataSource = dsOgretmenler;
            ddlOgretmenler.DataBind();
            ddlOgretmenler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
        }
        private void FillTumSiniflar()
        {
            ddlSiniflar.Items.Clear();
            // Every class of the user's lesson year.
            DataSet dsSiniflar = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
        }
        private void FillTumDersler()
        {
            ddlDersler.Items.Clear();
            // Every course of the user's school.
            DataSet dsDersler = new DersDAL().find(CurrentUser.OkulID);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
        }
        #endregion ==

        #region Seciminebagli =================
        /// <summary>
        /// Classes of the chosen level. The level handler calls this only when SeviyeID is
        /// non-zero, so the conversion has a number to parse.
        /// </summary>
        private void FillSiniflarBySeviyeID()
        {
            ddlSiniflar.DataSource = null;
            DataSet dsSiniflar = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(ddlSeviyeler.SelectedValue), CurrentUser.DersYiliID);
            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlSiniflar.Enabled = true;

            // With the blank item already inserted, a count of one means no classes came back, and
            // SinifID takes that blank item's empty value.
            if (ddlSiniflar.Items.Count == 1)
                SinifID = ddlSiniflar.Items[0].Value.ToString();
        }
        /// <summary>
        /// Teacher-only variant that lists the classes of the chosen level taught by the current
        /// user.
        /// </summary>
        private void FillSiniflarByOgretmenIDSeviyeID()
        {
            // Returns before touching the list when the level is blank, because Convert.ToInt32 of
            // an empty string throws.
            if (string.IsNullOrEmpty(ddlSeviyeler.SelectedValue))
                return;

            ddlSiniflar.DataSource = null;
            DataSet dsSiniflar = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviyeler.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlSiniflar.Enabled = true;

            if (ddlSiniflar.Items.Count == 1)
                SinifID = ddlSiniflar.Items[0].Value.ToString();
        }

        /// <summary>
        /// Teachers linked to classes of the chosen level in this lesson year.
        /// </summary>
        private void FillOgretmenlerBySeviyeID()
        {
            ddlOgretmenler.DataSource = null;
            DataSet dsSinifOgretmenler = new SinifOgretmenDAL().find_BySeviyeID(Convert.ToInt32(ddlSeviyeler.SelectedValue), CurrentUser.DersYiliID);
            ddlOgretmenler.DataValueField = "OgretmenID";
            ddlOgretmenler.DataTextField = "AdiSoyadi";
            ddlOgretmenler.DataSource = dsSinifOgretmenler;
            ddlOgretmenler.DataBind();
            ddlOgretmenler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlOgretmenler.Enabled = true;

            // A count of one means only the blank entry is present. For users without the YONETICI
            // role, its empty value is then stored as OgretmenID.
            if ((ddlOgretmenler.Items.Count == 1) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.YONETICI
                OgretmenID = ddlOgretmenler.Items[0].Value.ToString();
        }

        /// <summary>
        /// Courses from the course pool for the chosen level and lesson year.
        /// </summary>
        private void FillDerslerBySeviyeID()
        {
            ddlDersler.DataSource = null;
            DataSet dsDersler = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviyeler.SelectedValue), false, null);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;

            // A count of one means only the blank entry is present. DersID takes its empty value,
            // and the tree is rebuilt from ddlDersler's current selection.
            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }

        /// <summary>
        /// Teachers assigned to the selected class.
        /// </summary>
        private void FillOgretmenlerBySinifID()
        {
            ddlOgretmenler.DataSource = null;
            DataSet dsSinifOgretmenler = new SinifOgretmenDAL().find_BySinifID(ddlSiniflar.SelectedValue);
            ddlOgretmenler.DataValueField = "OgretmenID";
            ddlOgretmenler.DataTextField = "AdiSoyadi";
            ddlOgretmenler.DataSource = dsSinifOgretmenler;
            ddlOgretmenler.DataBind();
            ddlOgretmenler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlOgretmenler.Enabled = true;

            // The same single-item case as the level variant, except that here the empty value is
            // stored only for YONETICI users.
            if ((ddlOgretmenler.Items.Count == 1) && CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.YONETICI
                OgretmenID = ddlOgretmenler.Items[0].Value.ToString();
        }

        /// <summary>
        /// Courses taught in the selected class during the lesson year.
        /// </summary>
        private void FillDerslerBySinifID()
        {
            ddlDersler.DataSource = null;
            DataSet dsDersler = new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, ddlSiniflar.SelectedValue);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;

            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }
        #endregion ==

        #region Ogretmene göre ================
        /// <summary>
        /// Classes the current user teaches in this lesson year, used for a teacher-only user's
        /// class list.
        /// </summary>
        private void FillSiniflarByOgretmenID()
        {
            ddlSiniflar.DataSource = null;
            DataSet dsSiniflar = new SinifDAL().Find_forDersYiliIDOgretmenID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlSiniflar.Enabled = true;

            if (ddlSiniflar.Items.Count == 1)
                SinifID = ddlSiniflar.Items[0].Value.ToString();
        }
        /// <summary>
        /// Levels the current user teaches. No blank item is added, so a teacher's level list
        /// always starts with a real level.
        /// </summary>
        private void FillSeviyelerByOgretmenID()
        {
            ddlSeviyeler.DataSource = null;
            DataSet dsSeviyeler = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
            ddlSeviyeler.DataValueField = "SeviyeID";
            ddlSeviyeler.DataTextField = "SeviyeAdi";
            ddlSeviyeler.DataSource = dsSeviyeler;
            ddlSeviyeler.DataBind();
            ddlSeviyeler.Enabled = true;

            // Exactly one level leaves nothing to choose, so the list is locked and SeviyeID is
            // set from it. That level then filters searches without any change event firing.
            if (ddlSeviyeler.Items.Count == 1)
            {
                ddlSeviyeler.Enabled = false;
                SeviyeID = Convert.ToInt32(ddlSeviyeler.Items[0].Value.ToString());
            }
        }

        /// <summary>
        /// Courses of the selected teacher across the lesson year, passing TUMU mode with -1 for
        /// level and an empty class value.
        /// </summary>
        private void FillDerslerByOgretmenID()
        {
            ddlDersler.DataSource = null;
            DataSet dsDersler = ((DersDAL)new DersHavuzuDAL()).FindByOgretmenID(ddlOgretmenler.SelectedValue, CurrentUser.DersYiliID, -1, string.Empty, DersDAL.OgretmenAraTurleri.DersYili); // was OgretmenAraTurleri.TUMU
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;

            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }
        /// <summary>
        /// SINIF mode, passing the selected teacher and class with an empty lesson year and -1 for
        /// level.
        /// </summary>
        private void FillDerslerByOgretmenIDSinifID()
        {
            ddlDersler.DataSource = null;
            DataSet dsDersler = ((DersDAL)new DersHavuzuDAL()).FindByOgretmenID(ddlOgretmenler.SelectedValue, string.Empty, -1, ddlSiniflar.SelectedValue, DersDAL.OgretmenAraTurleri.Sinif); // was OgretmenAraTurleri.SINIF
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;

            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }
        /// <summary>
        /// SEVIYE mode, passing the selected teacher and level. It returns early on a blank level
        /// because the level is parsed as an int.
        /// </summary>
        private void FillDerslerByOgretmenIDSeviyeID()
        {
            if (string.IsNullOrEmpty(ddlSeviyeler.SelectedValue))
                return;

            ddlDersler.DataSource = null;
            DataSet dsDersler = ((DersDAL)new DersHavuzuDAL()).FindByOgretmenID(ddlOgretmenler.SelectedValue, string.Empty, Convert.ToInt32(ddlSeviyeler.SelectedValue), string.Empty, DersDAL.OgretmenAraTurleri.Seviye); // was OgretmenAraTurleri.SEVIYE
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;

            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }
        #endregion ==

        #region Ogretim Programlari ===========
        /// <summary>
        /// The tree reads ddlDersler.SelectedValue, not DersID, so it follows the list's visible
        /// selection.
        /// </summary>
        private void FillOgretimProgramlari()
        {
            LoadTreeViev();
        }
        #endregion ==

        #region All Rol =======================
        /// <summary>
        /// Sets the initial lists for the user's role. For teacher-only users the order matters:
        /// the teacher list must be filled before the user's ID is selected in it, and the course
        /// fill reads that selection. For all other users the lists are unfiltered and the stored
        /// filters are reset.
        /// </summary>
        private void FillAllDropDownLists()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.OGRETMEN
            {
                FillSeviyelerByOgretmenID();
                FillSiniflarByOgretmenID();
                this.FillTumOgretmenler();
                // The following course fill and the OgretmenID assignment both read this selection
                // of the user's own ID.
                this.ddlOgretmenler.SelectedValue = ((Kisi)CurrentUser.Kullanici).ID;
                this.FillDerslerByOgretmenID();
                this.FillOdevTipi();

                OgretmenID = ddlOgretmenler.SelectedValue;
                // Locked so a teacher-only user cannot switch to another teacher.
                ddlOgretmenler.Enabled = false;
            }
            else
            {
                FillTumSeviyeler();
                FillTumSiniflar();
                FillTumOgretmenler();
                FillTumDersler();
                FillOdevTipi();

                SeviyeID = 0;
                DersID = "";
                SinifID = "";
                OgretmenID = "";
            }
        }

        #endregion ==

        #region OdevTipi ================
        /// <summary>
        /// Builds the fixed type list: a blank entry with value 0, then the four OdevTipleri
        /// members. Each member is labelled with its localized enum description and given a value
        /// from 1 to 4.
        /// </summary>
        private void FillOdevTipi()
        {
            ddlOdevTipleri.Items.Clear();
            ddlOdevTipleri.Items.Add(new Telerik.Web.UI.RadComboBoxItem("", "0"));
            ddlOdevTipleri.Items.Add(new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getEnumDescription(typeof(OdevTipleri), OdevTipleri.SOZLU), "1"));
            ddlOdevTipleri.Items.Add(new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getEnumDescription(typeof(OdevTipleri), OdevTipleri.DOSYA), "2"));
            ddlOdevTipleri.Items.Add(new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getEnumDescription(typeof(OdevTipleri), OdevTipleri.WEB), "3"));
            ddlOdevTipleri.Items.Add(new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getEnumDescription(typeof(OdevTipleri), OdevTipleri.KAGIT), "4"));
            // Defaults to the blank entry. The OdevTipi property is updated only by the change
            // handler.
            ddlOdevTipleri.SelectedValue = "0";
        }
        #endregion ==
        #endregion ================================
        #endregion


        #region Seçimleri Temizle ===================
        /// <summary>
        /// Resets the stored filters, refills every list through FillAllDropDownLists, and returns
        /// the controls to their defaults. A teacher-only user keeps their own ID as the teacher
        /// filter.
        /// </summary>
        private void SecimleriTemizle()
        {
            SeviyeID = 0;
            DersID = "";
            SinifID = "";

            if ((CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) && (CurrentUser.Kullanici.Rolleri.Count == 1)) // was Rol.OGRETMEN
                OgretmenID = ((Kisi)CurrentUser.Kullanici).ID;
            else
                OgretmenID = "";

            FillAllDropDownLists();

            ddlSeviyeler.SelectedIndex = -1;
            chbNotIleDegerlendirilsin.Checked = false;


            // Start dates go to DateTime.MinValue and end dates to the current time, so the
            // default range runs from the earliest date up to now.
            dtpBaslangicTarihi.SelectedDate = DateTime.MinValue;
            dtpBitisTarihi.SelectedDate = DateTime.Now;

            dtpTeslimBaslangic.SelectedDate = DateTime.MinValue;
            dtpTeslimBitis.SelectedDate = DateTime.Now;
            

            this.txtAciklama.Text = "";

            // Only the tree's nodes are cleared here; choosing a course again rebuilds them.
            btvOgretimProgrami.Nodes.Clear();


           }
        #endregion

        #region Rapor ============================
        /// <summary>
        /// Builds the printable report from the same parameters as the grid, plus the checked tree
        /// nodes. bOdevTanimlariSecili tells RaporOdevListesi whether any topic nodes were checked,
        /// and the school name goes in through the report options.
        /// </summary>
        protected override BaseReport buildReport()
        {
            OdevListesiOptions ReportOptions = new OdevListesiOptions();

            ReportOptions.okulAdi       = base.CurrentUser.OkulAdi;

            DataSet dsRaporData = new DataSet();
            DataTable dtTemp    = new DataTable();
            bool bOdevTanimlariSecili;

            OdevTanimlariDAL.OdevRaporParameters p = bindOdevRaporParameters();

            if (btvOgretimProgrami.CheckedNodes.Count == 0)
                bOdevTanimlariSecili = false;
            else
            {
                bOdevTanimlariSecili = true;
                p.OdevDugumleri = getOdevDugumleri();
            }


            // The report receives the DataSet that owns the returned table. When the query returns
            // null, an empty DataSet is passed instead.
            dtTemp = new OdevTanimlariDAL().FindOdevRapor(p);
            if (dtTemp != null)
                return new RaporOdevListesi(bOdevTanimlariSecili, ReportOptions, dtTemp.DataSet);
            else
                return new RaporOdevListesi(bOdevTanimlariSecili, ReportOptions, dsRaporData);
        }

        protected override BaseReport getReport() { return null; }
        #endregion
        #region Sayfa Ozellikleri Virtuals =====================
        public override int PageID() { return 971; }
        public override string PageTitle() { return "OdevListesi_rpt_PageTitle"; }
        public override string PageDescription() { return "OdevListesi_rpt_PageDescription"; }
        #endregion =============================================

        #region Excel ==============================
        /// <summary>
        /// Exports the grid to Excel. Ignoring paging puts every row in the file, ExportOnlyData
        /// leaves out non-data grid content, and the file opens in a new window.
        /// </summary>
        protected void btnExcel_Click(object sender, EventArgs e)
        {
            // Enum.Parse reads the numeric string "1" as the GridExcelExportFormat member whose
            // value is 1.
            grdOdevler.ExportSettings.Excel.Format = (Telerik.Web.UI.GridExcelExportFormat)System.Enum.Parse(typeof(Telerik.Web.UI.GridExcelExportFormat),"1");
            grdOdevler.ExportSettings.IgnorePaging = true;
            grdOdevler.ExportSettings.ExportOnlyData = true;
            grdOdevler.ExportSettings.OpenInNewWindow = true;
            grdOdevler.MasterTableView.ExportToExcel();
        }
        #endregion ================================
    }
}
