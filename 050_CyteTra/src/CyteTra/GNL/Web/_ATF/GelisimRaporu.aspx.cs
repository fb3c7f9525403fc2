/*
 * Lets staff view and save a class's development reports and social activity records for one
 * semester, with a role-based mix of editable fields, and print a class report. Page_Load runs
 * once per first request: it fills the class list, picks the semester, and stores two ViewState
 * codes. kayitRolYeri holds the role branch and kayitYeri holds the active tab. Changing the class
 * list or the semester rebinds the grids, whose NeedDataSource handlers query by those two
 * selections. On save, kayitYeri sends the social grid through MakeXmlSosyal and SaveXML, or sends
 * each development row through KaydetGelisimRaporu, which uses kayitRolYeri to decide which cells
 * come from textboxes and which are copied back from the bound data.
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
using System.Xml.Linq;
using Microsoft.Reporting.WebForms;
using System.IO;
using System.Text;
using System.Data.OleDb;
using System.Xml;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using CyteTra.KTP.Entities;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using CyteTra.ETK.Data;

namespace CyteTra.GNL.Web._ATF
{
    public partial class GelisimRaporu : MainPage
    {
        #region "Constructor"
        /// <summary>
        /// Element names for MakeXmlSosyal: NODES is the root element and DUGUM is written once per
        /// social grid row.
        /// </summary>
        public const string NODES = "Nodes";
        public const string DUGUM = "Dugum";
        private const string SIRA = "Sira";

        /// <summary>
        /// Assigned only inside printReport, from the resolved DersYiliID, and read there for the
        /// school name in the report title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Holds "0" or "1", mirroring the tab index, and survives postbacks through ViewState. On
        /// Kaydet, "0" saves the social grid as XML and anything else runs KaydetGelisimRaporu.
        /// printReport also uses it to choose which grid's selected rows to send.
        /// </summary>
        private string kayitYeri
        {
            get
            {
                // Turns a missing entry into an empty string, so callers comparing against "0" or
                // "1" never get null.
                if (this.ViewState["kayitYeri"] == null)
                {
                    this.ViewState["kayitYeri"] = string.Empty;
                }
                return this.ViewState["kayitYeri"].ToString();
            }
            set
            {
                this.ViewState["kayitYeri"] = value;
            }
        }

        /// <summary>
        /// Set once on the first request to "A", "O" or "P" by the role branch in Page_Load, and
        /// read by the switch in KaydetGelisimRaporu. If the user matched no branch it stays empty,
        /// and no save case runs.
        /// </summary>
        private string kayitRolYeri
        {
            get
            {
                if (this.ViewState["kayitRolYeri"] == null)
                {
                    this.ViewState["kayitRolYeri"] = string.Empty;
                }
                return this.ViewState["kayitRolYeri"].ToString();
            }
            set
            {
                this.ViewState["kayitRolYeri"] = value;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Rebuilds the class list for the current user, with the same three-way role split
        /// Page_Load uses. The "-1" placeholder always comes first, and printReport checks for it
        /// before running the report.
        /// </summary>
        private void fillSubeler(string kisiID)
        {
            ddlSiniflar.Clear();
            ddlSiniflar.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

            DataTable dataTable = new DataTable();

            // Administrators see every class of the current academic year, with no teacher filter.
            if (CurrentUser.Kullanici.isYonetici())
            {
                dataTable = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID).Tables[0];
            }
            else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani))) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI, Rol.OGRETMEN
            {
                // A user with both roles gets the union of the classes they are assigned to as
                // class teacher and as guidance teacher.
                DataTable dtSinifOgretmenRolu = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.SinifOgretmeni);
                DataTable dtRehberlikOgretmeniRolu = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.RehberOgretmen); // was OgretmenTurleri.RehberlikOgretmeni

                // Copy keeps dtSinifOgretmenRolu unchanged. Merge appends the second table's rows,
                // so a class held under both teacher types can appear twice until
                // RemoveDuplicateRows runs.
                DataTable dtBoth = dtSinifOgretmenRolu.Copy();
                dtBoth.Merge(dtRehberlikOgretmeniRolu);
                dtBoth.AcceptChanges();

                dataTable = RemoveDuplicateRows(dtBoth, "SinifID");
            }
            else
            {
                if (CurrentUser.Kullanici.isOnlyOgretmen())
                {
                    // Users whose only role is OGRETMEN get the classes assigned to them as class
                    // teacher.
                    dataTable = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.SinifOgretmeni);
                }
                else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI
                {
                    // For SINIFOGRETMENI or REHBERLIKOGRETMENI without OGRETMEN, only
                    // guidance-teacher assignments are looked up, whichever of the two roles is
                    // held.
                    dataTable = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.RehberOgretmen); // was OgretmenTurleri.RehberlikOgretmeni
                }
            }


            // If no branch matched, dataTable is still the empty table created above, so the list
            // holds only the placeholder.
            if (dataTable != null)
            {
                foreach (DataRow dr in dataTable.Rows)
                {
                    // SinifKodu is the visible text. SinifID is the value both grid data sources
                    // read from ddlSiniflar.SelectedValue.
                    ddlSiniflar.Items.Add(new ListItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
                }
            }
        }

        /// <summary>
        /// Keeps the first row for each value of colName and removes every later one, changing
        /// dTable in place and returning the same instance. Example: SinifID values A, B, A in
        /// order, so the third row is collected and removed, leaving A, B. The removals happen
        /// after the scan because removing rows while a foreach walks the same collection would
        /// throw.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {

            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();

            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                {
                    duplicateList.Add(drow);
                }
                else
                {
                    hTable.Add(drow[colName], string.Empty);
                }
            }

            foreach (DataRow dRow in duplicateList)
            {
                dTable.Rows.Remove(dRow);
            }

            return dTable;
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Sets localized header texts on both grids, looking columns up by unique name. It runs on
        /// every request before Page_Load, so headers are applied on postbacks too.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            grdGelisimRaporlari.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
            grdGelisimRaporlari.MasterTableView.GetColumn("OgrenciAdSoyad").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
            grdGelisimRaporlari.MasterTableView.GetColumn("DonemID").HeaderText = ResourceManager.getResourceValue("DersProgramlari_Donem");
            grdGelisimRaporlari.MasterTableView.GetColumn("AkademikGucluYonler").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_AkademikGucluYonler");
            grdGelisimRaporlari.MasterTableView.GetColumn("AkademikZayifYonler").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_AkademikZayifYonler");
            grdGelisimRaporlari.MasterTableView.GetColumn("KisiselGucluYonler").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_KisiselGucluYonler");
            grdGelisimRaporlari.MasterTableView.GetColumn("KisiselZayifYonler").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_KisiselZayifYonler");
            grdGelisimRaporlari.MasterTableView.GetColumn("RehberlikDegerlendirmesi").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_RehberlikDegerlendirmesi");

            grdSosyal.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
            grdSosyal.MasterTableView.GetColumn("OgrenciAdSoyad").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
            grdSosyal.MasterTableView.GetColumn("DonemID").HeaderText = ResourceManager.getResourceValue("DersProgramlari_Donem");
            grdSosyal.MasterTableView.GetColumn("Kulup").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_Kulup");
            grdSosyal.MasterTableView.GetColumn("Spor").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_Spor");
            grdSosyal.MasterTableView.GetColumn("LisansliSpor").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_LisansliSpor");
            grdSosyal.MasterTableView.GetColumn("Enstruman").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_Enstruman");
            grdSosyal.MasterTableView.GetColumn("OkuduguKitap").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_OkuduguKitap");
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // The three RadWindows are rewired on every request because OpenerElementID takes the
            // client IDs of the add buttons.
            modalPopupKLP.Modal = true;
            modalPopupKLP.OpenerElementID = btnKlpAdd.ClientID;
            modalPopupSPR.Modal = true;
            modalPopupSPR.OpenerElementID = btnSporAdd.ClientID;
            modalPopupEnstruman.Modal = true;
            modalPopupEnstruman.OpenerElementID = btnEnstrumanAdd.ClientID;

            // Everything below runs only on the first request. After that, selections and
            // ViewState codes carry the state.
            if (!Page.IsPostBack)
            {

                fillSubeler(CurrentUser.UserID); //Giriş yapan kullanıcı içi şubeleri filtrele 
                rd_Donemler.DataSourceEnum = typeof(Donemler); // Dönemleri Datasource 
                rd_Donemler.SelectedValue = ((int)CurrentUser.Donem).ToString(); // Seçili geldiği dönemi seçecek

                // The class list has just been reset to the "-1" placeholder, so these first binds
                // query with that value and the current semester.
                grdGelisimRaporlari.Rebind();
                grdSosyal.Rebind();

                // Sets an initial kayitYeri from the tab strip. Every role branch below overwrites
                // it.
                switch (bTabStrip.SelectedIndex)
                {
                    case 0:
                        kayitYeri = "0";
                        break;
                    case 1:
                        kayitYeri = "1";
                        break;

                }

                // Hides the semester checkbox, both tabs and the add-definition row first. Only a
                // matching role branch shows them again, so users with none of these roles get no
                // tabs and no action buttons.
                chkDonemSonu.Visible = false;
                bTabStrip.Tabs[0].Visible = false;
                bTabStrip.Tabs[1].Visible = false;
                trAdding.Visible = false;

                // Same condition as in fillSubeler and both ItemDataBound blocks: an
                // administrator, or OGRETMEN together with SINIFOGRETMENI or REHBERLIKOGRETMENI.
                if (CurrentUser.Kullanici.isYonetici() || (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)))) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI, Rol.OGRETMEN
                {
                    kayitRolYeri = "A";
                    kayitYeri = "0";

                    // Only administrators can change the semester; other roles keep
                    // CurrentUser.Donem as set above.
                    trDonemler.Visible = CurrentUser.Kullanici.isYonetici() ? true : false;

                    bTabStrip.Tabs[0].Visible = true;
                    bTabStrip.Tabs[1].Visible = true;

                    multiPages.PageViews[0].Visible = true;
                    multiPages.PageViews[1].Visible = true;

                    trAdding.Visible = CurrentUser.Kullanici.isYonetici() ? true : false;

                    bActionBarGelisim.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                    if (CurrentUser.Kullanici.isYonetici())
                    {
                        // Liste_Turu is the button that calls printReport, so only administrators
                        // can print.
                        bActionBarGelisim.add(ActionBarButtonType.Print); // was ActionBarButtonType.Liste_Turu
                    }
                    bActionBarGelisim.add(ActionBarButtonType.Tanimlar);
                    bActionBarGelisim.ApplytoForm();

                    chkDonemSonu.Visible = CurrentUser.Kullanici.isYonetici() ? true : false;


                }
                else if (CurrentUser.Kullanici.isOnlyOgretmen())
                {
                    // Pure OGRETMEN users start on tab 0, the social grid, with both tabs
                    // available.
                    kayitRolYeri = "O";
                    kayitYeri = "0";

                    trDonemler.Visible = false;

                    bTabStrip.Tabs[0].Visible = true;
                    bTabStrip.Tabs[1].Visible = true;

                    multiPages.PageViews[0].Visible = true;
                    multiPages.PageViews[1].Visible = true;

                    bActionBarGelisim.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                    bActionBarGelisim.add(ActionBarButtonType.Tanimlar);
                    bActionBarGelisim.ApplytoForm();
                }
                else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI
                {
                    // These users see only tab 1 and its page view. kayitYeri "1" makes Kaydet go
                    // to KaydetGelisimRaporu.
                    kayitRolYeri = "P";
                    kayitYeri = "1";

                    trDonemler.Visible = false;

                    bTabStrip.Tabs[1].Visible = true;

                    multiPages.PageViews[0].Visible = false;
                    multiPages.PageViews[1].Visible = true;
                    multiPages.SelectedIndex = 1;

                    bActionBarGelisim.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                    bActionBarGelisim.add(ActionBarButtonType.Tanimlar);
                    bActionBarGelisim.ApplytoForm();
                }

            }
        }

        protected void grdGelisimRaporlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Queries by the selected class ID and the selected semester, converting the radio
            // value's integer to Donemler. Rebinding with the "-1" placeholder still runs the
            // query with that value.
            DataSet dt = new GelisimRaporlariDAL().findGelisimRaporlariBySinifIDDonemID(ddlSiniflar.SelectedValue, (Donemler)Convert.ToInt32(rd_Donemler.SelectedValue));

            grdGelisimRaporlari.DataSource = dt;
        }

        /// <summary>
        /// Both grids depend on the class, so both are rebound when it changes.
        /// </summary>
        protected void ddlSiniflar_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdGelisimRaporlari.Rebind();
            grdSosyal.Rebind();
        }

        protected void grdGelisimRaporlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows carry the edit textboxes; header, footer and other item types skip
            // this block.
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {

                GridDataItem item = (GridDataItem)e.Item;

                bTextBox Akademik_Guclu = (bTextBox)item["AkademikGucluYonler"].FindControl("txtAkademikGuclu");
                bTextBox Akademik_Zayif = (bTextBox)item["AkademikZayifYonler"].FindControl("txtAkademikZayif");
                bTextBox Kisisel_Guclu = (bTextBox)item["KisiselGucluYonler"].FindControl("txtKisiselGuclu");
                bTextBox Kisisel_Zayif = (bTextBox)item["KisiselZayifYonler"].FindControl("txtKisiselZayif");
                bTextBox Rehberlik = (bTextBox)item["RehberlikDegerlendirmesi"].FindControl("txtRehberlik");

                // All five boxes are hidden first, so a user matching none of the role branches
                // below sees none of them.
                Akademik_Guclu.Visible = Akademik_Zayif.Visible = Kisisel_Guclu.Visible = Kisisel_Zayif.Visible = Rehberlik.Visible = false;

                // Each box is filled from a cell decoded with Server.HtmlDecode, in this order: a,
                // b, c, d, e into the academic strong, academic weak, personal strong, personal
                // weak and guidance boxes. The boxes are filled even when hidden, which
                // KaydetGelisimRaporu does not rely on: for hidden fields it reads the cells
                // again.
                Akademik_Guclu.Text = Server.HtmlDecode(item["a"].Text);
                Akademik_Zayif.Text = Server.HtmlDecode(item["b"].Text);
                Kisisel_Guclu.Text = Server.HtmlDecode(item["c"].Text);
                Kisisel_Zayif.Text = Server.HtmlDecode(item["d"].Text);
                Rehberlik.Text = Server.HtmlDecode(item["e"].Text);

                /**
                 * Yönetici ve SınıfÖğretmeni rolunde ise tüm alanlar aktif.
                 * Ögretmen rolünde ise Akademik ve Kişisel Gelişim alanları aktif.
                 * RehberlikOgretmeni rolü var ise Rehberlik alanı aktif.
                 */
                if (CurrentUser.Kullanici.isYonetici() || (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)))) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI, Rol.OGRETMEN
                {
                    Akademik_Guclu.Visible = Akademik_Zayif.Visible = Kisisel_Guclu.Visible = Kisisel_Zayif.Visible = Rehberlik.Visible = true;

                    Akademik_Guclu.Width = Akademik_Zayif.Width = Kisisel_Guclu.Width = Kisisel_Zayif.Width = Rehberlik.Width = Unit.Pixel(200);
                }
                else if (CurrentUser.Kullanici.isOnlyOgretmen()) //Sadece Öğretmen ise
                {
                    // Pure OGRETMEN users edit the four academic and personal fields but not the
                    // guidance text.
                    Akademik_Guclu.Visible = Akademik_Zayif.Visible = Kisisel_Guclu.Visible = Kisisel_Zayif.Visible = true;

                    Akademik_Guclu.Width = Akademik_Zayif.Width = Kisisel_Guclu.Width = Kisisel_Zayif.Width = Unit.Pixel(200);

                    Rehberlik.Visible = false;
                }
                else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI
                {
                    Akademik_Guclu.Visible = Akademik_Zayif.Visible = Kisisel_Guclu.Visible = Kisisel_Zayif.Visible = false;

                    Rehberlik.Visible = true;

                    // Guidance-only users get a single wide box, since the other four are hidden.
                    Rehberlik.Width = Unit.Pixel(900);
                }
            }

            // Columns are taken by position 8 to 12, so reordering the grid's columns in markup
            // changes which ones these settings hit. This block is outside the item-type check, so
            // it runs for every item bound and reapplies the same settings each time.
            GridColumn colOB = grdGelisimRaporlari.MasterTableView.Columns[8];  // Öğretmen Bölüm Grup
            GridColumn colRO = grdGelisimRaporlari.MasterTableView.Columns[9];  // Rehrlik Ögr Bölüm Grup
            GridColumn colPDR = grdGelisimRaporlari.MasterTableView.Columns[10];   // PDR Bölüm Grup

            GridColumn colGelisimRaporuID = grdGelisimRaporlari.MasterTableView.Columns[11];
            GridColumn colOgrenciSeviyeID = grdGelisimRaporlari.MasterTableView.Columns[12];

            // Everything is hidden and the group headers are cleared first; the role branches
            // below reveal only what each role needs.
            colOB.Display = colRO.Display = colPDR.Display = colGelisimRaporuID.Display = colOgrenciSeviyeID.Display = false;

            grdGelisimRaporlari.MasterTableView.ColumnGroups.FindGroupByName("Akademik").HeaderText = grdGelisimRaporlari.MasterTableView.ColumnGroups.FindGroupByName("Kisisel").HeaderText = "";

            if (CurrentUser.Kullanici.isYonetici() || (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)))) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI, Rol.OGRETMEN
            {
                colOB.Display = colRO.Display = colPDR.Display = true;
                // The combined role also sees the GelisimRaporuID and OgrenciSeviyeID columns.
                colGelisimRaporuID.Display = colOgrenciSeviyeID.Display = true;


                grdGelisimRaporlari.MasterTableView.ColumnGroups.FindGroupByName("Akademik").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_AkademikGelisim");
                grdGelisimRaporlari.MasterTableView.ColumnGroups.FindGroupByName("Kisisel").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_KisiselGelisim");

            }
            else if (CurrentUser.Kullanici.isOnlyOgretmen()) //Sadece Öğretmen ise
            {
                colOB.Display = colRO.Display = colPDR.Display = colGelisimRaporuID.Display = true;
                colOgrenciSeviyeID.Display = false;

                grdGelisimRaporlari.MasterTableView.ColumnGroups.FindGroupByName("Akademik").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_AkademikGelisim");
                grdGelisimRaporlari.MasterTableView.ColumnGroups.FindGroupByName("Kisisel").HeaderText = ResourceManager.getResourceValue("AkademikTakipFormlari_KisiselGelisim");
            }
            else if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)) // was Rol.REHBERLIKOGRETMENI, Rol.SINIFOGRETMENI
            {
                // For guidance-only users the three group columns and the GelisimRaporuID column
                // stay hidden, and only OgrenciSeviyeID is displayed.
                colOB.Display = colRO.Display = colPDR.Display = colGelisimRaporuID.Display = false;
                colOgrenciSeviyeID.Display = true;
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "GelisimRaporu_PageTitle";
        }
        public override string PageDescription()
        {
            return "GelisimRaporu_PageDescription";
        }

        protected void bActionBarGelisim_ActionBarClick(ActionBarEventArgs e)
        {
            // Tanimlar and any other button type reach the default branch and do nothing here.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet

                    // "0" means the social tab, whose rows are serialized and saved in one call.
                    // Any other value saves the development grid row by row.
                    if (kayitYeri == "0")
                    {
                        try
                        {
                            // The XML is built from the dropdowns and textboxes as posted. An
                            // exception while building or saving lands in the catch and shows the
                            // error label instead of the success label.
                            string xmlOrnek = MakeXmlSosyal();

                            // XML Kaydet
                            GelisimRaporlariDAL raporDAL = new GelisimRaporlariDAL();

                            raporDAL.SaveXML(xmlOrnek);

                            // Rebinding reloads the grid from storage, so it shows what was
                            // actually saved.
                            grdSosyal.Rebind();

                            lblError.Visible = false;

                            lblSuccess.Visible = true;
                            lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
                        }
                        catch (Exception)
                        {
                            lblError.Visible = true;

                            lblSuccess.Visible = false;
                            lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError");
                        }
                    }
                    else
                    {
                        KaydetGelisimRaporu();
                    }
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.Liste_Turu
                    printReport();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the report parameters from the current selections and runs the development
        /// report. It does nothing if the class list is still on the "-1" placeholder.
        /// </summary>
        private void printReport()
        {
            string OkulID = CurrentUser.OkulID;
            string dersyiliID;
            if (!string.IsNullOrEmpty(OkulID))
            {
                // With a school ID, the academic year is found from the school and
                // CurrentUser.EgitimYili, and the first returned row is used. If no row comes
                // back, Rows[0] throws.
                dersyiliID = new DersYiliDAL().find_byOkulEgitimYil(OkulID, Convert.ToInt32(CurrentUser.EgitimYili), null).Tables[0].Rows[0]["DersYiliID"].ToString();
            }
            else
            {
                dersyiliID = CurrentUser.DersYiliID;
            }

            okulBilgileri = new ReportOkulBilgileri(dersyiliID);

            #region Report

            string donemID = "1";
            // The "1" default is always replaced by the selected semester.
            donemID = Convert.ToInt32(rd_Donemler.SelectedValue).ToString();

            int OgrCount = 0;

            // The selected rows come from whichever grid kayitYeri points to, so the active tab
            // decides which students are sent.
            OgrCount = kayitYeri == "0" ? grdSosyal.SelectedItems.Count : grdGelisimRaporlari.SelectedItems.Count;

            GridItemCollection items = kayitYeri == "0" ? grdSosyal.SelectedItems : grdGelisimRaporlari.SelectedItems;

            // The academic year label is EgitimYili and EgitimYili + 1 joined by a hyphen.
            string ogretimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1);
            // The title joins the school name and the rest with an @ separator. The rest is the
            // year span, the localized year text and the semester number followed by the literal
            // ".Dönem".
            string baslik = okulBilgileri.OkulAdi + "@" + ogretimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + donemID + ".Dönem";

            StringBuilder SelectedIDs = new StringBuilder();
            // Example: two selected rows with OgrenciSeviyeID x and y give <IDLIST><ID
            // VALUE="x"/><ID VALUE="y"/></IDLIST>. With no selection the builder stays empty.
            if (OgrCount > 0)
            {
                SelectedIDs.Append("<IDLIST>");
                foreach (GridDataItem item in items)
                {
                    SelectedIDs.Append("<ID VALUE=\"" + item["OgrenciSeviyeID"].Text + "\"/>");
                }
                SelectedIDs.Append("</IDLIST>");
            }

            //Ara notlar?
            string Notlar = "1";
            // AraNotlar defaults to "1" and becomes "0" only when the semester-end box is ticked,
            // and that box is shown only to administrators.
            if (chkDonemSonu.Checked)
            {
                Notlar = "0";
            }

            //SınıfID Kontrolü 
            string SinifID = "";
            SinifID = ddlSiniflar.SelectedValue;

            // "-1" is the placeholder that fillSubeler puts first, so no report runs until a real
            // class is chosen.
            if (SinifID != "-1")
            {
                ReportParameters RP = new ReportParameters();
                RP.ReportPath = "/CyteTra.GNL.Reports/GelisimRaporlari";
                RP.RptParameters = new ReportParameter[]
                {
                        new ReportParameter("Baslik",baslik),
                        new ReportParameter("SinifID",SinifID),
                        new ReportParameter("DonemID",donemID),
                        new ReportParameter("AraNotlar",Notlar),
                        OgrCount > 0?new ReportParameter("OgrenciSeviyeXML",SelectedIDs.ToString()):new ReportParameter("OgrenciSeviyeXML",new string[]{null}),
                        new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                };

                ReportManager RM = new ReportManager(this.Page, RP);
                RM.Execute();
            }
            #endregion

            lblError.Visible = false;
        }

        /// <summary>
        /// Saves every row of grdGelisimRaporlari.Items, one Save call per row. kayitRolYeri
        /// decides which values come from the editable boxes and which are copied from the bound
        /// cells, so a role never overwrites fields it cannot see.
        /// </summary>
        private void KaydetGelisimRaporu()
        {
            GelisimRaporlariDAL gelisimRaporlariDAL = new GelisimRaporlariDAL();
            bool kayitHatasi = false;

            switch (kayitRolYeri)
            {
                // "A": all five texts come from the textboxes, and both teacher IDs are taken from
                // the row's bound cells.
                case "A":
                    foreach (GridDataItem item in grdGelisimRaporlari.Items)
                    {
                        bTextBox Akademik_Guclu = (bTextBox)item["AkademikGucluYonler"].FindControl("txtAkademikGuclu");
                        bTextBox Akademik_Zayif = (bTextBox)item["AkademikZayifYonler"].FindControl("txtAkademikZayif");
                        bTextBox Kisisel_Guclu = (bTextBox)item["KisiselGucluYonler"].FindControl("txtKisiselGuclu");
                        bTextBox Kisisel_Zayif = (bTextBox)item["KisiselZayifYonler"].FindControl("txtKisiselZayif");
                        bTextBox Rehberlik = (bTextBox)item["RehberlikDegerlendirmesi"].FindControl("txtRehberlik");

                        GelisimRaporlari gelisimRaporlari = new GelisimRaporlari();
                        gelisimRaporlari.GelisimRaporuID = Server.HtmlDecode(item["GelisimRaporuID"].Text).Trim();
                        gelisimRaporlari.OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                        gelisimRaporlari.OkulOgretmenID = Server.HtmlDecode(item["OkulOgretmenID"].Text).Trim();
                        gelisimRaporlari.DonemID = Convert.ToInt32(rd_Donemler.SelectedValue);
                        // Decoding and trimming the box text means a value that was only
                        // whitespace is saved as an empty string.
                        gelisimRaporlari.AkademikGucluYonler = Server.HtmlDecode(Akademik_Guclu.Text).Trim();
                        gelisimRaporlari.AkademikZayifYonler = Server.HtmlDecode(Akademik_Zayif.Text).Trim();
                        gelisimRaporlari.KisiselGucluYonler = Server.HtmlDecode(Kisisel_Guclu.Text).Trim();
                        gelisimRaporlari.KisiselZayifYonler = Server.HtmlDecode(Kisisel_Zayif.Text).Trim();
                        gelisimRaporlari.PDROkulOgretmenID = Server.HtmlDecode(item["PDROkulOgretmenID"].Text).Trim();
                        gelisimRaporlari.RehberlikDegerlendirmesi = Server.HtmlDecode(Rehberlik.Text).Trim();
                        // The timestamp is taken per row, so rows saved in one click can differ
                        // slightly.
                        gelisimRaporlari.Tarih = DateTime.Now;

                        // A row whose Save throws is skipped and the loop goes on to the next row.
                        try
                        {
                            gelisimRaporlariDAL.Save(gelisimRaporlari);
                        }
                        catch (Exception ex)
                        {
                            kayitHatasi = true;
                        }
                    }
                    break;
                // "O": the teacher ID is replaced with the current user's OkulOgretmenID, and the
                // guidance text is re-saved from cell e because its textbox is hidden for this
                // role.
                case "O":
                    foreach (GridDataItem item in grdGelisimRaporlari.Items)
                    {
                        bTextBox Akademik_Guclu = (bTextBox)item["AkademikGucluYonler"].FindControl("txtAkademikGuclu");
                        bTextBox Akademik_Zayif = (bTextBox)item["AkademikZayifYonler"].FindControl("txtAkademikZayif");
                        bTextBox Kisisel_Guclu = (bTextBox)item["KisiselGucluYonler"].FindControl("txtKisiselGuclu");
                        bTextBox Kisisel_Zayif = (bTextBox)item["KisiselZayifYonler"].FindControl("txtKisiselZayif");
                        bTextBox Rehberlik = (bTextBox)item["RehberlikDegerlendirmesi"].FindControl("txtRehberlik");

                        GelisimRaporlari gelisimRaporlari = new GelisimRaporlari();
                        gelisimRaporlari.GelisimRaporuID = Server.HtmlDecode(item["GelisimRaporuID"].Text).Trim();
                        gelisimRaporlari.OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                        gelisimRaporlari.OkulOgretmenID = Server.HtmlDecode(CurrentUser.Kullanici.OkulOgretmenID).Trim();
                        gelisimRaporlari.DonemID = Convert.ToInt32(rd_Donemler.SelectedValue);
                        gelisimRaporlari.AkademikGucluYonler = Server.HtmlDecode(Akademik_Guclu.Text).Trim();
                        gelisimRaporlari.AkademikZayifYonler = Server.HtmlDecode(Akademik_Zayif.Text).Trim();
                        gelisimRaporlari.KisiselGucluYonler = Server.HtmlDecode(Kisisel_Guclu.Text).Trim();
                        gelisimRaporlari.KisiselZayifYonler = Server.HtmlDecode(Kisisel_Zayif.Text).Trim();
                        gelisimRaporlari.PDROkulOgretmenID = Server.HtmlDecode(item["PDROkulOgretmenID"].Text).Trim();
                        gelisimRaporlari.RehberlikDegerlendirmesi = Server.HtmlDecode(item["e"].Text).Trim();
                        gelisimRaporlari.Tarih = DateTime.Now;

                        try
                        {
                            gelisimRaporlariDAL.Save(gelisimRaporlari);
                        }
                        catch (Exception ex)
                        {
                            kayitHatasi = true;
                        }
                    }
                    break;
                // "P": the four academic and personal fields are re-saved from cells a to d,
                // because their boxes are hidden. The guidance text comes from the textbox, and
                // the PDR teacher ID is the current user's.
                case "P":
                    foreach (GridDataItem item in grdGelisimRaporlari.Items)
                    {
                        bTextBox Akademik_Guclu = (bTextBox)item["AkademikGucluYonler"].FindControl("txtAkademikGuclu");
                        bTextBox Akademik_Zayif = (bTextBox)item["AkademikZayifYonler"].FindControl("txtAkademikZayif");
                        bTextBox Kisisel_Guclu = (bTextBox)item["KisiselGucluYonler"].FindControl("txtKisiselGuclu");
                        bTextBox Kisisel_Zayif = (bTextBox)item["KisiselZayifYonler"].FindControl("txtKisiselZayif");
                        bTextBox Rehberlik = (bTextBox)item["RehberlikDegerlendirmesi"].FindControl("txtRehberlik");

                        GelisimRaporlari gelisimRaporlari = new GelisimRaporlari();
                        gelisimRaporlari.GelisimRaporuID = Server.HtmlDecode(item["GelisimRaporuID"].Text).Trim();
                        gelisimRaporlari.OgrenciSeviyeID = item["OgrenciSeviyeID"].Text;
                        gelisimRaporlari.OkulOgretmenID = Server.HtmlDecode(item["OkulOgretmenID"].Text).Trim();
                        gelisimRaporlari.DonemID = Convert.ToInt32(rd_Donemler.SelectedValue);
                        gelisimRaporlari.AkademikGucluYonler = Server.HtmlDecode(item["a"].Text).Trim();
                        gelisimRaporlari.AkademikZayifYonler = Server.HtmlDecode(item["b"].Text).Trim();
                        gelisimRaporlari.KisiselGucluYonler = Server.HtmlDecode(item["c"].Text).Trim();
                        gelisimRaporlari.KisiselZayifYonler = Server.HtmlDecode(item["d"].Text).Trim();
                        gelisimRaporlari.PDROkulOgretmenID = Server.HtmlDecode(CurrentUser.Kullanici.OkulOgretmenID).Trim();
                        // Unlike the other fields, this text is stored as typed, with no decoding
                        // or trimming.
                        gelisimRaporlari.RehberlikDegerlendirmesi = Rehberlik.Text;
                        gelisimRaporlari.Tarih = DateTime.Now;

                        try
                        {
                            gelisimRaporlariDAL.Save(gelisimRaporlari);
                        }
                        catch (Exception ex)
                        {
                            kayitHatasi = true;
                        }
                    }
                    break;
            }

            if (kayitHatasi)
            {
                lblError.Visible = true;

                lblSuccess.Visible = false;
                lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError");
            }
            else
            {
                lblError.Visible = false;

                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
            }

            // Rebinding reloads the rows from storage, so the boxes show the stored values.
            grdGelisimRaporlari.Rebind();
        }

        /// <summary>
        /// Keeps kayitYeri in step with the tab the user clicks, so Kaydet and printReport act on
        /// the grid in view.
        /// </summary>
        protected void bTabStrip_TabClick(object sender, RadTabStripEventArgs e)
        {
            switch (bTabStrip.SelectedIndex)
            {
                case 0:
                    kayitYeri = "0";
                    break;
                case 1:
                    kayitYeri = "1";
                    break;
            }
        }
        /// <summary>
        /// Rebinds only the development grid; the social grid keeps its current data.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdGelisimRaporlari.Rebind();
        }

        protected void grdSosyal_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Uses the same class and semester filter as the development grid, with a separate
            // query for the social fields.
            DataSet dt = new GelisimRaporlariDAL().findGelisimSosyalBySinifIDDonemID(ddlSiniflar.SelectedValue, (Donemler)Convert.ToInt32(rd_Donemler.SelectedValue));

            grdSosyal.DataSource = dt;
        }
        protected void grdSosyal_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // For each data row, fills its four dropdowns and selects the stored IDs read from the
            // bound cells. This means four list queries per row: clubs, sports twice and
            // instruments.
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                bDropDownList bDdlKulup = item["Kulup"].FindControl("ddlKulup") as bDropDownList;
                fillDropDowns(bDdlKulup, "K");
                bDdlKulup.Width = Unit.Pixel(200);
                bDdlKulup.SelectedValue = Server.HtmlDecode(item["KulupID"].Text).Trim();

                bDropDownList bDdlSpor = item["Spor"].FindControl("ddlSpor") as bDropDownList;
                fillDropDowns(bDdlSpor, "S");
                bDdlSpor.Width = Unit.Pixel(200);
                bDdlSpor.SelectedValue = Server.HtmlDecode(item["SporDalID"].Text).Trim();

                bDropDownList bDdlLisansliSpor = item["LisansliSpor"].FindControl("ddlLisansliSpor") as bDropDownList;
                // The licensed-sport list uses the same sport branch source "S" as the plain sport
                // list.
                fillDropDowns(bDdlLisansliSpor, "S");
                bDdlLisansliSpor.Width = Unit.Pixel(200);
                bDdlLisansliSpor.SelectedValue = Server.HtmlDecode(item["LisansliSporDalID"].Text).Trim();

                bDropDownList bDdlEnstruman = item["Enstruman"].FindControl("ddlEnstruman") as bDropDownList;
                fillDropDowns(bDdlEnstruman, "E");
                bDdlEnstruman.Width = Unit.Pixel(200);
                bDdlEnstruman.SelectedValue = Server.HtmlDecode(item["EnstrumanID"].Text).Trim();

                bTextBox OkuduguKitapSayisi = item["OkuduguKitap"].FindControl("txtOkuduguKitapSayisi") as bTextBox;
                // The book count is copied as plain cell text, without the decoding applied to the
                // ID cells above.
                OkuduguKitapSayisi.Text = item["OkuduguKitapSayisi"].Text;

            }

        }

        /// <summary>
        /// Clears the list and refills it from the source chosen by the code: "K" for clubs of the
        /// current school and year, "S" for sport branches, "E" for instruments. A "-1" placeholder
        /// always sits at index 0, and MakeXmlSosyal treats it as no choice. Any other code leaves
        /// the list untouched.
        /// </summary>
        private void fillDropDowns(bDropDownList Ddl, string source)
        {
            switch (source)
            {
                case "K":
                    Ddl.Clear();
                    KulupDAL kulupDAL = new KulupDAL();
                    DataSet dsKulup = kulupDAL.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);

                    Ddl.Items.Insert(0, new ListItem("Kulüp Seçiniz...", "-1"));

                    for (int i = 0; i < dsKulup.Tables[0].Rows.Count; i++)
                    {
                        // Inserting at i + 1 keeps the rows in query order after the placeholder.
                        Ddl.Items.Insert(i + 1, new ListItem(dsKulup.Tables[0].Rows[i]["KulupAdi"].ToString(), dsKulup.Tables[0].Rows[i]["KulupID"].ToString()));
                    }
                    break;

                case "S":
                    Ddl.Clear();

                    DataSet dsSpor = new OgrenciSporBilgiDAL().findSporDallari();

                    Ddl.Items.Insert(0, new ListItem("Spor Seçiniz...", "-1"));
                    //0 dan başla
                    for (int i = 0; i < dsSpor.Tables[0].Rows.Count; i++)
                    {
                        Ddl.Items.Insert(i + 1, new ListItem(dsSpor.Tables[0].Rows[i]["SporDali"].ToString(), dsSpor.Tables[0].Rows[i]["SporDalID"].ToString()));
                    }
                    break;
                case "E":
                    Ddl.Clear();
                    DataSet dsEnstruman = new EnstrumanDAL().Find();

                    Ddl.Items.Insert(0, new ListItem("Enstrüman  Seçiniz...", "-1"));
                    //0 dan başla
                    for (int i = 0; i < dsEnstruman.Tables[0].Rows.Count; i++)
                    {
                        Ddl.Items.Insert(i + 1, new ListItem(dsEnstruman.Tables[0].Rows[i]["EnstrumanAdi"].ToString(), dsEnstruman.Tables[0].Rows[i]["EnstrumanID"].ToString()));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Saves the instrument typed in the popup. A non-empty hidden ID means the row selected
        /// from grdEnstrumanlar is updated; an empty one means a new GUID and a new instrument.
        /// </summary>
        protected void btnEnstrumanSave_Click(object sender, EventArgs e)
        {
            EnstrumanDAL eDal = new EnstrumanDAL();
            Enstrumanlar eEntity = new Enstrumanlar();
            if (!string.IsNullOrEmpty(hdnEnstrumanID.Value))
            {
                eEntity.EnstrumanID = hdnEnstrumanID.Value;
            }
            else
            {
                eEntity.EnstrumanID = Guid.NewGuid().ToString();
            }

            eEntity.EnstrumanAdi = txtYeniEnstruman.Text;

            try
            {
                // After a successful save the form and hidden ID are cleared, so the next save
                // creates a new row. grdSosyal is rebound so its instrument dropdowns show the
                // change. On failure the exception message is shown in the notification.
                eDal.Save(eEntity);
                txtYeniEnstruman.Text = "";
                grdEnstrumanlar.Rebind();
                hdnEnstrumanID.Value = "";
                grdSosyal.Rebind();
                RadNotification1.Text = "Kayıt Başarılı!";
                RadNotification1.AnimationDuration = 500;
                RadNotification1.Show();
            }
            catch (Exception ex)
            {
                RadNotification1.Text = ex.Message.ToString();
                RadNotification1.AnimationDuration = 500;
                RadNotification1.Show();
            }
        }
        protected void grdEnstrumanlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet dsEnstruman = new EnstrumanDAL().Find();

            grdEnstrumanlar.DataSource = dsEnstruman;
        }
        /// <summary>
        /// Loads the selected instrument into the edit form and stores its ID in the hidden field,
        /// which switches btnEnstrumanSave to update mode. It reads the first returned row.
        /// </summary>
        protected void grdEnstrumanlar_SelectedIndexChanged(object sender, EventArgs e)
        {

            DataSet dsEnstruman = new EnstrumanDAL().Get(grdEnstrumanlar.SelectedValue.ToString());

            txtYeniEnstruman.Text = dsEnstruman.Tables[0].Rows[0]["EnstrumanAdi"].ToString();
            hdnEnstrumanID.Value = dsEnstruman.Tables[0].Rows[0]["EnstrumanID"].ToString();
        }
        /// <summary>
        /// Clearing the hidden ID and the grid selection puts the popup back into create mode.
        /// </summary>
        protected void btnEnstrumanYeni_Click(object sender, EventArgs e)
        {
            hdnEnstrumanID.Value = "";
            txtYeniEnstruman.Text = "";
            grdEnstrumanlar.MasterTableView.ClearSelectedItems();
        }
        /// <summary>
        /// Same create-or-update flow as btnEnstrumanSave, for sport branches: hdnSporDalID decides
        /// between updating and a new GUID.
        /// </summary>
        protected void btnSporSave_Click(object sender, EventArgs e)
        {
            OgrenciSporBilgiDAL eDal = new OgrenciSporBilgiDAL();
            SporDallari eEntity = new SporDallari();
            if (!string.IsNullOrEmpty(hdnSporDalID.Value))
            {
                eEntity.SporDalID = hdnSporDalID.Value;
            }
            else
            {
                eEntity.SporDalID = Guid.NewGuid().ToString();
            }

            eEntity.SporDali = txtYeniSpor.Text;

            try
            {
                // On success, grdSosyal is rebound so both of its sport dropdowns list the saved
                // branch.
                eDal.Save(eEntity);
                txtYeniSpor.Text = "";
                grdSporDallari.Rebind();
                hdnSporDalID.Value = "";
                grdSosyal.Rebind();
                RadNotification1.Text = "Kayıt Başarılı!";
                RadNotification1.AnimationDuration = 500;
                RadNotification1.Show();
            }
            catch (Exception ex)
            {
                RadNotification1.Text = ex.Message.ToString();
                RadNotification1.AnimationDuration = 500;
                RadNotification1.Show();
            }
        }
        protected void grdSporDallari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet dsSpor = new OgrenciSporBilgiDAL().findSporDallari();

            grdSporDallari.DataSource = dsSpor;
        }
        /// <summary>
        /// Loads the selected sport branch into the edit form and keeps its ID for the next save,
        /// reading the first returned row.
        /// </summary>
        protected void grdSporDallari_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet dsSpor = new OgrenciSporBilgiDAL().Get(grdSporDallari.SelectedValue.ToString());

            txtYeniSpor.Text = dsSpor.Tables[0].Rows[0]["SporDali"].ToString();
            hdnSporDalID.Value = dsSpor.Tables[0].Rows[0]["SporDalID"].ToString();
        }
        /// <summary>
        /// Returns the sport popup to create mode by clearing the hidden ID, the text and the
        /// selection.
        /// </summary>
        protected void btnSporYeni_Click(object sender, EventArgs e)
        {
            hdnSporDalID.Value = "";
            txtYeniSpor.Text = "";
            grdSporDallari.MasterTableView.ClearSelectedItems();
        }

        /// <summary>
        /// Serializes every row of grdSosyal.Items into one XML string for SaveXML: a Nodes root
        /// with one Dugum element per row, and the values as attributes. Because the writer targets
        /// a StringBuilder, the output begins with an XML declaration naming utf-16.
        /// </summary>
        public string MakeXmlSosyal()
        {
            StringBuilder stringBuilder = new StringBuilder();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stringBuilder);
            xmlWriter.WriteStartElement(NODES);
            foreach (GridDataItem item in grdSosyal.Items)
            {
                String kulup = "";
                String spor = "";
                String lisansliSpor = "";
                String enstruman = "";

                bDropDownList bDdlKulup = item["Kulup"].FindControl("ddlKulup") as bDropDownList;
                // A placeholder "-1" selection is written as an empty attribute rather than as
                // "-1". The same rule applies to the sport, licensed-sport and instrument lists
                // below.
                if (bDdlKulup.SelectedValue != "-1")
                {
                    kulup = bDdlKulup.SelectedValue;
                }


                bDropDownList bDdlSpor = item["Spor"].FindControl("ddlSpor") as bDropDownList;
                if (bDdlSpor.SelectedValue != "-1")
                {
                    spor = bDdlSpor.SelectedValue;
                }



                bDropDownList bDdlLisansliSpor = item["LisansliSpor"].FindControl("ddlLisansliSpor") as bDropDownList;
                if (bDdlLisansliSpor.SelectedValue != "-1")
                {
                    lisansliSpor = bDdlLisansliSpor.SelectedValue;
                }


                bDropDownList bDdlEnstruman = item["Enstruman"].FindControl("ddlEnstruman") as bDropDownList;
                if (bDdlEnstruman.SelectedValue != "-1")
                {
                    enstruman = bDdlEnstruman.SelectedValue;
                }

                bTextBox OkuduguKitapSayisi = item["OkuduguKitap"].FindControl("txtOkuduguKitapSayisi") as bTextBox;

                // An empty or whitespace book count becomes "0", and that value is written back
                // into the textbox too. Example: a row with only a club chosen and an empty book
                // box gives a KulupID with the club's ID, empty SporDalID, LisansliSporDalID and
                // EnstrumanID, and OkuduguKitap "0".
                if (string.IsNullOrEmpty(Server.HtmlDecode(OkuduguKitapSayisi.Text).Trim())) { OkuduguKitapSayisi.Text = "0"; }

                xmlWriter.WriteStartElement(DUGUM);
                xmlWriter.WriteAttributeString("OgrenciSeviyeID", Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim());
                xmlWriter.WriteAttributeString("OgrenciID", Server.HtmlDecode(item["OgrenciID"].Text).Trim());
                xmlWriter.WriteAttributeString("KulupID", Server.HtmlDecode(kulup).Trim());
                xmlWriter.WriteAttributeString("SporDalID", Server.HtmlDecode(spor).Trim());
                xmlWriter.WriteAttributeString("LisansliSporDalID", Server.HtmlDecode(lisansliSpor).Trim());
                xmlWriter.WriteAttributeString("EnstrumanID", Server.HtmlDecode(enstruman).Trim());
                // DonemID comes from each row's bound cell, not from the semester radio list.
                xmlWriter.WriteAttributeString("DonemID", Server.HtmlDecode(item["DonemID"].Text).Trim());
                xmlWriter.WriteAttributeString("OkuduguKitap", OkuduguKitapSayisi.Text);
                xmlWriter.WriteEndElement();

            }
            xmlWriter.WriteEndElement();

            // Close flushes the writer into the StringBuilder; calling ToString before this could
            // return incomplete XML.
            xmlWriter.Close();

            return stringBuilder.ToString();
        }
        #endregion
    }
}
