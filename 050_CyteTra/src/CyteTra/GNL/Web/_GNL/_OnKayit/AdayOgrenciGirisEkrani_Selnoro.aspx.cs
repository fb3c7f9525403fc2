/*
 * Serves the pre-registration candidate login screen. The constructor works out which school
 * database this request belongs to, from the host's subdomain or the FenrarioOkulKodu app setting,
 * and writes the connection string into DALGlobalVariables before any page event runs. OnPreInit
 * picks a master page from the Master query value and registers client-side window helpers. On the
 * first load, Page_Load shows the school logo, redirects to the closed-page screen if this page is
 * switched off or out of its dates, and shows or hides the four menu links from the page settings
 * table. The check button signs the candidate in by the entered number, stores a SystemUser in
 * session and sends them to the results page.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.User.Lisans;
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class AdayOgrenciGirisEkrani_Selnoro : System.Web.UI.Page
    {
        #region Cunstructor

        /// <summary>
        /// Runs before any page event, so the connection choice below is in place before OnPreInit,
        /// Page_Load and the click handlers run.
        /// </summary>
        public AdayOgrenciGirisEkrani_Selnoro()
        {
            #region Dravitor Host kontrolü

            // web üzerinden gelen istekler
            Uri myUri = new Uri(HttpContext.Current.Request.Url.AbsoluteUri);

            // seçilen okul dizini okunuyor
            mFenrarioLisans lisans = new mFenrarioLisans();
            // Receives the subdomain when DravitorHostHelper recognises the host; otherwise the
            // app setting decides the school code and this stays unused.
            string fenrarioWebHost;
            #region Host kontrolü Dravitor ise
            if (DravitorHostHelper.TryGetSubdomain(myUri.Host, out fenrarioWebHost)) // Dravitor Host kontrolü
            {
                //web üzerinden erişildi
                lisans.isUseFenrarioServer = true; //web eklenti kullanılacak mı?
                lisans.fenrarioWWWSubName = fenrarioWebHost;  //okul dizini getiriliyor

                // The brackets make the match whole-word. A subdomain "demo" becomes "[demo]" and
                // is found at index 0, while "dem" becomes "[dem]" and gives -1, so only the exact
                // names demo and www take this branch.
                if ("[demo], [www]".IndexOf("[" + lisans.fenrarioWWWSubName + "]") >= 0) //bu siteler direk merkez veritabanına bağlanıyorlar
                {
                    lisans.isFenrarioSite = true;
                    // These two sites get a fixed school code and, further down, the configured
                    // CyteTra connection string.
                    lisans.fenrarioOkulKodu = 34381;
                }
                else //diğer okullar için.. prod okullar....
                {
                    // Looks up the school's licence row by subdomain; when no row comes back, the
                    // school code is not set here.
                    DataSet dsLisans = mFenrarioLisansFunctions.findOkulLisansValuesForFenrarioWebServer(lisans.fenrarioWWWSubName);  //okul bilgileri getiriliyor
                    if (dsLisans.Tables[0].Rows.Count >= 1)
                    {
                        DataRow drLisansValues = dsLisans.Tables[0].Rows[0];
                        // This is a direct cast, so Okul_Kodu must come back as an int column; a
                        // DBNull or any other type throws InvalidCastException out of the
                        // constructor.
                        lisans.fenrarioOkulKodu = (int)drLisansValues["Okul_Kodu"];
                    }
                }
            }
            #endregion
            #region Okul kodu Dravitor yapılandırmasından geliyorsa
            else // Dravitor Host kontrolü dışındaysa Dravitorten gelen konfigurasyon sayfa değerlerinden okunuyor
            {
                // Used when the host isn't a recognised subdomain. A missing key leaves the school
                // code unset, and a non-numeric value makes int.Parse throw a FormatException out
                // of the constructor.
                string FenrarioOkuluKodu = ConfigurationManager.AppSettings["FenrarioOkulKodu"];

                if (FenrarioOkuluKodu != null)
                {
                    lisans.fenrarioOkulKodu = int.Parse(FenrarioOkuluKodu);
                }
            }
            #endregion

            #region Veritabanı seçimleri
            // The CyteTra entry is read in every case; if it is missing, the indexer returns null
            // and ToString throws NullReferenceException.
            string mConnection = ConfigurationManager.ConnectionStrings["CyteTra"].ToString();

            // There are three outcomes. The demo and www subdomains and non-subdomain hosts use
            // the configured CyteTra connection, and any other subdomain gets its own
            // CYTETRA_<NAME> database.
            if (lisans.isUseFenrarioServer == true) //web eklenti kullanılacak mı?
            {
                if (lisans.isFenrarioSite == true) { lisans.connectionString = mConnection; } //fenrario sitemizdeyse sadece merkez dravitor bağlansın
                else
                {
                    string databaseName = lisans.fenrarioWWWSubName.ToUpper();
                    databaseName = databaseName.Replace('İ', 'I');
                    databaseName = databaseName.Replace('Ç', 'C');

                    lisans.connectionString = string.Format("Server=db-server.example\\DRAVITOR;Database=CYTETRA_{0};Integrated Security=False;User ID=sa;Password=<password>;", databaseName);
                }
            }
            else
            {
                lisans.connectionString = mConnection;
            }
            // This static field, set on each request here, carries the chosen connection string
            // out of the page.
            DALGlobalVariables.connectionstring = lisans.connectionString;
            #endregion

            #endregion
        }

        #endregion

        #region Page Functions

        /// <summary>
        /// OnPreInit event to change default master page
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreInit(EventArgs e)
        {
            // The master page can only be changed in PreInit, so the Master query value is read
            // here; pages without a master skip both the switch and the script registration.
            if (this.Page.Master != null)
            {
                String QueryString = (Request.QueryString["Master"] != null) ? Request.QueryString["Master"].ToString() : "";
                // The match is case-insensitive, so "Window" and "window" match the same case; a
                // missing or unknown value falls to the default, Master.master.
                switch (QueryString.ToLower())
                {
                    case "master":
                        this.MasterPageFile = "~/Masters/Master.master";
                        break;
                    case "window":
                        this.MasterPageFile = "~/Masters/Window.master";
                        // Only the window layout makes the response expire one second from now, so
                        // a cached copy of the popup is not reused.
                        Response.Cache.SetExpires(System.DateTime.Now.AddSeconds((double)1));
                        break;
                    case "mobile":
                        this.MasterPageFile = "~/MOBIL/Mobil.master";
                        break;
                    default:
                        this.MasterPageFile = "~/Masters/Master.master";
                        break;
                }

                // Helpers for pages shown inside a Telerik RadWindow. GetRadWindow finds the
                // hosting window through window.radWindow or the frame element and returns null
                // when the page isn't framed; the close helpers close that window and then reload
                // the opener or call a named function on it.
                string script = "<script language=JavaScript>" +
                    "function GetRadWindow()" +
                    "{" +
                    "var oWindow = null;" +
                    "if (window.radWindow) oWindow = window.radWindow;" +
                    "else if(window.frameElement == null) return oWindow; " +
                    "else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;" +
                    "return oWindow;" +
                    "}" +
                    "function radCloseWindow()" +
                    "{" +
                    "var oWindow = GetRadWindow();" +
                    "oWindow.Close();" +
                    "radRefreshParentPage();" +
                    "return false;" +
                    "}" +
                    "function radCloseNoReloadWindow()" +
                    "{" +
                    "var oWindow = GetRadWindow();" +
                    "oWindow.Close();" +
                    "GetRadWindow().BrowserWindow.location.reload();" +
                    "return false;" +
                    "}" +
                    "function radCloseNoReloadWindowWithoutBrowserWindowReload() {" +
                    "var oWindow = GetRadWindow();" +
                    "if(oWindow == null) return false;" +
                    "oWindow.Close();" +
                    "return false;" +
                    "}" +
                    "function radRefreshParentPage()" +
                    "{" +
                    "var oWnd = GetRadWindow().BrowserWindow;" +
                    "oWnd.location.href = oWnd.location.href;" +
                    "}" +
                    "function radReloadParentPage()" +
                    "{" +
                    "var oWnd = GetRadWindow().BrowserWindow;" +
                    "oWnd.location.href = oWnd.location.href;" +
                    "}" +
                    "function radCallFunctionAndClose(fnName)" +
                    "{" +
                    "var oWindow = GetRadWindow();" +
                    "if (oWindow.BrowserWindow[fnName] && typeof(oWindow.BrowserWindow[fnName]) == \"function\")" +
                    "{" +
                    "  oWindow.BrowserWindow[fnName](oWindow);" +
                    "}" +
                    "oWindow.Close();" +
                    "}" +
                    "</script>";

                // Appended to the same block, so openmenuwindow is registered together with the
                // RadWindow helpers under one key.
                script +=
                    @"
                    <script type=""text/javascript"">
                        function openmenuwindow(url,menuid) {
                            window.open(url, menuid, ""location=0,status=1,scrollbars=1,resizable=1,toolbar=0"");}
                    </script>";

                // The key check keeps the block from being added a second time when something has
                // already registered RadWindowClose.
                if (!Page.ClientScript.IsClientScriptBlockRegistered("RadWindowClose"))
                {
                    Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "RadWindowClose", script);
                }
                Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "globals_js", this.ResolveUrl("~/scripts/globals.js"));
            }
            // Called last, so the master chosen above is already set when the base PreInit
            // processing runs.
            base.OnPreInit(e);
        }
        /// <summary>
        /// Did you have clicked item before click other menu item ?
        /// Have you right to view this page ?
        /// </summary>
        public string isPage
        {
            get
            {
                // ViewState keeps the value across postbacks; a missing entry reads as an empty
                // string rather than null.
                if (ViewState["isPage"] == null)
                    return string.Empty;
                return ViewState["isPage"].ToString();
            }
            set
            {
                ViewState["isPage"] = value;
            }
        }

        #endregion


        #region Page Events

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Everything below runs on the first GET only. Postbacks from the check button or the
            // links keep the visibility set here through ViewState.
            if (!IsPostBack)
            {
                #region Ön Kayıt Sayfasi sonrakapatilma tarihleri
                try
                {
                    // Takes the first school row that has a logo. With no such row, Rows[0] throws
                    // and the empty catch leaves logoImg without a new URL.
                    DataSet ds_LogoBilgi = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP(1) LogoDosyaID FROM dbo.GNL_Okullar WHERE LogoDosyaID IS NOT NULL");
                    string fatihId = ds_LogoBilgi.Tables[0].Rows[0]["LogoDosyaID"].ToString();
                    logoImg.ImageUrl = "~/_GNL/DirectDownload.aspx?id=" + fatihId;
                }
                catch (Exception)
                {
                }
                try
                {
                    //sayfayı bul kapat gösterim tarihleri dikkate alınacak sayfanın
                    OnKayitSayfalariAyarlariDAL ds_GosterimAyarlari = new OnKayitSayfalariAyarlariDAL();
                    // Looks up this page's own display settings by its file name.
                    DataSet ds_Back = ds_GosterimAyarlari.getByURL("AdayOgrenciGirisEkrani_Selnoro.aspx");

                    // A missing settings row or a non-boolean GosterilmeDurumu throws into the
                    // empty catch, and the page then stays open.
                    bool gosterimDurumu = (Boolean)ds_Back.Tables[0].Rows[0]["GosterilmeDurumu"];
                    if (gosterimDurumu == false)
                    {
                        // Response.Redirect ends the request by aborting the thread. The
                        // ThreadAbortException is raised again after the empty catch, so the
                        // return is not reached.
                        Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                        return;
                    }
                    else
                    {
                        //gösterim tarihleri 
                        DataRow dR = ds_Back.Tables[0].Rows[0];
                        // Even when display is switched on, KapaliMi checks the row against the
                        // current time and closes the page outside its dates.
                        if (OnKayitSayfalariAyarlariDAL.KapaliMi(dR, DateTime.Now))
                        {
                            Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                            return;
                        }
                    }
                }
                catch (Exception)
                {

                }
                #endregion


                // This is null when the query has no isPage, and the getter then returns an empty
                // string.
                isPage = Request.QueryString["isPage"];

                #region Sayfaların Gösterim Ayarlarına Göre göster gizle
                OnKayitSayfalariGosteriminiAyarla();
                #endregion

            }
        }
        #endregion
        #region Page Functions
        /// <summary>
        /// Sets the four menu links in two passes. First, each link follows the GosterilmeDurumu
        /// flag of its row in GetAll, matched by SayfaAdi text. Then each target page's row, found
        /// by URL, is checked with KapaliMi for the current time; this can only hide a link, never
        /// show it. Each block has its own empty catch, so a failing lookup leaves that link as the
        /// earlier step or the markup left it.
        /// </summary>
        private void OnKayitSayfalariGosteriminiAyarla()
        {

            DataSet dt_OnKayit;
            OnKayitSayfalariAyarlariDAL dal_OnKayit = new OnKayitSayfalariAyarlariDAL();
            try
            {
                dt_OnKayit = dal_OnKayit.GetAll();
                // With no rows in the settings table, the links keep their markup visibility for
                // this pass.
                if (dt_OnKayit.Tables[0].Rows.Count > 0)
                {
                    //adayın bilgilerini güncellemasi
                    if (dt_OnKayit.Tables[0].Rows.Cast<DataRow>().Where(dr => dr["SayfaAdi"].ToString() == "Bilgilerimi Güncelle Sayfası").Select(dr => (Boolean)(dr["GosterilmeDurumu"])).FirstOrDefault())
                    {
                        LinkButton_AdayBilgileriGuncelle.Visible = true;
                    }
                    else
                    {
                        LinkButton_AdayBilgileriGuncelle.Visible = false;
                    }

                    // FirstOrDefault gives false when no row has that SayfaAdi, so a renamed or
                    // missing row hides the link. A DBNull flag makes the cast throw, which skips
                    // the rest of this pass.
                    if (dt_OnKayit.Tables[0].Rows.Cast<DataRow>().Where(dr => dr["SayfaAdi"].ToString() == "Burs Başvurusu Sayfası").Select(dr => (Boolean)(dr["GosterilmeDurumu"])).FirstOrDefault())
                    {
                        LinkButton_BursBasvuru.Visible = true;
                    }
                    else
                    {
                        LinkButton_BursBasvuru.Visible = false;
                    }

                    // Unlike the other links, this one can only be hidden here: if the markup has
                    // it hidden, a true flag cannot show it.
                    var zmanDegistir = dt_OnKayit.Tables[0].Rows.Cast<DataRow>().Where(dr => dr["SayfaAdi"].ToString() == "Randevu Zamanı Değiştir Sayfası").Select(dr => (Boolean)(dr["GosterilmeDurumu"])).FirstOrDefault();
                    if (LinkButton_RandevuZamanDegistir.Visible)
                    {
                        if (zmanDegistir)
                        {
                            LinkButton_RandevuZamanDegistir.Visible = true;
                        }
                        else
                        {
                            LinkButton_RandevuZamanDegistir.Visible = false;
                        }
                    }

                    if (dt_OnKayit.Tables[0].Rows.Cast<DataRow>().Where(dr => dr["SayfaAdi"].ToString() == "Okul Giriş ve Burs Sonuçları Sayfası").Select(dr => (Boolean)(dr["GosterilmeDurumu"])).FirstOrDefault())
                    {
                        LinkButton_BursVeKayitSonuclari.Visible = true;
                    }
                    else
                    {
                        LinkButton_BursVeKayitSonuclari.Visible = false;
                    }
                }

                dt_OnKayit.Dispose();

            }
            catch (Exception exx)
            {

            }

            #region Bilgilerini Güncelleme Sayfasını Kapatma
            // Bilgileri Güncelle İçin Kapat
            try
            {
                OnKayitSayfalariAyarlariDAL dal_GosterimAyarlari = new OnKayitSayfalariAyarlariDAL();
                // This block loops over every row for the URL and hides the link if any one of
                // them is closed; an empty result leaves the link as it is.
                DataSet ds_SayfaGosterimAyarlari = dal_GosterimAyarlari.getByURL("OnKayitBasvurulari.aspx");

                foreach (DataRow dR in ds_SayfaGosterimAyarlari.Tables[0].Rows)
                {
                    if (OnKayitSayfalariAyarlariDAL.KapaliMi(dR, DateTime.Now))
                    {
                        LinkButton_AdayBilgileriGuncelle.Visible = false;
                    }
                }
            }
            catch (Exception)
            {
            }
            #endregion
            #region Burs/Ön Kayıt Sayfasını Kapatma
            // Ön Kayıt İçin Kapat
            try
            {
                OnKayitSayfalariAyarlariDAL dal_GosterimAyarlari = new OnKayitSayfalariAyarlariDAL();
                DataSet ds_SayfaGosterimAyarlari = dal_GosterimAyarlari.getByURL("BursBasvuru.aspx");
                // Only the first row is checked. With no rows, Rows[0] throws and the catch leaves
                // the link unchanged; the two blocks below follow the same rule.
                DataRow dR = ds_SayfaGosterimAyarlari.Tables[0].Rows[0];
                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dR, DateTime.Now))
                {
                    LinkButton_BursBasvuru.Visible = false;
                }
            }
            catch (Exception)
            {
            }
            #endregion
            #region Randevu Zamanı Değiştir Sayfasını Kapatma
            // Randevu Zamanı Değiştir İçin Kapat
            try
            {
                OnKayitSayfalariAyarlariDAL dal_GosterimAyarlari = new OnKayitSayfalariAyarlariDAL();
                DataSet ds_SayfaGosterimAyarlari = dal_GosterimAyarlari.getByURL("RandevuZamanDegistir.aspx");

                DataRow dR = ds_SayfaGosterimAyarlari.Tables[0].Rows[0];
                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dR, DateTime.Now))
                {
                    LinkButton_RandevuZamanDegistir.Visible = false;
                }
            }
            catch (Exception)
            {
            }
            #endregion
            #region Burs ve Kayıt Sonuçları Sayfasını Kapatma
            // Burs ve Kayıt Sonuçları İçin Kapat
            try
            {
                OnKayitSayfalariAyarlariDAL dal_GosterimAyarlari = new OnKayitSayfalariAyarlariDAL();
                DataSet ds_SayfaGosterimAyarlari = dal_GosterimAyarlari.getByURL("BursVeKayitSonuclari_Selnoro.aspx");
                DataRow dR = ds_SayfaGosterimAyarlari.Tables[0].Rows[0];
                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dR, DateTime.Now))
                {
                    LinkButton_BursVeKayitSonuclari.Visible = false;
                }
            }
            catch (Exception)
            {
            }
            #endregion
        }
        #endregion

        #region Page Control Events
        /// <summary>
        /// Signs in a candidate by the number typed into RadTextBox_OTc. An empty box, a refused
        /// login or any exception shows the resource text Login_FailureText; success sets the forms
        /// cookie and redirects.
        /// </summary>
        protected void bButton_OKontrolEt_Click(object sender, EventArgs e)
        {
            string hata = "";
            try
            {
                if (string.IsNullOrEmpty(this.RadTextBox_OTc.Text))
                {
                    this.bLabel_HataMesaj.Visible = true;
                    hata = ResourceManager.getResourceValue("Login_FailureText");
                    bLabel_HataMesaj.Text = hata;
                    return;
                }
                else
                {
                    // Stays 0 when no user row matches the entered name.
                    int alriniaKodu = 0;
                    DataSet dsAlriniaKodu = new KullaniciDAL().FindKullaniciAlriniaKodu_ByKullaniciAdi(this.RadTextBox_OTc.Text);
                    if (dsAlriniaKodu.Tables[0].Rows.Count > 0)
                    {
                        // The value is parsed through ToString, so a non-numeric or DBNull value
                        // throws and lands in the catch with the failure message.
                        alriniaKodu = Convert.ToInt32(dsAlriniaKodu.Tables[0].Rows[0]["ALRINIAKodu"].ToString());
                    }
                    // The principal is built from the entered name, a fixed second argument and
                    // the looked-up code. It goes on the thread and into session before
                    // IsLoginAccepted decides, so a refused attempt still leaves it in session.
                    Thread.CurrentPrincipal = new SystemUser(this.RadTextBox_OTc.Text, "1EgC+LIfhDjgMBt+5GAFeqQ==", alriniaKodu);
                    HttpContext.Current.Session[SystemUser.SESSIONUSERKEY] = (SystemUser)Thread.CurrentPrincipal;
                    // The session timeout is in minutes, so 720 keeps the session for 12 hours of
                    // inactivity.
                    HttpContext.Current.Session.Timeout = 720;
                    // the session's cultures, which MainPage sets on each page, as Login.aspx stores them
                    HttpContext.Current.Session["Culture"] = HttpContext.Current.Session["CultureUI"] = Thread.CurrentThread.CurrentUICulture;
                    SystemUser user = (SystemUser)Thread.CurrentPrincipal;
                    string message = "";

                    if (user.IsLoginAccepted(out message))
                    {
                        // Passing false makes the auth cookie a session cookie rather than a
                        // persistent one.
                        FormsAuthentication.SetAuthCookie(user.Identity.Name, false);
                        Response.Redirect("/_GNL/_OnKayit/BursVeKayitSonuclari_Selnoro.aspx"); ;
                    }
                    else
                    {
                        this.bLabel_HataMesaj.Visible = true;
                        hata = ResourceManager.getResourceValue("Login_FailureText");
                        bLabel_HataMesaj.Text = hata;
                    }
                }
            }
            catch (Exception ex)
            {
                this.bLabel_HataMesaj.Visible = true;
                hata = ResourceManager.getResourceValue("Login_FailureText");
                bLabel_HataMesaj.Text = hata;
            }
        }
        #endregion

        /// <summary>
        /// Each link only redirects; whether it is visible was decided on first load by
        /// OnKayitSayfalariGosteriminiAyarla.
        /// </summary>
        protected void LinkButton_BursBasvuru_Click(object sender, EventArgs e)
        {
            Response.Redirect("/_GNL/_OnKayit/BursBasvuru.aspx");
        }
        protected void LinkButton_RandevuZamanDegistir_Click(object sender, EventArgs e)
        {
            Response.Redirect("~\\_GNL\\_OnKayit\\RandevuZamanDegistir.aspx");
        }
        protected void LinkButton_BursVeKayitSonuclari_Click(object sender, EventArgs e)
        {
            Response.Redirect("~\\_GNL\\_OnKayit\\BursVeKayitSonuclari_Selnoro.aspx");
        }
        protected void LinkButton_AdayBilgileriGuncelle_Click(object sender, EventArgs e)
        {
            Response.Redirect("~\\_GNL\\_OnKayit\\OnKayitBasvurulari.aspx");
        }
    }
}
