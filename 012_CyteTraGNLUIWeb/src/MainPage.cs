/*
 * Serves as the shared base for the application's web pages, wiring session, culture, theme,
 * master page, permissions and error handling around the ASP.NET page life cycle. OnPreInit needs
 * a signed-in session user: it restores culture and principal and applies the theme and master
 * page from the query string. OnInit then resolves the authorization page URL, loads the menu
 * permission record and redirects when every right is missing. On a first request that has a
 * permission record, Page_LoadComplete disables buttons whose text or ID names an action the user
 * may not perform. View state can be kept in the ASP.NET Cache under a key built in OnInit, and
 * unhandled errors are logged before redirecting to an error page.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Collections;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.Caching;
using System.Collections.Generic;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Derived pages must supply an ID, title and description, and any master page they use must
    /// implement IMasterPage, because several members cast Master to it without checking.
    /// </summary>
    public abstract class MainPage : Page
    {
        #region Members
        /// <summary>
        /// Name of the hidden form field that carries the numeric store ID written by SaveViewState
        /// and read back by LoadViewState.
        /// </summary>
        private const string VIEW_STATE_FIELD_NAME = "__VIEWSTATE1";
        /// <summary>
        /// Created on first use by either LoadViewState or SaveViewState and then shared by both,
        /// so serialisation and deserialisation use the same formatter.
        /// </summary>
        private LosFormatter _formatter;

        private DbTools _db;
        /// <summary>
        /// Permission record loaded in OnInit. It stays null when checking is off, when the path is
        /// excluded by isAuthorizationPossible, or when the DAL finds no record, and
        /// Page_LoadComplete does nothing while it is null.
        /// </summary>
        public KisiMenuYetki Authorization;

        /// <summary>
        /// Filled only in OnPreInit from session, so CurrentUser and anything that depends on it
        /// (CheckAuthorization included) is null before that point.
        /// </summary>
        private SystemUser _currentUser;
        /// <summary>
        /// Cached by addToCurrentPageForm the first time it finds a top-level HtmlForm on a page
        /// that has no master.
        /// </summary>
        private HtmlForm PageForm;



        #endregion

        /// <summary>
        /// The value is copied into CurrentUser.CurrentFormID during OnPreInit, which is how
        /// Page_Error tags its log entries with the failing page.
        /// </summary>
        public abstract int PageID();
        public abstract string PageTitle();
        public abstract string PageDescription();
        /// <summary>
        /// When true, the view state persistence overrides store state in the server Cache instead
        /// of the page. The value is not persisted, so a page must set it the same way on every
        /// request before view state is loaded or saved.
        /// </summary>
        protected Boolean StoreViewStateOnServer { get; set; }

        /// <summary>
        /// Keeps one DbTools per session: the getter creates one and stores it on first access,
        /// later reads return the stored instance, and the setter replaces it for the rest of the
        /// session.
        /// </summary>
        public DbTools DbTool
        {
            get
            {
                if (Session["dbTool"] != null)
                    _db = Session["dbTool"] as DbTools;
                else
                    Session["dbTool"] = _db = new DbTools();
                return _db;
            }
            set
            {
                Session["dbTool"] = _db = value;
            }
        }

        /// <summary>
        /// Maps an action bar action to a permission flag: New uses IsCreate, Edit and Save use
        /// IsUpdate, Delete uses IsDelete, and any other action passes. It returns true immediately
        /// when authorization checking is off.
        /// </summary>
        public bool CheckAuthorizationActionForMuhasebe(ActionBarButtonType action)
        {
            try
            {
                if (!CheckAuthorization)
                    return true;

                bool result = true;
                switch (action)
                {
                    case ActionBarButtonType.New:
                        if (!this.Authorization.IsCreate)
                            result = false;
                        break;
                    case ActionBarButtonType.Edit:
                        if (!this.Authorization.IsUpdate)
                            result = false;
                        break;
                    case ActionBarButtonType.Delete:
                        if (!this.Authorization.IsDelete)
                            result = false;
                        break;
                    case ActionBarButtonType.Save:
                        if (!this.Authorization.IsUpdate)
                            result = false;
                        break;
                }
                // The denial message is pushed only on pages that host a RadAjaxManager; without
                // one the caller just receives false.
                if (result == false)
                {
                    RadAjaxManager ajxManager = RadAjaxManager.GetCurrent(this.Page);
                    if (ajxManager != null)
                        ajxManager.ResponseScripts.Add(new bMessageBox(this.Parent).getInformationMessage("Authorization_Message"));
                }

                return result;
            }
            catch
            {
                // Any exception raised while checking, for example a null Authorization, ends in
                // true, so the action is allowed.
                return true;
            }
        }

        /// <summary>
        /// Sistem Kullanıcı Bilgilerini Getirir
        /// </summary>
        public SystemUser CurrentUser
        {
            get { return this._currentUser; }
        }

        /// <summary>
        /// Sets the user's active question bank from their role. The first group of roles takes the
        /// school bank, the single role below takes the user's own bank, and any other role keeps
        /// the current value.
        /// </summary>
        protected void KullaniciRoluneGoreAktifSoruBankasiAta()
        {
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.OkulMudur
                this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || // was Rol.OkulMudur_BasYrd
                this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || // was Rol.OkulMudur_Yrd
                this.CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Kordinatoru) || // was Rol.OlcmeDegerlendirmeKomisyonu
                this.CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Kordinatoru) || // was Rol.OlcmeDegerlendirmeKomisyonu_Baskan
                this.CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || // was Rol.OlcmeDegerlendirmeKomisyonu_Uye
                this.CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) || // was Rol.IlceMillTk
                this.CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) || // was Rol.IlceMillTkBaskani
                this.CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) // was Rol.IlceMillTkUyesi
                )
            {
                this.CurrentUser.AktifSoruBankaID = this.CurrentUser.OkulSoruBankaID;
            }
            else if (this.CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Memuru)) // was Rol.OlcmeDegerlendirmeKomisyonu_NobetciUye
            {
                this.CurrentUser.AktifSoruBankaID = this.CurrentUser.UserSoruBankaID;
            }
            // Aktif soru bankası yoksa kullanıcı veya okul soru bankasını ata
            if (string.IsNullOrEmpty(this.CurrentUser.AktifSoruBankaID))
            {
                // Fallback when the role step left the active bank empty: use the user's bank if
                // it has one, otherwise the school bank. Example: user bank empty and school bank
                // "S1" gives "S1".
                this.CurrentUser.AktifSoruBankaID = (string.IsNullOrEmpty(this.CurrentUser.UserSoruBankaID) ? this.CurrentUser.OkulSoruBankaID : this.CurrentUser.UserSoruBankaID);
            }
        }

        /// <summary>
        /// Holds the last visited page path in session. It defaults to the user home info page, and
        /// OnPreInit refreshes it on every page except Header.aspx.
        /// </summary>
        public string sesResolveUrl
        {
            get
            {
                if (Session["HEADER_RESULVEURL"] == null)
                    return "~/_GNL/KullaniciEkrani_info.aspx";
                else return Session["HEADER_RESULVEURL"].ToString();
            }
            set
            {
                Session["HEADER_RESULVEURL"] = value;
            }
        }

        /// <summary>
        /// True only when the TelreNia appSetting exists and reads "TRUE" after upper-casing, so
        /// "true" and "True" both count; a missing key or any other text gives false.
        /// </summary>
        public bool TelreNia
        {
            get
            {
                if (System.Configuration.ConfigurationManager.AppSettings["TelreNia"] != null && System.Configuration.ConfigurationManager.AppSettings["TelreNia"].ToString().ToUpper() == "TRUE")
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Whether this installation is a police college, read from the PolisKoleji appSetting in
        /// the same way as TelreNia; the KRM year-end calculation takes it as its polisKoleji flag.
        /// </summary>
        public bool PolisKoleji
        {
            get
            {
                if (System.Configuration.ConfigurationManager.AppSettings["PolisKoleji"] != null && System.Configuration.ConfigurationManager.AppSettings["PolisKoleji"].ToString().ToUpper() == "TRUE")
                    return true;
                return false;
            }
        }

        #region Page Events
        /// <summary>
        /// Runs before OnInit and must do so, because it sets the _currentUser field that
        /// CheckAuthorization and the permission lookup in OnInit read. Theme and MasterPageFile
        /// are set here because ASP.NET only accepts them during PreInit.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {


            // With no user in session, the request is sent to the forms-authentication login page;
            // Response.Redirect(string) ends the response.
            if (Session[SystemUser.SESSIONUSERKEY] == null)
            {
                Page.Response.Redirect(FormsAuthentication.LoginUrl);
                return;
            }
            // The request thread takes its culture and UI culture from session, so number/date
            // formatting and resource lookups follow the user's choice.
            System.Threading.Thread.CurrentThread.CurrentUICulture = (System.Globalization.CultureInfo)Session["CultureUI"];
            System.Threading.Thread.CurrentThread.CurrentCulture = (System.Globalization.CultureInfo)Session["Culture"];

            _currentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
            // Putting the session user on the thread principal lets code that reads
            // Thread.CurrentPrincipal see the same user for this request.
            System.Threading.Thread.CurrentPrincipal = CurrentUser;

            _currentUser.CurrentFormID = this.PageID();

            // The process-wide connection string is filled from the first user's licence only
            // while it is still null; later users do not change it.
            if (DALGlobalVariables.connectionstring == null && _currentUser.lisans.connectionString != null)
            {
                DALGlobalVariables.connectionstring = _currentUser.lisans.connectionString;
            }

            //QueryString den gelen Soru Banka ID için
            if (!String.IsNullOrEmpty(Request.QueryString["OkulSoruBankaID"]) && Request.QueryString["OkulSoruBankaID"] != "undefined")
            {
                _currentUser.AktifSoruBankaID = Request.QueryString["OkulSoruBankaID"];
            }


            // Temayi ayarla
            if (Request.QueryString["Skin"] != null && Directory.GetDirectories(Server.MapPath("~/App_Themes")).Any(d => string.Equals(Path.GetFileName(d), Request.QueryString["Skin"], StringComparison.OrdinalIgnoreCase)))
            {
                this.Page.Theme = Request.QueryString["Skin"].ToString();
                CurrentUser.DefaultSkin = this.Page.Theme;
            }
            else if (CurrentUser.DefaultSkin != "Default")
                this.Page.Theme = CurrentUser.DefaultSkin;


            // Records this page as the last visited one, except for Header.aspx, so the header
            // frame never replaces the remembered content page.
            if (sesResolveUrl != Request.FilePath && !Request.FilePath.Contains("Header.aspx"))
                sesResolveUrl = Request.FilePath;
            // The Master query value is matched after lower-casing. "window" selects the popup
            // master and makes the response expire after one second, "mobile" selects the mobile
            // master, and anything else, including no value, gets the standard master.
            if (this.Page.Master != null)
            {
                string layout = (Request.QueryString["Master"] != null ? Request.QueryString["Master"].ToString() : "");
                switch (layout.ToLower())
                {
                    case "master":
                        this.MasterPageFile = "~/Masters/Master.master";
                        break;
                    case "window":
                        this.MasterPageFile = "~/Masters/Window.master";
                        Response.Cache.SetExpires(DateTime.Now.AddSeconds(1));
                        break;
                    case "mobile":
                        this.MasterPageFile = "~/MOBIL/Mobil.master";
                        break;
                    default:
                        this.MasterPageFile = "~/Masters/Master.master";
                        break;
                }
                // Functions to close Telerik windows
                string CloseWindowScript = @"<script language=JavaScript>function GetRadWindow(){var oWindow = null;if (window.radWindow) oWindow = window.radWindow;else if(window.frameElement == null) return oWindow; else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;return oWindow;}function radCloseWindow(){var oWindow = GetRadWindow();oWindow.Close();radRefreshParentPage();return false;}function radCloseNoReloadWindow(){var oWindow = GetRadWindow();oWindow.Close();GetRadWindow().BrowserWindow.location.reload();return false;}function radCloseNoReloadWindowWithoutBrowserWindowReload() {var oWindow = GetRadWindow();if(oWindow == null) return false;oWindow.Close();return false;}function radRefreshParentPage(){var oWnd = GetRadWindow().BrowserWindow;oWnd.location.href = oWnd.location.href;}function radReloadParentPage(){var oWnd = GetRadWindow().BrowserWindow;oWnd.location.href = oWnd.location.href;}function radCallFunctionAndClose(fnName){var oWindow = GetRadWindow();if (oWindow.BrowserWindow[fnName] && typeof(oWindow.BrowserWindow[fnName]) == ""function""){  oWindow.BrowserWindow[fnName](oWindow);}oWindow.Close();}</script>";

                // For menu window
                CloseWindowScript = CloseWindowScript + @"
                    <script type=""text/javascript"">
                        function openmenuwindow(url,menuid) {
                            window.open(url, menuid, ""location=0,status=1,scrollbars=1,resizable=1,toolbar=0"");}
                    </script>";

                // The combined script block is registered once per page under the "RadWindowClose"
                // key, and the shared globals.js include is added on every request.
                if (!Page.ClientScript.IsClientScriptBlockRegistered("RadWindowClose"))
                    this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "RadWindowClose", CloseWindowScript);
                this.Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "globals_js", this.ResolveUrl("~/scripts/globals.js"));



            }
            base.OnPreInit(e);
        }

        /// <summary>
        /// Points the image manager of every RadEditor on the page at one folder per host name,
        /// creating the folder if needed. Any exception is swallowed, so editors keep their own
        /// settings when this step fails.
        /// </summary>
        private void ApplyRadEditorImageManagerPaths()
        {
            try
            {
                if (CurrentUser == null || CurrentUser.Kullanici == null) return;

                // tenant tespiti basit: URL’deki host adından
                string host = (Request.Url.Host ?? "default").Trim();

                // tenant başına ayrı root
                host = host.Replace(":", "_").Replace("/", "_").Replace("\\", "_");
                // Colons and slashes in the host were turned into underscores, so the host always
                // maps to a single folder level. Example: host "localhost" gives
                // "~/Fotograflar/localhost".
                string viaPath = "~/Fotograflar/" + host + ""; // <-- tenant alt klasörü



                // sayfadaki TÜM RadEditor’lar için path'i set et
                EnsureFolder(viaPath);



                var editors = new System.Collections.Generic.List<RadEditor>();
                // The search is recursive, so editors inside user controls, panels or templates
                // that already exist at this point are included too.
                GetControlList(Page.Controls, editors);

                foreach (RadEditor ed in editors)
                {
                    // Görünür yollar
                    ed.ImageManager.ViewPaths = new[] { viaPath };


                    ed.ImageManager.UploadPaths = new[] { viaPath };
                    ed.ImageManager.DeletePaths = new[] { viaPath };
                }


            }
            catch { /* sessiz geç */ }



        }

        /// <summary>
        /// Creates the physical folder behind a virtual path when it is missing;
        /// Directory.CreateDirectory also creates any missing parent folders.
        /// </summary>
        private void EnsureFolder(string virtualPath)
        {
            var physical = Server.MapPath(virtualPath);
            if (!System.IO.Directory.Exists(physical))
                System.IO.Directory.CreateDirectory(physical);
        }


        /// <summary>
        /// A non-empty AuthorizationPageUrl query value always wins. Otherwise the request path
        /// without its leading slash is used, and only if no value is set yet. Example:
        /// "/_GNL/Ogrenci.aspx" becomes "_GNL/Ogrenci.aspx".
        /// </summary>
        private void setAuthorizationPageUrl()
        {
            Boolean isExistQueryStr = !string.IsNullOrEmpty(System.Web.HttpContext.Current.Request.QueryString["AuthorizationPageUrl"]);
            if (!isExistQueryStr)
            {
                Boolean isExitQueryStrForDepPageUrl = string.IsNullOrEmpty(this.AuthorizationPageUrl);
                if (isExitQueryStrForDepPageUrl)
                    this.AuthorizationPageUrl = System.Web.HttpContext.Current.Request.FilePath.Substring(1);
            }
            else
                this.AuthorizationPageUrl = System.Web.HttpContext.Current.Request.QueryString["AuthorizationPageUrl"];
        }

        /// <summary>
        /// The login, default and container pages skip the permission lookup. The paths are
        /// compared exactly, with case and from the site root, so any other spelling of the same
        /// path is checked.
        /// </summary>
        private static bool isAuthorizationPossible()
        {
            string url = HttpContext.Current.Request.FilePath;
            if (url == "/Login.aspx" || url == "/_GNL/Default.aspx" || url == "/_GNL/Container.aspx")
                return false;
            else
                return true;
        }

        /// <summary>
        /// The authorization URL is resolved first because the permission lookup uses it as a key,
        /// together with the user's school, person ID and selected program.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            this.setAuthorizationPageUrl();
            if (isAuthorizationPossible() && CheckAuthorization)
            {
                SystemUser user = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                Authorization = new KisiMenuYetkileriDAL().GetKisiMenuYetki(user.OkulID, ((Kisi)user.Kullanici).ID, user.SelectedProgram, AuthorizationPageUrl);
                // Redirects to the 401 page only when a record exists and grants no read, create,
                // update or delete right; a null record lets the page load unrestricted.
                if (Authorization != null && (!Authorization.IsRead && !Authorization.IsCreate && !Authorization.IsUpdate && !Authorization.IsDelete))
                    Response.Redirect("~/401.aspx", true);
            }

            // Server-side view state key made of session ID plus file name, e.g. "abc" +
            // "Ogrenci.aspx". It must be set here because the page loads its persisted state after
            // Init.
            _ViewStateKey = Session.SessionID + GetPageName();

            base.OnInit(e);

            // >>> RadEditor ImageManager yolları (Init’te, bir kere)
            ApplyRadEditorImageManagerPaths();


            if (!this.DesignMode)
            {
                //Browser Geri tuşu ile login e gidilince sayfada hangi sayfaya dönüleceği set ediliyor.
                if ((Context.Session != null) && (Context.Session.IsNewSession))
                {
                    string sCookieHeader = Page.Request.Headers["Cookie"];
                    if ((null != sCookieHeader) && (sCookieHeader.IndexOf("ASP.NET_SessionId") >= 0))
                    {
                        if (Page.Request.IsAuthenticated == true)
                        {
                            FormsAuthentication.SignOut();
                        }
                        Page.Response.Redirect(FormsAuthentication.LoginUrl);
                    }
                }
                //Session null oldupunda

                if (CurrentUser == null)
                {

                    Page.Response.Redirect(FormsAuthentication.LoginUrl);
                }
            }

            // The Load and Error handlers are attached at the end of Init, so they are in place
            // before the Load stage starts.
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Load += new System.EventHandler(this.Page_Load);
            this.Error += new System.EventHandler(this.Page_Error);
        }
        /// <summary>
        /// On a first request that has a permission record, button trimming is deferred to
        /// LoadComplete so that controls created during any Load handler are included.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            this.setPageSettings();


            if (IsPostBack == false)
            {
                MainPage mainPage = (this.Page as MainPage);
                var url = mainPage.AuthorizationPageUrl;
                KisiMenuYetki kmy = mainPage.Authorization;
                if (kmy != null)
                {
                    this.Page.LoadComplete += new EventHandler(Page_LoadComplete);
                }
            }
        }
        /// <summary>
        /// Buttons are matched by plain substring tests on their upper-cased text and ID. Close
        /// buttons are hidden. Save and New need both create and update rights, Update needs
        /// update, and Delete needs delete. Example: IsCreate true and IsUpdate false disables both
        /// "btnKaydet" and "btnYeni".
        /// </summary>
        private void Page_LoadComplete(object sender, EventArgs e)
        {
            if (IsPostBack == false)
            {
                try //KisiMenuYetki nesnesinin Rol sınıfı hibernate edilecekken çekilibilmediğinden hata ihtimaline karşın try catch kullanıldı.
                {
                    MainPage mainPage = (this.Page as MainPage);
                    var url = mainPage.AuthorizationPageUrl;
                    KisiMenuYetki kmy = mainPage.Authorization;
                    if (kmy != null)
                    {
                        String warningMsg = "İşlem yapma yetkiniz yok!";
                        List<Button> allButtons = new List<Button>();
                        GetControlList<Button>(Page.Controls, allButtons);
                        foreach (Button item in allButtons)
                        {
                            string ButtonText = item.Text.ToUpper();
                            string ButtonID = (item.ID ?? string.Empty).ToUpper();

                            if (ButtonText.Contains("KAPAT") || ButtonText.Contains("CLOSE") || ButtonID.Contains("KAPAT") || ButtonID.Contains("CLOSE"))
                            {
                                item.Visible = false;
                                item.Style.Add("display", "none");
                            }

                            bool isValid = true;
                            if ((!kmy.IsCreate && (ButtonID.Contains("KAYDET") || ButtonID.Contains("KYT") || ButtonID.Contains("SAVE") || ButtonText.Contains("KAYDET") || ButtonText.Contains("KYT") || ButtonText.Contains("SAVE"))) || (!kmy.IsUpdate && (ButtonID.Contains("KAYDET") || ButtonID.Contains("KYT") || ButtonID.Contains("SAVE") || ButtonText.Contains("KAYDET") || ButtonText.Contains("KYT") || ButtonText.Contains("SAVE"))))
                            {
                                isValid = false;
                            }

                            if (!kmy.IsCreate || !kmy.IsUpdate)
                            {
                                if (ButtonText.Contains("YENI") || ButtonText.Contains("NEW") || ButtonID.Contains("NEW") || ButtonID.Contains("YENI"))
                                {
                                    isValid = false;
                                }
                            }

                            if (!kmy.IsUpdate)
                            {
                                if (ButtonID.Contains("GUNCELLE") || ButtonID.Contains("GNCLL") || ButtonID.Contains("GNCL") || ButtonID.Contains("UPDATE") || ButtonText.Contains("GÜNCELLE") || ButtonText.Contains("UPDATE"))
                                {
                                    isValid = false;
                                }
                            }

                            if (!kmy.IsDelete)
                            {
                                if (ButtonID.Contains("SIL") || ButtonID.Contains("DELETE") || ButtonText.Contains("SIL") || ButtonText.Contains("DELETE"))
                                {
                                    isValid = false;
                                }
                            }
                            if (isValid == false)
                            {
                                item.Enabled = false;
                                // Plain Buttons also get black text when disabled; RadButtons
                                // below only get the Enabled and tooltip changes.
                                item.ForeColor = System.Drawing.Color.Black;
                                item.ToolTip = warningMsg;
                            }

                        }

                        List<RadButton> allRadButtons = new List<RadButton>();
                        GetControlList<RadButton>(Page.Controls, allRadButtons);
                        foreach (RadButton item in allRadButtons)
                        {
                            string ButtonText = item.Text.ToUpper();
                            string ButtonID = (item.ID ?? string.Empty).ToUpper();
                            if (ButtonText.Contains("KAPAT") || ButtonText.Contains("CLOSE") || ButtonID.Contains("KAPAT") || ButtonID.Contains("CLOSE"))
                            {
                                item.Visible = false;
                                item.Style.Add("display", "none");
                            }

                            bool isValid = true;
                            if ((!kmy.IsCreate && (ButtonID.Contains("KAYDET") || ButtonID.Contains("KYT") || ButtonID.Contains("SAVE") || ButtonText.Contains("KAYDET") || ButtonText.Contains("KYT") || ButtonText.Contains("SAVE"))) || (!kmy.IsUpdate && (ButtonID.Contains("KAYDET") || ButtonID.Contains("KYT") || ButtonID.Contains("SAVE") || ButtonText.Contains("KAYDET") || ButtonText.Contains("KYT") || ButtonText.Contains("SAVE"))))
                            {
                                isValid = false;
                            }

                            if (!kmy.IsCreate || !kmy.IsUpdate)
                            {
                                if (ButtonText.Contains("YENI") || ButtonText.Contains("NEW") || ButtonID.Contains("NEW") || ButtonID.Contains("YENI"))
                                {
                                    isValid = false;
                                }
                            }

                            if (!kmy.IsUpdate)
                            {
                                if (ButtonID.Contains("GUNCELLE") || ButtonID.Contains("GNCLL") || ButtonID.Contains("GNCL") || ButtonID.Contains("UPDATE") || ButtonText.Contains("GÜNCELLE") || ButtonText.Contains("UPDATE"))
                                {
                                    isValid = false;
                                }
                            }

                            if (!kmy.IsDelete)
                            {
                                if (ButtonID.Contains("SIL") || ButtonID.Contains("DELETE") || ButtonText.Contains("SIL") || ButtonText.Contains("DELETE"))
                                {
                                    isValid = false;
                                }
                            }
                            if (!isValid)
                            {
                                item.Enabled = false;
                                item.ToolTip = warningMsg;
                            }

                        }

                        // bActionBar içindeki Save, Edit, Delete butonlarının kontrolü.

                        List<bActionBar> allActionBar = new List<bActionBar>();
                        GetControlList<bActionBar>(this.Page.Controls, allActionBar);

                        // Action bar buttons are checked by their declared type rather than by
                        // text: Save and New need create and update, Edit needs update, and Delete
                        // needs delete.
                        foreach (bActionBar item in allActionBar)
                        {
                            for (int i = 0; i < item.ButtonList.Count; i++)
                            {
                                bActionButton _button = item.ButtonList[i];
                                bool isValid = true;
                                if ((!kmy.IsCreate || !kmy.IsUpdate) && _button.Type == ActionBarButtonType.Save)
                                {
                                    isValid = false;
                                }

                                if (!kmy.IsUpdate && _button.Type == ActionBarButtonType.Edit)
                                {
                                    isValid = false;
                                }
                                else if (!kmy.IsDelete && _button.Type == ActionBarButtonType.Delete)
                                {
                                    isValid = false;
                                }
                                //Yeni butonu
                                if ((!kmy.IsCreate || !kmy.IsUpdate) && _button.Type == ActionBarButtonType.New)
                                {
                                    isValid = false;
                                }
                                if (!isValid)
                                {
                                    _button.Enabled = false;
                                    _button.Tooltip = warningMsg;
                                }
                            }
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Depth-first search that adds each match before visiting its children, so a matching
        /// container and matching controls inside it are all returned, in page order.
        /// </summary>
        private void GetControlList<T>(ControlCollection controlCollection, List<T> resultCollection) where T : Control
        {
            foreach (Control control in controlCollection)
            {
                if (control is T)
                    resultCollection.Add((T)control);

                if (control.HasControls())
                {
                    GetControlList<T>(control.Controls, resultCollection);
                }
            }
        }

        /// <summary>
        /// Logs the last server error, with user, school, term and form details when a session user
        /// exists, then clears it and redirects to the error handler. If logging throws, the
        /// redirect still happens, only without an ErrorID.
        /// </summary>
        protected void Page_Error(object sender, EventArgs e)
        {
            string errorID = string.Empty;
            try
            {
                SystemUser user = Session[SystemUser.SESSIONUSERKEY] as SystemUser;
                ErrorLogDAL errLog = new ErrorLogDAL();
                if (user == null)
                    errorID = errLog.save(Server.GetLastError(), "", Request.Url.ToString());
                else
                    errorID = errLog.save(Server.GetLastError(), "", Request.Url.ToString(), user.UserID, user.UserName, Request.UserHostAddress, user.OkulID, user.DersYiliID, (int)user.Donem, (int)user.ArsivTuru, (int)user.SelectedProgram,
                        user.CurrentFormID);

                Server.ClearError();
            }
            catch
            {
            }
            if (errorID == String.Empty)
                Response.Redirect("~/_GNL/Errors/ErrorHandler.aspx");
            else
                Response.Redirect("~/_GNL/Errors/ErrorHandler.aspx?ErrorID=" + errorID);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }
        #endregion

        /// <summary>
        /// Sets the browser title of the parent document, which covers pages shown in frames. The
        /// script key stops the block being registered twice in one page.
        /// </summary>
        public void setPageSettings()
        {
            if (!ClientScript.IsClientScriptBlockRegistered(this.GetType(), "BrowserTitle"))
                ClientScript.RegisterClientScriptBlock(this.GetType(), "BrowserTitle", "<script language=\"javascript\">parent.document.title=\"OKULSİS\"</script>");
        }
        /// <summary>
        /// With a master page, this pushes the page title and description to it through
        /// IMasterPage. Without one, it finds and caches the first top-level HtmlForm in PageForm.
        /// </summary>
        public void addToCurrentPageForm(string literalControl)
        {
            if (this.Master != null)
            {
                IMasterPage page = (IMasterPage)this.Master;
                page.PageTitle(this.PageTitle());
                page.PageDescription(this.PageDescription());
            }
            else
            {
                if (PageForm == null)
                {
                    lock (this.Controls)
                    {
                        foreach (Control ctl in this.Controls)
                        {
                            if (ctl is HtmlForm)
                            {
                                PageForm = (HtmlForm)ctl;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only acts when a master page exists. It clears the response, looks up the resource text
        /// "SystemErrorMessage_" plus the enum name, and passes it to the master's PageError. When
        /// the trace can be built, a toggle icon and a hidden div with the HTML-encoded trace are
        /// appended.
        /// </summary>
        public void SystemError(SystemErrorMessage errorMessage, Exception exception)
        {
            if (this.Master != null)
            {
                IMasterPage page = (IMasterPage)this.Master;
                this.Response.Clear();

                string stackTrace = string.Empty;
                try
                {
                    // If the current handler is not a MainPage or the exception is null, this
                    // block throws, and the message is shown without the trace section.
                    MainPage theMainPage = (MainPage)this.Context.Handler;
                    stackTrace = HttpUtility.HtmlEncode(exception.Message + "\n\n" + parseStackTrace(exception));
                }
                catch { }
                string message = ResourceManager.getResourceValue("SystemErrorMessage_" + errorMessage.ToString());
                if (!string.IsNullOrEmpty(stackTrace))
                {
                    message = message + "&nbsp;&nbsp;<a href=# onclick=\"errDiv.style.display = (errDiv.style.display=='none'? 'block' : 'none');\"><img src=\"" + this.Page.ResolveClientUrl("~/App_Themes/Default/images/icons/description.gif") + "\" border=0></a>";
                    message = message + "<div id='errDiv' class=\"errorDiv\" style=\"display:none;\">" + stackTrace + "</div>";
                }
                page.PageError(false, message);
            }
        }
        /// <summary>
        /// Recurses into inner exceptions first, so the innermost exception is printed first.
        /// Example: A wrapping B gives "\n\nB\n\nA", where each letter stands for that exception's
        /// ToString().
        /// </summary>
        private string parseStackTrace(Exception exception)
        {
            if (exception == null)
                return string.Empty;
            return this.parseStackTrace(exception.InnerException) + "\n\n" + exception.ToString();
        }
        /// <summary>
        /// Returns the first segment of the application path, e.g. "/Okul" gives "Okul". Any
        /// exception falls back to a fixed name.
        /// </summary>
        public string getApplicationVirtualPath()
        {
            try
            {
                return this.Request.ApplicationPath.Split('/')[1];
            }
            catch { return "CyteTra.GNL.Web"; }
        }

        /// <summary>
        /// Returns the text after the last slash of the local path. Example: "/_GNL/Ogrenci.aspx"
        /// gives "Ogrenci.aspx", which is combined with the session ID for the view state key.
        /// </summary>
        protected string GetPageName()
        {
            string path = string.Empty;

            path = HttpContext.Current.Request.Url.LocalPath;

            if (!string.IsNullOrEmpty(path) && path.Contains("/"))
            {
                path = path.Substring(path.LastIndexOf("/") + 1);
            }
            return path;


        }

        /// <summary>
        /// Always throws, with the page ID prefixed to the message. Example: 12 and "x" give "PAGE
        /// ID: 12 x"; left unhandled, it reaches Page_Error.
        /// </summary>
        public void PageErrors(string errorMsg, int PageID)
        {
            throw new Exception("PAGE ID: " + PageID.ToString() + " " + errorMsg);
        }
        /// <summary>
        /// Returns null on pages without a master, so callers must check before use.
        /// </summary>
        protected Panel getValidationPanel()
        {
            Panel pnlVld = null;
            if (this.Page.Master != null)
            {
                pnlVld = ((IMasterPage)this.Page.Master).getValidationPanel();
            }
            return pnlVld;
        }
        protected string getItemURL(int modulMenuID, Entities.Programlar program)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(Application["Menu_" + Convert.ToInt32(program).ToString()].ToString());

                return doc.SelectSingleNode("//Menu[@ID='" + modulMenuID + "']").Attributes["URL"].Value;

            }
            catch
            {
                return string.Empty;

            }
        }
        protected void RedirectHomePage()
        {
            RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");

        }
        /// <summary>
        /// Response.Redirect sends the browser to a new URL and ends this response, while
        /// TransferPage below runs the target on the server and the browser keeps showing the
        /// original URL.
        /// </summary>
        protected void RedirectPage(string URL)
        {
            this.Response.Redirect(URL);
        }

        protected void TransferPage(string URL)
        {
            Server.Transfer(URL);
        }

        #region CheckForm

        /// <summary>
        /// Check Form Değerini Ayarlar Set/Get
        /// </summary>
        public Boolean CheckForm
        {
            // The getter reads the posted "__CHECKFORMVALUE" as an integer, and any non-zero value
            // means true; a non-numeric value throws. The setter emits the hidden field as "1" or
            // "0" for client script to update.
            get { return (Page.Request.Params["__CHECKFORMVALUE"] != null && Convert.ToBoolean(Convert.ToInt32(Page.Request.Params["__CHECKFORMVALUE"].ToString()))); }
            set { Page.ClientScript.RegisterHiddenField("__CHECKFORMVALUE", Convert.ToInt32(value).ToString()); }
        }

        /// <summary>
        /// Check Form Kontrolu Bu Sayfa Icin Aktif OLsunmu
        /// </summary>
        public Boolean EnableCheckForm
        {
            // The flag is kept in view state, and setting it also emits the "__CHECKFORM" field
            // and resets "__CHECKFORMVALUE" to "0", so client-side change tracking starts clean.
            get { return (ViewState["EnableCheckForm"] == null) ? false : (Boolean)ViewState["EnableCheckForm"]; }
            set
            {
                ViewState["EnableCheckForm"] = value;

                Page.ClientScript.RegisterHiddenField("__CHECKFORM", Convert.ToInt32(value).ToString());
                Page.ClientScript.RegisterHiddenField("__CHECKFORMVALUE", "0");
            }
        }

        public Boolean IsYeniKayit
        {
            // Stored in view state with the control ID appended to the key; it reads false until
            // it is set.
            get { return (ViewState["IsYeniKayit" + this.ID] == null) ? false : (Boolean)ViewState["IsYeniKayit" + this.ID]; }
            set
            {
                ViewState["IsYeniKayit" + this.ID] = value;
            }
        }
        /// <summary>
        /// Empty string when unset. It is set by setAuthorizationPageUrl and is the key for the
        /// permission lookup.
        /// </summary>
        public String AuthorizationPageUrl
        {
            get
            {
                if (ViewState["AuthorizationPageUrl" + this.ID] != null)
                    return ViewState["AuthorizationPageUrl" + this.ID].ToString();
                else return "";
            }
            set { ViewState["AuthorizationPageUrl" + this.ID] = value; }
        }

        private DersYiliDAL _dersYiliDal = new DersYiliDAL();
        /// <summary>
        /// A value stored in view state overrides the default; otherwise the DAL is asked, using
        /// the current user's DersYiliID, on every read because the result is not cached.
        /// CurrentUser must already be set, so this is only valid from OnPreInit onward.
        /// </summary>
        public bool CheckAuthorization
        {
            get
            {
                if (ViewState["CheckAuthorization" + this.ID] == null)
                    return _dersYiliDal.YetkilendirmeAktifMi(this.CurrentUser.DersYiliID);

                return (bool)ViewState["CheckAuthorization" + this.ID];
            }
            set { ViewState["CheckAuthorization" + this.ID] = value; }
        }

        public string getCheckFormMessageScript()
        {
            return getCheckFormMessageScript("");
        }

        /// <summary>
        /// Check Form Kontrolu /// showChangeMessage() function'i bu string'in sonunda çağırılacak
        /// </summary>
        public string getCheckFormMessageScript(string script)
        {

            string result = "showChangeMessage()";

            if (script.Length > 0)
            {
                result = "if(" + result + " != false){" + script + (script.EndsWith(";") ? "" : ";");
                result += "}else {return false;};";
                return result;
            }
            else
                return "if(!" + result + ") return false;";

        }
        #endregion


        #region Server Side View State

        /// <summary>
        /// Returns false here; derived pages can override it.
        /// </summary>
        protected virtual bool EnableServerSideViewState
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// When server storage is on, state is read from the Cache under _ViewStateKey. A missing
        /// or expired entry returns null, and a Cache failure is rethrown as an HttpException.
        /// </summary>
        protected override object LoadPageStateFromPersistenceMedium()
        {
            object viewState = null;
            if (StoreViewStateOnServer)
            {
                try
                {
                    viewState = Cache.Get(_ViewStateKey);
                }
                catch (Exception exception)
                {
                    throw new HttpException("Invalid view state", exception);
                }
                return viewState;
            }
            return base.LoadPageStateFromPersistenceMedium();

        }

        protected override void SavePageStateToPersistenceMedium(object state)
        {
            string strTemp = string.Empty;
            if (StoreViewStateOnServer)
            {
                // Sliding expiry of twelve hours: each access pushes the expiry back, and at
                // Normal priority the entry can still be dropped under memory pressure.
                Cache.Insert(_ViewStateKey, state, null, System.Web.Caching.Cache.NoAbsoluteExpiration, System.TimeSpan.FromHours(12), System.Web.Caching.CacheItemPriority.Normal, null);
            }
            else
            {
                base.SavePageStateToPersistenceMedium(state);
            }
        }

        /// <summary>
        /// Reads the numeric store ID from the hidden field, fetches the compressed base64 text,
        /// decompresses it and deserialises it. It returns null when the field is missing or
        /// non-numeric or when nothing is stored.
        /// </summary>
        private object LoadViewState()
        {
            // Create our LosFormatter object if we haven't already done so.
            if (this._formatter == null)
            {
                this._formatter = new LosFormatter();
            }

            // Grab the view state field which contains the identifier we need
            // to lookup the data in the actual viewstate store.
            if (this.Request.Form[VIEW_STATE_FIELD_NAME] == null)
            {
                // If no viewstate has been stored yet, then return null.
                return null;
            }

            long num1 = 0;
            try
            {
                num1 = Convert.ToInt64(this.Request.Form[VIEW_STATE_FIELD_NAME]);
            }
            catch
            {
                // Value stored in view state field is not valid, return null.
                return null;
            }

            // Get server manager object and retrieve the viewstate.
            String strTemp = viewStateSvrMgr.GetViewStateSvrMgr().GetViewState(num1);
            // Reverses SaveViewState by decoding base64, decompressing, and re-encoding as base64,
            // because LosFormatter deserialises from base64 text.
            if (strTemp != null) strTemp = Convert.ToBase64String(Compressor.Decompress(Convert.FromBase64String(strTemp)));

            // If we received no data, return null (no viewstate).
            if (strTemp == null)
            {
                return null;
            }

            // Unserialized the base64-encoded viewstate data.
            return this._formatter.Deserialize(strTemp);
        }

        /// <summary>
        /// Store a viewstate object.
        /// </summary>
        /// <param name="viewState">The viewstate object to store.</param>
        private void SaveViewState(Object viewState)
        {
            // Create our LosFormatter object if we haven't already done so.
            if (this._formatter == null)
            {
                this._formatter = new LosFormatter();
            }

            // Serialize the state into a base64-encoded string.
            StringWriter writer1 = new StringWriter();
            this._formatter.Serialize(writer1, viewState);
            byte[] stateBytes = Convert.FromBase64String(writer1.ToString());

            String strTemp = Convert.ToBase64String(Compressor.Compress(stateBytes));

            // Create a viewstate server manager object and save the viewstate
            long num1 = viewStateSvrMgr.GetViewStateSvrMgr().SaveViewState(strTemp);

            ClientScript.RegisterHiddenField(VIEW_STATE_FIELD_NAME, num1.ToString());
        }
        #endregion

        #region Abstract Methods
        /// <summary>
        /// Returns false here; derived pages can override it.
        /// </summary>
        public virtual bool PageShowHeader() { return false; }


        #endregion

        #region "Page Session Properties"

        /// <summary>
        /// Builds a new wrapper on each access over the shared Session, scoped by the page's key
        /// prefix, so values stored through it stay separate from other pages.
        /// </summary>
        public PageSession PageSession
        {
            get
            {
                return new PageSession(this.Session, PageSessionKeyPrefix);
            }
        }

        /// <summary>
        /// A GUID is created on the first request and kept in view state, so postbacks of the same
        /// page instance reuse it while a freshly opened copy of the page gets its own prefix.
        /// </summary>
        protected virtual string PageSessionKeyPrefix
        {
            get
            {
                return this.FromViewState("__PAGE__SESSION__KEY__", System.Guid.NewGuid().ToString());
            }
        }

        private string _ViewStateKey = String.Empty;

        /// <summary>
        /// Returns the stored value, or the default when none is stored, and always writes it back
        /// so it is persisted for the next postback. A stored value of another type throws
        /// InvalidCastException.
        /// </summary>
        protected T FromViewState<T>(string key, T defaultValue)
        {
            object _value = this.ViewState[key];
            if (_value == null)
            {
                if (defaultValue == null)
                    _value = default(T);
                else
                    _value = defaultValue;
            }
            this.ViewState[key] = _value;
            return (T)_value;
        }

        /// <summary>
        /// Same read-then-write-back pattern as FromViewState, applied to the page-scoped session
        /// store.
        /// </summary>
        protected T FromPageSession<T>(string key, T defaultValue)
        {
            object _value = this.PageSession[key];
            if (_value == null)
            {
                if (defaultValue == null)
                    _value = default(T);
                else
                    _value = defaultValue;
            }
            this.PageSession[key] = _value;
            return (T)_value;
        }

        /// <summary>The page-session value of key, or default(T) when there is none.</summary>
        protected T FromPageSession<T>(string key)
        {
            return FromPageSession<T>(key, default(T));
        }
        #endregion

        #region SınavGiriş

        /// <summary>
        /// Maksimun Cevap Şık Sayısı (Sınav Girişi için öğrenci bilgileri popupında cevap anahtarları bölümünde kullanılıyor)
        /// girilen sık sayısı A ile başlayacağından Büyük harf döner.
        /// </summary>
        /// <param name="seviye"></param>
        /// <returns></returns>
        protected string MaxCevapSikki(Seviyeler seviye)
        {
            switch (CurrentUser.OkulGrubu)
            {
                case KurumGruplari.IlkOgretim: // was KurumGruplari.ilkogretim
                    return "D";
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.ortaogretim
                    return "E";
                case KurumGruplari.IlkVeOrtaOgretim: // was KurumGruplari.ilkogretim_ortaogretim
                    if (seviye == Seviyeler.Ortaokul_1 || seviye == Seviyeler.Ortaokul_2 || seviye == Seviyeler.Ortaokul_3 || seviye == Seviyeler.Ortaokul_4 || seviye == Seviyeler.Lise_1 || seviye == Seviyeler.Lise_2 || seviye == Seviyeler.Lise_3 || seviye == Seviyeler.Lise_4) // was Seviyeler._7_Sinif, Seviyeler._8_Sinif, Seviyeler._9_Sinif, Seviyeler._10_Sinif, Seviyeler._11_Sinif, Seviyeler._12_Sinif, Seviyeler._5_Sinif, Seviyeler._6_Sinif
                        return "D";
                    else
                        return "E";
            }
            return "E";
        }

        /// <summary>
        /// Number of answer choices, chosen by the same rules as MaxCevapSikki: 4 matches letter D
        /// and 5 matches letter E. Example: a primary school gives 4.
        /// </summary>
        protected int GetCevapSikSayisi(Seviyeler seviye)
        {
            switch (CurrentUser.OkulGrubu)
            {
                case KurumGruplari.IlkOgretim: // was KurumGruplari.ilkogretim
                    return 4;
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.ortaogretim
                    return 5;
                case KurumGruplari.IlkVeOrtaOgretim: // was KurumGruplari.ilkogretim_ortaogretim
                    if (seviye == Seviyeler.Ortaokul_1 || seviye == Seviyeler.Ortaokul_2 || seviye == Seviyeler.Ortaokul_3 || seviye == Seviyeler.Ortaokul_4 || seviye == Seviyeler.Lise_1 || seviye == Seviyeler.Lise_2 || seviye == Seviyeler.Lise_3 || seviye == Seviyeler.Lise_4) // was Seviyeler._7_Sinif, Seviyeler._8_Sinif, Seviyeler._9_Sinif, Seviyeler._10_Sinif, Seviyeler._11_Sinif, Seviyeler._12_Sinif, Seviyeler._5_Sinif, Seviyeler._6_Sinif
                        return 4;
                    else
                        return 5;
            }
            return 5;
        }
        #endregion

        #region Message Utilities
        protected string ShowMessage(string message, MessageType messageType)
        {
            return MessageUtils.ShowMessage(message, messageType);
        }
        #endregion

        #region Client Toast Messages

        /// <summary>
        /// Sayfaya JS ile Toast olarak gösterilecek mesajın eklenmesi
        /// </summary>
        /// <param name="message"></param>
        /// <param name="toastType"></param>
        protected void RegisterClientToast(string message, string toastType)
        {
            ClientToast.Register(this, message, toastType);
        }

        /// <summary>
        /// Sayfaya JS ile Başarı Toast olarak gösterilecek mesajın eklenmesi. (Yeşil)
        /// </summary>
        /// <param name="message"></param>
        protected void RegisterClientSuccessToast(string message)
        {
            ClientToast.RegisterSuccess(this, message);
        }
        #endregion

        #region RadComboBox Metotları
        /// <summary>
        /// Joins the strings as quoted, comma-separated values, doubling single quotes and treating
        /// null items as empty. Example: ["a", "O'K"] gives "'a','O''K'". A null or empty list
        /// returns null.
        /// </summary>
        private string VirgulleBirlestir(IList<string> strings)
        {
            string sonuc = null;
            if (strings != null && strings.Count > 0)
            {
                for (int i = 0; i < strings.Count; i++)
                {
                    sonuc = String.Concat(sonuc, "'", (strings[i] ?? "").Replace("'", "''"), "'");
                    if (i < strings.Count - 1)
                        sonuc += ",";
                }
            }
            return sonuc;
        }

        private List<string> GetValueArray(IList<RadComboBoxItem> items)
        {
            return items.Select(s => s.Value).ToList<string>();
        }

        /// <summary>
        /// Returns the checked items' values as a quoted list, or null when nothing is checked.
        /// </summary>
        protected string GetSelectedComboboxValues(RadComboBox cmb)
        {
            return VirgulleBirlestir(GetValueArray(cmb.CheckedItems));
        }


        #endregion
    }
}
