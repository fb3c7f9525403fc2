/*
 * Runs a web page where staff enter, and students or relatives view, per-form grade scores,
 * criterion values and PDR opinion records, and where a per-class report is printed. OnInit builds
 * two grids in code from the criteria defined for CurrentUser.DersYiliID: oAtfGrid lists the
 * students of a dersDdl entry, and oAtfByDersGrid lists the course rows of one chosen student.
 * NeedDataSource handlers load rows through the business layer, and ItemDataBound handlers push
 * cached values and role-based enabled states into each row's template controls. Selections and
 * IDs are kept in ViewState, lookup tables are cached in PageSession, and getFilteredRows filters
 * them by rewriting each table's shared DefaultView.RowFilter. Save walks the grid rows and sends
 * each one as XML to the business layer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Business.AkademikTakipFormlari;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using System.Data;
using Telerik.WebControls;
using CyteTra.OGT.Data;
using RadTab = Telerik.Web.UI.RadTab;
using RadTabStripEventArgs = Telerik.Web.UI.RadTabStripEventArgs;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web._ATF
{
    public partial class Formlar_ONLINE : MainPage
    {
        #region Global Variables
        /// <summary>
        /// Both grid fields are assigned by createAtfGrid and createAtfByDersGrid during OnInit on
        /// every request, so every later handler finds them non-null. oAtfGrid holds one row per
        /// student for the chosen dersDdl entry and form. oAtfByDersGrid holds rows with DersAdi
        /// and OgrenciDersID for the student in ogrenciSeviyeID.
        /// </summary>
        private bGrid oAtfGrid;
        private bGrid oAtfByDersGrid;
        /// <summary>
        /// Lazily creates a DersNotu, stores it in ViewState and returns it, so the OgrenciSeviyeID
        /// that RAM_AjaxRequest and araOgrenci write into it survives postbacks. Because the getter
        /// writes, the first read already adds the entry, and an object kept in ViewState this way
        /// has to be serializable.
        /// </summary>
        private DersNotu dersNotu
        {
            get
            {
                if (ViewState["dersNotu"] == null)
                {
                    ViewState["dersNotu"] = new DersNotu();
                }
                return (DersNotu)ViewState["dersNotu"];
            }
            set { ViewState["dersNotu"] = value; }
        }
        /// <summary>
        /// Uses the same lazy ViewState pattern as dersNotu. saveByDers and saveByOgrenci declare
        /// local variables with this same name, and inside those loops the locals shadow the
        /// property.
        /// </summary>
        private KriterBilgisi kriterBilgisi
        {
            get
            {
                if (ViewState["kriterBilgisi"] == null)
                {
                    ViewState["kriterBilgisi"] = new KriterBilgisi();
                }
                return (KriterBilgisi)ViewState["kriterBilgisi"];
            }
            set { ViewState["kriterBilgisi"] = value; }
        }
        /// <summary>
        /// Holds the single opinion record edited on the student tab across postbacks.
        /// pdrSinifGorusleriGosterGizle fills its IDs and texts from the database, or gives it a
        /// new Guid. The New action replaces its ID. saveByOgrenci completes it from the text boxes
        /// and passes it to PDRSinifOgretmeniGorusleriONLINEBLL.Save.
        /// </summary>
        private PDRSinifOgretmeniGorusu pdrSinifOgretmeniGorusu
        {
            get
            {
                if (ViewState["pdrSinifOgretmeniGorusu"] == null)
                {
                    ViewState["pdrSinifOgretmeniGorusu"] = new PDRSinifOgretmeniGorusu();
                }
                return (PDRSinifOgretmeniGorusu)ViewState["pdrSinifOgretmeniGorusu"];
            }
            set { ViewState["pdrSinifOgretmeniGorusu"] = value; }
        }
        /// <summary>
        /// Holds the person whose dersDdl entries and school-teacher mapping are used. Page_Load
        /// sets it to the logged-in user and ddlOgretmen_SelectedIndexChanged sets it to the chosen
        /// teacher. Unlike most properties here, a missing value comes back as String.Empty without
        /// being written into ViewState.
        /// </summary>
        private string kisiID
        {
            get
            {
                if (ViewState["kisiID"] == null)
                {
                    return String.Empty;
                }
                else
                {
                    return ViewState["kisiID"].ToString();
                }
            }
            set { ViewState["kisiID"] = value; }
        }
        /// <summary>
        /// Holds the third comma-separated field of the selected dersDdl value, set by
        /// dersSelected. When no entry is chosen it is String.Empty, and getNotKriterDataTable then
        /// skips reloading dtNotKriterBilgileri and rebinding oAtfGrid.
        /// </summary>
        private string dersHavuzuID
        {
            get
            {
                if (ViewState["dersHavuzuID"] == null)
                {
                    ViewState["dersHavuzuID"] = String.Empty;
                }
                return ViewState["dersHavuzuID"].ToString();
            }
            set { ViewState["dersHavuzuID"] = value; }
        }
        /// <summary>
        /// Holds the first field of the packed dersDdl value, written by dersSelected and cleared
        /// to String.Empty when the placeholder is selected.
        /// </summary>
        private string SinifOgretmenID
        {
            get
            {
                if (ViewState["SinifOgretmenID"] == null)
                {
                    ViewState["SinifOgretmenID"] = String.Empty;
                }
                return ViewState["SinifOgretmenID"].ToString();
            }
            set { ViewState["SinifOgretmenID"] = value; }
        }
        /// <summary>
        /// Holds the student shown on the student tab. Page_Load sets it for Yakin or Ogrenci
        /// users, and RAM_AjaxRequest and araOgrenci set it after a lookup. When it is empty,
        /// pdrSinifGorusleriGosterGizle hides both PDR panels and getNotKriterDataTable loads no
        /// per-student table.
        /// </summary>
        private string ogrenciSeviyeID
        {
            get
            {
                if (ViewState["ogrenciSeviyeID"] == null)
                {
                    ViewState["ogrenciSeviyeID"] = String.Empty;
                }
                return ViewState["ogrenciSeviyeID"].ToString();
            }
            set { ViewState["ogrenciSeviyeID"] = value; }
        }
        private string okulOgretmenID
        {
            get
            {
                if (ViewState["okulOgretmenID"] == null)
                {
                    ViewState["okulOgretmenID"] = String.Empty;
                }
                return ViewState["okulOgretmenID"].ToString();
            }
            set { ViewState["okulOgretmenID"] = value; }
        }
        /// <summary>
        /// Holds the group-study class row found for the current class (oAtfGrid_NeedDataSource) or
        /// for the student (getPDRGrupCalismasiKontrolLabel); null or empty means none. An empty
        /// value disables the work-count combo in oAtfGrid_ItemDataBound, and it makes
        /// saveByOgrenci skip the count and blank textBireysel. A null assignment reads back as
        /// String.Empty because the getter replaces a null entry.
        /// </summary>
        private string grupCalismaSinifID
        {
            get
            {
                if (ViewState["grupCalismaSinifID"] == null)
                {
                    ViewState["grupCalismaSinifID"] = String.Empty;
                }
                return ViewState["grupCalismaSinifID"].ToString();
            }
            set { ViewState["grupCalismaSinifID"] = value; }
        }
        /// <summary>
        /// Holds the fourth field of the packed dersDdl value. oAtfGrid_NeedDataSource, the opinion
        /// cache and the group-study lookups for the selected class all query with it.
        /// </summary>
        private string sinifID
        {
            get
            {
                if (ViewState["sinifID"] == null)
                {
                    ViewState["sinifID"] = String.Empty;
                }
                return ViewState["sinifID"].ToString();
            }
            set { ViewState["sinifID"] = value; }
        }
        /// <summary>
        /// Holds the school-teacher ID that userIDToOkulOgretmenID derives from kisiID for
        /// CurrentUser.OkulID, or String.Empty when there is no match. oAtfGrid_NeedDataSource
        /// passes it to the query that returns all students when no group is chosen.
        /// </summary>
        private string selectedOkulOgretmenID
        {
            get
            {
                if (ViewState["selectedOkulOgretmenID"] == null)
                {
                    return String.Empty;
                }
                else
                {
                    return ViewState["selectedOkulOgretmenID"].ToString();
                }
            }
            set { ViewState["selectedOkulOgretmenID"] = value; }
        }
        /// <summary>
        /// Caches ogretmenTurKontrol for the logged-in user. The value is stored as a bool and read
        /// back through bool.Parse(ToString()), which round-trips "True" and "False". Page_Load,
        /// createAtfGrid and every row of oAtfGrid_ItemDataBound recompute it. Many role tests OR
        /// it in alongside real roles.
        /// </summary>
        private bool isSinifOgretmeni
        {
            get
            {
                if (ViewState["isSinifOgretmeni"] == null)
                {
                    ViewState["isSinifOgretmeni"] = false;
                }
                return bool.Parse(ViewState["isSinifOgretmeni"].ToString());
            }
            set { ViewState["isSinifOgretmeni"] = value; }
        }
        /// <summary>
        /// Caches the ogretmenTurKontrol result for the DersOgretmeni type.
        /// oAtfByDersGrid_NeedDataSource passes it to the query that returns the student's course
        /// rows.
        /// </summary>
        private bool isDersOgretmeni
        {
            get
            {
                if (ViewState["isDersOgretmeni"] == null)
                {
                    ViewState["isDersOgretmeni"] = false;
                }
                return bool.Parse(ViewState["isDersOgretmeni"].ToString());
            }
            set { ViewState["isDersOgretmeni"] = value; }
        }
        private bool isYakin
        {
            get
            {
                if (ViewState["isYakin"] == null)
                {
                    ViewState["isYakin"] = false;
                }
                return bool.Parse(ViewState["isYakin"].ToString());
            }
            set { ViewState["isYakin"] = value; }
        }
        /// <summary>
        /// Holds the index of the active page view: 0 for DersNotuKriterBilgiGirisi, 1 for
        /// PDRBireyselCalismaGirisi and 2 for ListeAl. atfGirisActionBar_ActionBarClick uses it to
        /// route Save and Print. It has no default, so Page_Load or bTabStrip_TabClick must store a
        /// value before it is read; otherwise the getter calls ToString on null.
        /// </summary>
        private int multiPageIndex
        {
            get { return int.Parse(ViewState["multiPageIndex"].ToString()); }
            set { ViewState["multiPageIndex"] = value; }
        }
        /// <summary>
        /// Caches in PageSession the criterion values for the current dersHavuzuID, loaded by
        /// getNotKriterDataTable. It is null until first loaded and becomes an empty column-less
        /// table when the query returns nothing. oAtfGrid_ItemDataBound reads it for each row
        /// through getFilteredRows, which leaves a RowFilter on its DefaultView.
        /// </summary>
        private DataTable dtNotKriterBilgileri
        {
            get { return FromPageSession<DataTable>("dtNotKriterBilgileri", null); }
            set { PageSession["dtNotKriterBilgileri"] = value; }
        }
        /// <summary>
        /// Is the per-student counterpart of dtNotKriterBilgileri, loaded by getNotKriterDataTable
        /// for ogrenciSeviyeID and read by oAtfByDersGrid_ItemDataBound, filtered further by
        /// OgrenciDersID.
        /// </summary>
        private DataTable dtNotKriterBilgileriByOgrenciSeviyeID
        {
            get { return FromPageSession<DataTable>("dtNotKriterBilgileriByOgrenciSeviyeID", null); }
            set { PageSession["dtNotKriterBilgileriByOgrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// getPdrSinifOgrtemeniGorusDataTable overwrites this opinion cache only when its query
        /// returns a table, so a null result keeps the previous contents. Both ItemDataBound paths
        /// and the form-change handlers filter it by student and form.
        /// </summary>
        private DataTable dtPdrSinifOgretmeniGorusleri
        {
            get { return FromPageSession<DataTable>("dtPdrSinifOgretmeniGorusleri", null); }
            set { PageSession["dtPdrSinifOgretmeniGorusleri"] = value; }
        }
        #endregion Global Variables
        #region Event Handlers
        /// <summary>
        /// Builds both grids on the first request and on every postback, because dynamically added
        /// controls must be in the control tree before view state and posted values are loaded.
        /// Otherwise the template controls that the save methods read would come back empty. The
        /// column layout depends on the criteria of CurrentUser.DersYiliID and on the user's roles
        /// at this point.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            createAtfGrid();
            createAtfByDersGrid();

        }
        /// <summary>
        /// Resets the selections and grids of the clicked tab and sets multiPageIndex, which later
        /// decides what Save and Print do. The cases match on the tab's Text, so they only apply
        /// when the resource texts assigned in Page_Load equal these literal strings. Any other
        /// text falls to default, and then only the action bar, the tab selection and the labels
        /// change.
        /// </summary>
        protected void bTabStrip_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Moves the multipage by tab position, which changes with the roles that created the
            // tabs. Each case also selects its page view by ID, so the page shown does not depend
            // on position alone.
            multiPages.SelectedIndex = e.Tab.Index;

            //Her sekme tıklandığında buton kontrolleri yapıyor.
            switch (bTabStrip.SelectedTab.Text)
            {
                case "Akademik Takip Formu Derse Göre":

                    multiPageIndex = 0;
                    butonKontrol(0);

                    multiPages.FindPageViewByID("DersNotuKriterBilgiGirisi").Selected = true;
                    // Reloads dtNotKriterBilgileri for the stored dersHavuzuID and rebinds
                    // oAtfGrid; with an empty dersHavuzuID this does nothing.
                    getNotKriterDataTable(dersHavuzuID, null);

                    OgrenciNoTextBox.Text = "";
                    ogrenciSeviyeID = "";
                    lblDersGrubu.Visible = false;
                    ddlDersGrubu.Visible = false;
                    OgrenciProfil.Temizle();

                    // With ddlAtfler0 set to the "-1" placeholder, atfSelected takes its else
                    // branch, which only resets oAtfByDersGrid.
                    ddlAtfler0.SelectedValue = "-1";
                    ddlOgretmen.SelectedValue = "-1";

                    atfSelected();
                    resetGrid(oAtfByDersGrid);
                    resetGrid(oAtfGrid);

                    btnListeAl.Visible = false;
                    btnSave.Visible = true;

                    break;

                case "Akademik Takip Formu Öğrenciye Göre":

                    multiPageIndex = 1;
                    butonKontrol(1);

                    multiPages.FindPageViewByID("PDRBireyselCalismaGirisi").Selected = true;
                    // Passing null for dershavuzid loads only the per-student table; if no student
                    // has been chosen yet, ogrenciSeviyeID is empty and nothing loads.
                    getNotKriterDataTable(null, ogrenciSeviyeID);

                    // With both ddlAtfler and dersDdl on "-1", dersSelected clears
                    // SinifOgretmenID, dersHavuzuID and sinifID and resets oAtfGrid.
                    ddlAtfler.SelectedValue = "-1";
                    dersDdl.SelectedValue = "-1";
                    dersSelected();
                    oAtfByDersGrid.DataSource = new DataTable();
                    oAtfByDersGrid.Rebind();
                    oAtfGrid.DataSource = new DataTable();
                    oAtfGrid.Rebind();

                    btnListeAl.Visible = false;
                    btnSave.Visible = true;
                    pnlPdrBireysel.Visible = false;
                    pnlSinifOgretmeni.Visible = false;

                    break;

                case "Akademik Bilgilendirme Takip Formu":

                    multiPageIndex = 2;
                    butonKontrol(2);

                    multiPages.FindPageViewByID("ListeAl").Selected = true;

                    // fillAtfDdl also clears and rebinds ddlAtfler and ddlAtfler0, so the form
                    // chosen on the other tabs is lost when the report tab opens.
                    fillAtfDdl();
                    fillSiniflarByDersyiliId();

                    btnListeAl.Visible = true;
                    btnSave.Visible = false;

                    break;
                default:
                    break;
            }
            // Hides the action bar for anyone holding Ogrenci, and for users whose only role is
            // Yakin; a Yakin user with any other role keeps the bar.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin))) // was Rol.Veli
            {
                atfGirisActionBar.Visible = false;
            }
            else
            {
                atfGirisActionBar.Visible = true;
            }

            bTabStrip.Tabs[e.Tab.Index].Selected = true;
            // Hides all four message labels, so a success or error text from an earlier action
            // does not stay on screen after switching tabs.
            labelClear();
        }
        /// <summary>
        /// All setup runs on the first request only; postbacks rely on view state for the tabs, the
        /// combos and the stored IDs. The role tests decide which of the three tabs exist and which
        /// page view starts selected. Yakin and Ogrenci users are tied to one student through
        /// ogrenciSeviyeID.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The teacher-type flags are stored first because the tab and visibility tests
                // below treat isSinifOgretmeni like a role.
                isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni);
                isDersOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.DersOgretmeni);
                grupCalismaSinifID = null;
                sinifID = string.Empty;

                // Tabs are appended in order, so a user who does not get this first tab sees the
                // PDR tab at index 0; the page view is tied to each tab through PageViewID.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.HizmetYonetici
                {
                    //Akademik Takip Formu - Ders Notu - Kriter Değerleri Giriş Grid
                    RadTab Tab1 = new RadTab();
                    Tab1.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_DersNotuKriterDegerGiris");
                    Tab1.ToolTip = Tab1.Text;
                    bTabStrip.Tabs.Add(Tab1);
                    Tab1.PageViewID = "DersNotuKriterBilgiGirisi";
                }

                // The student tab also opens for Yakin and Ogrenci users, who only ever see their
                // own student on it.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.Veli, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                {
                    //Akademik Takip Formu - PDR Bireysel Çalışma Giriş Grid
                    RadTab Tab2 = new RadTab();
                    Tab2.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_PDRBireyselGiris");
                    Tab2.ToolTip = Tab2.Text;
                    bTabStrip.Tabs.Add(Tab2);
                    Tab2.PageViewID = "PDRBireyselCalismaGirisi";
                }

                // For these roles the student tab starts selected. Otherwise Ogretmen users and
                // class teachers start on the course tab. A user matching neither branch leaves
                // multiPageIndex unset and the multipage on its markup default. The teacher-picker
                // visibility set here is decided again for every user by the next test.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.Veli, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                {
                    multiPages.SelectedIndex = 1;
                    multiPageIndex = 1;
                    multiPages.FindPageViewByID("PDRBireyselCalismaGirisi").Selected = true;
                    butonKontrol(1);

                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.OkulOgretmeni
                {
                    multiPages.SelectedIndex = 0;
                    multiPageIndex = 0;
                    lblOgretmen.Visible = false;
                    ddlOgretmen.Visible = false;
                    multiPages.FindPageViewByID("DersNotuKriterBilgiGirisi").Selected = true;
                    butonKontrol(0);
                }

                // Only administrator-type roles may change whose courses dersDdl lists; for
                // everyone else the list stays bound to their own kisiID.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                {
                    lblOgretmen.Visible = true;
                    ddlOgretmen.Visible = true;
                }
                else
                {
                    lblOgretmen.Visible = false;
                    ddlOgretmen.Visible = false;
                }

                // Picks the single student: the active student for Yakin users, or the user's own
                // person ID for Ogrenci. The first OgrenciSeviye row of the current DersYiliID
                // becomes ogrenciSeviyeID and the search box is hidden. If no row exists, lblInfo
                // reports it and OgrenciProfil.load receives the empty ID.
                if (allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.Veli
                {
                    string ogrId = null;
                    if (allRolesSame(Rol.Yakin)) // was Rol.Veli
                    {
                        ogrId = CurrentUser.AktifOgrenciID.ToString();
                    }
                    else
                    {
                        ogrId = ((Kisi)CurrentUser.Kullanici).ID.ToString();
                    }

                    OgrenciSeviyeDAL ogSeviyeDAL = new OgrenciSeviyeDAL();
                    DataSet ds = ogSeviyeDAL.find_byOgrenciIDDersYiliID(ogrId, CurrentUser.DersYiliID);
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        ogrenciSeviyeID = dr["OgrenciSeviyeID"].ToString();
                        new OgrenciSeviyeDAL().getByID(ogrenciSeviyeID);
                        pnlOgrenciTextBox.Visible = false;
                        lblInfo.Visible = false;
                    }
                    else
                    {
                        lblInfo.Text = "Seçili Öğrenciye ait bilgi bulunamadı!";
                        lblInfo.Visible = true;
                    }

                    OgrenciProfil.load(ogrenciSeviyeID);

                    multiPages.SelectedIndex = 1;
                    multiPageIndex = 1;
                    multiPages.FindPageViewByID("PDRBireyselCalismaGirisi").Selected = true;
                    // Index 2 is passed here, not 1. For users outside the editing roles this
                    // hides both Save and List, while an editing role would get List instead of
                    // Save.
                    butonKontrol(2);

                    OgrenciNoTextBox.Visible = false;
                    araBtn.Visible = false;
                    pnlFihrist.Visible = false;
                    atfGirisActionBar.Visible = false;
                }
                else
                {
                    pnlFihrist.Visible = true;
                    atfGirisActionBar.Visible = true;
                    pnlOgrenciTextBox.Visible = true;
                }

                // The report tab exists only for administrator-type roles; Print only acts when
                // multiPageIndex is 2, which this tab's click sets.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                {
                    //Akademik Bilgilendirme Takip Formu - PDF Rapor Alma 
                    RadTab Tab3 = new RadTab();
                    Tab3.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_BilgilendirmeFormu");
                    Tab3.ToolTip = Tab3.Text;
                    bTabStrip.Tabs.Add(Tab3);
                    Tab3.PageViewID = "ListeAl";
                }

                // Decides action bar visibility again after the student block. It stays visible
                // unless the user has Yakin without Ogrenci, so a student gets the bar back after
                // that block hid it.
                if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.Veli
                {
                    atfGirisActionBar.Visible = true;
                }
                else
                {
                    atfGirisActionBar.Visible = false;
                }

                oAtfGrid.DataSource = new DataTable();
                oAtfByDersGrid.DataSource = new DataTable();
                oAtfGrid.Rebind();
                oAtfByDersGrid.Rebind();

                // kisiID has to be assigned before fillDersDdl and userIDToOkulOgretmenID, since
                // both use it to query the user's classes and school-teacher ID.
                fillOgretmenler();
                fillAtfDdl();
                fillSiniflarByDersyiliId();

                kisiID = CurrentUser.UserID;

                fillDersDdl(kisiID);
                userIDToOkulOgretmenID();

            }
        }
        #region Dropdownlist Events
        /// <summary>
        /// Switching teacher rebuilds dersDdl for that person and remaps selectedOkulOgretmenID.
        /// The previous dersDdl choice goes with the old list, so the group picker is hidden and
        /// oAtfGrid emptied until a new entry is picked.
        /// </summary>
        protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
        {
            kisiID = ddlOgretmen.SelectedValue;
            fillDersDdl(kisiID);
            userIDToOkulOgretmenID();
            butonKontrol(0);
            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
            resetGrid(oAtfGrid);
        }

        /// <summary>
        /// Applies the new form's filter to the cached tables. The returned views are not used, so
        /// the effect is the RowFilter left on each table's DefaultView. oAtfGrid is then emptied,
        /// and the Save button state for tab 0 is reapplied.
        /// </summary>
        protected void ddlAtfler_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dtNotKriterBilgileri != null)
            {
                // Boolean.Parse("True") gives true, which selects the criterion-table filter that
                // starts with DersYiliID.
                getFilteredRows(dtNotKriterBilgileri, Boolean.Parse("True"), null, ddlAtfler.SelectedValue, null, null);

                if (dtPdrSinifOgretmeniGorusleri != null)
                {
                    getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), ogrenciSeviyeID, ddlAtfler.SelectedValue, CurrentUser.Kullanici.OkulOgretmenID, null);
                }
            }

            resetGrid(oAtfGrid);

            butonKontrol(0);
            labelClear();
        }
        /// <summary>
        /// The condition is false only for a user holding both Yakin and Ogrenci, so
        /// butonKontrol(2) runs only for such a user and everyone else gets butonKontrol(1).
        /// </summary>
        protected void ddlAtfler0_SelectedIndexChanged(object sender, EventArgs e)
        {
            atfSelected();

            if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin) || !CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.Veli
            {
                butonKontrol(1);
            }
            else
            {
                butonKontrol(2);
            }
            labelClear();
        }
        /// <summary>
        /// Although this combo belongs to the course tab, butonKontrol(1) is used. For editing
        /// roles it behaves like index 0, while other users lose the Save button.
        /// </summary>
        protected void dersDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            dersSelected();
            atfGirisActionBar.Visible = true;
            butonKontrol(1);
        }
        /// <summary>
        /// Rebind makes oAtfGrid_NeedDataSource run again, and it now takes the group branch
        /// whenever ddlDersGrubu has a non-empty value.
        /// </summary>
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            oAtfGrid.Rebind();
        }
        #endregion Dropdownlist Events
        #region Grid Events
        /// <summary>
        /// Picks the row source. With a form chosen and no group value, it loads all students for
        /// selectedOkulOgretmenID, the form, dersHavuzuID and sinifID; with a group value, only
        /// that group's students. Extra empty columns are then added so the templates'
        /// DataBinder.Eval calls for TanimDegeri0, the opinion text and the work count find a
        /// column. The query result therefore must not already contain any of the added column
        /// names, or Columns.Add throws a DuplicateNameException.
        /// </summary>
        protected void oAtfGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataTable dtAtfGrid = null;

            if (ddlAtfler.SelectedValue != "-1")
            {
                string grupId = ddlDersGrubu.SelectedValue;
                // An empty value means ddlDersGrubu was never bound or has no items, which
                // dersSelected leaves hidden.
                if (grupId == "")
                {
                    dtAtfGrid = AkademikTakipFormlariONLINEBLL.GetATF_ONLINENotKriterBilgileriTumOgrenciler(selectedOkulOgretmenID, ddlAtfler.SelectedValue, dersHavuzuID, sinifID);
                }
                else
                {
                    dtAtfGrid = AkademikTakipFormlariONLINEBLL.GEtATF_ONLINENotKriterBilgileriByDersGrubu(ddlAtfler.SelectedValue, grupId);
                }

                if (dtAtfGrid != null)
                {
                    DataColumn dcTanimDegeri0 = new DataColumn();
                    dcTanimDegeri0.ColumnName = "TanimDegeri0";

                    DataColumn dcKriterBilgiID = new DataColumn();
                    dcKriterBilgiID.ColumnName = KriterBilgileriONLINEBLL.DAL.FIELD_KRITERBILGIID;

                    DataColumn dcBireyselCalisma = new DataColumn();
                    dcBireyselCalisma.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMA;

                    DataColumn dcSinifOgretmeniGorusu = new DataColumn();
                    dcSinifOgretmeniGorusu.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU;

                    DataColumn dcPdrSinifOgretmenGorusID = new DataColumn();
                    dcPdrSinifOgretmenGorusID.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID;

                    DataColumn dcBireyselCalismaSayisi = new DataColumn();
                    dcBireyselCalismaSayisi.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI;

                    DataColumn dcGrupCalismasiAciklama = new DataColumn();
                    dcGrupCalismasiAciklama.ColumnName = "GrupCalismasiAciklama";
                    DataColumn dcGrupCalismasiSinifID = new DataColumn();
                    dcGrupCalismasiSinifID.ColumnName = PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID;

                    // When a dersDdl entry is chosen, the class's group-study row gives the
                    // description column its DefaultValue, which the existing rows take when the
                    // column is added. It also refreshes grupCalismaSinifID, which row binding
                    // uses to enable the PDR work count.
                    if (dersDdl.SelectedValue != "-1")
                    {
                        DataRow drGrupCalisma = PDRGrupCalismalariONLINEBLL.GetBySinifID(sinifID);
                        if (drGrupCalisma != null)
                        {
                            dcGrupCalismasiAciklama.DefaultValue = drGrupCalisma[PDRGrupCalismalariONLINEBLL.DAL.FIELD_ACIKLAMA];
                            dcGrupCalismasiSinifID.DefaultValue = drGrupCalisma[PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID];
                            grupCalismaSinifID = drGrupCalisma[PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID].ToString();
                        }
                        else
                        {
                            grupCalismaSinifID = null;
                        }
                    }

                    dtAtfGrid.Columns.Add(dcGrupCalismasiAciklama);
                    dtAtfGrid.Columns.Add(dcTanimDegeri0);
                    dtAtfGrid.Columns.Add(dcBireyselCalisma);
                    dtAtfGrid.Columns.Add(dcSinifOgretmeniGorusu);
                    dtAtfGrid.Columns.Add(dcKriterBilgiID);
                    dtAtfGrid.Columns.Add(dcPdrSinifOgretmenGorusID);
                    dtAtfGrid.Columns.Add(dcBireyselCalismaSayisi);
                }
                else
                {
                    oAtfGrid.DataSource = new DataTable();
                }
            }
            else
            {
                oAtfGrid.DataSource = new DataTable();
            }

            // Reloads the opinion cache for the form and class before the rows bind, because
            // oAtfGrid_ItemDataBound reads it for each row; that call also rebinds oAtfByDersGrid.
            if (ddlAtfler.SelectedValue != "-1" && dersDdl.SelectedValue != "-1")
            {
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);
            }

            // dtAtfGrid is assigned last in every path, so when no form is chosen or the query
            // returns null the grid ends with a null DataSource instead of the empty tables
            // assigned above.
            oAtfGrid.DataSource = dtAtfGrid;
        }
        /// <summary>
        /// Loads the selected student's course rows for the form in ddlAtfler0. The query takes the
        /// current year, both teacher flags, the user's OkulOgretmenID and the role list. The added
        /// empty columns let the template bindings find TanimDegeri0 and the opinion fields, and an
        /// empty table stands in when no form is chosen or the query returns null.
        /// </summary>
        protected void oAtfByDersGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataTable dtAtfByDersGrid = null;

            if (ddlAtfler0.SelectedValue != "-1")
            {
                dtAtfByDersGrid = PDRSinifOgretmeniGorusleriONLINEBLL.GetPdrSinifOgretmeniGorusleri(ogrenciSeviyeID, CurrentUser.DersYiliID, isDersOgretmeni, isSinifOgretmeni, CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.Kullanici.Rolleri, ddlAtfler0.SelectedValue);

                if (dtAtfByDersGrid != null)
                {
                    DataColumn dcTanimDegeri0 = new DataColumn();
                    dcTanimDegeri0.ColumnName = "TanimDegeri0";

                    DataColumn dcKriterBilgiID = new DataColumn();
                    dcKriterBilgiID.ColumnName = KriterBilgileriONLINEBLL.DAL.FIELD_KRITERBILGIID;

                    DataColumn dcBireyselCalisma = new DataColumn();
                    dcBireyselCalisma.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMA;

                    DataColumn dcSinifOgretmeniGorusu = new DataColumn();
                    dcSinifOgretmeniGorusu.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU;

                    DataColumn dcPdrSinifOgretmenGorusID = new DataColumn();
                    dcPdrSinifOgretmenGorusID.ColumnName = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID;

                    dtAtfByDersGrid.Columns.Add(dcTanimDegeri0);
                    dtAtfByDersGrid.Columns.Add(dcKriterBilgiID);
                    dtAtfByDersGrid.Columns.Add(dcBireyselCalisma);
                    dtAtfByDersGrid.Columns.Add(dcSinifOgretmeniGorusu);
                    dtAtfByDersGrid.Columns.Add(dcPdrSinifOgretmenGorusID);
                }
                else
                {
                    dtAtfByDersGrid = new DataTable();
                }
            }
            else
            {
                dtAtfByDersGrid = new DataTable();
            }
            oAtfByDersGrid.DataSource = dtAtfByDersGrid;
        }

        /// <summary>
        /// dersnotu ındex: k0 k1 k2  : =>0 1 2
        /// </summary>
        protected void oAtfGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows are processed; header, footer and other item types pass through
            // unchanged.
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = (GridDataItem)e.Item;

                // Rows are numbered by how many items the grid already holds plus one.
                item["SiraNo"].Text = (oAtfGrid.Items.Count + 1).ToString();

                // The criteria list is queried again for every row. Its order must match the order
                // used by createAtfGrid, because column K_i, hidden column KriterBilgiID_i and row
                // i of the filtered criterion values are all tied to criterion i by position.
                DataTable dtKriterTanimlari = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);

                if (dtKriterTanimlari != null)
                {
                    int rowCount = 0;
                    for (int i = 0; i < dtKriterTanimlari.Rows.Count; i++)
                    {
                        rowCount++;
                        // ChangeControlId rebuilds, from the cell's ClientID and its parent's, the
                        // ID that the template gave the control in InstantiateIn, and that is how
                        // FindControl locates the combo and the hidden field.
                        bComboBox cboKriterDegeri = (bComboBox)item[("K_" + i.ToString())].FindControl(ChangeControlId(item[("K_" + i.ToString())].ClientID, item[("K_" + i.ToString())].Parent.ClientID));
                        HiddenField hdnKriterBilgiID = (HiddenField)item["KriterBilgiID_" + i.ToString()].FindControl(ChangeControlId(item["KriterBilgiID_" + i.ToString()].ClientID, item["KriterBilgiID_" + i.ToString()].Parent.ClientID));

                        if (dtNotKriterBilgileri != null && dtNotKriterBilgileri.Rows.Count > 0)
                        {
                            string value;
                            string hiddenValue;

                            // sayi counts the stored criterion values for this student and form.
                            // For example, with three criteria and two stored values, i=0 and i=1
                            // pass (rowCount 1 and 2 ≤ 2) and take rows 0 and 1. At i=2, rowCount
                            // 3 > 2 shows "-1" with an empty hidden ID. With four stored values
                            // for three criteria, every column shows "-1" because sayi exceeds the
                            // criteria count.
                            int sayi = getFilteredRows(dtNotKriterBilgileri, Boolean.Parse("True"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows.Count;

                            if (sayi >= rowCount && sayi <= dtKriterTanimlari.Rows.Count)
                            {
                                // The filtered view is rebuilt and copied for each read. An empty
                                // hidden value later makes saveByDers generate a new KriterBilgiID
                                // for that cell.
                                value = getFilteredRows(dtNotKriterBilgileri, Boolean.Parse("True"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[i][KriterBilgileriONLINEBLL.DAL.FIELD_TANIMDEGERI].ToString();
                                hiddenValue = getFilteredRows(dtNotKriterBilgileri, Boolean.Parse("True"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[i][KriterBilgileriONLINEBLL.DAL.FIELD_KRITERBILGIID].ToString();
                            }
                            else
                            {
                                value = "-1";
                                hiddenValue = "";
                            }

                            cboKriterDegeri.SelectedValue = value;
                            hdnKriterBilgiID.Value = hiddenValue;
                        }

                        // Criterion combos are editable only for administrator-type roles and
                        // Ogretmen; other users see the stored values read-only.
                        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.HizmetYonetici
                        {
                            cboKriterDegeri.Enabled = true;
                        }
                        else
                        {
                            cboKriterDegeri.Enabled = false;
                        }
                    }
                }

                bTextBox txtDersNotu = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].ClientID, item["DersPuaniHd"].Parent.ClientID));
                bTextBox txtDersTamPuani = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].ClientID, item["DersTamPuaniHd"].Parent.ClientID));
                decimal dersNotu;

                // The hidden bound cell may hold an HTML entity for an empty value, so the text is
                // decoded and trimmed before the emptiness test. A missing score shows as 0. The
                // '#,##0.00' format turns 85.5 into 85.50, using the current culture's separators.
                if (String.IsNullOrEmpty(Server.HtmlDecode(item["DersPuaniHd"].Text).Trim()))
                {
                    dersNotu = 0;
                }
                else
                {
                    dersNotu = decimal.Parse(item["DersPuaniHd"].Text);
                }

                txtDersNotu.Text = dersNotu.ToString("#,##0.00").ToString();


                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OkulYoneticisi, Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.HizmetYonetici
                {
                    txtDersNotu.Enabled = true;
                    txtDersTamPuani.Enabled = true;
                }
                else
                {
                    txtDersNotu.Enabled = false;
                    txtDersTamPuani.Enabled = false;
                }

                // This test mirrors the roles for which createAtfGrid added the work-count combo
                // and its hidden ID column, because FindControl needs those cells to exist.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || isYakin) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                {
                    HiddenField hdnPdrSinifOgretmenGorusBaslik = (HiddenField)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].Parent.ClientID));
                    bComboBox cboBireyselCalismaSayisi = (bComboBox)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].Parent.ClientID));

                    if (dtPdrSinifOgretmeniGorusleri != null)
                    {
                        string value;
                        string hiddenValue;

                        // Only the first matching opinion row for this student and form is used.
                        // When none is found, the count is empty and the hidden ID is null, and
                        // saveByDers then generates a new ID.
                        if (getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows.Count != 0)
                        {
                            value = getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                            hiddenValue = getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID].ToString();
                        }
                        else
                        {
                            value = "";
                            hiddenValue = null;
                        }
                        cboBireyselCalismaSayisi.SelectedValue = value;
                        hdnPdrSinifOgretmenGorusBaslik.Value = hiddenValue;
                    }

                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                    {
                        // The count is editable only when grupCalismaSinifID is set, that is, when
                        // oAtfGrid_NeedDataSource found a group-study row for the selected class.
                        if (!string.IsNullOrEmpty(grupCalismaSinifID))
                        {
                            cboBireyselCalismaSayisi.Enabled = true;
                        }
                        else
                        {
                            cboBireyselCalismaSayisi.Enabled = false;
                        }
                    }
                    else
                    {
                        cboBireyselCalismaSayisi.Enabled = false;
                    }
                }

                // The teacher-type flags are refreshed for every row, one business-layer call
                // each, before the class-teacher opinion test below.
                isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni);
                isDersOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.DersOgretmeni);

                // This test mirrors the roles for which createAtfGrid added the opinion text
                // column. The text and hidden ID come from the same first filtered opinion row
                // used for the count.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                {
                    HiddenField hdnPdrSinifOgretmenGorusBaslik = (HiddenField)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].Parent.ClientID));
                    bTextBox cboSinifOgretmeniGorusu = (bTextBox)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].Parent.ClientID));

                    if (dtPdrSinifOgretmeniGorusleri != null)
                    {
                        string value;
                        string hiddenValue;

                        if (getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows.Count != 0)
                        {
                            value = getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
                            hiddenValue = getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), item["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID].ToString();
                        }
                        else
                        {
                            value = "";
                            hiddenValue = null;
                        }
                        cboSinifOgretmeniGorusu.Text = value;
                        hdnPdrSinifOgretmenGorusBaslik.Value = hiddenValue;
                    }

                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                    {
                        cboSinifOgretmeniGorusu.Enabled = true;
                    }
                    else
                    {
                        cboSinifOgretmeniGorusu.Enabled = false;
                    }
                }
            }
        }
        /// <summary>
        /// Works like oAtfGrid_ItemDataBound, but filters criterion values by OgrenciDersID as
        /// well, so each course row reads only its own values. Edit rights are decided per row:
        /// administrator-type roles, or rows whose isOgretmenDers cell is "1".
        /// </summary>
        protected void oAtfByDersGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = (GridDataItem)e.Item;

                item["SiraNo"].Text = (oAtfByDersGrid.Items.Count + 1).ToString();

                string ogrenciDersId = item["OgrenciDersID"].Text;

                DataTable dtKriterTanimlari = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);

                if (dtKriterTanimlari != null)
                {
                    int rowCount = 0;
                    for (int i = 0; i < dtKriterTanimlari.Rows.Count; i++)
                    {
                        rowCount++;
                        bComboBox cboKriterDegeri = (bComboBox)item[("K_" + i.ToString())].FindControl(ChangeControlId(item[("K_" + i.ToString())].ClientID, item[("K_" + i.ToString())].Parent.ClientID));
                        HiddenField hdnKriterBilgiID = (HiddenField)item["KriterBilgiID_" + i.ToString()].FindControl(ChangeControlId(item["KriterBilgiID_" + i.ToString()].ClientID, item["KriterBilgiID_" + i.ToString()].Parent.ClientID));

                        if (dtNotKriterBilgileriByOgrenciSeviyeID != null)
                        {
                            string value;
                            string hiddenValue;

                            // The position rule holds here as well: row i of this course's
                            // filtered values goes to K_i only when the count lies between i+1 and
                            // the number of criteria, otherwise the combo shows "-1".
                            int sayi = getFilteredRows(dtNotKriterBilgileriByOgrenciSeviyeID, Boolean.Parse("True"), item["OgrenciSeviyeID"].Text, ddlAtfler0.SelectedValue, null, item["OgrenciDersID"].Text).ToTable().Rows.Count;

                            if (sayi >= rowCount && sayi <= dtKriterTanimlari.Rows.Count)
                            {
                                value = getFilteredRows(dtNotKriterBilgileriByOgrenciSeviyeID, Boolean.Parse("True"), item["OgrenciSeviyeID"].Text, ddlAtfler0.SelectedValue, null, item["OgrenciDersID"].Text).ToTable().Rows[i][KriterBilgileriONLINEBLL.DAL.FIELD_TANIMDEGERI].ToString();
                                hiddenValue = getFilteredRows(dtNotKriterBilgileriByOgrenciSeviyeID, Boolean.Parse("True"), item["OgrenciSeviyeID"].Text, ddlAtfler0.SelectedValue, null, item["OgrenciDersID"].Text).ToTable().Rows[i][KriterBilgileriONLINEBLL.DAL.FIELD_KRITERBILGIID].ToString();
                            }
                            else
                            {
                                value = "-1";
                                hiddenValue = "";
                            }

                            cboKriterDegeri.SelectedValue = value;
                            hdnKriterBilgiID.Value = hiddenValue;
                        }

                        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || item["isOgretmenDers"].Text == "1") // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                        {
                            cboKriterDegeri.Enabled = true;
                        }
                        else
                        {
                            cboKriterDegeri.Enabled = false;
                        }
                    }
                }

                bTextBox txtDersNotu = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].ClientID, item["DersPuaniHd"].Parent.ClientID));
                bTextBox txtDersTamPuani = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].ClientID, item["DersTamPuaniHd"].Parent.ClientID));
                decimal dersNotu;

                // "&nbsp;" is what the bound cell holds for an empty score; the text cleared here
                // is replaced in every case by the decoded DersTamPuaniHd value a few statements
                // later.
                if (item["DersPuaniHd"].Text != "&nbsp;")
                {
                    dersNotu = decimal.Parse(item["DersPuaniHd"].Text);
                }
                else
                {
                    dersNotu = 0;
                    txtDersTamPuani.Text = "";
                }
                txtDersNotu.Text = dersNotu.ToString("#,##0.00");

                // Decoding turns the cell's HTML entity back into text, and Trim leaves an empty
                // string when no value was stored.
                txtDersTamPuani.Text = Server.HtmlDecode(item["DersTamPuaniHd"].Text).Trim();

                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || item["isOgretmenDers"].Text == "1") // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                {
                    txtDersNotu.Enabled = true;
                    txtDersTamPuani.Enabled = true;

                }
                else
                {
                    txtDersNotu.Enabled = false;
                    txtDersTamPuani.Enabled = false;
                }
            }
        }
        #endregion Grid Events
        #region Button Events
        /// <summary>
        /// New replaces the held opinion's ID with a fresh Guid, and only on the student tab, so
        /// the next saveByOgrenci sends an object with a new ID. Save routes by multiPageIndex, and
        /// Delete does nothing for any index. Print acts only on the report tab, and only when both
        /// a class and a form are chosen.
        /// </summary>
        protected void atfGirisActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                    if (multiPageIndex == 1)
                    {
                        pdrSinifOgretmeniGorusu.PDRSinifOgretmenGorusID = Guid.NewGuid();
                        butonKontrol(1);
                    }
                    break;
                #region Record Save
                case ActionBarButtonType.Save:
                    switch (multiPageIndex)
                    {
                        case 0:
                            butonKontrol(0);
                            saveByDers();
                            break;
                        case 1:
                            butonKontrol(1);
                            saveByOgrenci();
                            break;
                    }
                    break;
                #endregion Record Save
                #region Record Delete
                case ActionBarButtonType.Delete:
                    switch (multiPageIndex)
                    {
                        case 0:
                        case 1:
                        case 2:
                            break;
                    }
                    break;
                #endregion Record Delete
                #region Record List
                case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                    switch (multiPageIndex)
                    {
                        case 0:
                        case 1:
                            break;
                        case 2:
                            butonKontrol(2);
                            if (ddlSiniflar.SelectedValue != "-1" && ddlAtfler1.SelectedValue != "-1")
                            {
                                printReport();
                            }
                            break;
                    }
                    break;
                #endregion Record List
            }
        }
        #endregion Button Events
        #region Ajax Events
        /// <summary>
        /// Expects an argument shaped like "OgrenciSeviyeID_&lt;guid&gt;". The text before the
        /// first underscore selects the action, and the rest must parse as a Guid, otherwise the
        /// Guid constructor throws.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {
                // Yakin and Ogrenci users may only load their own student. An argument naming
                // another ID is ignored, compared case-insensitively because Guid strings can
                // differ in letter case.
                if ((allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) && !String.Equals(e.Argument.Substring(e.Argument.IndexOf("_") + 1), ogrenciSeviyeID, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                dersNotu.OgrenciSeviyeID = new Guid(e.Argument.Substring(e.Argument.IndexOf("_") + 1));
                ogrenciSeviyeID = dersNotu.OgrenciSeviyeID.ToString();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataRow dr = ogrenciSeviyeDAL.getByID(dersNotu.OgrenciSeviyeID.ToString());
                // The row is converted to an entity and cast through OgrenciSeviye to
                // OgrenciOkulBilgileri to read the student number shown in the search box.
                OgrenciNoTextBox.Text = ((OgrenciOkulBilgileri)(OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(dr)).Numarasi.ToString();
                OgrenciNoTextBox.Focus();

                OgrenciProfil.load(dersNotu.OgrenciSeviyeID.ToString());

                // With a form chosen, the PDR panels and the student's criterion cache are
                // refreshed; the group label and the grid rebind run either way.
                if (ddlAtfler0.SelectedValue != "-1")
                {
                    pdrSinifGorusleriGosterGizle(ddlAtfler0.SelectedValue, ogrenciSeviyeID);
                    getNotKriterDataTable(null, ogrenciSeviyeID);
                    butonKontrol(1);
                }
                getPDRGrupCalismasiKontrolLabel();
                oAtfByDersGrid.Rebind();
            }
        }
        #endregion Ajax Events
        /// <summary>
        /// The placeholder is inserted after binding so it sits at index 0 with value "-1", the
        /// sentinel this page uses for "nothing chosen".
        /// </summary>
        protected void ddlOgretmen_DataBound(object sender, EventArgs e)
        {
            ddlOgretmen.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz"), "-1"));
        }

        protected void ddlSiniflar_DataBound(object sender, EventArgs e)
        {
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        }
        #endregion Event Handlers
        #region Methods
        /// <summary>
        /// Sets Save and List visibility per page index. For editing roles, indexes 0 and 1 show
        /// Save and index 2 shows List. For other users, only index 0 shows Save, and indexes 1 and
        /// 2 hide both. Any other index leaves both buttons as they were.
        /// </summary>
        private void butonKontrol(int index)
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulYoneticisi, Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
            {
                switch (index)
                {
                    case 0:
                        btnSave.Visible = true;
                        btnListeAl.Visible = false;
                        break;
                    case 1:
                        btnSave.Visible = true;
                        btnListeAl.Visible = false;
                        break;
                    case 2:
                        btnSave.Visible = false;
                        btnListeAl.Visible = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                switch (index)
                {
                    case 0:
                        btnSave.Visible = true;
                        btnListeAl.Visible = false;
                        break;
                    case 1:
                        btnSave.Visible = false;
                        btnListeAl.Visible = false;
                        break;
                    case 2:
                        btnSave.Visible = false;
                        btnListeAl.Visible = false;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Maps kisiID to its school-teacher row in CurrentUser.OkulID and takes the first match; a
        /// person with no row there gets String.Empty.
        /// </summary>
        private void userIDToOkulOgretmenID()
        {
            OkulOgretmenDAL okulOgretmenDAL = new OkulOgretmenDAL();
            DataSet okulOgretmenDS = okulOgretmenDAL.find_OkulOgretmen(CurrentUser.OkulID, kisiID);

            if (okulOgretmenDS.Tables[0].Rows.Count != 0)
            {
                selectedOkulOgretmenID = okulOgretmenDS.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
            }
            else
            {
                selectedOkulOgretmenID = String.Empty;
            }
        }
        private void labelClear()
        {
            lblError.Visible = false;
            lblSuccess.Visible = false;
            lblInfo.Visible = false;
            lblPdrInfo.Visible = false;
        }
        /// <summary>
        /// Returns true as soon as any entry of the user's role list equals rol, so a user holding
        /// Yakin together with other roles also passes.
        /// </summary>
        private bool allRolesSame(Rol rol)
        {
            Boolean isRol = false;
            foreach (Rol rolValue in CurrentUser.Kullanici.Rolleri)
            {
                if (rolValue == rol)
                {
                    isRol = true;
                    break;
                }
            }
            return isRol;
        }
        /// <summary>
        /// Each call reaches the business layer; callers keep the result in the isSinifOgretmeni
        /// and isDersOgretmeni ViewState flags.
        /// </summary>
        private bool ogretmenTurKontrol(string ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            return AkademikTakipFormlariONLINEBLL.OgretmenTurKontrol(ogretmenid, ogretmenTuru);
        }
        /// <summary>
        /// Assigns an empty table, then calls Rebind, which asks the grid for its data again
        /// through NeedDataSource, whose handler assigns its own DataSource.
        /// </summary>
        private void resetGrid(bGrid mgrid)
        {
            mgrid.DataSource = new DataTable();
            mgrid.Rebind();
        }
        /// <summary>
        /// Lists the DersOgretmeni-type teachers of the current school and year, with AdiSoyadi as
        /// text and KisiID as value, which ddlOgretmen_SelectedIndexChanged copies into kisiID.
        /// </summary>
        private void fillOgretmenler()
        {
            DataTable dtOgretmenller = new OkulOgretmenDAL().find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.DersOgretmeni).Tables[0];
            if (dtOgretmenller != null)
            {
                ddlOgretmen.DataSource = dtOgretmenller;
                ddlOgretmen.DataTextField = "AdiSoyadi";
                ddlOgretmen.DataValueField = "KisiID";
                ddlOgretmen.DataBind();
            }
        }
        /// <summary>
        /// Each of the three form combos is cleared, bound to its own query for the year and given
        /// the "-1" placeholder at index 0, so every tab starts with no form chosen.
        /// </summary>
        private void fillAtfDdl()
        {
            ddlAtfler.Items.Clear();
            ddlAtfler.DataTextField = AkademikTakipFormlariONLINEBLL.DAL.FIELD_TARIHLIACIKLAMA;
            ddlAtfler.DataValueField = AkademikTakipFormlariONLINEBLL.DAL.FIELD_AKADEMIKTAKIPFORMID;
            ddlAtfler.DataSource = AkademikTakipFormlariONLINEBLL.DAL.GetFormByDersYiliID(CurrentUser.DersYiliID);
            ddlAtfler.DataBind();
            ddlAtfler.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("AkademikTakipForm_Sec"), "-1"));

            ddlAtfler0.Items.Clear();
            ddlAtfler0.DataTextField = AkademikTakipFormlariONLINEBLL.DAL.FIELD_TARIHLIACIKLAMA;
            ddlAtfler0.DataValueField = AkademikTakipFormlariONLINEBLL.DAL.FIELD_AKADEMIKTAKIPFORMID;
            ddlAtfler0.DataSource = AkademikTakipFormlariONLINEBLL.DAL.GetFormByDersYiliID(CurrentUser.DersYiliID);
            ddlAtfler0.DataBind();
            ddlAtfler0.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("AkademikTakipForm_Sec"), "-1"));

            ddlAtfler1.Items.Clear();
            ddlAtfler1.DataTextField = AkademikTakipFormlariONLINEBLL.DAL.FIELD_TARIHLIACIKLAMA;
            ddlAtfler1.DataValueField = AkademikTakipFormlariONLINEBLL.DAL.FIELD_AKADEMIKTAKIPFORMID;
            ddlAtfler1.DataSource = AkademikTakipFormlariONLINEBLL.DAL.GetFormByDersYiliID(CurrentUser.DersYiliID);
            ddlAtfler1.DataBind();
            ddlAtfler1.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("AkademikTakipForm_Sec"), "-1"));
        }
        /// <summary>
        /// Each item's value packs four fields as "SinifOgretmenID,SinifKodu,DersHavuzuID,SinifID".
        /// For example, "s1,K1,h1,c1" gives dersSelected s1 at index 0, h1 at index 2 and c1 at
        /// index 3. A comma inside any field would shift those indexes.
        /// </summary>
        private void fillDersDdl(string kisiID)
        {
            dersDdl.Clear();
            dersDdl.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));
            DataTable dtDersSubeOgretmenListesi = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.DersOgretmeni);
            if (dtDersSubeOgretmenListesi != null)
            {
                foreach (DataRow dr in dtDersSubeOgretmenListesi.Rows)
                {
                    if (dr["DersID"].ToString() != String.Empty)
                    {
                        dersDdl.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                    else
                    {
                        dersDdl.Items.Add(new System.Web.UI.WebControls.ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Unpacks the selected dersDdl value into SinifOgretmenID, dersHavuzuID and sinifID, or
        /// clears them for the placeholder. When a form is also chosen, it reloads the opinion
        /// cache, binds the group picker and checks the class's group study. It always reloads the
        /// criterion cache last.
        /// </summary>
        private void dersSelected()
        {
            if (dersDdl.SelectedValue != "-1")
            {
                SinifOgretmenID = dersDdl.SelectedValue.Split(',')[0];
                dersHavuzuID = dersDdl.SelectedValue.Split(',')[2];
                sinifID = dersDdl.SelectedValue.Split(',')[3];
            }
            else
            {
                SinifOgretmenID = string.Empty;
                dersHavuzuID = string.Empty;
                sinifID = string.Empty;
                resetGrid(oAtfGrid);
            }

            // The group picker is shown only when the DersHavuzuID has at least one group for
            // kisiID; otherwise grupId stays empty and NeedDataSource loads all students.
            if (ddlAtfler.SelectedValue != "-1" && dersDdl.SelectedValue != "-1")
            {
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);

                DataSet dsDersSubeGruplari = null;
                if (dersHavuzuID != "")
                {
                    dsDersSubeGruplari = new OgrenciDersGrupTanimiDAL().find_By_DersHavuzuID_OgretmenID(dersHavuzuID, kisiID);
                    ddlDersGrubu.DataSource = dsDersSubeGruplari;
                    ddlDersGrubu.DataTextField = "GrupAdi";
                    ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                    ddlDersGrubu.DataBind();
                }

                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;

                if (dsDersSubeGruplari != null && dsDersSubeGruplari.Tables[0].Rows.Count > 0)
                {
                    lblDersGrubu.Visible = true;
                    ddlDersGrubu.Visible = true;
                }
                getPDRGrupCalismasiBySinifID();
            }
            else
            {
                resetGrid(oAtfGrid);
            }
            // Runs whether or not an entry is chosen; with an empty dersHavuzuID it does nothing
            // and the previous cache stays.
            getNotKriterDataTable(dersHavuzuID, null);
        }
        /// <summary>
        /// Handles a form chosen on the student tab by refreshing the opinion, criterion and
        /// group-study state for ogrenciSeviyeID. It then shows or hides the panels for Yakin and
        /// Ogrenci users according to the form's flags.
        /// </summary>
        private void atfSelected()
        {
            if (ddlAtfler0.SelectedValue != "-1")
            {
                if (ddlAtfler.SelectedValue != "-1" && dersDdl.SelectedValue != "-1")
                {
                    getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);
                }

                if (dtPdrSinifOgretmeniGorusleri != null)
                {
                    getFilteredRows(dtPdrSinifOgretmeniGorusleri, Boolean.Parse("False"), ogrenciSeviyeID, ddlAtfler0.SelectedValue, CurrentUser.Kullanici.OkulOgretmenID, null);
                }
                getNotKriterDataTable(null, ogrenciSeviyeID);
                getPDRGrupCalismasiKontrolLabel();
                pdrSinifGorusleriGosterGizle(ddlAtfler0.SelectedValue, ogrenciSeviyeID);

                DataRow dr = AkademikTakipFormlariONLINEBLL.GetByFormID(ddlAtfler0.SelectedValue);

                if (dr != null)
                {
                    // The isVeliGorsun and isOgrenciGorsun cells must hold a boolean, since
                    // bool.Parse throws on anything else. For a user with both roles, the Ogrenci
                    // test runs second and its flag decides.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                    {
                        if (!bool.Parse(dr["isVeliGorsun"].ToString()))
                        {
                            pnlDersGrid.Visible = false;
                            pnlPdrBireysel.Visible = false;
                            pnlSinifOgretmeni.Visible = false;
                        }
                        else
                        {
                            pnlDersGrid.Visible = true;
                            pnlPdrBireysel.Visible = true;
                            pnlSinifOgretmeni.Visible = true;
                        }
                    }

                    if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    {
                        if (!bool.Parse(dr["isOgrenciGorsun"].ToString()))
                        {
                            pnlDersGrid.Visible = false;
                            pnlPdrBireysel.Visible = false;
                            pnlSinifOgretmeni.Visible = false;
                        }
                        else
                        {
                            pnlDersGrid.Visible = true;
                            pnlPdrBireysel.Visible = true;
                            pnlSinifOgretmeni.Visible = true;
                        }
                    }
                }

                // Clears oAtfGrid after a form is chosen here; without a form, only oAtfByDersGrid
                // is cleared.
                resetGrid(oAtfGrid);
            }
            else
            {
                resetGrid(oAtfByDersGrid);
            }
        }
        /// <summary>
        /// satıranlarını tutmak için ve save için
        /// </summary>
        private void getNotKriterDataTable(string dershavuzid, string ogrenciseviyeid)
        {
            if (!string.IsNullOrEmpty(dershavuzid))
            {
                DataTable dtNotKriterBilgiler = AkademikTakipFormlariONLINEBLL.DAL.GetATF_ONLINENotKriterBilgileri(dershavuzid);
                if (dtNotKriterBilgiler != null)
                {
                    dtNotKriterBilgileri = dtNotKriterBilgiler;
                }
                else
                {
                    dtNotKriterBilgileri = new DataTable();
                }
                oAtfGrid.Rebind();
            }

            if (!string.IsNullOrEmpty(ogrenciseviyeid))
            {
                DataTable dtNotKriterBilgiByOgrenciSeviyeID = AkademikTakipFormlariONLINEBLL.DAL.GetATF_ONLINENotKriterBilgileriByOgrenciSeviyeID(ogrenciseviyeid);
                if (dtNotKriterBilgiByOgrenciSeviyeID != null)
                {
                    dtNotKriterBilgileriByOgrenciSeviyeID = dtNotKriterBilgiByOgrenciSeviyeID;
                }
                else
                {
                    dtNotKriterBilgileriByOgrenciSeviyeID = new DataTable();
                }
                oAtfByDersGrid.Rebind();
            }
        }
        /// <summary>
        /// Ders seçilirken PDRTextBox ve Sınıf Öğretmeni Textboxların hangi kodlara gireceği,
        /// ogrenciseviyeID,atfID'ye  göre bu satır var mı yok mu diye kontrol ettirerek ençok aynı ataformlardan varsaydım,
        /// </summary>
        private void pdrSinifGorusleriGosterGizle(string atfId, string ogrenciSeviyedId)
        {
            // The outer test admits every role used on this page plus class teachers; users
            // outside it leave the panels and the held opinion untouched.
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OkulYoneticisi, Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.Veli, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
            {
                // Callers pass ddlAtfler0's value only after checking it is not "-1". The
                // emptiness test reads the page's ogrenciSeviyeID, which every caller also passes
                // as ogrenciSeviyedId.
                if (atfId != null && !String.IsNullOrEmpty(ogrenciSeviyeID))
                {
                    DataTable dtPdrSinifOgretmeniGorus = PDRSinifOgretmeniGorusleriONLINEBLL.DAL.GetByATFOgrenciSeviyeID(atfId, ogrenciSeviyedId);
                    // An existing record loads its ID, both texts and its count from the first row
                    // into pdrSinifOgretmeniGorusu and the controls. When none is found, a new
                    // Guid and blank texts are used and both panels are hidden, though the role
                    // blocks below can show them again.
                    if (dtPdrSinifOgretmeniGorus != null)
                    {
                        pdrSinifOgretmeniGorusu.PDRSinifOgretmenGorusID = new Guid(dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID].ToString());
                        textBireysel.Text = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMA].ToString();
                        textSinifOgretmenGorusu.Text = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
                        ddlCalismaSayisi.SelectedValue = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                    }
                    else
                    {
                        pdrSinifOgretmeniGorusu.PDRSinifOgretmenGorusID = Guid.NewGuid();
                        textBireysel.Text = "";
                        textSinifOgretmenGorusu.Text = "";
                        pnlPdrBireysel.Visible = false;
                        pnlSinifOgretmeni.Visible = false;
                    }
                    pdrSinifOgretmeniGorusu.AkademikTakipFormID = new Guid(atfId);
                    if (!String.IsNullOrEmpty(ogrenciSeviyeID))
                    {
                        pdrSinifOgretmeniGorusu.OgrenciSeviyeID = new Guid(ogrenciSeviyeID);
                    }
                    if (!string.IsNullOrEmpty(grupCalismaSinifID))
                    {
                        pdrSinifOgretmeniGorusu.GrupCalismaSinifID = new Guid(grupCalismaSinifID);
                    }
                    else
                    {
                        pdrSinifOgretmeniGorusu.GrupCalismaSinifID = null;
                    }

                    // PDR and administrator roles, Yakin and Ogrenci see the individual-work
                    // panel. The held object takes the stored opinion text, or "" for no record,
                    // and the current textBireysel text.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.Veli, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                    {
                        pnlPdrBireysel.Visible = true;
                        if (dtPdrSinifOgretmeniGorus != null)
                        {
                            if (dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU] == null)
                            {
                                pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = "";
                            }
                            else
                            {
                                pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
                            }
                            ddlCalismaSayisi.SelectedValue = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                        }
                        else
                        {
                            pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = "";
                        }
                        pdrSinifOgretmeniGorusu.BireyselCalisma = textBireysel.Text;
                    }

                    // When both blocks run, this one runs last. SinifOgretmeniGorusu then ends as
                    // the text box content, and the PDR panel is hidden again when the stored
                    // BireyselCalisma is DBNull.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.Veli, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.HizmetYonetici
                    {
                        pnlSinifOgretmeni.Visible = true;
                        if (dtPdrSinifOgretmeniGorus != null)
                        {
                            if (dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMA] == DBNull.Value)
                            {
                                pnlPdrBireysel.Visible = false;
                                pnlSinifOgretmeni.Visible = true;
                            }
                            else
                            {
                                pnlSinifOgretmeni.Visible = true;
                                pdrSinifOgretmeniGorusu.BireyselCalisma = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMA].ToString();
                                ddlCalismaSayisi.SelectedValue = dtPdrSinifOgretmeniGorus.Rows[0][PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                            }
                        }
                        else
                        {
                            pnlPdrBireysel.Visible = false;
                            pnlSinifOgretmeni.Visible = true;
                        }
                        pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = textSinifOgretmenGorusu.Text;
                        pnlSinifOgretmeni.Visible = true;
                    }
                }
                else
                {
                    pnlPdrBireysel.Visible = false;
                    pnlSinifOgretmeni.Visible = false;
                }
            }
        }
        /// <summary>
        /// satıranlarını tutmak için ve save için
        /// </summary>
        private void getPdrSinifOgrtemeniGorusDataTable(string atfId, string sinifId)
        {
            // The local variable shadows the cached property, hence the this. qualifier on the
            // assignment. A null result keeps the old cache, and the rebind is of oAtfByDersGrid
            // even when the course tab calls it.
            DataTable dtPdrSinifOgretmeniGorusleri = PDRSinifOgretmeniGorusleriONLINEBLL.GetByATFSinifID(atfId, sinifId);
            if (dtPdrSinifOgretmeniGorusleri != null)
            {
                this.dtPdrSinifOgretmeniGorusleri = dtPdrSinifOgretmeniGorusleri;
            }
            oAtfByDersGrid.Rebind();
        }
        /// <summary>
        /// PDR Grup Calısmalarında ONline grup calısma üyeliğini kontrol eder,
        /// </summary>
        private void getPDRGrupCalismasiKontrolLabel()
        {
            // Text and ID are read from the first row of the returned row's table; when no
            // group-study row exists, grupCalismaSinifID is cleared and the empty-group label is
            // shown.
            DataRow drPdftGrupCalisma = PDRGrupCalismalariONLINEBLL.GetByOgrenciSeviyeID(ogrenciSeviyeID);
            if (drPdftGrupCalisma != null)
            {
                textGrup.Text = drPdftGrupCalisma.Table.Rows[0][PDRGrupCalismalariONLINEBLL.DAL.FIELD_ACIKLAMA].ToString();
                grupCalismaSinifID = drPdftGrupCalisma.Table.Rows[0][PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID].ToString();
                lblGrupBos.Visible = false;
            }
            else
            {
                textGrup.Text = "";
                grupCalismaSinifID = null;
                lblGrupBos.Visible = true;
                lblGrupBos.Text = ResourceManager.getResourceValue("AkademikTakipForm_GrupBos");
            }
        }
        private void getPDRGrupCalismasiBySinifID()
        {
            // Clears grupCalismaSinifID only when the class has no group study. When it has one,
            // the ID is left for oAtfGrid_NeedDataSource to set.
            if (PDRGrupCalismalariONLINEBLL.GetBySinifID(sinifID) == null)
            {
                grupCalismaSinifID = null;
                lblPdrInfo.Visible = true;
                lblPdrInfo.Text = "Seçilen sınıfa PDR Grup Çalışma ataması yapılmamıştır. Lütfen Kriter Tanımlama sayfasından PDR Grup Çalışmasını bu sinifa atayınız. 'PDR Bireysel Çalışma' alanı atama yapıldıktan sonra aktif hale gelecektir!";
            }
            else
            {
                lblPdrInfo.Visible = false;
            }
        }
        /// <summary>
        /// Builds the per-student grid: three visible identity columns, hidden bound columns
        /// carrying IDs and raw scores, two score text boxes, a combo and hidden ID pair per
        /// criterion, and optional PDR columns by role. It then wires the grid events and adds the
        /// grid to NotGridPlaceHolder.
        /// </summary>
        private void createAtfGrid()
        {
            DataTable dtKriterler = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
            oAtfGrid = new bGrid();
            oAtfGrid.ID = "gridATFDersNotlari";
            oAtfGrid.Width = Unit.Percentage(100);
            oAtfGrid.MasterTableView.Width = Unit.Percentage(100);
            oAtfGrid.MasterTableView.AllowMultiColumnSorting = false;
            oAtfGrid.MasterTableView.AllowCustomSorting = true;
            oAtfGrid.AllowSorting = false;
            oAtfGrid.AllowPaging = false;
            oAtfGrid.PageSize = 1000;
            int Width;
            int newWith = 75;
            Width = 0;
            int newWidth = 0;

            // Each optional PDR column set takes 10 percent out of the 75 shared by the criterion
            // combos and the name column.
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
            {
                newWith = newWith - 10;
            }

            // This test reads isSinifOgretmeni as the property holds it at this moment; the flags
            // are recomputed further down, before the PDR columns are chosen.
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
            {
                newWith = newWith - 10;
            }

            if (dtKriterler != null)
            {
                if (dtKriterler.Rows.Count > 0)
                {
                    // Integer division truncates before the conversion. For example, with both PDR
                    // sets present newWith is 55; with 4 criteria Width = 55 / 4 = 13, newWidth =
                    // 55 − 52 = 3, and the name column gets 10 + 3 = 13%. With zero criteria the
                    // whole 55 goes to the name column.
                    Width = Convert.ToInt32(Math.Floor(Convert.ToDouble(newWith / dtKriterler.Rows.Count)));
                }
                newWidth = (newWith - (Width * dtKriterler.Rows.Count));
            }
            else
            {
                newWidth = newWith;
            }


            #region Basic Columns
            // The number after each header text equals the count of visible columns added under it
            // here: SiraNo, Numarasi and OgrenciAdiSoyadi for this group.
            oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader"), 3);
            oAtfGrid.ColumnList.Add(bGridColumnType.Template, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center);
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.BoundField
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciAdi", "", "OgrenciAdiSoyadi", "OgrenciAdiSoyadi", true, Unit.Percentage(10 + newWidth)); // was bGridColumnType.BoundField
            // These hidden bound columns are read back by cell text, for example
            // item["OgrenciSeviyeID"].Text, item["DersPuaniHd"].Text and the DersNotID cell, which
            // decides between updating and creating on save.
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.BoundField
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID, "", DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID, DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID, false); // was bGridColumnType.BoundField
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, "", DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, "DersPuaniHd", false); // was bGridColumnType.BoundField
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, "", DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, "DersTamPuaniHd", false); // was bGridColumnType.BoundField
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID, "", PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID, PDRGrupCalismaSiniflariONLINEBLL.DAL.FIELD_GRUPCALISMASINIFID, false); // was bGridColumnType.BoundField
            #endregion Basic Columns

            #region ATF Columns
            oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_MiniTestDegerlendirmeNotu"), 2);
            // The template columns use the field names as unique names, while the matching hidden
            // bound columns use "DersPuaniHd" and "DersTamPuaniHd", so both can coexist in one
            // row.
            oAtfGrid.ColumnList.Add(bGridColumnType.Template, "Sınav Puanı", "", DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, true, Unit.Percentage(5), new TextBoxItemTemplate(DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, System.Web.UI.WebControls.HorizontalAlign.Center), System.Web.UI.WebControls.HorizontalAlign.Center);
            oAtfGrid.ColumnList.Add(bGridColumnType.Template, "Öğrenci Puanı", "", DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, true, Unit.Percentage(5), new TextBoxOneRowItemTemplate(DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, System.Web.UI.WebControls.HorizontalAlign.Center), System.Web.UI.WebControls.HorizontalAlign.Center);

            if (dtKriterler != null)
            {
                for (int i = 0; i < dtKriterler.Rows.Count; i++)
                {
                    // The unique names "K_" + i and "KriterBilgiID_" + i are the keys that
                    // ItemDataBound and saveByDers rebuild from the same index i. The hidden ID
                    // column is 0 percent wide.
                    oAtfGrid.HeaderColumnList.Add(dtKriterler.Rows[i][KriterTanimlamalariONLINEBLL.DAL.FIELD_ACIKLAMA].ToString(), 1);
                    oAtfGrid.ColumnList.Add(bGridColumnType.Template, "", "", "K_" + i.ToString(), true, Unit.Percentage(Width), new ComboBoxItemTemplate("TanimDegeri0", "-Puan-"), HorizontalAlign.Center);
                    oAtfGrid.HeaderColumnList.Add("", 1);
                    oAtfGrid.ColumnList.Add(bGridColumnType.Template, "", "", "KriterBilgiID_" + i.ToString(), true, Unit.Percentage(0), new HiddenItemSpecTemplate(KriterBilgileriONLINEBLL.DAL.FIELD_KRITERBILGIID, System.Web.UI.WebControls.HorizontalAlign.Center), System.Web.UI.WebControls.HorizontalAlign.Center);
                }
            }

            #endregion ATF Columns

            #region PDR Columns
            isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni);
            isDersOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.DersOgretmeni);

            // The same role set guards the work-count cells in oAtfGrid_ItemDataBound and
            // saveByDers, so these three places must change together.
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
            {
                oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_PDRCalismaSayisi"), 1);
                oAtfGrid.ColumnList.Add(bGridColumnType.Template, "", "", PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI, true, Unit.Percentage(10), new ComboBoxItemTemplate(PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI, "-Çalışma Sayısı-"), HorizontalAlign.Center);
                oAtfGrid.HeaderColumnList.Add("", 1);
                oAtfGrid.ColumnList.Add(bGridColumnType.Template, "", "", PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0", true, Unit.Percentage(0), new HiddenItemSpecTemplate(PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID, System.Web.UI.WebControls.HorizontalAlign.Center), HorizontalAlign.Center);
            }

            // Class teachers and administrator-type roles get the opinion text column.
            // oAtfGrid_ItemDataBound and saveByDers look for it under the same conditions.
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
            {
                oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_SinifOgretmeniGorusu"), 1);
                oAtfGrid.ColumnList.Add(bGridColumnType.Template, "", "", PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU, true, Unit.Percentage(10), new TextBoxStringItemTemplate(PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU, HorizontalAlign.Left), HorizontalAlign.Center);
                oAtfGrid.HeaderColumnList.Add("", 1);
                oAtfGrid.ColumnList.Add(bGridColumnType.Template, "", "", PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0", true, Unit.Percentage(0), new HiddenItemSpecTemplate(PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID, System.Web.UI.WebControls.HorizontalAlign.Center), HorizontalAlign.Center);
            }
            #endregion PDR Columns
            oAtfGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            oAtfGrid.ApplyColumns();
            oAtfGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            oAtfGrid.ClientSettings.Selecting.AllowRowSelect = true;
            // The handlers are attached in code because the grid exists only in code;
            // NeedDataSource supplies rows and ItemDataBound fills each row's template controls.
            oAtfGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(oAtfGrid_NeedDataSource);
            oAtfGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(oAtfGrid_ItemDataBound);

            NotGridPlaceHolder.Controls.Add(oAtfGrid);
        }
        /// <summary>
        /// Builds the per-course grid for one student. It has no PDR columns, and its criterion
        /// headers span both the combo and its hidden ID column; its IDs, raw scores and
        /// isOgretmenDers travel in hidden bound columns.
        /// </summary>
        private void createAtfByDersGrid()
        {
            DataTable dtKriterler = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
            oAtfByDersGrid = new bGrid();
            oAtfByDersGrid.ID = "gridATFDersler";
            oAtfByDersGrid.Width = Unit.Percentage(100);
            oAtfByDersGrid.MasterTableView.Width = Unit.Percentage(100);
            oAtfByDersGrid.MasterTableView.AllowMultiColumnSorting = false;
            oAtfByDersGrid.MasterTableView.AllowCustomSorting = true;
            oAtfByDersGrid.AllowSorting = false;
            oAtfByDersGrid.AllowPaging = false;
            oAtfByDersGrid.PageSize = 1000;
            int Width;
            int newWith = 80;
            Width = 0;
            int newWidth = 0;

            if (dtKriterler != null)
            {
                if (dtKriterler.Rows.Count > 0)
                {
                    // For example, with 3 criteria Width = 80 / 3 = 26 and newWidth = 80 − 78 = 2,
                    // so each criterion combo gets 26% and DersAdi gets 5 + 2 = 7%.
                    Width = Convert.ToInt32(Math.Floor(Convert.ToDouble(newWith / dtKriterler.Rows.Count)));
                }
                newWidth = (newWith - (Width * dtKriterler.Rows.Count));
            }

            #region Basic Columns
            oAtfByDersGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_OgrenciDersBilgileri"), 2);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.Template, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("AkademikTakipForm_Dersler"), "", "DersAdi", "DersAdi", true, Unit.Percentage(5 + newWidth)); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciDersID", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID, "", DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID, DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID, false); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Sınav Puanı", "", DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, "DersPuaniHd", false); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Öğrenci Puanı", "", DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, "DersTamPuaniHd", false); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzuID", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.BoundField
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "isOgretmenDers", "", "isOgretmenDers", "isOgretmenDers", false); // was bGridColumnType.BoundField
            #endregion Basic Columns

            #region ATF Columns

            oAtfByDersGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_MiniTestDegerlendirmeNotu"), 2);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.Template, "Sınav Puanı", "", DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, true, Unit.Percentage(5), new TextBoxItemTemplate(DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI, System.Web.UI.WebControls.HorizontalAlign.Center), System.Web.UI.WebControls.HorizontalAlign.Center);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.Template, "Öğrenci Puanı", "", DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, true, Unit.Percentage(5), new TextBoxOneRowItemTemplate(DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI, System.Web.UI.WebControls.HorizontalAlign.Center), System.Web.UI.WebControls.HorizontalAlign.Center);

            if (dtKriterler != null)
            {
                for (int i = 0; i < dtKriterler.Rows.Count; i++)
                {
                    oAtfByDersGrid.HeaderColumnList.Add(dtKriterler.Rows[i][KriterTanimlamalariONLINEBLL.DAL.FIELD_ACIKLAMA].ToString(), 2);
                    oAtfByDersGrid.ColumnList.Add(bGridColumnType.Template, "", "", "K_" + i.ToString(), true, Unit.Percentage(Width), new ComboBoxItemTemplate("TanimDegeri0", "-Puan-"), HorizontalAlign.Center);
                    oAtfByDersGrid.ColumnList.Add(bGridColumnType.Template, "", "", "KriterBilgiID_" + i.ToString(), true, Unit.Percentage(0), new HiddenItemSpecTemplate(KriterBilgileriONLINEBLL.DAL.FIELD_KRITERBILGIID, System.Web.UI.WebControls.HorizontalAlign.Center), System.Web.UI.WebControls.HorizontalAlign.Center);
                }
            }

            #endregion ATF Columns

            oAtfByDersGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            oAtfByDersGrid.ApplyColumns();
            oAtfByDersGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            oAtfByDersGrid.ClientSettings.Selecting.AllowRowSelect = true;
            oAtfByDersGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(oAtfByDersGrid_NeedDataSource);
            oAtfByDersGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(oAtfByDersGrid_ItemDataBound);

            DersGridPlaceHolder.Controls.Add(oAtfByDersGrid);
        }
        /// <summary>
        /// Dersnotu seviyesinde farklı farklı kayıt olabilir, onun için her seferinde veritabanına saveleniyor.
        /// </summary>
        private void saveByDers()
        {
            // Any exception, including parse errors from grid values, is caught at the end. Rows
            // saved before the failing row stay saved, and only the generic error label is shown.
            try
            {
                labelClear();
                List<DersNotu> dersNotuList = new List<DersNotu>();
                List<KriterBilgisi> kriterBilgiList = new List<KriterBilgisi>();
                List<PDRSinifOgretmeniGorusu> pdrSinifOgretmeniGorusList = new List<PDRSinifOgretmeniGorusu>();
                DataTable dtKriterTanimlarim = new DataTable();
                dtKriterTanimlarim = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);

                // Each student row is saved on its own: its DersNotu, then for PDR roles its
                // opinion record, then its criterion values.
                foreach (GridDataItem item in oAtfGrid.Items)
                {

                    #region DersNotu Nesnesi Kaydediliyor
                    DersNotu dersnotu = new DersNotu();
                    PDRSinifOgretmeniGorusu pdrsinifogretmenigorus=new PDRSinifOgretmeniGorusu();
                    // An empty DersNotID cell means no grade record exists yet, so a new Guid is
                    // generated; otherwise the stored ID is reused.
                    if (String.IsNullOrEmpty(Server.HtmlDecode(item[DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID].Text).Trim()))
                    {
                        dersnotu.DersNotID = Guid.NewGuid();
                    }
                    else
                    {
                        dersnotu.DersNotID = new Guid(Server.HtmlDecode(item[DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID].Text));
                    }

                    dersnotu.AkademikTakipFormID = new Guid(ddlAtfler.SelectedValue.ToString());
                    dersnotu.OgrenciSeviyeID = new Guid(item["OgrenciSeviyeID"].Text);
                    bTextBox txtDersNotu = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].ClientID, item["DersPuaniHd"].Parent.ClientID));
                    bTextBox txtDersTamPuani = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].ClientID, item["DersTamPuaniHd"].Parent.ClientID));
                    dersnotu.DersTamPuani = txtDersTamPuani.Text;
                    dersNotuList.Add(dersnotu);

                    // dersNotuList is not cleared inside the loop. The XML for the nth row
                    // therefore carries all n DersNotu objects built so far, and each call sends
                    // the earlier rows again.
                    DersNotlariONLINEBLL.SaveDersNotlari(CurrentUser.Kullanici.OkulOgretmenID, dersHavuzuID, XMLConverter.MakeXmlDersNotlari(dersNotuList));


                    // Only PDR and administrator-type roles have the work-count cells, so only
                    // they write an opinion record per row here.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                    {
                        HiddenField hdnPdrSinifOgretmenGorusBaslik = (HiddenField)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].Parent.ClientID));
                        if (String.IsNullOrEmpty(Server.HtmlDecode(hdnPdrSinifOgretmenGorusBaslik.Value).Trim()))
                        {
                            pdrsinifogretmenigorus.PDRSinifOgretmenGorusID = Guid.NewGuid();

                        }
                        else
                        {
                            pdrsinifogretmenigorus.PDRSinifOgretmenGorusID =
                                new Guid(Server.HtmlDecode(hdnPdrSinifOgretmenGorusBaslik.Value));
                        }
                        if (!String.IsNullOrEmpty(Server.HtmlDecode(grupCalismaSinifID).Trim()))
                        {
                            pdrsinifogretmenigorus.GrupCalismaSinifID = new Guid(grupCalismaSinifID);
                        }
                        else
                        {
                            pdrsinifogretmenigorus.GrupCalismaSinifID = null;
                        }
                        pdrsinifogretmenigorus.OkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);

                        bTextBox cboSinifOgretmeniGorusu = null;
                        // The opinion text box exists only for administrator-type roles and class
                        // teachers, as in createAtfGrid. For other users it stays null, and the
                        // PDR_Uzmani branch then stores String.Empty.
                        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni)
                        {
                            cboSinifOgretmeniGorusu = (bTextBox)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].Parent.ClientID));
                        }
                        bComboBox cboBireyselCalismaSayisi = (bComboBox)item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].FindControl(ChangeControlId(item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ClientID, item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMASAYISI].Parent.ClientID));
                        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                        {
                            pdrsinifogretmenigorus.SinifOgretmeniGorusu = cboSinifOgretmeniGorusu.Text;
                            // The placeholder item parses to -1; a value that is not an integer
                            // throws and ends the save in the catch block.
                            pdrsinifogretmenigorus.BireyselCalismaSayisi = int.Parse(cboBireyselCalismaSayisi.SelectedValue);

                        }
                        else if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.RPSDanisman, Rol.RPDDanisman
                        {
                            pdrsinifogretmenigorus.SinifOgretmeniGorusu = cboSinifOgretmeniGorusu != null ? item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].Text : String.Empty;
                            pdrsinifogretmenigorus.BireyselCalismaSayisi = int.Parse(cboBireyselCalismaSayisi.SelectedValue);
                        }
                        else if (isSinifOgretmeni)
                        {
                            pdrsinifogretmenigorus.SinifOgretmeniGorusu = cboSinifOgretmeniGorusu.Text;
                            pdrsinifogretmenigorus.BireyselCalisma = item[PDRSinifOgretmeniGorusleriONLINEBLL.DAL.FIELD_BIREYSELCALISMA].Text;
                        }

                        pdrSinifOgretmeniGorusList.Add(pdrsinifogretmenigorus);
                        // Each student gets its own save call with a one-element list, which is
                        // cleared right after.
                        PDRSinifOgretmeniGorusleriONLINEBLL.SavePdrSinifOgretmeniGorusleri(ddlAtfler.SelectedValue, CurrentUser.Kullanici.OkulOgretmenID, item["OgrenciSeviyeID"].Text, XMLConverter.MakeXmlPDRSinifOgretmeniGorusBilgileri(pdrSinifOgretmeniGorusList));
                        pdrSinifOgretmeniGorusList.Clear();
                    }
                    #endregion DersNotu Nesnesi Kaydediliyor


                    #region KriterBilgileri Nesnesi Kaydediliyor

                    // Each criterion value is the combo's selection ("-1" when nothing was
                    // picked), paired with its hidden ID or a new Guid and linked to this row's
                    // DersNotID; the values are saved per row.
                    if (dtKriterTanimlarim != null)
                    {
                        for (int i = 0; i < dtKriterTanimlarim.Rows.Count; i++)
                        {
                            KriterBilgisi kriterBilgisi = new KriterBilgisi();

                            bComboBox cboKriterDegeri = (bComboBox)item[("K_" + i.ToString())].FindControl(ChangeControlId(item[("K_" + i.ToString())].ClientID, item[("K_" + i.ToString())].Parent.ClientID));
                            HiddenField hdnKriterBilgiID = (HiddenField)item["KriterBilgiID_" + i.ToString()].FindControl(ChangeControlId(item["KriterBilgiID_" + i.ToString()].ClientID, item["KriterBilgiID_" + i.ToString()].Parent.ClientID));
                            if (String.IsNullOrEmpty(Server.HtmlDecode(hdnKriterBilgiID.Value).Trim()))
                            {
                                kriterBilgisi.KriterBilgiID = Guid.NewGuid();
                            }
                            else
                            {
                                kriterBilgisi.KriterBilgiID = new Guid(Server.HtmlDecode(hdnKriterBilgiID.Value));
                            }
                            kriterBilgisi.DersNotID = dersnotu.DersNotID;
                            kriterBilgisi.KriterTanimID = new Guid(dtKriterTanimlarim.Rows[i][KriterTanimlamalariONLINEBLL.DAL.FIELD_KRITERTANIMID].ToString());
                            kriterBilgisi.TanimDegeri = int.Parse(cboKriterDegeri.SelectedValue);
                            kriterBilgiList.Add(kriterBilgisi);
                        }
                        KriterBilgileriONLINEBLL.SaveDersKriterBilgileri(XMLConverter.MakeXmlKriterBilgileri(kriterBilgiList));
                        kriterBilgiList.Clear();
                    }


                    #endregion KriterBilgileri Nesnesi Kaydediliyor
                }
                // The caches are reloaded and the grid rebound after saving, so freshly generated
                // IDs reach the hidden fields and DersNotID cells before the next Save reads them.
                getNotKriterDataTable(dersHavuzuID, null);
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);
                oAtfGrid.Rebind();
                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError");

            }

        }
        /// <summary>
        /// ögrenciye tıkladıktan sonra Grid'in bazı itemlerini disabled etmek için,
        /// bu yüzden öğrenci itemlerinde isEditable=false olunca disable oluyordu 
        /// bu yüzden update işlemini iptal ediyorduk.
        /// </summary>
        private void saveByOgrenci()
        {
            try
            {
                bool result = false;
                // Course rows are written only for administrator-type roles and Ogretmen; PDR and
                // class-teacher users skip straight to the opinion save.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OkulYoneticisi, Rol.OkulOgretmeni, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.HizmetYonetici
                {
                    List<DersNotu> dersNotuList = new List<DersNotu>();
                    List<KriterBilgisi> kriterBilgiList = new List<KriterBilgisi>();
                    List<PDRSinifOgretmeniGorusu> pdrSinifOgretmeniGorusList = new List<PDRSinifOgretmeniGorusu>();
                    DataTable dtKriterTanimlarim = new DataTable();
                    dtKriterTanimlarim = KriterTanimlamalariONLINEBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);

                    foreach (GridDataItem item in oAtfByDersGrid.Items)
                    {

                        #region DersNotu Nesnesi Kaydediliyor
                        DersNotu dersnotu = new DersNotu();

                        bTextBox txtDersNotu = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSPUANI].ClientID, item["DersPuaniHd"].Parent.ClientID));
                        bTextBox txtDersTamPuani = (bTextBox)item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(item[DersNotlariONLINEBLL.DAL.FIELD_DERSTAMPUANI].ClientID, item["DersTamPuaniHd"].Parent.ClientID));
                        // A course row is written only when its score or DersTamPuani box has
                        // text. DersHavuzuID comes from the row itself, so one save can cover
                        // several courses.
                        if (!String.IsNullOrEmpty(txtDersNotu.Text) || !String.IsNullOrEmpty(txtDersTamPuani.Text))
                        {
                            if (String.IsNullOrEmpty(Server.HtmlDecode(item[DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID].Text).Trim()))
                            {
                                dersnotu.DersNotID = Guid.NewGuid();
                            }
                            else
                            {
                                dersnotu.DersNotID = new Guid(Server.HtmlDecode(item[DersNotlariONLINEBLL.DAL.FIELD_DERSNOTID].Text));
                            }
                            dersnotu.AkademikTakipFormID = new Guid(ddlAtfler0.SelectedValue.ToString());
                            dersnotu.OgrenciSeviyeID = new Guid(item["OgrenciSeviyeID"].Text);
                            dersnotu.DersHavuzuID = new Guid(item["DersHavuzuID"].Text);
                            if (!String.IsNullOrEmpty(Server.HtmlDecode(txtDersTamPuani.Text)))
                            {
                                dersnotu.DersTamPuani = txtDersTamPuani.Text;
                            }
                            else
                            {
                                dersnotu.DersTamPuani = null;
                            }
                            dersNotuList.Add(dersnotu);
                        }

                        #endregion DersNotu Nesnesi Kaydediliyor


                        #region KriterBilgileri Nesnesi Kaydediliyor

                        // Criteria are written only when this row produced a DersNotu, and they
                        // use its DersNotID, so each course's criterion values hang off that
                        // course's grade record.
                        if (dtKriterTanimlarim != null && dersNotuList.Count > 0)
                        {
                            for (int i = 0; i < dtKriterTanimlarim.Rows.Count; i++)
                            {
                                KriterBilgisi kriterBilgisi = new KriterBilgisi();
                                bComboBox cboKriterDegeri = (bComboBox)item[("K_" + i.ToString())].FindControl(ChangeControlId(item[("K_" + i.ToString())].ClientID, item[("K_" + i.ToString())].Parent.ClientID));
                                HiddenField hdnKriterBilgiID = (HiddenField)item["KriterBilgiID_" + i.ToString()].FindControl(ChangeControlId(item["KriterBilgiID_" + i.ToString()].ClientID, item["KriterBilgiID_" + i.ToString()].Parent.ClientID));
                                if (String.IsNullOrEmpty(Server.HtmlDecode(hdnKriterBilgiID.Value).Trim()))
                                {
                                    kriterBilgisi.KriterBilgiID = Guid.NewGuid();
                                }
                                else
                                {
                                    kriterBilgisi.KriterBilgiID = new Guid(Server.HtmlDecode(hdnKriterBilgiID.Value));
                                }
                                kriterBilgisi.DersNotID = new Guid(Server.HtmlDecode(dersnotu.DersNotID.ToString()));
                                kriterBilgisi.KriterTanimID = new Guid(dtKriterTanimlarim.Rows[i][KriterTanimlamalariONLINEBLL.DAL.FIELD_KRITERTANIMID].ToString());
                                kriterBilgisi.TanimDegeri = int.Parse(cboKriterDegeri.SelectedValue);
                                kriterBilgiList.Add(kriterBilgisi);
                            }
                            KriterBilgileriONLINEBLL.SaveDersKriterBilgileri(XMLConverter.MakeXmlKriterBilgileri(kriterBilgiList));
                            kriterBilgiList.Clear();
                        }
                        // Runs for every row, also when the row built no DersNotu; clearing
                        // afterwards keeps each call to at most this row's object.
                        DersNotlariONLINEBLL.SaveDersNotlariFromOgrenciSelect(CurrentUser.Kullanici.OkulOgretmenID, dersnotu.DersHavuzuID.ToString(), XMLConverter.MakeXmlDersNotlari(dersNotuList));
                        dersNotuList.Clear();

                        #endregion KriterBilgileri Nesnesi Kaydediliyor                    

                        // result becomes true once the loop has processed at least one row,
                        // whatever that row wrote.
                        result = true;
                    }
                }

                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.OkulYoneticisi, Rol.RPDYonetici, Rol.OlcmeDegerlendirme, Rol.Yonetici, Rol.RPSDanisman, Rol.HizmetYonetici, Rol.RPDDanisman
                {
                    // With a group-study class the held opinion takes the individual-work text and
                    // count from the controls. Without one, textBireysel is blanked and only the
                    // opinion text is copied.
                    if (!string.IsNullOrEmpty(grupCalismaSinifID))
                    {
                        pdrSinifOgretmeniGorusu.GrupCalismaSinifID = new Guid(grupCalismaSinifID);
                        pdrSinifOgretmeniGorusu.BireyselCalisma = textBireysel.Text;
                        pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = textSinifOgretmenGorusu.Text;
                        pdrSinifOgretmeniGorusu.BireyselCalismaSayisi = int.Parse(ddlCalismaSayisi.SelectedValue);
                    }
                    else
                    {
                        textBireysel.Text = "";
                        pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = textSinifOgretmenGorusu.Text;
                    }
                    if (!String.IsNullOrEmpty(ogrenciSeviyeID))
                    {
                        pdrSinifOgretmeniGorusu.OgrenciSeviyeID = new Guid(ogrenciSeviyeID);
                    }
                    pdrSinifOgretmeniGorusu.OkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);
                    pdrSinifOgretmeniGorusu.AkademikTakipFormID = new Guid(ddlAtfler0.SelectedValue);
                    // PDR_Uzmani users save only when a group-study class exists.
                    // Administrator-type roles and class teachers save regardless. Anyone else
                    // sets result to false, which also drops a true from the course loop, so no
                    // success label appears.
                    if ((CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) && !string.IsNullOrEmpty(grupCalismaSinifID)) // was Rol.RPSDanisman, Rol.RPDDanisman
                    {
                        PDRSinifOgretmeniGorusleriONLINEBLL.Save(pdrSinifOgretmeniGorusu, null);
                        result = true;
                    }
                    else if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || isSinifOgretmeni) // was Rol.OkulYoneticisi, Rol.Yonetici, Rol.OlcmeDegerlendirme, Rol.RPDYonetici, Rol.HizmetYonetici
                    {
                        PDRSinifOgretmeniGorusleriONLINEBLL.Save(pdrSinifOgretmeniGorusu, null);
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                // There is no else branch: a false result leaves the labels as they were.
                if (result)
                {
                    lblError.Visible = false;
                    lblSuccess.Visible = true;
                    lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
                }
                // The caches are reloaded so the next binding shows the saved values; the opinion
                // reload uses the course tab's ddlAtfler and sinifID.
                getNotKriterDataTable(null, ogrenciSeviyeID);
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);
                oAtfByDersGrid.Rebind();
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError");
            }

        }
        /// <summary>
        /// The search runs, the group label is refreshed, and the labels are cleared last, so a
        /// not-found message comes from the validator rather than a label.
        /// </summary>
        protected void araBtn_Click(object sender, EventArgs e)
        {

            butonKontrol(1);
            araOgrenci();
            getPDRGrupCalismasiKontrolLabel();
            labelClear();


        }
        /// <summary>
        /// Looks up a student number in the current DersYiliID and ArsivTuru. The first matching
        /// row becomes the shown student, and with a form chosen its PDR panels and criterion cache
        /// load. When nothing matches, the custom validator fails with the number formatted into
        /// its message.
        /// </summary>
        private void araOgrenci()
        {
            Int64 Numarasi = Converter.stringToInt64(OgrenciNoTextBox.Text);
            OgrenciSeviyeDAL ogrenciseviyeDAL = new OgrenciSeviyeDAL();
            DataSet dsRaporKarne = ogrenciseviyeDAL.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, Numarasi, String.Empty, String.Empty, String.Empty, (short)1, (short)0);

            if (dsRaporKarne.Tables[0].Rows.Count > 0)
            {
                OgrenciProfil.load(dsRaporKarne.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                dersNotu.OgrenciSeviyeID = new Guid(dsRaporKarne.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                ogrenciSeviyeID = dsRaporKarne.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                if (ddlAtfler0.SelectedValue != "-1")
                {
                    pdrSinifGorusleriGosterGizle(ddlAtfler0.SelectedValue, ogrenciSeviyeID);
                    getNotKriterDataTable(null, ogrenciSeviyeID);
                }


            }
            else
            {
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = String.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), Numarasi.ToString());
            }
            getPDRGrupCalismasiKontrolLabel();
            oAtfByDersGrid.Rebind();
        }
        /// <summary>
        /// Sends the chosen class, the form ID, a list title and the connection string as report
        /// parameters; ReportManager runs the report against this page.
        /// </summary>
        private void printReport()
        {
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormBilgileri_ONLINE";
            reportParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                new Microsoft.Reporting.WebForms.ReportParameter("SinifID",  ddlSiniflar.SelectedValue),
                new Microsoft.Reporting.WebForms.ReportParameter(AkademikTakipFormlariONLINEBLL.DAL.FIELD_AKADEMIKTAKIPFORMID,  ddlAtfler1.SelectedValue),
                new Microsoft.Reporting.WebForms.ReportParameter("ListeBasligi",  ResourceManager.getResourceValue("SubeOgretmenKurulu_Rapor")),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",  DALGlobalVariables.connectionstring),
            };

            ReportManager repMan = new ReportManager(Page, reportParams);
            repMan.Execute();
        }
        /// <summary>
        /// Dersyiliye gore siniflar yuklenıyor
        /// </summary>
        private void fillSiniflarByDersyiliId()
        {
            // When the query returns null, ddlSiniflar is not bound, so ddlSiniflar_DataBound does
            // not fire and no placeholder is inserted.
            DataTable dtSiniflar = AkademikTakipFormlariONLINEBLL.FindByDersYiliId(CurrentUser.DersYiliID);

            if (dtSiniflar != null)
            {
                ddlSiniflar.DataSource = dtSiniflar;
                ddlSiniflar.DataTextField = "SinifKodu";
                ddlSiniflar.DataValueField = "SinifID";
                ddlSiniflar.DataBind();
            }
        }

        /// <summary>
        /// Removes the parent's ClientID plus "_", appends "_t", then removes every "ctl". For
        /// example, "G_ctl04_K_0" under "G_ctl04" becomes "K_0_t", and "G_ctl04_ctl07" under
        /// "G_ctl04" becomes "07_t". The templates and the lookups both call it, so both must see
        /// the same ClientIDs.
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }
        /// <summary>
        /// Builds a RowFilter step by step on the table's DefaultView and returns that view. For
        /// example, with IsDers true, a student "X" and a form "Y", the filter becomes "DersYiliID=
        /// '&lt;year&gt;' AND OgrenciSeviyeID = 'X' AND &lt;form ID field&gt; = 'Y'". The IDs are
        /// placed inside single quotes exactly as given, and a form of "-1" adds no form clause.
        /// </summary>
        private DataView getFilteredRows(DataTable bilgiler, Boolean IsDers, string ogrenciseviyeid, string atfid, string okulogretmenid, string ogrencidersid)
        {
            if (bilgiler != null)
            {
                string rowFilter = "";
                if (IsDers)
                {
                    rowFilter = "DersYiliID= '" + CurrentUser.DersYiliID + "'";
                    // A table with no columns, as getNotKriterDataTable stores for a null query
                    // result, is returned unfiltered before any filter naming missing columns is
                    // applied.
                    if (bilgiler.DefaultView.Table.Columns.Count == 0)
                    {
                        return bilgiler.DefaultView;
                    }
                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (ogrenciseviyeid != null)
                {

                    if (IsDers)
                    {
                        rowFilter = rowFilter + " AND OgrenciSeviyeID = '" + ogrenciseviyeid + "'";
                    }
                    else
                    {
                        rowFilter = rowFilter + AkademikTakipFormlariONLINEBLL.DAL.FIELD_OGRENCISEVIYEID + "= '" + ogrenciseviyeid + "'";
                    }
                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (atfid != null && atfid != "-1")
                {
                    rowFilter = rowFilter + " AND " + AkademikTakipFormlariONLINEBLL.DAL.FIELD_AKADEMIKTAKIPFORMID + " = '" + atfid + "'";
                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (okulogretmenid != null)
                {
                    rowFilter = rowFilter + " AND " + AkademikTakipFormlariONLINEBLL.DAL.FIELD_OKULOGRETMENID + "= '" + okulogretmenid + "'";
                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (ogrencidersid != null)
                {
                    if (IsDers)
                    {
                        rowFilter = rowFilter + " AND OgrenciDersID= '" + ogrencidersid + "'";
                        bilgiler.DefaultView.RowFilter = rowFilter;
                    }
                }
            }
            // The view is the table's own DefaultView, so its filter stays for every later reader
            // until the next call replaces it; callers use ToTable to take a copy of the filtered
            // rows.
            return bilgiler.DefaultView;
        }
        #endregion Methods
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "AkademikTakipFormlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "AkademikTakipFormlari_PageDescription";
        }
        #region TemplateColumn
        /// <summary>
        /// Creates a small integer text box whose ID follows the ChangeControlId steps but ends in
        /// "_txt", and is added as-is to the cell.
        /// </summary>
        private class TextColumnTemplate : ITemplate
        {
            #region ITemplate Members
            public void InstantiateIn(System.Web.UI.Control container)
            {
                bTextBox textBox = new bTextBox();
                textBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.NormalNumbers
                textBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
                textBox.ID = textBox.ID + "_txt";
                textBox.ID = textBox.ID.Replace("ctl", "");
                textBox.Text = "";
                textBox.CssClass = "EntryInputSmall";
                textBox.Visible = true;
                textBox.Width = System.Web.UI.WebControls.Unit.Pixel(12);
                textBox.Height = System.Web.UI.WebControls.Unit.Pixel(9);
                container.Controls.Add(textBox);
            }
            #endregion
        }
        /// <summary>
        /// Creates one combo per cell, with the ID from ChangeControlId so that ItemDataBound and
        /// the save methods find it again. At data binding it adds "0" to "3" and inserts the
        /// placeholder with value "-1" at index 0, five items in all. Both criterion values and PDR
        /// work counts use this list.
        /// </summary>
        private class ComboBoxItemTemplate : ITemplate
        {
            #region -- Variables --
            /// <summary>
            /// Holds the combo created by the most recent InstantiateIn call; ComboBoxDataBinding
            /// fills this field rather than the sender.
            /// </summary>
            private bComboBox ComboBox;
            private readonly string DataField;
            private readonly string ComboSec;

            #endregion

            #region -- Contructor --
            public ComboBoxItemTemplate(string dataField, string comboSec)
            {
                DataField = dataField;
                ComboSec = comboSec;
            }

            #endregion
            #region -- ITemplate Members --
            public void InstantiateIn(Control container)
            {
                ComboBox = new bComboBox();
                ComboBox.AutoPostBack = false;
                ComboBox.EnableViewState = true;
                ComboBox.ID = Formlar_ONLINE.ChangeControlId(container.ClientID, container.Parent.ClientID);
                ComboBox.DataBinding += new EventHandler(ComboBoxDataBinding);
                ComboBox.Width = System.Web.UI.WebControls.Unit.Percentage(88);
                container.Controls.Add(ComboBox);
            }
            private void ComboBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem container = ComboBox.NamingContainer as GridDataItem;
                // Outside a grid data item there is no row data, so the items are not added.
                if (container == null)
                {
                    return;
                }

                object dataValue = DataBinder.Eval(container.DataItem, DataField);


                for (int i = 0; i < 4; i++)
                {
                    ComboBox.Items.Add(new Telerik.WebControls.RadComboBoxItem(i.ToString(), i.ToString()));
                }
                ComboBox.Items.Insert(0, new Telerik.WebControls.RadComboBoxItem(ComboSec, "-1"));
            }
            #endregion
        }

        /// <summary>
        /// Creates the score box. It accepts decimals with two digits of precision between 0 and
        /// 100, and at most four characters, so "99.5" fits but "100.0" does not. It shows the
        /// bound field's value through DataBinder.Eval, where a DBNull value prints as an empty
        /// string.
        /// </summary>
        private class TextBoxItemTemplate : ITemplate
        {
            #region -- Variables --
            private bTextBox TextBox;
            private System.Web.UI.WebControls.HorizontalAlign myAlign;
            private readonly string DataField;

            #endregion
            readonly decimal myMaxAmount = 100;
            #region -- Contructor --
            public TextBoxItemTemplate(string dataField, System.Web.UI.WebControls.HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            #endregion
            #region -- ITemplate Members --
            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.DotDecimalOneNumbers
                TextBox.Width = System.Web.UI.WebControls.Unit.Percentage(88);
                TextBox.MaxLength = 4;
                // With view state off, the typed text still returns on postback through the posted
                // form data, which is what the save methods read.
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;
                TextBox.Precision = 2;
                TextBox.MinAmount = 0;
                TextBox.MaxAmount = myMaxAmount;
                TextBox.ID = Formlar_ONLINE.ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
                TextBox.TextAlign = myAlign;
                container.Controls.Add(TextBox);
            }
            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem container = TextBox.NamingContainer as GridDataItem;
                if (container == null)
                {
                    return;
                }

                object dataValue = DataBinder.Eval(container.DataItem, DataField);
                TextBox.Text = dataValue.ToString();
            }
            #endregion
        }
        /// <summary>
        /// Creates a plain-text box for the DersTamPuani field, with no numeric range or length
        /// limit, filled from the bound field at data binding.
        /// </summary>
        private class TextBoxOneRowItemTemplate : ITemplate
        {
            #region -- Variables --
            private bTextBox TextBox;
            private System.Web.UI.WebControls.HorizontalAlign myAlign;
            private readonly string DataField;

            #endregion
            #region -- Contructor --
            public TextBoxOneRowItemTemplate(string dataField, System.Web.UI.WebControls.HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            #endregion
            #region -- ITemplate Members --
            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.NormalText
                TextBox.Width = System.Web.UI.WebControls.Unit.Percentage(88);
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;
                TextBox.ID = Formlar_ONLINE.ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
                TextBox.TextAlign = myAlign;
                container.Controls.Add(TextBox);
            }
            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem container = TextBox.NamingContainer as GridDataItem;
                if (container == null)
                {
                    return;
                }

                object dataValue = DataBinder.Eval(container.DataItem, DataField);
                TextBox.Text = dataValue.ToString();
            }
            #endregion
        }
        /// <summary>
        /// Creates only the hidden field, with the ChangeControlId ID. The grids' ItemDataBound
        /// handlers write its value, and the save methods read it as the stored record ID.
        /// </summary>
        private class HiddenItemSpecTemplate : ITemplate
        {
            #region Variables
            private System.Web.UI.WebControls.HiddenField Hidden;
            private System.Web.UI.WebControls.HorizontalAlign myAlign;
            private readonly string DataField;
            #endregion Variables
            #region Contructor

            public HiddenItemSpecTemplate(string dataField, System.Web.UI.WebControls.HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }
            #endregion Contructor

            #region ITemplate

            public void InstantiateIn(Control container)
            {
                Hidden = new System.Web.UI.WebControls.HiddenField();
                Hidden.ID = Formlar_ONLINE.ChangeControlId(container.ClientID, container.Parent.ClientID);
                container.Controls.Add(Hidden);
            }
            #endregion ITemplate
            #region HandlerEvents
            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem container = Hidden.NamingContainer as GridDataItem;
                if (container == null) return;

                object dataValue = DataBinder.Eval(container.DataItem, DataField);
                Hidden.Value = dataValue.ToString();

            }
            #endregion HandlerEvents

        }
        /// <summary>
        /// Creates a two-row, full-width multi-line text box for the class-teacher opinion, filled
        /// from the bound field at data binding.
        /// </summary>
        private class TextBoxStringItemTemplate : ITemplate
        {
            #region -- Variables --
            private bTextBox TextBox;
            private System.Web.UI.WebControls.HorizontalAlign myAlign;
            private readonly string DataField;

            #endregion
            #region -- Contructor --
            public TextBoxStringItemTemplate(string dataField, System.Web.UI.WebControls.HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;

            }
            #endregion
            #region -- ITemplate Members --
            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.NormalText
                TextBox.Width = System.Web.UI.WebControls.Unit.Percentage(100);
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;
                TextBox.ID = Formlar_ONLINE.ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
                TextBox.TextAlign = myAlign;
                TextBox.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
                TextBox.Rows = 2;
                container.Controls.Add(TextBox);
            }
            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem container = TextBox.NamingContainer as GridDataItem;
                if (container == null)
                {
                    return;
                }

                object dataValue = DataBinder.Eval(container.DataItem, DataField);
                TextBox.Text = dataValue.ToString();
            }
            #endregion
        }
        #endregion TemplateColumn
    }
}
