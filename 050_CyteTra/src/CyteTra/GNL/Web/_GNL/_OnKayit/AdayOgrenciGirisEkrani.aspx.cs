/*
 * Serves the candidate login page of the pre-registration area. On construction it works out the
 * school for the request from the host's subdomain, or from a web.config fallback, and points the
 * static data-layer connection string at that school's database. OnPreInit picks the master page
 * from the Master query value and registers client scripts. The first Page_Load repeats the school
 * lookup to store the license object in Session, shows the logo, redirects if this page is closed,
 * and sets the visibility of the links to the other pre-registration pages. The check button logs
 * a candidate in by the TC number typed in and sends them to the results page.
 */
using System; 
using System.Configuration; 
using System.Data; 
using System.Linq; 
using System.Web; 
using System.Web.Security; 
using System.Web.UI; 
using System.Web.UI.HtmlControls; 
using System.Web.UI.WebControls; 
using System.Web.UI.WebControls.WebParts; 
using CyteTra.GNL.Security.User; 
using CyteTra.GNL.Business; 
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User.Lisans;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class AdayOgrenciGirisEkrani : System.Web.UI.Page
    {
        /// <summary>
        /// The constructor runs before any page event, so the connection string it sets is in place
        /// before OnPreInit and Page_Load query the database.
        /// </summary>
        public AdayOgrenciGirisEkrani()
        {
            // 1) Host'tan subdomain'i çıkar
            Uri uri = new Uri(HttpContext.Current.Request.Url.AbsoluteUri);
            mFenrarioLisans fenrarioLisansPageLoad = new mFenrarioLisans();

            string subdomain;
            // hasSub decides the branch: with a subdomain the request uses the shared server and
            // may get its own database; without one, only the school code comes from configuration
            // and the default connection string is kept.
            bool hasSub = DravitorHostHelper.TryGetSubdomain(uri.Host, out subdomain);

            if (hasSub) // subdomain var
            {
                fenrarioLisansPageLoad.isUseFenrarioServer = true;
                fenrarioLisansPageLoad.fenrarioWWWSubName = subdomain;

                // Matches only when the whole subdomain equals a bracketed entry, e.g. "demo"
                // gives "[demo]", found at index 0, while "okul" gives "[okul]", not found (-1),
                // so it takes the lookup branch. The match is case-sensitive, so "WWW" falls to
                // the lookup.
                if ("[demo], [www]".IndexOf("[" + fenrarioLisansPageLoad.fenrarioWWWSubName + "]") >= 0)
                {
                    fenrarioLisansPageLoad.isFenrarioSite = true;
                    // A fixed school code is used for the listed subdomains, so no lookup is made
                    // for them.
                    fenrarioLisansPageLoad.fenrarioOkulKodu = 34381;
                }
                else
                {
                    DataSet dsokulbilgileriFenrarioSql1 = mFenrarioLisansFunctions.findOkulLisansValuesForFenrarioWebServer(fenrarioLisansPageLoad.fenrarioWWWSubName);
                    // If no row is found for the subdomain, fenrarioOkulKodu keeps its default
                    // value. The database name below is still built from the subdomain.
                    if (dsokulbilgileriFenrarioSql1.Tables[0].Rows.Count >= 1)
                    {
                        DataRow drOkulBilgisi = dsokulbilgileriFenrarioSql1.Tables[0].Rows[0];
                        // The direct (int) cast needs an int column; a DBNull or another numeric
                        // type throws here, in the constructor.
                        fenrarioLisansPageLoad.fenrarioOkulKodu = (int)drOkulBilgisi["Okul_Kodu"];

                    }
                }
            }
            else // subdomain yok → fallback (tek host / development)
            {
                string fallbackKod = ConfigurationManager.AppSettings["FenrarioOkulKodu"]; // web.config'ten
                // int.Parse throws on a non-numeric setting. A missing key leaves the default
                // school code.
                if (fallbackKod != null) fenrarioLisansPageLoad.fenrarioOkulKodu = int.Parse(fallbackKod);
                
            }
            string bilsaconnectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ToString();

            if (fenrarioLisansPageLoad.isUseFenrarioServer)
            {
                if (fenrarioLisansPageLoad.isFenrarioSite)
                {
                    fenrarioLisansPageLoad.connectionString = bilsaconnectionstring;
                }
                else
                {
                    // The database name is built from the upper-cased subdomain with İ and Ç
                    // folded to ASCII, e.g. "çam" becomes "ÇAM", then "CAM", giving catalog
                    // "CYTETRA_CAM". ToUpper uses the current culture, so other Turkish letters
                    // such as Ş, Ğ, Ö and Ü stay as they are.
                    String wwwsubnneu = fenrarioLisansPageLoad.fenrarioWWWSubName.ToUpper();
                    wwwsubnneu = wwwsubnneu.Replace("İ", "I");
                    wwwsubnneu = wwwsubnneu.Replace("Ç", "C");
                    fenrarioLisansPageLoad.connectionString = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource = "sql-server.example\\DRAVITOR", InitialCatalog = "CYTETRA_" + wwwsubnneu, IntegratedSecurity = false, UserID = "sa", Password = "<db-password>" }.ConnectionString;
                }
            }
            else
            {
                fenrarioLisansPageLoad.connectionString = bilsaconnectionstring;
            }

            // DALGlobalVariables.connectionstring is a static field, so this assignment is seen by
            // every later user of it in the application domain, not only by this request.
            CyteTra.GNL.Data.DALGlobalVariables.connectionstring = fenrarioLisansPageLoad.connectionString;

        }

        #region Properties

        /// <summary>
        /// ViewState-backed, so the value survives postbacks of this page. It reads as empty both
        /// when never set and when set to null, which happens when the isPage query value is
        /// absent.
        /// </summary>
        public string isPage
        {
            get
            {
                if (ViewState["isPage"] == null)
                    return string.Empty;
                else
                    return ViewState["isPage"].ToString();
            }
            set { ViewState["isPage"] = value; }
        }

        #endregion

        #region Pre Page Load

        /// <summary>
        /// Master pages can only be changed in PreInit, which is why this runs here and not in
        /// Page_Load.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            // check to see if the page is using the master page
            if (Page.Master == null) return;

            // get the desired masterpage type
            string requestMaster = (Request.QueryString["Master"] != null ? Request.QueryString["Master"].ToString() : "");

            // create a switch statement to determine what type of masterpage behavior to expect
            switch (requestMaster.ToLower())
            {
                // The Master query value is lower-cased first, so "Window" and "WINDOW" both
                // match. A missing or unknown value falls to the default and gives the same file
                // as "master".
                case "master":
                    MasterPageFile = "~/Masters/Master.master";
                    break;
                case "window":
                    MasterPageFile = "~/Masters/Window.master";
                    // The window variant sets the response to expire one second ahead, so browsers
                    // re-request the page when it opens again.
                    Response.Cache.SetExpires(DateTime.Now.AddSeconds(1));
                    break;
                case "mobile":
                    MasterPageFile = "~/MOBIL/Mobil.master"; 
                    break;
                default:
                    MasterPageFile = "~/Masters/Master.master";
                    break;
            }

            //Implement the javascript functions for the RadWindows.  This should be skipped if this is not a RadWindow.
            string strRadWindowScript = @"<script language=JavaScript>function GetRadWindow(){var oWindow = null;if (window.radWindow) oWindow = window.radWindow;else if(window.frameElement == null) return oWindow; else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;return oWindow;}function radCloseWindow(){var oWindow = GetRadWindow();oWindow.Close();radRefreshParentPage();return false;}function radCloseNoReloadWindow(){var oWindow = GetRadWindow();oWindow.Close();GetRadWindow().BrowserWindow.location.reload();return false;}function radCloseNoReloadWindowWithoutBrowserWindowReload() {var oWindow = GetRadWindow();if(oWindow == null) return false;oWindow.Close();return false;}function radRefreshParentPage(){var oWnd = GetRadWindow().BrowserWindow;oWnd.location.href = oWnd.location.href;}function radReloadParentPage(){var oWnd = GetRadWindow().BrowserWindow;oWnd.location.href = oWnd.location.href;}function radCallFunctionAndClose(fnName){var oWindow = GetRadWindow();if (oWindow.BrowserWindow[fnName] && typeof(oWindow.BrowserWindow[fnName]) == ""function""){  oWindow.BrowserWindow[fnName](oWindow);}oWindow.Close();}</script>";

            /// this is the javasript for a new CustomerInfo Window
            strRadWindowScript += @"
                    <script type=""text/javascript"">
                        function openmenuwindow(url,menuid) {
                            window.open(url, menuid, ""location=0,status=1,scrollbars=1,resizable=1,toolbar=0"");}
                    </script>";

            // make sure this script is not already registered in master page.  If not then add the script block...
            if (!Page.ClientScript.IsClientScriptBlockRegistered("RadWindowClose"))
            {
                // The key "RadWindowClose" is checked first, so a master page that already
                // registered the same key keeps its own block.
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "RadWindowClose", strRadWindowScript);
            }

            // globals.js is registered on every request that has a master page.
            Page.ClientScript.RegisterClientScriptInclude(GetType(), "globals_js", ResolveUrl("~/scripts/globals.js"));
             

            // call the base classes OnPreInit so processing continues
            base.OnPreInit(e);
        }

        #endregion

        #region Page Events

        #region Page_Load
        
        protected void Page_Load(object sender, EventArgs e)
        {

            // All of this runs only on the first GET. On postbacks the session license, logo and
            // link visibility from the first load are kept through session and control state.
            if (!IsPostBack)
            {
                #region Lisans bilgisi

                // 1) Host'tan subdomain'i çıkar
                Uri uri = new Uri(HttpContext.Current.Request.Url.AbsoluteUri);
                // This repeats the constructor's subdomain resolution so the resulting license
                // object can be stored in Session.
                mFenrarioLisans fenrarioLisansPageLoad = new mFenrarioLisans();

                string subdomain;
                bool hasSub = DravitorHostHelper.TryGetSubdomain(uri.Host, out subdomain);

                if (hasSub) // subdomain var
                {
                    fenrarioLisansPageLoad.isUseFenrarioServer = true;
                    fenrarioLisansPageLoad.fenrarioWWWSubName = subdomain;

                    if ("[demo], [www]".IndexOf("[" + fenrarioLisansPageLoad.fenrarioWWWSubName + "]") >= 0)
                    {
                        fenrarioLisansPageLoad.isFenrarioSite = true;
                        fenrarioLisansPageLoad.fenrarioOkulKodu = 34381;
                    }
                    else
                    {
                        DataSet dsokulbilgileriFenrarioSql1 = mFenrarioLisansFunctions.findOkulLisansValuesForFenrarioWebServer(fenrarioLisansPageLoad.fenrarioWWWSubName);
                        if (dsokulbilgileriFenrarioSql1.Tables[0].Rows.Count >= 1)
                        {
                            DataRow drOkulBilgisi = dsokulbilgileriFenrarioSql1.Tables[0].Rows[0];
                            fenrarioLisansPageLoad.fenrarioOkulKodu = (int)drOkulBilgisi["Okul_Kodu"];
                        }
                    }
                }
                else // subdomain yok → fallback (tek host / development)
                {
                    string fallbackKod = ConfigurationManager.AppSettings["FenrarioOkulKodu"]; // web.config'ten
                    if (fallbackKod != null) fenrarioLisansPageLoad.fenrarioOkulKodu = int.Parse(fallbackKod);
                }

                // Later pages can read the resolved school under SESSION_LICENSE_KEY.
                Session[SystemUser.SESSION_LICENSE_KEY] = fenrarioLisansPageLoad;

                #region Logo adını veri tabanından al

                try
                {
                    DAL dal = new DAL();
                    // The logo comes from the first school row with a non-null LogoDosyaID. If no
                    // such row exists, Rows[0] throws and the empty catch leaves the image URL as
                    // set in the markup.
                    DataSet ds = dal.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP(1) LogoDosyaID FROM dbo.GNL_Okullar WHERE LogoDosyaID IS NOT NULL");
                    String logoDosyaID = ds.Tables[0].Rows[0]["LogoDosyaID"].ToString();

                    #region ySütunundaki Normal Logo

                    // The image is served through DirectDownload.aspx with the file id as the
                    // query value.
                    logoImg.ImageUrl = "~/_GNL/DirectDownload.aspx?id=" + logoDosyaID;

                    #endregion
                }
                catch
                {
                }

                #endregion Logo Ayarları 

                #endregion
                
                #region Diğer ön kayıt sayfalarına yönlendirme

                OnKayitSayfalariAyarlariDAL okul = new OnKayitSayfalariAyarlariDAL();
                try
                {
                    DataSet ds = okul.getByURL("AdayOgrenciGirisEkrani.aspx");

                    // If there is no settings row for this page, Rows[0] throws into the empty
                    // catch and the page stays open.
                    DataRow dr = ds.Tables[0].Rows[0];
                    // The page is closed either when its GosterilmeDurumu flag is false or when
                    // KapaliMi reports the row as closed. Either condition sends the visitor to
                    // KapatilmisSayfa.aspx.
                    if (!(bool)dr["GosterilmeDurumu"])
                        Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");

                    if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                        Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                }
                catch 
                {
                  
                }

                #endregion Diğer ön kayıt sayfalarına yönlendirme bitiş

               
                // ek özellik
                isPage = Request.QueryString["isPage"];
                 

                // The link visibility is set last, after the redirect checks, so it only runs when
                // this page is still shown.
                OnKayitSayfalariGosteriminiAyarla();
            }

        }

        /// <summary>
        /// On kayıt sayafları makslar gösterildiği için ilgili sayfa kapatıldi ise o maksın görünmemesini sağlar
        /// </summary>
        private void OnKayitSayfalariGosteriminiAyarla()
        {
            // The method works in two passes. First it sets each link from the GosterilmeDurumu
            // flag, matched by SayfaAdi. Then it hides any link whose target page KapaliMi reports
            // as closed, matched by URL. The second pass can only hide links, never show them.
            DataSet ds = null;
            try
            {
                // On kayıt sayfası maksını ayarlıyor
                OnKayitSayfalariAyarlariDAL okul = new OnKayitSayfalariAyarlariDAL();

                ds = okul.GetAll();
                if (ds.Tables[0].Rows.Count>0)
                {
                    // FirstOrDefault on a bool sequence returns false when no row has that
                    // SayfaAdi, so a page missing from the settings table gets its link hidden.
                    if(
                        (from DataRow dr in ds.Tables[0].Rows
                            where dr["SayfaAdi"].ToString() == "Bilgilerimi Güncelle Sayfası"
                            select (bool) dr["GosterilmeDurumu"]).FirstOrDefault())
                    {
                        LinkButton_AdayBilgileriGuncelle.Visible = true;
                    }
                    else
                    {
                        LinkButton_AdayBilgileriGuncelle.Visible = false;
                    }
     
                    if((
                            from DataRow dr in ds.Tables[0].Rows
                            where dr["SayfaAdi"].ToString() == "Burs Başvurusu Sayfası"
                            select (bool) dr["GosterilmeDurumu"]
                        ).FirstOrDefault())
                    {
                        LinkButton_BursBasvuru.Visible = true;
                    }
                    else
                    {
                        LinkButton_BursBasvuru.Visible = false;
                    }


                    // If a matching GosterilmeDurumu is DBNull, the (bool) cast throws. Every link
                    // not yet set in this first pass then keeps its markup visibility, because the
                    // catch below covers the whole pass.
                    bool ındex=
                        (from DataRow dr in ds.Tables[0].Rows
                            where dr["SayfaAdi"].ToString() == "Randevu Zamanı Değiştir Sayfası"
                            select (bool)dr["GosterilmeDurumu"]
                        ).FirstOrDefault();
                    // This link is only changed when it is already visible, so this pass can hide
                    // it but never make it visible.
                    if (LinkButton_RandevuZamanDegistir.Visible)
                    {

                        if (ındex)
                        {
                            LinkButton_RandevuZamanDegistir.Visible = true;
                        }
                        else
                        {
                            LinkButton_RandevuZamanDegistir.Visible = false;
                        }
                     }

                    if(
                        (
                            from DataRow dr in ds.Tables[0].Rows
                            where dr["SayfaAdi"].ToString() == "Okul Giriş ve Burs Sonuçları Sayfası"
                            select (bool) dr["GosterilmeDurumu"]
                        ).FirstOrDefault())
                    {
                        LinkButton_BursVeKayitSonuclari.Visible = true;
                    }
                    else
                    {
                        LinkButton_BursVeKayitSonuclari.Visible = false;
                    }
                     
                }

                // If GetAll returns no rows, none of the links are touched in this pass.
                ds.Dispose();
            }
            catch
            {
            }

            // diğer sayfalar kapatıldi ise ihraç etme

            #region Bilgilerimi Güncelle Sayfası

            try
            {
                // Each lookup below has its own try block, so a failing or empty lookup for one
                // page does not stop the checks for the others.
                ds = new OnKayitSayfalariAyarlariDAL().getByURL("OnKayitBasvurulari.aspx"); // was var ds (the method already declares ds)

                // This check loops over every row returned for the URL, while the three checks
                // below look only at the first row.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                        LinkButton_AdayBilgileriGuncelle.Visible = false;
                }
            }
            catch
            {
            }

            #endregion Bilgilerimi Güncelle Sayfası

            #region Burs Başvuru Sayfası 

            try
            {
                ds = new OnKayitSayfalariAyarlariDAL().getByURL("BursBasvuru.aspx"); // was var ds (the method already declares ds)

                DataRow dr = ds.Tables[0].Rows[0];
                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                    LinkButton_BursBasvuru.Visible = false;
            }
            catch
            {
            }

            #endregion Burs Başvuru Sayfası

            #region Randevu Zamanı Değiştir 

            try
            {
                ds = new OnKayitSayfalariAyarlariDAL().getByURL("RandevuZamanDegistir.aspx"); // was var ds (the method already declares ds)

                DataRow dr = ds.Tables[0].Rows[0];
                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                    LinkButton_RandevuZamanDegistir.Visible = false;
            }
            catch
            {
            }

            #endregion Randevu Zamanı Değiştir Sayfası

            #region Burs ve Kayıt Sonuçları 

            try
            {
                ds = new OnKayitSayfalariAyarlariDAL().getByURL("BursVeKayitSonuclari.aspx"); // was var ds (the method already declares ds)

                DataRow dr = ds.Tables[0].Rows[0];
                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                    LinkButton_BursVeKayitSonuclari.Visible = false;
            }
            catch
            {
            }

            #endregion Burs ve Kayıt Sonuçları 

        }

        #endregion

        #endregion

        #region Giriş Kontrolü
        /// <summary>
        /// Login is by TC number only. The password comes from a fixed value, and whether the user
        /// is accepted is decided by SystemUser.IsLoginAccepted.
        /// </summary>
        protected void bButton_OKontrolEt_Click(object sender, EventArgs e)
        {
            String strStatus = "";
            try
            {
                //Giriş kontrolü TC No ile olacak
                if (string.IsNullOrEmpty(RadTextBox_OTc.Text))
                {
                    bLabel_HataMesaj.Visible = true;
                    strStatus = ResourceManager.getResourceValue("Login_FailureText");
                    bLabel_HataMesaj.Text = strStatus;
                    return;
                }

                int kodu = 0;
                DataSet ds_kullanici = new KullaniciDAL().FindKullaniciAlriniaKodu_ByKullaniciAdi(RadTextBox_OTc.Text);
                if (ds_kullanici.Tables[0].Rows.Count > 0)
                {
                    // If no user row matches, kodu stays 0 and the SystemUser is still created
                    // with it.
                    kodu = System.Convert.ToInt32(ds_kullanici.Tables[0].Rows[0]["ALRINIAKodu"].ToString());
                }

                // The principal is set on the current thread, then stored in Session under
                // SESSIONUSERKEY, and read back from the thread to run the acceptance check.
                System.Threading.Thread.CurrentPrincipal = new SystemUser(RadTextBox_OTc.Text, "<candidate-login-password>", kodu);

                HttpContext.Current.Session[SystemUser.SESSIONUSERKEY] = (SystemUser)System.Threading.Thread.CurrentPrincipal;
                // The session timeout is in minutes, so 720 keeps the session for 12 hours.
                HttpContext.Current.Session.Timeout = 720;

                SystemUser user = (SystemUser)System.Threading.Thread.CurrentPrincipal;

                if (user.IsLoginAccepted(out strStatus))
                {
                    
                    // The forms-authentication cookie is non-persistent, so it lasts only for the
                    // browser session.
                    FormsAuthentication.SetAuthCookie(user.Identity.Name, false);
                    Response.Redirect("/_GNL/_OnKayit/BursVeKayitSonuclari.aspx");
                }
                else
                {
                    bLabel_HataMesaj.Visible = true;
                    strStatus = ResourceManager.getResourceValue("Login_FailureText");
                    bLabel_HataMesaj.Text = strStatus;
                    return;
                }
            }
            catch
            {
                // Any exception in the lookup or in the login check ends up showing the generic
                // failure text.
                bLabel_HataMesaj.Visible = true;
                strStatus = ResourceManager.getResourceValue("Login_FailureText");
                bLabel_HataMesaj.Text = strStatus;
                return;
            }


        }
        #endregion

        #region Sayfa Yönlendirme ve Butonlar
        /// <summary>
        /// These handlers only redirect. Whether each link is shown is decided earlier in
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
            Response.Redirect("~\\_GNL\\_OnKayit\\BursVeKayitSonuclari.aspx");
        }
        protected void LinkButton_AdayBilgileriGuncelle_Click(object sender, EventArgs e)
        {
            Response.Redirect("~\\_GNL\\_OnKayit\\OnKayitBasvurulari.aspx");
        }
        #endregion

    }
}
