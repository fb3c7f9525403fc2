using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business.AkademikTakipFormlari;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.OGT.Data;
using GridDataItem = Telerik.WebControls.GridDataItem;
using GridItemType = Telerik.WebControls.GridItemType;
using GridItemEventArgs = Telerik.WebControls.GridItemEventArgs;
using GridNeedDataSourceEventArgs = Telerik.WebControls.GridNeedDataSourceEventArgs;
using AjaxRequestEventArgs = Telerik.WebControls.AjaxRequestEventArgs;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web._ATF
{
    /// <summary>
    /// Derives from MainPage and overrides its PageID, PageTitle and PageDescription members at the
    /// end. CurrentUser supplies the role list, UserID, DersYiliID, OkulID and OkulOgretmenID that
    /// nearly every query, visibility rule and save in this class depends on, so a change to how
    /// roles are tested here usually has to be repeated in several methods.
    /// </summary>
    public class Formlar : MainPage
    {
        #region UI Components

        /// <summary>
        /// Not declared in markup: createAtfGrid builds it on every request during OnInit and adds
        /// it to NotGridPlaceHolder. Because it is rebuilt that early, its template controls exist
        /// again on postback, and saveByDers can read the values the user typed into them.
        /// </summary>
        bGrid oAtfGrid;
        /// <summary>
        /// Built by createAtfByDersGrid on every request and placed in DersGridPlaceHolder. It
        /// holds one row per course of the selected OgrenciSeviyeID, and saveByOgrenci reads its
        /// template controls back on postback.
        /// </summary>
        bGrid oAtfByDersGrid;

        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected bLabel lblInfo;
        protected Telerik.Web.UI.RadTabStrip bTabStrip;
        protected Telerik.Web.UI.RadMultiPage multiPages;
        protected Telerik.Web.UI.RadPageView DersNotuKriterBilgiGirisi;
        protected bLabel lblTarih;
        /// <summary>
        /// The three form combos (ddlAtfler for the course view, ddlAtfler0 for the
        /// per-OgrenciSeviyeID view, ddlAtfler1 for the report view) are filled from the same query
        /// in fillAtfDdl. Each has a leading "-1" entry, and every handler treats "-1" as no form
        /// selected.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox ddlAtfler;
        protected bLabel lblOgretmen;
        protected Telerik.Web.UI.RadComboBox ddlOgretmen;
        protected bLabel BLabel12;
        /// <summary>
        /// Each item value is four comma-joined fields,
        /// "SinifOgretmenID,SinifKodu,DersHavuzuID,SinifID", built in fillDersDdl. dersSelected
        /// splits it by position, so the layout of that string must stay in step between the two
        /// methods.
        /// </summary>
        protected bDropDownList dersDdl;
        protected bLabel lblDersGrubu;
        protected bDropDownList ddlDersGrubu;
        protected Panel pnlNotGrid;
        protected bLabel lblPdrInfo;
        protected PlaceHolder NotGridPlaceHolder;
        protected Telerik.Web.UI.RadPageView PDRBireyselCalismaGirisi;
        protected Panel pnlFihrist;
        protected Component_Ogrenci_OgrenciFihrist OgrenciFihrist;
        protected Panel pnlOgrenciTextBox;
        protected bLabel BLabel4;
        protected bTextBox OgrenciNoTextBox;
        protected bButton araBtn;
        protected bLinkButton lnkSevkMesaj;
        protected bCustomValidator OgrenciNumarasiBCustomValidator;
        protected bPanel updatePnl;
        protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
        protected bLabel BLabel1;
        protected Telerik.Web.UI.RadComboBox ddlAtfler0;
        protected Panel pnlDersGrid;
        protected PlaceHolder DersGridPlaceHolder;
        protected Panel pnlPdrBireysel;
        protected bLabel BLabel15;
        /// <summary>
        /// Its SelectedValue goes through int.Parse in saveByOgrenci when a group assignment
        /// exists, so every item value in this combo must be an integer string.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox ddlCalismaSayisi;
        protected bTextBox textBireysel;
        protected bLabel BLabel14;
        protected bTextBox textGrup;
        protected bLabel lblGrupBos;
        protected Panel pnlSinifOgretmeni;
        protected bLabel BLabel13;
        protected bTextBox textSinifOgretmenGorusu;
        protected Telerik.Web.UI.RadPageView ListeAl;
        protected bLabel BLabel2;
        protected Telerik.Web.UI.RadComboBox ddlAtfler1;
        protected bLabel BLabel3;
        protected Telerik.Web.UI.RadComboBox ddlSiniflar;
        protected bActionBar atfGirisActionBar;
        protected bActionButton btnSave;
        protected bActionButton btnListeAl;
        protected bActionButton btnCancel;
        protected bWindow bWindowOgrenciSecim;
        /// <summary>
        /// Raises RAM_AjaxRequest. Its argument is expected as "OgrenciSeviyeID_" followed by a
        /// GUID string, which is split at the first underscore.
        /// </summary>
        protected Telerik.WebControls.RadAjaxManager RAM;

        #endregion

        #region ViewStates

        /// <summary>
        /// Lazily creates the DersNotu and stores it in ViewState on first read, so ViewState must
        /// be able to serialize it. Property assignments on the returned object, such as
        /// dersNotu.OgrenciSeviyeID in RAM_AjaxRequest, change the stored instance and persist
        /// without calling the setter.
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
        /// Holds the record edited in the per-OgrenciSeviyeID view. pdrSinifGorusleriGosterGizle
        /// loads or starts it (a fresh NewGuid id when nothing exists), the New action bar button
        /// gives it a new id, and saveByOgrenci fills the remaining fields and passes it to
        /// PDRSinifOgretmeniGorusleriBLL.Save. Like dersNotu, property changes on it persist
        /// through ViewState.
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
        /// An unset value reads as an empty string without being stored. Page_Load sets it to
        /// CurrentUser.UserID, and ddlOgretmen_SelectedIndexChanged replaces it with the chosen
        /// KisiID. It then drives fillDersDdl, userIDToOkulOgretmenID and the group lookup in
        /// dersSelected.
        /// </summary>
        private string kisiID
        {
            get
            {
                if (ViewState["kisiID"] == null)
                {
                    return string.Empty;
                }

                return ViewState["kisiID"].ToString();
            }

            set { ViewState["kisiID"] = value; }
        }

        /// <summary>
        /// The third comma field of the dersDdl value, or empty when no course is chosen.
        /// getNotKriterDataTable skips the course query while it is empty.
        /// </summary>
        private string dersHavuzuID
        {
            get
            {
                if (ViewState["dersHavuzuID"] == null)
                {
                    ViewState["dersHavuzuID"] = string.Empty;
                }

                return ViewState["dersHavuzuID"].ToString();
            }

            set { ViewState["dersHavuzuID"] = value; }
        }

        /// <summary>
        /// Taken from the first comma field of the dersDdl value and cleared when the placeholder
        /// is chosen.
        /// </summary>
        private string SinifOgretmenID
        {
            get
            {
                if (ViewState["SinifOgretmenID"] == null)
                {
                    ViewState["SinifOgretmenID"] = string.Empty;
                }

                return ViewState["SinifOgretmenID"].ToString();
            }

            set { ViewState["SinifOgretmenID"] = value; }
        }

        /// <summary>
        /// Identifies the record whose courses fill oAtfByDersGrid. It is set by the Ogrenci/Yakin
        /// branch of Page_Load, by RAM_AjaxRequest or by araOgrenci. An empty string means none is
        /// chosen, and getNotKriterDataTable and pdrSinifGorusleriGosterGizle then skip their
        /// lookups.
        /// </summary>
        private string ogrenciSeviyeID
        {
            get
            {
                if (ViewState["ogrenciSeviyeID"] == null)
                {
                    ViewState["ogrenciSeviyeID"] = string.Empty;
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
                    ViewState["okulOgretmenID"] = string.Empty;
                }

                return ViewState["okulOgretmenID"].ToString();
            }

            set { ViewState["okulOgretmenID"] = value; }
        }

        /// <summary>
        /// A null assigned here reads back as an empty string, because the getter replaces a
        /// missing entry with string.Empty. For that reason every consumer tests it with
        /// string.IsNullOrEmpty before building a Guid from it. It is set by the group lookups and
        /// decides whether saveByOgrenci takes the bireysel fields from the page.
        /// </summary>
        private string grupCalismaSinifID
        {
            get
            {
                if (ViewState["grupCalismaSinifID"] == null)
                {
                    ViewState["grupCalismaSinifID"] = string.Empty;
                }

                return ViewState["grupCalismaSinifID"].ToString();
            }

            set { ViewState["grupCalismaSinifID"] = value; }
        }

        /// <summary>
        /// The fourth comma field of the dersDdl value. It keys the class-level group lookups
        /// (PDRGrupCalismalariBLL.GetBySinifID), the PDR cache load and the all-rows query in
        /// oAtfGrid_NeedDataSource.
        /// </summary>
        private string sinifID
        {
            get
            {
                if (ViewState["sinifID"] == null)
                {
                    ViewState["sinifID"] = string.Empty;
                }

                return ViewState["sinifID"].ToString();
            }

            set { ViewState["sinifID"] = value; }
        }

        /// <summary>
        /// The OkulOgretmenID found for kisiID in the current school by userIDToOkulOgretmenID, or
        /// empty when none matches. It filters the all-rows query in oAtfGrid_NeedDataSource.
        /// </summary>
        private string selectedOkulOgretmenID
        {
            get
            {
                if (ViewState["selectedOkulOgretmenID"] == null)
                {
                    return string.Empty;
                }

                return ViewState["selectedOkulOgretmenID"].ToString();
            }

            set { ViewState["selectedOkulOgretmenID"] = value; }
        }

        /// <summary>
        /// Stored as a bool and read back through bool.Parse of its text, which round-trips
        /// "True"/"False". It is recomputed from AkademikTakipFormlariBLL.OgretmenTurKontrol in
        /// Page_Load, in createAtfGrid and for each bound row of oAtfGrid, and it widens many role
        /// checks so that this flag alone can show tabs and class-level columns.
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
        /// Same storage pattern as isSinifOgretmeni. It is passed to GetPdrSinifOgretmeniGorusleri,
        /// which chooses the rows of oAtfByDersGrid.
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
        /// Has no default: reading it before anything assigned it makes ToString run on a null
        /// entry. It is assigned by the role branches of Page_Load and by every tab case. Values 0,
        /// 1 and 2 match the three page views, and atfGirisActionBar_ActionBarClick uses it to
        /// choose which save or print path runs.
        /// </summary>
        private int multiPageIndex
        {
            get { return int.Parse(ViewState["multiPageIndex"].ToString()); }
            set { ViewState["multiPageIndex"] = value; }
        }

        /// <summary>
        /// Criterion rows for the chosen DersHavuzuID, held through PageSession rather than
        /// ViewState. FromPageSession falls back to null, so null means "not loaded yet" and an
        /// empty DataTable means "loaded, no rows".
        /// </summary>
        private DataTable dtNotKriterBilgileri
        {
            get { return FromPageSession("dtNotKriterBilgileri", null as DataTable); }
            set { PageSession["dtNotKriterBilgileri"] = value; }
        }

        /// <summary>
        /// Criterion rows for the chosen OgrenciSeviyeID across its courses. It is filtered per row
        /// by OgrenciDersID in oAtfByDersGrid_ItemDataBound.
        /// </summary>
        private DataTable dtNotKriterBilgileriByOgrenciSeviyeID
        {
            get { return FromPageSession("dtNotKriterBilgileriByOgrenciSeviyeID", null as DataTable); }
            set { PageSession["dtNotKriterBilgileriByOgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Class-level PDR rows for a form and SinifID, loaded by
        /// getPdrSinifOgrtemeniGorusDataTable. It keeps its previous contents when the query
        /// returns null.
        /// </summary>
        private DataTable dtPdrSinifOgretmeniGorusleri
        {
            get { return FromPageSession("dtPdrSinifOgretmeniGorusleri", null as DataTable); }
            set { PageSession["dtPdrSinifOgretmeniGorusleri"] = value; }
        }

        #endregion
       
        # region Init Functions

        /// <summary>
        /// Both grids are created here on every request, including postbacks. Controls added during
        /// Init take part in view state loading and postback data processing, which the save
        /// methods depend on to read the edited values.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            createAtfGrid();
            createAtfByDersGrid();

        }

        /// <summary>
        /// Every case first selects its page view by ID after SelectedIndex has been set from the
        /// tab index. Tabs are added conditionally in Page_Load, so a tab's index can differ from
        /// the position of its page view. The cases compare the selected tab's displayed Text,
        /// which Page_Load takes from resource values, so these labels must equal those resource
        /// texts or the click falls through to default.
        /// </summary>
        protected void bTabStrip_TabClick(object sender, RadTabStripEventArgs e)
        {
            multiPages.SelectedIndex = e.Tab.Index;

            switch (bTabStrip.SelectedTab.Text)
            {
                #region ATF GIRIS

                case "Akademik Takip Formu Derse Göre":

                    multiPageIndex = 0;
                    butonKontrol(0);
                    multiPages.FindPageViewByID("DersNotuKriterBilgiGirisi").Selected = true;
                    // Reloads the course criterion cache for the course still held in
                    // dersHavuzuID; this rebinds oAtfGrid only when dersHavuzuID is not empty.
                    getNotKriterDataTable(dersHavuzuID, null);
                    OgrenciNoTextBox.Text = "";
                    ogrenciSeviyeID = "";
                    lblDersGrubu.Visible = false;
                    ddlDersGrubu.Visible = false;

                    OgrenciProfil.Temizle();

                    // Puts the other view's form combo and ddlOgretmen back on their "-1"
                    // placeholders. The following atfSelected call then takes its "-1" branch and
                    // empties oAtfByDersGrid.
                    ddlAtfler0.SelectedValue = "-1";
                    ddlOgretmen.SelectedValue = "-1";

                    atfSelected();
                    resetGrid(oAtfByDersGrid);
                    resetGrid(oAtfGrid);

                    btnListeAl.Visible = false;
                    btnSave.Visible = true;
                    break;

                #endregion

                #region ATF GIRIS 2

                case "Akademik Takip Formu Öğrenciye Göre":

                    multiPageIndex = 1;
                    butonKontrol(1);
                    multiPages.FindPageViewByID("PDRBireyselCalismaGirisi").Selected = true;
                    // Refreshes the per-OgrenciSeviyeID cache and rebinds oAtfByDersGrid when a
                    // record is already chosen; with an empty id nothing is loaded.
                    getNotKriterDataTable(null, ogrenciSeviyeID);

                    // Putting the course view's combos on "-1" before dersSelected makes it clear
                    // SinifOgretmenID, dersHavuzuID and sinifID, so stale course ids are not
                    // carried into this view.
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

                #endregion

                #region ATF Liste Al

                case "Akademik Bilgilendirme Takip Formu":

                    multiPageIndex = 2;
                    butonKontrol(2);
                    multiPages.FindPageViewByID("ListeAl").Selected = true;

                    // fillAtfDdl clears and rebinds all three form combos, so this also drops any
                    // form chosen in the other two views.
                    fillAtfDdl();
                    fillSiniflarByDersyiliId();

                    btnListeAl.Visible = true;
                    btnSave.Visible = false;

                    break;

                #endregion

                default:
                    break;
            }

            // Hides the action bar for any user holding Ogrenci, or for a user whose only role is
            // Yakin. For example, Rolleri {Yakin} has Count 1 and hides it, while {Yakin,
            // PDR_Uzmani} shows it.
            if ((CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci)) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin))) // was Rol.OgrenciVeli
            { atfGirisActionBar.Visible = false; }
            else { atfGirisActionBar.Visible = true; }

            bTabStrip.Tabs[e.Tab.Index].Selected = true;

            labelClear();
        }

        /// <summary>
        /// All setup runs only on the first request. Postbacks rely on ViewState, PageSession and
        /// the grids rebuilt in OnInit instead.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The flags are computed first because they take part in the tab and visibility
                // conditions below.
                isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SinifOgretmenligi
                isDersOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.DersOgretmenligi

                grupCalismaSinifID = null;
                sinifID = string.Empty;

                #region bTabStrip İşlemleri

                // Tabs appear in the order of these Add calls: the course view, then the
                // per-OgrenciSeviyeID view, then the report view. A user gets only the tabs whose
                // conditions match.
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.__OgretmenDemo, Rol.RehberlikAlani, Rol.Secici
                {
                    RadTab Tab = new RadTab();
                    Tab.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_DersNotuKriterDegerGiris");
                    Tab.ToolTip = Tab.Text;
                    bTabStrip.Tabs.Add(Tab);
                    Tab.PageViewID = "DersNotuKriterBilgiGirisi";
                }

                // This condition also admits users holding Ogrenci, users with any Yakin role
                // entry (allRolesSame), Program_Gelistirme_Uzmani and users flagged
                // isSinifOgretmeni.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole((Rol.Ogretmen)) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || isSinifOgretmeni) // was Rol.NobetAmir, Rol.OgrenciVeli, Rol.SinifOgretmeni, Rol.Secici, Rol.__OgretmenDemo, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.OgretmenUcreti
                {
                    RadTab Tab = new RadTab();
                    Tab.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_PDRBireyselGiris");
                    Tab.ToolTip = Tab.Text;
                    bTabStrip.Tabs.Add(Tab);
                    Tab.PageViewID = "PDRBireyselCalismaGirisi";
                }

                // Users who meet this condition start on the per-OgrenciSeviyeID view.
                // multiPageIndex is set together with the view so that a Save from the action bar
                // runs saveByOgrenci.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.NobetAmir, Rol.OgrenciVeli, Rol.SinifOgretmeni, Rol.Secici, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.OgretmenUcreti
                {
                    multiPages.SelectedIndex = 1;
                    multiPageIndex = 1;
                    multiPages.FindPageViewByID("PDRBireyselCalismaGirisi").Selected = true;
                    butonKontrol(1);
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.__OgretmenDemo
                {
                    multiPages.SelectedIndex = 0;
                    multiPageIndex = 0;
                    lblOgretmen.Visible = false;
                    ddlOgretmen.Visible = false;
                    multiPages.FindPageViewByID("DersNotuKriterBilgiGirisi").Selected = true;

                    butonKontrol(0);
                }

                // Only these roles see ddlOgretmen, which lets them load another person's course
                // list through ddlOgretmen_SelectedIndexChanged.
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                {
                    lblOgretmen.Visible = true;
                    ddlOgretmen.Visible = true;
                }
                else
                {
                    lblOgretmen.Visible = false;
                    ddlOgretmen.Visible = false;
                }

                // For Yakin or Ogrenci users the record is fixed: a Yakin user gets
                // CurrentUser.AktifOgrenciID, and an Ogrenci user gets the ID of the user's own
                // Kisi.
                if (allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OgrenciVeli
                {
                    string kisiId = null;
                    if (allRolesSame(Rol.Yakin)) // was Rol.OgrenciVeli
                        kisiId = this.CurrentUser.AktifOgrenciID.ToString();
                    else
                        kisiId = ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID.ToString();

                    // The first row returned for that id and the current DersYiliID supplies
                    // ogrenciSeviyeID. When there are no rows, ogrenciSeviyeID keeps its current
                    // value, empty on a first load, and lblInfo shows the notice.
                    DataSet dsOgrenciSeviye = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(kisiId, CurrentUser.DersYiliID);

                    if (dsOgrenciSeviye.Tables[0].Rows.Count != 0)
                    {
                        DataRow drOgrenciSeviye = dsOgrenciSeviye.Tables[0].Rows[0];
                        ogrenciSeviyeID = drOgrenciSeviye["OgrenciSeviyeID"].ToString();
                        OgrenciSeviyeDAL dalOgrSeviye = new OgrenciSeviyeDAL();
                        dalOgrSeviye.getByID(ogrenciSeviyeID);
                        pnlOgrenciTextBox.Visible = false;
                        lblInfo.Visible = false;
                    }
                    else
                    {
                        lblInfo.Text = "Seçili Öğrenciye ait bilgi bulunamadı!";
                        lblInfo.Visible = true;
                    }

                    // OgrenciProfil.load runs even when no row was found, with the current
                    // (possibly empty) ogrenciSeviyeID.
                    OgrenciProfil.load(ogrenciSeviyeID);

                    multiPages.SelectedIndex = 1;
                    multiPageIndex = 1;
                    multiPages.FindPageViewByID("PDRBireyselCalismaGirisi").Selected = true;
                    // Index 2 here, although the per-OgrenciSeviyeID view is shown. For users
                    // outside butonKontrol's privileged roles it hides both Save and ListeAl.
                    butonKontrol(2);

                    // Hides the number search and the picker, so these users cannot choose another
                    // record. RAM_AjaxRequest also refuses a different id for them.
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

                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                {
                    RadTab Tab = new RadTab();
                    Tab.Text = ResourceManager.getResourceValue("AkademikTakipForm_Tab_BilgilendirmeFormu");
                    Tab.ToolTip = Tab.Text;
                    bTabStrip.Tabs.Add(Tab);
                    Tab.PageViewID = "ListeAl";
                }

                // Overrides the earlier visibility settings. The bar is shown unless the user
                // holds Yakin without Ogrenci: {Yakin} hides it, while {Yakin, Ogrenci} and
                // {Ogretmen} show it.
                if ((!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) || (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))) { atfGirisActionBar.Visible = true; } // was Rol.OgrenciVeli
                else { atfGirisActionBar.Visible = false; }

                // Binds empty tables so both grids render their headers with no rows on the first
                // response.
                oAtfGrid.DataSource = new DataTable();
                oAtfByDersGrid.DataSource = new DataTable();

                oAtfGrid.Rebind();
                oAtfByDersGrid.Rebind();

                #endregion

                // kisiID must be set before fillDersDdl and userIDToOkulOgretmenID run, because
                // both read it to find the current person's courses and OkulOgretmenID.
                fillOgretmenler();
                fillAtfDdl();
                fillSiniflarByDersyiliId();

                kisiID = CurrentUser.UserID;
                fillDersDdl(kisiID);
                userIDToOkulOgretmenID();
            }
        }

        #endregion

        #region PageEvents

        /// <summary>
        /// The chosen value is a KisiID from fillOgretmenler. The course list and
        /// selectedOkulOgretmenID are rebuilt for that person, and the group combo and grid are
        /// cleared because the previous course selection no longer belongs to the list.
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
        /// getFilteredRows is called here for its effect: it leaves a RowFilter on each cached
        /// table's DefaultView, and the returned view is not used. The PDR table is filtered by the
        /// current OgrenciSeviyeID, the form and the user's OkulOgretmenID.
        /// </summary>
        protected void ddlAtfler_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dtNotKriterBilgileri != null)
            {
                getFilteredRows(dtNotKriterBilgileri, true, null, ddlAtfler.SelectedValue, null, null);
                if (dtPdrSinifOgretmeniGorusleri != null)
                {
                    getFilteredRows(dtPdrSinifOgretmeniGorusleri, false, ogrenciSeviyeID, ddlAtfler.SelectedValue, CurrentUser.Kullanici.OkulOgretmenID, null);
                }
            }

            resetGrid(oAtfGrid);
            butonKontrol(0);
            labelClear();
        }

        protected void ddlAtfler0_SelectedIndexChanged(object sender, EventArgs e)
        {
            atfSelected();

            if ((!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) || (!CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))) { butonKontrol(1); } // was Rol.OgrenciVeli
            else { butonKontrol(2); }

            labelClear();
        }

        /// <summary>
        /// Shows the action bar again after a course is chosen and sets the Save/ListeAl buttons as
        /// for view 1.
        /// </summary>
        protected void dersDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            dersSelected();
            atfGirisActionBar.Visible = true;
            butonKontrol(1);
        }

        /// <summary>
        /// Rebinding makes oAtfGrid_NeedDataSource run again, and it switches to the group query
        /// whenever ddlDersGrubu has a non-empty value.
        /// </summary>
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            oAtfGrid.Rebind();
        }

        #region ATF_oAtfGrid

        /// <summary>
        /// With a form chosen, rows come from the all-rows query for selectedOkulOgretmenID, form,
        /// DersHavuzuID and SinifID, or from the group query when a group value is set. The empty
        /// columns added afterwards give DataBinder.Eval in the templates a column to read for
        /// names the query does not return; their real values are written in
        /// oAtfGrid_ItemDataBound. DataTable.Columns.Add throws on a duplicate name, so the query
        /// results must not already contain these column names.
        /// </summary>
        protected void oAtfGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataTable dt = null;

            if (ddlAtfler.SelectedValue != "-1")
            {
                string selectedDersGrubu = ddlDersGrubu.SelectedValue;
                if (selectedDersGrubu == "")
                {
                    dt = AkademikTakipFormlariBLL.GetATFNotKriterBilgileriTumOgrenciler(selectedOkulOgretmenID, ddlAtfler.SelectedValue, dersHavuzuID, sinifID);
                }
                else
                {
                    dt = AkademikTakipFormlariBLL.GEtATFNotKriterBilgileriByDersGrubu(ddlAtfler.SelectedValue, selectedDersGrubu);
                }

                if (dt != null)
                {
                    // A DataColumn built with only a name has type string, and its DefaultValue
                    // stays DBNull unless set below.
                    DataColumn dc = new DataColumn();
                    dc.ColumnName = "TanimDegeri0";

                    DataColumn dc2 = new DataColumn();
                    dc2.ColumnName = KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID;

                    DataColumn dcPdr = new DataColumn();
                    dcPdr.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA;

                    DataColumn dcSOG = new DataColumn();
                    dcSOG.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU;

                    DataColumn dcPdrSOG = new DataColumn();
                    dcPdrSOG.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID;

                    DataColumn dcPdrBCS = new DataColumn();
                    dcPdrBCS.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMASAYISI;

                    DataColumn dcGrCa = new DataColumn();
                    dcGrCa.ColumnName = "GrupCalismasiAciklama";

                    DataColumn dcGrcs = new DataColumn();
                    dcGrcs.ColumnName = PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID;

                    // When a course is chosen, the class's group record supplies DefaultValue for
                    // the group columns and sets grupCalismaSinifID; with no record,
                    // grupCalismaSinifID is cleared.
                    if (dersDdl.SelectedValue != "-1")
                    {
                        DataRow dr = PDRGrupCalismalariBLL.GetBySinifID(sinifID);
                        if (dr != null)
                        {
                            dcGrCa.DefaultValue = dr[PDRGrupCalismalariBLL.DAL.FIELD_ACIKLAMA];
                            dcGrcs.DefaultValue = dr[PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID];
                            grupCalismaSinifID = dr[PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID].ToString();
                        }
                        else { grupCalismaSinifID = null; }
                    }

                    // The columns are added after the rows exist, so each existing row takes the
                    // column's DefaultValue. GrupCalismasiAciklama therefore shows the same
                    // class-level text on every row.
                    dt.Columns.Add(dcGrCa);
                    dt.Columns.Add(dc);
                    dt.Columns.Add(dcPdr);
                    dt.Columns.Add(dcSOG);
                    dt.Columns.Add(dc2);
                    dt.Columns.Add(dcPdrSOG);
                    dt.Columns.Add(dcPdrBCS);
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

            // Refreshes the class-level PDR cache that oAtfGrid_ItemDataBound reads. The helper
            // also rebinds oAtfByDersGrid.
            if (ddlAtfler.SelectedValue != "-1" && dersDdl.SelectedValue != "-1")
            {
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);
            }

            oAtfGrid.DataSource = dt;
        }

        /// <summary>
        /// Rows are the courses of the chosen OgrenciSeviyeID for the chosen form. Which courses
        /// come back is decided in PDRSinifOgretmeniGorusleriBLL from the two role flags, the
        /// OkulOgretmenID and the role list. The empty columns are added for the same reason as in
        /// oAtfGrid_NeedDataSource, and a null result or the "-1" placeholder binds an empty table.
        /// </summary>
        protected void oAtfByDersGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataTable dt = null;

            if (ddlAtfler0.SelectedValue != "-1")
            {
                dt = PDRSinifOgretmeniGorusleriBLL.GetPdrSinifOgretmeniGorusleri(ogrenciSeviyeID
                    , CurrentUser.DersYiliID
                    , isDersOgretmeni
                    , isSinifOgretmeni
                    , CurrentUser.Kullanici.OkulOgretmenID
                    , CurrentUser.Kullanici.Rolleri
                    , ddlAtfler0.SelectedValue);

                if (dt != null)
                {
                    DataColumn dc = new DataColumn();
                    dc.ColumnName = "TanimDegeri0";

                    DataColumn dc2 = new DataColumn();
                    dc2.ColumnName = KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID;

                    DataColumn dcPdr = new DataColumn();
                    dcPdr.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA;

                    DataColumn dcSOG = new DataColumn();
                    dcSOG.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU;

                    DataColumn dcPdrSOG = new DataColumn();
                    dcPdrSOG.ColumnName = PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID;

                    dt.Columns.Add(dc);
                    dt.Columns.Add(dc2);
                    dt.Columns.Add(dcPdr);
                    dt.Columns.Add(dcSOG);
                    dt.Columns.Add(dcPdrSOG);
                }
                else
                {
                    dt = new DataTable();
                }
            }
            else
            {
                dt = new DataTable();
            }

            oAtfByDersGrid.DataSource = dt;
        }

        /// <summary>
        /// Only data rows are handled; header, footer and other item types skip all cell work.
        /// SiraNo is the count of items already in the grid plus one.
        /// </summary>
        protected void oAtfGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;

                dataItem["SiraNo"].Text = Convert.ToString(this.oAtfGrid.Items.Count + 1);

                // The criterion list is fetched again for every row. Its row count must equal the
                // number of K_n/KriterBilgiID_n column pairs that createAtfGrid built from the
                // same call, otherwise the cell lookups by name fail.
                DataTable dtDersYiliKriterlari = KriterTanimlamalariBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
                if (dtDersYiliKriterlari != null)
                {
                    int i = 0;
                    for (int n = 0; n < dtDersYiliKriterlari.Rows.Count; n++)
                    {
                        i++;
                        // The control is found by the id ChangeControlId gives it in
                        // InstantiateIn. For a cell with ClientID "G_ctl04_K_0" and row ClientID
                        // "G_ctl04", the id is "K_0_t".
                        bComboBox cbo = (bComboBox)dataItem["K_" + n.ToString()].FindControl(ChangeControlId(dataItem["K_" + n.ToString()].ClientID, dataItem["K_" + n.ToString()].Parent.ClientID));
                        HiddenField hd = (HiddenField)dataItem["KriterBilgiID_" + n.ToString()].FindControl(ChangeControlId(dataItem["KriterBilgiID_" + n.ToString()].ClientID, dataItem["KriterBilgiID_" + n.ToString()].Parent.ClientID));
                        if (dtNotKriterBilgileri != null && dtNotKriterBilgileri.Rows.Count > 0)
                        {
                            // dtsize is the number of cached criterion rows for this row's
                            // OgrenciSeviyeID and form. Row n of that filtered view is matched to
                            // criterion n purely by position.
                            int dtsize = getFilteredRows(dtNotKriterBilgileri, true, dataItem["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows.Count;
                            string value;
                            string value2;
                            // Example with 3 criteria: dtsize 3 fills n=0..2 from rows 0..2;
                            // dtsize 2 fills n=0 and n=1 (i is 1 and 2) and gives n=2 "-1" with an
                            // empty id; dtsize 4 exceeds the criterion count and gives every combo
                            // "-1".
                            if (dtsize >= i && dtsize <= dtDersYiliKriterlari.Rows.Count)
                            {
                                value = getFilteredRows(dtNotKriterBilgileri, true, dataItem["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[n][KriterBilgileriBLL.DAL.FIELD_TANIMDEGERI].ToString();
                                value2 = getFilteredRows(dtNotKriterBilgileri, true, dataItem["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows[n][KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID].ToString();
                            }
                            else
                            {
                                value = "-1";
                                value2 = "";
                            }

                            cbo.SelectedValue = value;
                            hd.Value = value2;
                        }

                        // The combos are editable only for these roles; other users see the values
                        // but cannot change them.
                        if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.RehberlikAlani, Rol.__OgretmenDemo, Rol.NobetAmir, Rol.Secici
                        {
                            cbo.Enabled = true;
                        }
                        else
                        {
                            cbo.Enabled = false;
                        }
                    }
                }

                // The text box sits in the visible field column, and the row is reached through
                // the parent of the hidden "DersTamPuaniHd" cell. Both cells share the same row,
                // so the parent ClientID is the same. The box text itself comes from
                // TextBoxOneRowItemTemplate's data binding.
                bTextBox txtDersTam = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].ClientID, dataItem["DersTamPuaniHd"].Parent.ClientID));

                bTextBox txtOdev = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].ClientID, dataItem["ToplamVeYapilmayanOdevSayisiHd"].Parent.ClientID));

                Boolean yetkiGirisKontrol = ((CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) ? true : false); // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.__OgretmenDemo, Rol.RehberlikAlani, Rol.Secici
                txtDersTam.Enabled = yetkiGirisKontrol;
                txtOdev.Enabled = yetkiGirisKontrol;


                // The flags are recomputed through the business layer for each bound row, so each
                // row costs two extra lookups.
                isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SinifOgretmenligi
                isDersOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.DersOgretmenligi
                // The class-level columns exist only when createAtfGrid added them under the same
                // condition. This guard has to match that one, or the lookups by column name below
                // would find no cell.
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                {
                    HiddenField hdnPdrSOG = (HiddenField)dataItem[PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].FindControl(ChangeControlId(dataItem[PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].ClientID, dataItem[PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0"].Parent.ClientID));

                    bTextBox txtPdrSOG = (bTextBox)dataItem[PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].FindControl(ChangeControlId(dataItem[PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ClientID, dataItem[PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].Parent.ClientID));

                    if (dtPdrSinifOgretmeniGorusleri != null)
                    {
                        string value;
                        string value2;
                        // The first matching cached row supplies the text and its id. When there
                        // is none, the text becomes empty and the hidden id null.
                        if (getFilteredRows(dtPdrSinifOgretmeniGorusleri, false, dataItem["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null).ToTable().Rows.Count != 0)
                        {
                            value = getFilteredRows(dtPdrSinifOgretmeniGorusleri, false, dataItem["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null)
                                                                             .ToTable().Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
                            value2 = getFilteredRows(dtPdrSinifOgretmeniGorusleri, false, dataItem["OgrenciSeviyeID"].Text, ddlAtfler.SelectedValue, null, null)
                                                                             .ToTable().Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID].ToString();
                        }
                        else
                        {
                            value = "";
                            value2 = null;
                        }


                        txtPdrSOG.Text = value;
                        hdnPdrSOG.Value = value2;
                    }

                    if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                    {
                        txtPdrSOG.Enabled = true;
                    }
                    else
                    {
                        txtPdrSOG.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// A row is editable when its isOgretmenDers cell reads "1" or the user holds one of the
        /// listed roles. Criterion values are filtered by OgrenciDersID as well, so each course row
        /// gets only its own criterion rows, again matched to criterion n by position.
        /// </summary>
        protected void oAtfByDersGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;

                dataItem["SiraNo"].Text = Convert.ToString(this.oAtfByDersGrid.Items.Count + 1);
                // Compared as text; any other value, including an encoded blank, counts as false.
                bool isOgretmen = dataItem["isOgretmenDers"].Text == "1";

                DataTable dtDersYiliKriterlari = KriterTanimlamalariBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
                if (dtDersYiliKriterlari != null)
                {
                    int i = 0;
                    for (int n = 0; n < dtDersYiliKriterlari.Rows.Count; n++)
                    {
                        i++;
                        bComboBox cbo = (bComboBox)dataItem["K_" + n.ToString()].FindControl(ChangeControlId(dataItem["K_" + n.ToString()].ClientID, dataItem["K_" + n.ToString()].Parent.ClientID));
                        HiddenField hd = (HiddenField)dataItem["KriterBilgiID_" + n.ToString()].FindControl(ChangeControlId(dataItem["KriterBilgiID_" + n.ToString()].ClientID, dataItem["KriterBilgiID_" + n.ToString()].Parent.ClientID));

                        if (dtNotKriterBilgileriByOgrenciSeviyeID != null)
                        {
                            // The same position rule as in oAtfGrid_ItemDataBound: with 3 criteria
                            // and 2 filtered rows, the third combo gets "-1" and an empty id.
                            int dtsize = getFilteredRows(dtNotKriterBilgileriByOgrenciSeviyeID, true, dataItem["OgrenciSeviyeID"].Text, ddlAtfler0.SelectedValue, null, dataItem["OgrenciDersID"].Text).ToTable().Rows.Count;
                            string value;
                            string value2;
                            if (dtsize >= i && dtsize <= dtDersYiliKriterlari.Rows.Count)
                            {
                                value = getFilteredRows(dtNotKriterBilgileriByOgrenciSeviyeID, true, dataItem["OgrenciSeviyeID"].Text, ddlAtfler0.SelectedValue, null, dataItem["OgrenciDersID"].Text)
                                                                                             .ToTable().Rows[n][KriterBilgileriBLL.DAL.FIELD_TANIMDEGERI].ToString();
                                value2 = getFilteredRows(dtNotKriterBilgileriByOgrenciSeviyeID, true, dataItem["OgrenciSeviyeID"].Text, ddlAtfler0.SelectedValue, null, dataItem["OgrenciDersID"].Text)
                                                                                             .ToTable().Rows[n][KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID].ToString();
                            }
                            else
                            {
                                value = "-1";
                                value2 = "";
                            }
                            cbo.SelectedValue = value;
                            hd.Value = value2;
                        }

                        if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isOgretmen) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                        {
                            cbo.Enabled = true;
                        }
                        else
                        {
                            cbo.Enabled = false;
                        }
                    }
                }

                bTextBox txtDersTam = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].ClientID, dataItem["DersTamPuaniHd"].Parent.ClientID));
                // The hidden bound cell carries the stored value. HtmlDecode followed by Trim
                // reduces an encoded blank such as "&nbsp;" to an empty string, which
                // saveByOgrenci later treats as no value.
                txtDersTam.Text = Server.HtmlDecode(dataItem["DersTamPuaniHd"].Text).Trim();

                bTextBox txtOdev = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].ClientID, dataItem["ToplamVeYapilmayanOdevSayisiHd"].Parent.ClientID));
                txtOdev.Text = Server.HtmlDecode(dataItem["ToplamVeYapilmayanOdevSayisiHd"].Text).Trim();

                Boolean yetkiGirisKontrol = ((CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isOgretmen) ? true : false); // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                txtDersTam.Enabled = yetkiGirisKontrol;
                txtOdev.Enabled = yetkiGirisKontrol;
            }
        }

        #endregion

        #region ATFGirisActionBar_ActionBarClickHandler
        /// <summary>
        /// Dispatches on the button type and on multiPageIndex, which records the view the user is
        /// in. Save runs saveByDers for view 0 and saveByOgrenci for view 1 and does nothing for
        /// other values. Print runs only in view 2, and only once both a class and a form are
        /// chosen.
        /// </summary>
        protected void atfGirisActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:

                    if (multiPageIndex == 1)
                    {
                        // Gives the held record a new id, so the next save in this view carries
                        // that id instead of the one loaded from an existing row.
                        pdrSinifOgretmeniGorusu.PDRSinifOgretmenGorusID = Guid.NewGuid();
                        butonKontrol(1);
                    }

                    break;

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
                        default:
                            break;
                    }
                    break;

                case ActionBarButtonType.Cancel:
                    break;

                case ActionBarButtonType.Print:
                    if (multiPageIndex == 2)
                    {
                        butonKontrol(2);
                        if (ddlSiniflar.SelectedValue != "-1" && ddlAtfler1.SelectedValue != "-1")
                        {
                            printReport();
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region RAM_AjaxRequestHandler

        /// <summary>
        /// The argument must contain an underscore: the text before the first one selects the
        /// action, and the text after it is the GUID string. With no underscore, IndexOf returns -1
        /// and Substring throws.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            #region S_CLICKED

            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {
                // Users with any Yakin entry or with Ogrenci can only switch to their own
                // ogrenciSeviyeID. The comparison ignores case, so the same GUID in upper or lower
                // case still matches. Any other id returns with nothing changed.
                if ((allRolesSame(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) && !String.Equals(e.Argument.Substring(e.Argument.IndexOf("_") + 1), ogrenciSeviyeID, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                // new Guid throws FormatException for a malformed id, and nothing in this handler
                // catches it.
                dersNotu.OgrenciSeviyeID = new Guid(e.Argument.Substring(e.Argument.IndexOf("_") + 1));
                ogrenciSeviyeID = dersNotu.OgrenciSeviyeID.ToString();
                OgrenciSeviyeDAL dalOgrSeviye = new OgrenciSeviyeDAL();
                DataRow drOgrSeviye = dalOgrSeviye.getByID(dersNotu.OgrenciSeviyeID.ToString());
                // The number box is refilled with the chosen record's Numarasi, so a later search
                // by number finds the same record.
                OgrenciNoTextBox.Text = ((OgrenciSeviye)dalOgrSeviye.convertToEntity(drOgrSeviye)).Numarasi.ToString();
                OgrenciNoTextBox.Focus();
                OgrenciProfil.load(dersNotu.OgrenciSeviyeID.ToString());

                // PDR fields and the per-OgrenciSeviyeID cache are loaded only once a form is
                // chosen. The group label is always refreshed, and the grid is rebound at the end
                // so it shows the new record.
                if (ddlAtfler0.SelectedValue != "-1")
                {
                    pdrSinifGorusleriGosterGizle(ddlAtfler0.SelectedValue, ogrenciSeviyeID);
                    getNotKriterDataTable(null, ogrenciSeviyeID);
                    butonKontrol(1);
                }
                getPDRGrupCalismasiKontrolLabel();
                oAtfByDersGrid.Rebind();
            }
            #endregion
        }
        #endregion

        #endregion

        #region DataBinding

        /// <summary>
        /// Runs after each data bind, so the "-1" placeholder ends up first above the bound rows
        /// instead of being cleared by the bind.
        /// </summary>
        protected void ddlOgretmen_DataBound(object sender, EventArgs e)
        {
            ddlOgretmen.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz"), "-1"));
        }

        protected void ddlSiniflar_DataBound(object sender, EventArgs e)
        {
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        }
        #endregion
        
        #region Other Functions
        /// <summary>
        /// Privileged roles get Save in views 0 and 1 and ListeAl in view 2. Everyone else gets
        /// Save only in view 0 and neither button in views 1 and 2. An index outside 0-2 leaves
        /// both buttons as they are.
        /// </summary>
        private void butonKontrol(int index)
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.SinifOgretmeni, Rol.__OgretmenDemo, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.Secici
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
                }
            }
        }
        
        /// <summary>
        /// Looks up the OkulOgretmen row for the current OkulID and kisiID and keeps the first
        /// row's OkulOgretmenID; when none is found, selectedOkulOgretmenID is set to an empty
        /// string.
        /// </summary>
        private void userIDToOkulOgretmenID()
        {
            OkulOgretmenDAL dalOkulOgretmen = new OkulOgretmenDAL();
            DataSet ds = dalOkulOgretmen.find_OkulOgretmen(CurrentUser.OkulID, kisiID);

            if (ds.Tables[0].Rows.Count != 0)
            {
                selectedOkulOgretmenID = ds.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
            }
            else
            {
                selectedOkulOgretmenID = string.Empty;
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
        /// Returns true as soon as any entry in CurrentUser.Kullanici.Rolleri equals rol, and false
        /// for an empty list. For example, {Ogretmen, Yakin} with rol Yakin returns true.
        /// </summary>
        private bool allRolesSame(Rol rol)
        {
            bool status = false;
            foreach (Rol rl in CurrentUser.Kullanici.Rolleri)
            {
                if (rl == rol)
                {
                    status = true;
                    return status;
                }
            }
            return status;
        }
        private bool ogretmenTurKontrol(string ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            bool result = false;

            result = AkademikTakipFormlariBLL.OgretmenTurKontrol(ogretmenid, ogretmenTuru);

            return result;
        }

        /// <summary>
        /// Gives the grid an empty DataTable and calls Rebind.
        /// </summary>
        private void resetGrid(bGrid mgrid)
        {
            mgrid.DataSource = new DataTable();
            mgrid.Rebind();
        }

        /// <summary>
        /// Lists persons of the current school and DersYiliID for the DersOgretmeni type. Text is
        /// AdiSoyadi and value is KisiID, and that value later becomes kisiID.
        /// </summary>
        private void fillOgretmenler()
        {
            OkulOgretmenDAL okulOgretmenDAL = new OkulOgretmenDAL();
            DataTable dtOkulOgretmenler = okulOgretmenDAL.find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.DersOgretmeni).Tables[0]; // was OgretmenTurleri.DersOgretmenligi
            if (dtOkulOgretmenler != null)
            {
                ddlOgretmen.DataSource = dtOkulOgretmenler;
                ddlOgretmen.DataTextField = "AdiSoyadi";
                ddlOgretmen.DataValueField = "KisiID";
                ddlOgretmen.DataBind();
            }

        }

        /// <summary>
        /// Each combo is cleared before binding, so repeated calls (such as a click on the report
        /// tab) do not duplicate items. The "-1" placeholder is inserted at index 0 after the bind.
        /// The same form query runs once per combo.
        /// </summary>
        private void fillAtfDdl()
        {
            ddlAtfler.Items.Clear();
            ddlAtfler.DataTextField = AkademikTakipFormlariBLL.DAL.FIELD_TARIHLIACIKLAMA;
            ddlAtfler.DataValueField = AkademikTakipFormlariBLL.DAL.FIELD_AKADEMIKTAKIPFORMID;
            ddlAtfler.DataSource = AkademikTakipFormlariBLL.DAL.GetFormByDersYiliID(CurrentUser.DersYiliID);
            ddlAtfler.DataBind();
            ddlAtfler.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("AkademikTakipForm_Sec"), "-1"));

            ddlAtfler0.Items.Clear();
            ddlAtfler0.DataTextField = AkademikTakipFormlariBLL.DAL.FIELD_TARIHLIACIKLAMA;
            ddlAtfler0.DataValueField = AkademikTakipFormlariBLL.DAL.FIELD_AKADEMIKTAKIPFORMID;
            ddlAtfler0.DataSource = AkademikTakipFormlariBLL.DAL.GetFormByDersYiliID(CurrentUser.DersYiliID);
            ddlAtfler0.DataBind();
            ddlAtfler0.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("AkademikTakipForm_Sec"), "-1"));

            ddlAtfler1.Items.Clear();
            ddlAtfler1.DataTextField = AkademikTakipFormlariBLL.DAL.FIELD_TARIHLIACIKLAMA;
            ddlAtfler1.DataValueField = AkademikTakipFormlariBLL.DAL.FIELD_AKADEMIKTAKIPFORMID;
            ddlAtfler1.DataSource = AkademikTakipFormlariBLL.DAL.GetFormByDersYiliID(CurrentUser.DersYiliID);
            ddlAtfler1.DataBind();
            ddlAtfler1.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("AkademikTakipForm_Sec"), "-1"));
        }

        /// <summary>
        /// Starts with the "-1" placeholder and adds one item per row for the current DersYiliID,
        /// kisiID and the DersOgretmeni type. For example, SinifKodu "9A", DersAdi "Mat" and ids
        /// g1, g2, g3 give the text "9A / Mat" and the value "g1,9A,g2,g3".
        /// </summary>
        private void fillDersDdl(string kisiID)
        {
            dersDdl.Clear();

            dersDdl.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

            SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
            DataTable dtSinifOgretmenleri = sinifOgretmenDAL.FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.DersOgretmenligi

            if (dtSinifOgretmenleri != null)
            {
                foreach (DataRow dr in dtSinifOgretmenleri.Rows)
                {
                    if (dr["DersID"].ToString() != string.Empty)
                    {
                        dersDdl.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                    else
                    {
                        dersDdl.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                }

            }

        }

        /// <summary>
        /// Splits the composite dersDdl value by position: field 0 is SinifOgretmenID, 2 is
        /// DersHavuzuID and 3 is SinifID. These positions hold only while none of the joined fields
        /// contains a comma.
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

            // With both a form and a course chosen, loads the class-level PDR cache, binds the
            // group combo for the course and kisiID, and shows the combo only when at least one
            // group exists.
            if (ddlAtfler.SelectedValue != "-1" && dersDdl.SelectedValue != "-1")
            {
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);

                DataSet dtDGrup = null;
                if (dersHavuzuID != "")
                {
                    dtDGrup = new OgrenciDersGrupTanimiDAL().find_By_DersHavuzuID_OgretmenID(dersHavuzuID, kisiID);
                    ddlDersGrubu.DataSource = dtDGrup;
                    ddlDersGrubu.DataTextField = "GrupAdi";
                    ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                    ddlDersGrubu.DataBind();
                }

                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
                if (dtDGrup != null && dtDGrup.Tables[0].Rows.Count > 0)
                {
                    lblDersGrubu.Visible = true;
                    ddlDersGrubu.Visible = true;
                }
                // Shows lblPdrInfo when the chosen class has no group assignment.
                getPDRGrupCalismasiBySinifID();
            }
            else
            {
                resetGrid(oAtfGrid);
            }

            // Runs on every path; with an empty dersHavuzuID it loads nothing and leaves the cache
            // as it was.
            getNotKriterDataTable(dersHavuzuID, null);
        }

        /// <summary>
        /// Runs when the form for the per-OgrenciSeviyeID view changes. With a real form it
        /// refreshes the caches, the group text and the PDR fields, and then applies the form's
        /// visibility flags for Yakin and Ogrenci users. The "-1" placeholder only empties
        /// oAtfByDersGrid.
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
                    getFilteredRows(dtPdrSinifOgretmeniGorusleri, false, ogrenciSeviyeID, ddlAtfler0.SelectedValue, CurrentUser.Kullanici.OkulOgretmenID, null);
                }

                getNotKriterDataTable(null, ogrenciSeviyeID);
                getPDRGrupCalismasiKontrolLabel();
                pdrSinifGorusleriGosterGizle(ddlAtfler0.SelectedValue, ogrenciSeviyeID);

                // Boolean.Parse accepts only "True" or "False" text, ignoring case, so
                // isVeliGorsun and isOgrenciGorsun must hold real boolean values. A false flag
                // hides the course grid and both text panels for that role.
                DataRow drForm = AkademikTakipFormlariBLL.GetByFormID(ddlAtfler0.SelectedValue);
                if (drForm != null)
                {
                    if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.OgrenciVeli
                    {
                        if (!Boolean.Parse(drForm["isVeliGorsun"].ToString()))
                        {
                            pnlDersGrid.Visible = false;
                            pnlPdrBireysel.Visible = false;
                            pnlSinifOgretmeni.Visible = false;
                        }
                        else
                        {
                            pnlDersGrid.Visible = true;
                            pnlSinifOgretmeni.Visible = true;
                        }
                    }

                    if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    {
                        if (!Boolean.Parse(drForm["isOgrenciGorsun"].ToString()))
                        {
                            pnlDersGrid.Visible = false;
                            pnlPdrBireysel.Visible = false;
                            pnlSinifOgretmeni.Visible = false;
                        }
                        else
                        {
                            pnlDersGrid.Visible = true;
                            pnlSinifOgretmeni.Visible = true;
                        }
                    }
                }

                resetGrid(oAtfGrid);
            }
            else
            {
                resetGrid(oAtfByDersGrid);
            }
        }

        /// <summary>
        /// The two branches are independent, so a call can refresh the course cache, the
        /// per-OgrenciSeviyeID cache, both or neither. A null query result is stored as an empty
        /// DataTable, which keeps the meaning "loaded, no rows" apart from null meaning "not
        /// loaded". Each branch rebinds the grid that reads its cache.
        /// </summary>
        private void getNotKriterDataTable(string dershavuzid, string ogrenciseviyeid)
        {
            if (!string.IsNullOrEmpty(dershavuzid))
            {
                DataTable dt = AkademikTakipFormlariBLL.DAL.GetATFNotKriterBilgileri(dershavuzid);

                if (dt != null)
                {
                    dtNotKriterBilgileri = dt;
                }
                else { dtNotKriterBilgileri = new DataTable(); }

                oAtfGrid.Rebind();
            }

            if (!string.IsNullOrEmpty(ogrenciseviyeid))
            {
                DataTable dt = AkademikTakipFormlariBLL.DAL.GetATFNotKriterBilgileriByOgrenciSeviyeID(ogrenciseviyeid);
                if (dt != null)
                {
                    dtNotKriterBilgileriByOgrenciSeviyeID = dt;
                }
                else { dtNotKriterBilgileriByOgrenciSeviyeID = new DataTable(); }

                oAtfByDersGrid.Rebind();
            }
        }
        /// <summary>
        /// Both callers pass the ogrenciSeviyeID property itself, so testing the property and
        /// querying with the parameter use the same value. When a record exists, its id and texts
        /// are loaded into the held entity and the boxes; otherwise a new id is made and the boxes
        /// are emptied. The panels are then shown or hidden according to the user's roles and to
        /// whether a bireysel value exists.
        /// </summary>
        private void pdrSinifGorusleriGosterGizle(string atfId, string ogrenciSeviyedId)
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.OgrenciVeli, Rol.SinifOgretmeni, Rol.__OgretmenDemo, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.Secici
            {
                if (atfId != null && !string.IsNullOrEmpty(ogrenciSeviyeID))
                {
                    DataTable dt = PDRSinifOgretmeniGorusleriBLL.DAL.GetByATFOgrenciSeviyeID(atfId, ogrenciSeviyedId);
                    if (dt != null)
                    {
                        // Only the first row of the result is used.
                        pdrSinifOgretmeniGorusu.PDRSinifOgretmenGorusID = new Guid(dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID].ToString());
                        textBireysel.Text = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA].ToString();
                        textSinifOgretmenGorusu.Text = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
                        ddlCalismaSayisi.SelectedValue = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                    }
                    else
                    {
                        pdrSinifOgretmeniGorusu.PDRSinifOgretmenGorusID = Guid.NewGuid();
                        textBireysel.Text = "";
                        textSinifOgretmenGorusu.Text = "";
                        pnlPdrBireysel.Visible = false;
                        pnlSinifOgretmeni.Visible = false;
                    }

                    // new Guid requires atfId to be a GUID string; both callers call this only
                    // when the form combo's value is not "-1".
                    pdrSinifOgretmeniGorusu.AkademikTakipFormID = new Guid(atfId);

                    if (!string.IsNullOrEmpty(ogrenciSeviyeID))
                    {
                        pdrSinifOgretmeniGorusu.OgrenciSeviyeID = new Guid(ogrenciSeviyeID);
                    }

                    // Carries the current group assignment into the entity, or null when there is
                    // none, so a later save links the record to the right group.
                    if (!string.IsNullOrEmpty(grupCalismaSinifID))
                    {
                        pdrSinifOgretmeniGorusu.GrupCalismaSinifID = new Guid(grupCalismaSinifID);
                    }
                    else { pdrSinifOgretmeniGorusu.GrupCalismaSinifID = null; }

                    if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.OgrenciVeli, Rol.SinifOgretmeni, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.Secici
                    {
                        if (dt != null)
                        {
                            if (dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU] == null)
                            {
                                pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = "";
                            }
                            else
                            {
                                pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU].ToString();
                            }
                            ddlCalismaSayisi.SelectedValue = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                        }
                        else { pdrSinifOgretmeniGorusu.SinifOgretmeniGorusu = ""; }

                        pdrSinifOgretmeniGorusu.BireyselCalisma = textBireysel.Text;
                    }

                    if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.Yakin) || CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.OgrenciVeli, Rol.RehberlikAlani, Rol.Secici
                    {
                        pnlSinifOgretmeni.Visible = true;

                        if (dt != null)
                        {
                            // A DBNull bireysel value hides the bireysel panel but keeps the
                            // class-level panel visible.
                            if (dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA] == DBNull.Value)
                            {
                                pnlPdrBireysel.Visible = false;
                                pnlSinifOgretmeni.Visible = true;
                            }
                            else
                            {
                                pnlSinifOgretmeni.Visible = true;
                                pdrSinifOgretmeniGorusu.BireyselCalisma = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMA].ToString();
                                ddlCalismaSayisi.SelectedValue = dt.Rows[0][PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_BIREYSELCALISMASAYISI].ToString();
                            }
                        }
                        else
                        {
                            pnlPdrBireysel.Visible = false;
                            pnlSinifOgretmeni.Visible = true;
                        }

                        // Copies the text box into the entity after the box was filled above, so
                        // the entity holds the loaded text, or an empty string for a new record.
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
        /// A null result keeps the previous cache, so rows from an earlier form or class can stay
        /// until a query returns a table. It always rebinds oAtfByDersGrid.
        /// </summary>
        private void getPdrSinifOgrtemeniGorusDataTable(string atfId, string sinifId)
        {
            DataTable dt = PDRSinifOgretmeniGorusleriBLL.GetByATFSinifID(atfId, sinifId);
            if (dt != null)
            {
                dtPdrSinifOgretmeniGorusleri = dt;
            }
            oAtfByDersGrid.Rebind();
        }

        /// <summary>
        /// Reads the group record for the current ogrenciSeviyeID through its table's first row.
        /// The record sets textGrup and grupCalismaSinifID; with no record both are cleared and
        /// lblGrupBos shows the resource message. grupCalismaSinifID then decides whether
        /// saveByOgrenci takes the bireysel fields.
        /// </summary>
        private void getPDRGrupCalismasiKontrolLabel()
        {
            DataRow dr = PDRGrupCalismalariBLL.GetByOgrenciSeviyeID(ogrenciSeviyeID);

            if (dr != null)
            {
                textGrup.Text = dr.Table.Rows[0][PDRGrupCalismalariBLL.DAL.FIELD_ACIKLAMA].ToString();
                grupCalismaSinifID = dr.Table.Rows[0][PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID].ToString();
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

        /// <summary>
        /// When a record exists, grupCalismaSinifID is left unchanged and only the notice is
        /// hidden; only the no-record case clears it.
        /// </summary>
        private void getPDRGrupCalismasiBySinifID()
        {
            DataRow dr = PDRGrupCalismalariBLL.GetBySinifID(sinifID);

            if (dr != null)
            {
                lblPdrInfo.Visible = false;
            }
            else
            {
                grupCalismaSinifID = null;
                lblPdrInfo.Visible = true;
                lblPdrInfo.Text = "Seçilen sınıfa PDR Grup Çalışma ataması yapılmamıştır. Lütfen Kriter Tanımlama sayfasından PDR Grup Çalışmasını bu sinifa atayınız. 'PDR Bireysel Çalışma' alanı atama yapıldıktan sonra aktif hale gelecektir!";
            }
        }
        /// <summary>
        /// The columns depend on the criterion list for the current DersYiliID and on the user's
        /// roles, both read at Init. Adding, removing or reordering columns here has to be matched
        /// in oAtfGrid_ItemDataBound and saveByDers, which find cells by these unique names.
        /// </summary>
        private void createAtfGrid()
        {
            DataTable dtKriter = KriterTanimlamalariBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
            oAtfGrid = new bGrid();
            oAtfGrid.ID = "gridATFDersNotlari";
            oAtfGrid.Width = Unit.Percentage(100);
            oAtfGrid.MasterTableView.Width = Unit.Percentage(100);
            oAtfGrid.MasterTableView.AllowMultiColumnSorting = false;
            oAtfGrid.MasterTableView.AllowCustomSorting = true;
            oAtfGrid.AllowSorting = false;
            oAtfGrid.AllowPaging = false;

            oAtfGrid.PageSize = 1000;

            // maxColumnWidthPercentage is the share for all criterion columns. Example: 75 minus
            // 10 for the first role set and minus 10 for the second gives 55; with 4 criteria,
            // integer division gives 13 each, remainWidthPercentage is 55 - 52 = 3, and the name
            // column gets 10 + 3 = 13%. With an empty criterion table each width stays 0 and the
            // whole 55 goes to the name column, as it does when the table is null.
            int columnWidthPercentage;
            int maxColumnWidthPercentage = 75;
            columnWidthPercentage = 0;
            int remainWidthPercentage = 0;

            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.SinifOgretmeni, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.Secici
            {
                maxColumnWidthPercentage -= 10;
            }
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
            {
                maxColumnWidthPercentage -= 10;
            }

            if (dtKriter != null)
            {
                if (dtKriter.Rows.Count > 0)
                {
                    columnWidthPercentage = Convert.ToInt32(Math.Floor(Convert.ToDouble((maxColumnWidthPercentage / dtKriter.Rows.Count))));
                }

                remainWidthPercentage = maxColumnWidthPercentage - columnWidthPercentage * dtKriter.Rows.Count;
            }
            else
            {
                remainWidthPercentage = maxColumnWidthPercentage;
            }

            // In each layout, the number given with a header entry equals the number of visible
            // columns added before the next header entry: 3 here, 1 for each later entry.
            oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("HizliOgrenciKayit_mn_OgrenciBilgiTableHeader"), 3);
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center); // was bGridColumnType.rowcount
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.bound
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciAdi", "", "OgrenciAdiSoyadi", "OgrenciAdiSoyadi", true, Unit.Percentage(10 + remainWidthPercentage)); // was bGridColumnType.bound

            // Hidden bound columns carry the ids that ItemDataBound and saveByDers read through
            // dataItem[...].Text. The columns named "DersTamPuaniHd" and
            // "ToplamVeYapilmayanOdevSayisiHd" are the cells whose parent ClientID is used to
            // locate the text boxes.
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.bound
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariBLL.DAL.FIELD_DERSNOTID, "", DersNotlariBLL.DAL.FIELD_DERSNOTID, DersNotlariBLL.DAL.FIELD_DERSNOTID, false); // was bGridColumnType.bound
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, "", DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, "DersTamPuaniHd", false); // was bGridColumnType.bound
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, "", DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, "ToplamVeYapilmayanOdevSayisiHd", false); // was bGridColumnType.bound

            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID, "", PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID, PDRGrupCalismaSiniflariBLL.DAL.FIELD_GRUPCALISMASINIFID, false); // was bGridColumnType.bound


            oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_MiniTestDegerlendirmeNotu"), 1);
            // The editable box is created by TextBoxOneRowItemTemplate, which fills it from the
            // same field during data binding.
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("AkademikTakipForm_DersTamPuani"), "", DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, true, Unit.Percentage(5), new TextBoxOneRowItemTemplate(DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount

            oAtfGrid.HeaderColumnList.Add("ÖDEV DÜZENİ", 1);
            oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Toplam / Yapılmayan Ödev Sayısı", "", DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, true, Unit.Percentage(5), new TextBoxOneRowItemTemplate(DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount

            if (dtKriter != null)
            {
                // Criterion i gets combo column K_i and hidden column KriterBilgiID_i. The index i
                // ties each pair to row i of the criterion table, the same order ItemDataBound and
                // the save methods use.
                for (int i = 0; i < dtKriter.Rows.Count; i++)
                {
                    oAtfGrid.HeaderColumnList.Add(dtKriter.Rows[i][KriterTanimlamalariBLL.DAL.FIELD_ACIKLAMA].ToString(), 1);
                    oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K_" + i.ToString(), true, Unit.Percentage(columnWidthPercentage), new ComboBoxItemTemplate("TanimDegeri0", "-Puan-"), HorizontalAlign.Center); // was bGridColumnType.rowcount
                    oAtfGrid.HeaderColumnList.Add("", 1);
                    oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KriterBilgiID_" + i.ToString(), true, Unit.Percentage(0), new HiddenItemSpecTemplate(KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount
                }
            }
            // The flags are set here because this runs in OnInit, before Page_Load, and the
            // condition below needs isSinifOgretmeni to decide whether the class-level columns
            // exist.
            isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SinifOgretmenligi
            isDersOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.DersOgretmenligi
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
            {
                oAtfGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_SinifOgretmeniGorusu"), 1);
                oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU, true, Unit.Percentage(10), new TextBoxStringItemTemplate(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_SINIFOGRETMENIGORUSU, HorizontalAlign.Left), HorizontalAlign.Center); // was bGridColumnType.rowcount

                oAtfGrid.HeaderColumnList.Add("", 1);
                oAtfGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID + "_0", true, Unit.Percentage(0), new HiddenItemSpecTemplate(PDRSinifOgretmeniGorusleriBLL.DAL.FIELD_PDRSINIFOGRETMENGORUSID, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount
            }

            // ApplyColumns runs after every column and header has been listed. The handlers are
            // attached here because the grid has no markup to declare them.
            oAtfGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
                
            oAtfGrid.ApplyColumns();
            oAtfGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            oAtfGrid.ClientSettings.Selecting.AllowRowSelect = true;

            oAtfGrid.NeedDataSource += oAtfGrid_NeedDataSource;
            oAtfGrid.ItemDataBound += oAtfGrid_ItemDataBound;
            NotGridPlaceHolder.Controls.Add(oAtfGrid);

        }

        /// <summary>
        /// Same construction as createAtfGrid, with course columns instead of name columns and no
        /// role-dependent columns. Example: 80 with 3 criteria gives 26 each, remainWidthPercentage
        /// 80 - 78 = 2, and the DersAdi column gets 5 + 2 = 7%. With a null criterion table
        /// remainWidthPercentage stays 0.
        /// </summary>
        private void createAtfByDersGrid()
        {
            DataTable dtKriter = KriterTanimlamalariBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
            oAtfByDersGrid = new bGrid();
            oAtfByDersGrid.ID = "gridATFDersler";
            oAtfByDersGrid.Width = Unit.Percentage(100);
            oAtfByDersGrid.MasterTableView.Width = Unit.Percentage(100);
            oAtfByDersGrid.MasterTableView.AllowMultiColumnSorting = false;
            oAtfByDersGrid.MasterTableView.AllowCustomSorting = true;
            oAtfByDersGrid.AllowSorting = false;
            oAtfByDersGrid.AllowPaging = false;

            oAtfByDersGrid.PageSize = 1000;

            int columnWidthPercentage;
            int maxColumnWidthPercentage = 80;
            columnWidthPercentage = 0;
            int remainWidthPercentage = 0;

            if (dtKriter != null)
            {
                if (dtKriter.Rows.Count > 0)
                {
                    columnWidthPercentage = Convert.ToInt32(Math.Floor(Convert.ToDouble((maxColumnWidthPercentage / dtKriter.Rows.Count))));
                }

                remainWidthPercentage = maxColumnWidthPercentage - columnWidthPercentage * dtKriter.Rows.Count;
            }
            oAtfByDersGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_OgrenciDersBilgileri"), 2);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center); // was bGridColumnType.rowcount
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("AkademikTakipForm_Dersler"), "", "DersAdi", "DersAdi", true, Unit.Percentage(5 + remainWidthPercentage)); // was bGridColumnType.bound
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciDersID", "", "OgrenciDersID", "OgrenciDersID", false); // was bGridColumnType.bound
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.bound
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, DersNotlariBLL.DAL.FIELD_DERSNOTID, "", DersNotlariBLL.DAL.FIELD_DERSNOTID, DersNotlariBLL.DAL.FIELD_DERSNOTID, false); // was bGridColumnType.bound
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("AkademikTakipForm_DersTamPuani"), "", DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, "DersTamPuaniHd", false); // was bGridColumnType.bound
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Toplam / Yapılmayan Ödev Sayısı", "", DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, "ToplamVeYapilmayanOdevSayisiHd", false); // was bGridColumnType.bound
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzuID", "", "DersHavuzuID", "DersHavuzuID", false); // was bGridColumnType.bound
            // Its text is compared with "1" in oAtfByDersGrid_ItemDataBound to enable each row's
            // inputs.
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "isOgretmenDers", "", "isOgretmenDers", "isOgretmenDers", false); // was bGridColumnType.bound

            oAtfByDersGrid.HeaderColumnList.Add(ResourceManager.getResourceValue("AkademikTakipForm_MiniTestDegerlendirmeNotu"), 1);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("AkademikTakipForm_DersTamPuani"), "", DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, true, Unit.Percentage(5), new TextBoxOneRowItemTemplate(DersNotlariBLL.DAL.FIELD_DERSTAMPUANI, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount

            oAtfByDersGrid.HeaderColumnList.Add("ÖDEV DÜZENİ", 1);
            oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Toplam / Yapılmayan Ödev Sayısı", "", DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, true, Unit.Percentage(5), new TextBoxOneRowItemTemplate(DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount

            if (dtKriter != null)
            {
                for (int i = 0; i < dtKriter.Rows.Count; i++)
                {
                    oAtfByDersGrid.HeaderColumnList.Add(dtKriter.Rows[i][KriterTanimlamalariBLL.DAL.FIELD_ACIKLAMA].ToString(), 2);
                    oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "K_" + i.ToString(), true, Unit.Percentage(columnWidthPercentage), new ComboBoxItemTemplate("TanimDegeri0", "-Puan-"), HorizontalAlign.Center); // was bGridColumnType.rowcount
                    oAtfByDersGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "KriterBilgiID_" + i.ToString(), true, Unit.Percentage(0), new HiddenItemSpecTemplate(KriterBilgileriBLL.DAL.FIELD_KRITERBILGIID, HorizontalAlign.Center), HorizontalAlign.Center); // was bGridColumnType.rowcount
                }
            }

            oAtfByDersGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            oAtfByDersGrid.ApplyColumns();
            oAtfByDersGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            oAtfByDersGrid.ClientSettings.Selecting.AllowRowSelect = true;

            oAtfByDersGrid.NeedDataSource += oAtfByDersGrid_NeedDataSource;
            oAtfByDersGrid.ItemDataBound += oAtfByDersGrid_ItemDataBound;
            DersGridPlaceHolder.Controls.Add(oAtfByDersGrid);

        }
        #endregion

        #region Buttons

        /// <summary>
        /// For each row of oAtfGrid it builds a DersNotu (the stored id, or a new one when the
        /// hidden cell is blank), saves it, and then saves one KriterBilgisi per criterion column
        /// under that DersNotID. Each row's save calls are made before the next row is read, so an
        /// exception on a later row leaves earlier rows' calls already made. Any exception only
        /// switches the page to the error label.
        /// </summary>
        private void saveByDers()
        {
            try
            {
                labelClear();
                List<DersNotu> NotLar = new List<DersNotu>();
                List<KriterBilgisi> kriterler = new List<KriterBilgisi>();
                DataTable dtDersYiliKriterlari = KriterTanimlamalariBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);

                foreach (GridDataItem dataItem in oAtfGrid.Items)
                {
                    DersNotu ntGiris = new DersNotu();
                    #region DerslerDegerlendirme
                    if (string.IsNullOrEmpty(Server.HtmlDecode(dataItem[DersNotlariBLL.DAL.FIELD_DERSNOTID].Text).Trim()))
                    {
                        ntGiris.DersNotID = Guid.NewGuid();
                    }
                    else
                    {
                        // A non-blank DersNotID must be a GUID string; anything else throws and
                        // ends the save in the catch block.
                        ntGiris.DersNotID = new Guid(Server.HtmlDecode(dataItem[DersNotlariBLL.DAL.FIELD_DERSNOTID].Text));
                    }

                    // ddlAtfler must hold a real form; on the "-1" placeholder new Guid throws and
                    // the catch shows the error label.
                    ntGiris.AkademikTakipFormID = new Guid(ddlAtfler.SelectedValue.ToString());
                    ntGiris.OgrenciSeviyeID = new Guid(dataItem["OgrenciSeviyeID"].Text);


                    bTextBox txtDersTam = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].ClientID, dataItem["DersTamPuaniHd"].Parent.ClientID));
                    ntGiris.DersTamPuani = txtDersTam.Text;
                    bTextBox txtOdev = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].ClientID, dataItem["ToplamVeYapilmayanOdevSayisiHd"].Parent.ClientID));
                    ntGiris.ToplamVeYapilmayanOdevSayisi = txtOdev.Text;

                    NotLar.Add(ntGiris);
                    DersNotlariBLL.SaveDersNotlari(CurrentUser.Kullanici.OkulOgretmenID, dersHavuzuID, XMLConverter.MakeXmlDersNotlari(NotLar));

                    #endregion

                    #region kriterTablo
                    if (dtDersYiliKriterlari != null)
                    {
                        for (int n = 0; n < dtDersYiliKriterlari.Rows.Count; n++)
                        {

                            KriterBilgisi kb = new KriterBilgisi();
                            bComboBox cbo = (bComboBox)dataItem["K_" + n.ToString()].FindControl(ChangeControlId(dataItem["K_" + n.ToString()].ClientID, dataItem["K_" + n.ToString()].Parent.ClientID));
                            HiddenField hd = (HiddenField)dataItem["KriterBilgiID_" + n.ToString()].FindControl(ChangeControlId(dataItem["KriterBilgiID_" + n.ToString()].ClientID, dataItem["KriterBilgiID_" + n.ToString()].Parent.ClientID));

                            // A blank hidden id means no stored criterion row, so a new id is
                            // made; otherwise the stored id is kept.
                            if (string.IsNullOrEmpty(Server.HtmlDecode(hd.Value.Trim())))
                            {
                                kb.KriterBilgiID = Guid.NewGuid();
                            }
                            else
                            {
                                kb.KriterBilgiID = new Guid(Server.HtmlDecode(hd.Value));
                            }

                            kb.DersNotID = ntGiris.DersNotID;
                            kb.KriterTanimID = new Guid(dtDersYiliKriterlari.Rows[n][KriterTanimlamalariBLL.DAL.FIELD_KRITERTANIMID].ToString());
                            // The combo values are the strings "0" to "3" added by
                            // ComboBoxItemTemplate, so int.Parse receives one of these.
                            kb.TanimDegeri = int.Parse(cbo.SelectedValue);

                            kriterler.Add(kb);
                        }

                        // One XML document per grid row; clearing the list makes the next row
                        // start empty.
                        KriterBilgileriBLL.SaveDersKriterBilgileri(XMLConverter.MakeXmlKriterBilgileri(kriterler));
                        kriterler.Clear();
                    }
                    #endregion
                }
                // Reloads the course cache (this also rebinds oAtfGrid when dersHavuzuID is set)
                // so the grid shows the stored ids on the next save.
                getNotKriterDataTable(dersHavuzuID, null);
                oAtfGrid.Rebind();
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

        /// <summary>
        /// Has two independent parts. The course rows of oAtfByDersGrid are saved only for the
        /// first role set. The held PDR record is saved for the second set, which also admits
        /// isSinifOgretmeni and Program_Gelistirme_Uzmani. status records whether any save call was
        /// made, and only true shows the success label.
        /// </summary>
        private void saveByOgrenci()
        {
            try
            {
                bool status = false;

                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.__OgretmenDemo, Rol.RehberlikAlani, Rol.Secici
                {
                    List<DersNotu> NotLar = new List<DersNotu>();
                    List<KriterBilgisi> kriterler = new List<KriterBilgisi>();
                    DataTable dtDersYiliKriterlari = KriterTanimlamalariBLL.GetKriterAllByDersYiliID(CurrentUser.DersYiliID);
                    foreach (GridDataItem dataItem in oAtfByDersGrid.Items)
                    {
                        #region DerslerveKriter

                        DersNotu ntGiris = new DersNotu();

                        #region DerslerDegerlendirme

                        bTextBox txtDersTam = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_DERSTAMPUANI].ClientID, dataItem["DersTamPuaniHd"].Parent.ClientID));
                        bTextBox txtOdev = (bTextBox)dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].FindControl(ChangeControlId(dataItem[DersNotlariBLL.DAL.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI].ClientID, dataItem["ToplamVeYapilmayanOdevSayisiHd"].Parent.ClientID));

                        // A row whose DersTamPuani box is empty adds no DersNotu to NotLar.
                        if (!string.IsNullOrEmpty(txtDersTam.Text))
                        {
                            if (string.IsNullOrEmpty(Server.HtmlDecode(dataItem[DersNotlariBLL.DAL.FIELD_DERSNOTID].Text).Trim()))
                            {
                                ntGiris.DersNotID = Guid.NewGuid();
                            }
                            else
                            {
                                ntGiris.DersNotID = new Guid(Server.HtmlDecode(dataItem[DersNotlariBLL.DAL.FIELD_DERSNOTID].Text));
                            }

                            ntGiris.AkademikTakipFormID = new Guid(ddlAtfler0.SelectedValue.ToString());
                            ntGiris.OgrenciSeviyeID = new Guid(dataItem["OgrenciSeviyeID"].Text);
                            // The row's hidden DersHavuzuID text must be a GUID string.
                            ntGiris.DersHavuzuID = new Guid("" + dataItem["DersHavuzuID"].Text + "");
                            if (!string.IsNullOrEmpty(txtDersTam.Text))
                            {
                                ntGiris.DersTamPuani = Server.HtmlDecode(txtDersTam.Text);
                            }
                            else { ntGiris.DersTamPuani = null; }

                            if (!string.IsNullOrEmpty(txtOdev.Text))
                            {
                                ntGiris.ToplamVeYapilmayanOdevSayisi = Server.HtmlDecode(txtOdev.Text);
                            }
                            else { ntGiris.ToplamVeYapilmayanOdevSayisi = null; }

                            NotLar.Add(ntGiris);
                        }
                        #endregion

                        #region kriterTablo
                        if (dtDersYiliKriterlari != null)
                        {
                            for (int n = 0; n < dtDersYiliKriterlari.Rows.Count; n++)
                            {

                                KriterBilgisi kb = new KriterBilgisi();
                                bComboBox cbo = (bComboBox)dataItem["K_" + n.ToString()].FindControl(ChangeControlId(dataItem["K_" + n.ToString()].ClientID, dataItem["K_" + n.ToString()].Parent.ClientID));
                                HiddenField hd = (HiddenField)dataItem["KriterBilgiID_" + n.ToString()].FindControl(ChangeControlId(dataItem["KriterBilgiID_" + n.ToString()].ClientID, dataItem["KriterBilgiID_" + n.ToString()].Parent.ClientID));

                                if (string.IsNullOrEmpty(Server.HtmlDecode(hd.Value.Trim())))
                                {
                                    kb.KriterBilgiID = Guid.NewGuid();
                                }
                                else
                                {
                                    kb.KriterBilgiID = new Guid(Server.HtmlDecode(hd.Value));
                                }

                                kb.DersNotID = new Guid(Server.HtmlDecode(ntGiris.DersNotID.ToString()));
                                kb.KriterTanimID = new Guid(dtDersYiliKriterlari.Rows[n][KriterTanimlamalariBLL.DAL.FIELD_KRITERTANIMID].ToString());
                                kb.TanimDegeri = int.Parse(cbo.SelectedValue);

                                kriterler.Add(kb);
                            }

                            KriterBilgileriBLL.SaveDersKriterBilgileri(XMLConverter.MakeXmlKriterBilgileri(kriterler));
                            kriterler.Clear();
                        }
                        #endregion

                        // The course notes are sent per row, and the list is cleared so the next
                        // row starts empty.
                        DersNotlariBLL.SaveDersNotlariFromOgrenciSelect(CurrentUser.Kullanici.OkulOgretmenID, ntGiris.DersHavuzuID.ToString(), XMLConverter.MakeXmlDersNotlari(NotLar));
                        NotLar.Clear();

                        #endregion

                        status = true;
                    }

                }

                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenUcreti, Rol.NobetAmir, Rol.SinifOgretmeni, Rol.DersMufredatSorumlusu, Rol.RehberlikAlani, Rol.Secici
                {
                    #region OgrenciSeviye_ATFGorus_PDR
                    // The bireysel fields and BireyselCalismaSayisi are taken from the page only
                    // when a group assignment exists; without one, the bireysel box is emptied and
                    // only the class-level text is copied.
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


                    if (!string.IsNullOrEmpty(ogrenciSeviyeID))
                    {
                        pdrSinifOgretmeniGorusu.OgrenciSeviyeID = new Guid(ogrenciSeviyeID);
                    }
                    // new Guid requires CurrentUser.Kullanici.OkulOgretmenID to be a GUID string;
                    // otherwise the catch block shows the error label and the record is not saved.
                    pdrSinifOgretmeniGorusu.OkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);
                    pdrSinifOgretmeniGorusu.AkademikTakipFormID = new Guid(ddlAtfler0.SelectedValue);

                    // Both branches make the same Save call: the first for
                    // Program_Gelistirme_Uzmani or Ogretmen when a group assignment exists, the
                    // second for the listed roles or isSinifOgretmeni whether or not one exists.
                    if ((CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) && !string.IsNullOrEmpty(grupCalismaSinifID)) // was Rol.DersMufredatSorumlusu, Rol.SinifOgretmeni
                    {
                        PDRSinifOgretmeniGorusleriBLL.Save(pdrSinifOgretmeniGorusu);
                        status = true;
                    }
                    else if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni) // was Rol.Secici, Rol.RehberlikAlani, Rol.NobetAmir, Rol.OgretmenUcreti
                    {
                        PDRSinifOgretmeniGorusleriBLL.Save(pdrSinifOgretmeniGorusu);
                        status = true;
                    }
                    else
                    {
                        status = false;
                    }
                    #endregion
                }

              

                // When nothing was saved, neither label changes, so the user sees no message.
                if (status)
                {
                    lblError.Visible = false;
                    lblSuccess.Visible = true;
                    lblSuccess.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelSuccess");
                    
                }

                // Reloads both caches and rebinds so the grid reflects what was just stored.
                getNotKriterDataTable(null, ogrenciSeviyeID);
                getPdrSinifOgrtemeniGorusDataTable(ddlAtfler.SelectedValue, sinifID);
                oAtfByDersGrid.Rebind();
            }
            catch (Exception)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = ResourceManager.getResourceValue("AkademikTakipForm_LabelError");
            }
        }

        /// <summary>
        /// Runs the number search, refreshes the group text and clears the message labels. Order
        /// matters: labelClear runs last and hides any message left from an earlier action.
        /// </summary>
        protected void araBtn_Click(object sender, EventArgs e)
        {
            butonKontrol(1);
            araOgrenci();
            getPDRGrupCalismasiKontrolLabel();
            labelClear();
        }

        /// <summary>
        /// Converts the typed number with Converter.stringToInt64 and searches the current
        /// DersYiliID and ArsivTuru with the other criteria left blank. The first matching row
        /// becomes the current record. With no match, the validator is marked invalid and its text
        /// shows the converted number.
        /// </summary>
        private void araOgrenci()
        {
            OgrenciSeviyeDAL dalOgrenciSeviye = new OgrenciSeviyeDAL();
            string dersYiliID = CurrentUser.DersYiliID; // was long (DersYiliID is a string)
            long numara = Converter.stringToInt64(OgrenciNoTextBox.Text);
            DataSet ds = dalOgrenciSeviye.find_forSearch(dersYiliID, CurrentUser.ArsivTuru, "", 0, numara,
                                                        "", "", "", (short)1, (short)0);

            if (ds.Tables[0].Rows.Count > 0)
            {
                OgrenciProfil.load(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                dersNotu.OgrenciSeviyeID = new Guid(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                ogrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                // The PDR fields and per-OgrenciSeviyeID cache are loaded only once a form is
                // chosen, the same rule as in RAM_AjaxRequest.
                if (ddlAtfler0.SelectedValue != "-1")
                {
                    pdrSinifGorusleriGosterGizle(ddlAtfler0.SelectedValue, ogrenciSeviyeID);
                    getNotKriterDataTable(null, ogrenciSeviyeID);
                }
            }
            else
            {
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = String.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), numara.ToString());
            }

            getPDRGrupCalismasiKontrolLabel();
            oAtfByDersGrid.Rebind();
        }

        /// <summary>
        /// Sends the chosen SinifID and form id, a title from resources and
        /// DALGlobalVariables.connectionstring as the four report parameters. ReportManager then
        /// renders the report at the given path for this page.
        /// </summary>
        private void printReport()
        {
            CyteTra.GNL.Business.ReportParameters oReportParameters = new CyteTra.GNL.Business.ReportParameters();
            oReportParameters.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormBilgileri";
            ReportParameter[] RptParameters = new ReportParameter[4];
            RptParameters[0] = new ReportParameter("SinifID", ddlSiniflar.SelectedValue);
            RptParameters[1] = new ReportParameter(AkademikTakipFormlariBLL.DAL.FIELD_AKADEMIKTAKIPFORMID, ddlAtfler1.SelectedValue);
            RptParameters[2] = new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("SubeOgretmenKurulu_Rapor"));
            RptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            oReportParameters.RptParameters = RptParameters;
            CyteTra.GNL.Business.ReportManager oReportManager = new CyteTra.GNL.Business.ReportManager(this.Page, oReportParameters);

            oReportManager.Execute();
        }
        #endregion

        /// <summary>
        /// Builds the id used both when a template creates its control and when handlers look it
        /// up. It drops the parent's ClientID prefix, appends "_t" and removes every "ctl".
        /// Example: "G_ctl04_K_0" with parent "G_ctl04" gives "K_0", then "K_0_t". Because creation
        /// and lookup go through the same function, their ids agree as long as both see the same
        /// ClientIDs.
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            string RetVal = containerClientId.Replace(containerParentClientId + "_", "");
            RetVal += "_t";
            RetVal = RetVal.Replace("ctl", "");

            return RetVal;
        }


        /// <summary>
        /// Builds a RowFilter on the table's shared DefaultView and returns that view, so each call
        /// overwrites the previous filter; callers call ToTable right away. Example with IsDers
        /// true, ogrenciseviyeid "A" and atfid "F": "DersYiliID= 'Y' AND OgrenciSeviyeID = 'A' AND
        /// &lt;form field&gt; = 'F'". With IsDers false the filter starts at the OgrenciSeviyeID
        /// field, with no DersYiliID term. The placeholder "-1" adds no form term, and
        /// ogrencidersid is used only when IsDers is true.
        /// </summary>
        private DataView getFilteredRows(DataTable bilgiler, bool IsDers, string ogrenciseviyeid, string atfid, string okulogretmenid, string ogrencidersid)
        {
            if (bilgiler != null)
            {
                string rowFilter = "";

                if (IsDers)
                {
                    rowFilter = "DersYiliID= '" + CurrentUser.DersYiliID + "'";
                    // A table with no columns, such as the empty DataTable stored by
                    // getNotKriterDataTable, is returned unfiltered, because a RowFilter naming a
                    // column the table lacks throws.
                    if (bilgiler.DefaultView.Table.Columns.Count == 0)
                    {
                        return bilgiler.DefaultView;
                    }
                    else
                        bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (ogrenciseviyeid != null)
                {
                    if (IsDers)
                    {
                        rowFilter += " AND OgrenciSeviyeID = '" + ogrenciseviyeid + "'";
                    }
                    else
                    {
                        rowFilter += AkademikTakipFormlariBLL.DAL.FIELD_OGRENCISEVIYEID + "= '" + ogrenciseviyeid + "'";
                    }

                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (atfid != null && atfid != "-1")
                {
                    rowFilter += " AND " + AkademikTakipFormlariBLL.DAL.FIELD_AKADEMIKTAKIPFORMID + " = '" + atfid + "'";
                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (okulogretmenid != null)
                {
                    rowFilter += " AND " + AkademikTakipFormlariBLL.DAL.FIELD_OKULOGRETMENID + "= '" + okulogretmenid + "'";
                    bilgiler.DefaultView.RowFilter = rowFilter;
                }

                if (ogrencidersid != null)
                {
                    if (IsDers)
                    {
                        rowFilter += " AND OgrenciDersID= '" + ogrencidersid + "'";
                        bilgiler.DefaultView.RowFilter = rowFilter;
                    }
                }
            }

            return bilgiler.DefaultView;
        }

        /// <summary>
        /// Text is SinifKodu and value is SinifID. Printing requires a selection other than the
        /// "-1" placeholder.
        /// </summary>
        private void fillSiniflarByDersyiliId()
        {
            DataTable dt = AkademikTakipFormlariBLL.FindByDersYiliId(CurrentUser.DersYiliID);

            if (dt != null)
            {
                ddlSiniflar.DataSource = dt;
                ddlSiniflar.DataTextField = "SinifKodu";
                ddlSiniflar.DataValueField = "SinifID";
                ddlSiniflar.DataBind();
            }
        }

        #region CyteTra.GNL.Web_IPOTemplates

        /// <summary>
        /// Creates a Textbox control instance
        /// Use: this class will be used to create a text column in the edit mode or insert mode
        /// of a RadGrid. This way, the editor behaviour of RadGrid columns can be controlled.
        /// </summary>
        private class TextColumnTemplate : ITemplate
        {
            private bTextBox TextBox;

            /// <summary>
            /// Derives the text box id the same way as ChangeControlId, but with the suffix "_txt"
            /// instead of "_t"; integer format and a fixed small size.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer;
                TextBox.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
                TextBox.ID += "_txt";
                TextBox.ID = TextBox.ID.Replace("ctl", "");

                TextBox.Text = "";
                TextBox.CssClass = "EntryInputSmall";

                TextBox.Visible = true;
                TextBox.Width = Unit.Pixel(12);
                TextBox.Height = Unit.Pixel(9);
                container.Controls.Add(TextBox);
            }
        }

        /// <summary>
        /// Creates the criterion combo for each K_n cell. During data binding it offers the four
        /// values "0" to "3" and preselects "3". ItemDataBound and the save methods find it again
        /// through ChangeControlId.
        /// </summary>
        private class ComboBoxItemTemplate : ITemplate
        {
            private bComboBox ComboBox;

            readonly string DataField;
            readonly string ComboSec;

            public ComboBoxItemTemplate(string dataField, string comboSec)
            {
                DataField = dataField;
                ComboSec = comboSec;
            }

            public void InstantiateIn(Control container)
            {
                ComboBox = new bComboBox();
                // AutoPostBack is off, so a change does not post back by itself and is read only
                // when Save runs. View state stays on so the chosen value survives postbacks.
                ComboBox.AutoPostBack = false;
                ComboBox.EnableViewState = true;

                ComboBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);

                ComboBox.DataBinding += ComboBoxDataBinding;
                ComboBox.Width = Unit.Percentage(88);

                container.Controls.Add(ComboBox);
            }

            private void ComboBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = ComboBox.NamingContainer as GridDataItem;

                if (dataItem == null)
                {
                    return;
                }

                DataBinder.Eval(dataItem.DataItem, DataField);
                for (int i = 0; i < 4; i++)
                {
                    ComboBox.Items.Add(new Telerik.WebControls.RadComboBoxItem(i.ToString(), i.ToString()));
                }
                ComboBox.SelectedValue = "3";
            }
        }

        private class TextBoxItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            readonly decimal myMaxAmount = 100;
            private HorizontalAlign myAlign;
            readonly string DataField;
            public TextBoxItemTemplate(string dataField, HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            /// <summary>
            /// Decimal box limited to 2 decimals, the range 0 to 100 and at most 4 characters, with
            /// its text filled from DataField during data binding.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.Decimal
                TextBox.Width = Unit.Percentage(88);
                TextBox.MaxLength = 4;

                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;
                TextBox.Precision = 2;
                TextBox.MinAmount = 0;
                TextBox.MaxAmount = myMaxAmount;

                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);

                TextBox.DataBinding += TextBoxDataBinding;
                TextBox.TextAlign = myAlign;
                container.Controls.Add(TextBox);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = TextBox.NamingContainer as GridDataItem;

                if (dataItem == null)
                {
                    return;
                }
                object _DataField = DataBinder.Eval(dataItem.DataItem, DataField);



                TextBox.Text = _DataField.ToString();
            }
        }

        /// <summary>
        /// Used for the DersTamPuani and ToplamVeYapilmayanOdevSayisi cells. The box has view state
        /// off but still gets its text from posted form data on postback, which saveByDers and
        /// saveByOgrenci read.
        /// </summary>
        private class TextBoxOneRowItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            private HorizontalAlign myAlign;
            readonly string DataField;
            public TextBoxOneRowItemTemplate(string dataField, HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.String
                TextBox.Width = Unit.Percentage(88);

                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;

                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);

                TextBox.DataBinding += TextBoxDataBinding;
                TextBox.TextAlign = myAlign;
                container.Controls.Add(TextBox);
            }

            /// <summary>
            /// Fills the text from the row's DataField. A DBNull value becomes an empty string
            /// through ToString.
            /// </summary>
            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = TextBox.NamingContainer as GridDataItem;

                if (dataItem == null)
                {
                    return;
                }
                object _DataField = DataBinder.Eval(dataItem.DataItem, DataField);

                TextBox.Text = _DataField.ToString();
            }
        }

        /// <summary>
        /// Creates the hidden id field for KriterBilgiID_n and the class-level id cells. Its Value
        /// is set by the grids' ItemDataBound handlers and read back when saving to decide between
        /// a stored id and a new one.
        /// </summary>
        private class HiddenItemSpecTemplate : ITemplate
        {
            private HiddenField Hidden;
            private HorizontalAlign myAlign;
            readonly string DataField;
            public HiddenItemSpecTemplate(string dataField, HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            public void InstantiateIn(Control container)
            {
                Hidden = new HiddenField();

                Hidden.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                container.Controls.Add(Hidden);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = Hidden.NamingContainer as GridDataItem;

                if (dataItem == null)
                {
                    return;
                }
                object _DataField = DataBinder.Eval(dataItem.DataItem, DataField);

                Hidden.Value = _DataField.ToString();
            }
        }

        /// <summary>
        /// A two-row multiline box at full cell width for the class-level text column. Its text
        /// comes from DataField during binding and is overwritten in oAtfGrid_ItemDataBound from
        /// the cached PDR rows.
        /// </summary>
        private class TextBoxStringItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            private HorizontalAlign myAlign;
            readonly string DataField;
            public TextBoxStringItemTemplate(string dataField, HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.String
                TextBox.Width = Unit.Percentage(100);

                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;

                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);

                TextBox.DataBinding += TextBoxDataBinding;
                TextBox.TextAlign = myAlign;
                TextBox.TextMode = TextBoxMode.MultiLine;
                TextBox.Rows = 2;
                container.Controls.Add(TextBox);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = TextBox.NamingContainer as GridDataItem;

                if (dataItem == null)
                {
                    return;
                }
                object _DataField = DataBinder.Eval(dataItem.DataItem, DataField);

                TextBox.Text = _DataField.ToString();
            }
        }

        #endregion

        #region PageExplain
        /// <summary>
        /// Returns fixed values for the MainPage overrides.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// Returns a fixed key string rather than display text.
        /// </summary>
        public override string PageTitle()
        {
            return "AkademikTakipFormlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "AkademikTakipFormlari_PageDescription";
        }
        #endregion
    }
}
