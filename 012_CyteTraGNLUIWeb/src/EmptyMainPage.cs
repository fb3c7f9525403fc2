/*
 * Provides a base page that restores culture and the logged-in user from session before
 * initialisation, then enforces menu rights and session validity during OnInit. Rights are looked
 * up by an authorization URL taken from the query string or the request path. A page with no
 * rights, an expired session or no user is redirected away. Unhandled errors are logged with user
 * context where available, and the user is redirected to the error handler page.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using System;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;

namespace CyteTra.GNL.UI.Web
{
    public abstract class EmptyMainPage : System.Web.UI.Page
    {
        /// <summary>
        /// Stays null when rights are not checked or the lookup finds nothing; bRadButton then
        /// skips its checks.
        /// </summary>
        public KisiMenuYetki Authorization;
        public SystemUser CurrentUser
        {
            get
            {
                return _currentUser;
            }
        }
        SystemUser _currentUser;
        public string AuthorizationPageUrl
        {
            get
            {
                if (ViewState["AuthorizationPageUrl" + ID] != null)
                    return ViewState["AuthorizationPageUrl" + ID].ToString();

                return "";
            }
            set { ViewState["AuthorizationPageUrl" + ID] = value; }
        }
        private DersYiliDAL _dersYiliDal = new DersYiliDAL();

        protected override void OnPreInit(EventArgs e)
        {
            // Culture and user come from session, so these keys must be filled at login;
            // CurrentUser is null until this runs.
            Thread.CurrentThread.CurrentUICulture = (System.Globalization.CultureInfo)Session["CultureUI"];
            Thread.CurrentThread.CurrentCulture = (System.Globalization.CultureInfo)Session["Culture"];
            _currentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];

            Thread.CurrentPrincipal = CurrentUser;

            base.OnPreInit(e);
        }

        /// <summary>
        /// A query-string value always wins. Otherwise the request path without its leading slash
        /// is stored only once, so postbacks keep the first value.
        /// </summary>
        private void setAuthorizationPageUrl()
        {
            if (string.IsNullOrEmpty(HttpContext.Current.Request.QueryString["AuthorizationPageUrl"]))
            {
                if (string.IsNullOrEmpty(AuthorizationPageUrl))
                {   
                    AuthorizationPageUrl = HttpContext.Current.Request.FilePath.Substring(1);
                }
            }
            else
            {
                AuthorizationPageUrl = HttpContext.Current.Request.QueryString["AuthorizationPageUrl"];
            }
        }


        /// <summary>
        /// Excludes the login, default and container pages from rights checks.
        /// </summary>
        private static bool isAuthorizationPossible()
        {
            var filePath = HttpContext.Current.Request.FilePath;
            if(filePath == "/Login.aspx" || filePath == "/_GNL/Default.aspx" || filePath == "/_GNL/Container.aspx")
            {
                return false;
            }
            return true;
        }

        protected override void OnInit(EventArgs e)
        {
            setAuthorizationPageUrl();
            if (isAuthorizationPossible() && CurrentUser != null)
            {
                if (CheckAuthorization)
                {
                    var currentUser = (SystemUser)HttpContext.Current.Session[SystemUser.SESSIONUSERKEY];
                    Authorization = new KisiMenuYetkileriDAL().GetKisiMenuYetki(currentUser.OkulID, ((Kisi)currentUser.Kullanici).ID, currentUser.SelectedProgram, AuthorizationPageUrl);
                    // A rights row granting nothing redirects to 401.aspx and ends the response; a
                    // null row allows the page.
                    if (Authorization != null && !Authorization.IsRead && !Authorization.IsCreate && !Authorization.IsUpdate && !Authorization.IsDelete)
                    {
                        Response.Redirect("../401.aspx", true);
                    }
                }
            }
            
            base.OnInit(e);

            #region Session Control
            if (!this.DesignMode)
            {
                if (this.Context.Session != null)
                {
                    // A new session whose request still sends an ASP.NET_SessionId cookie is
                    // treated as expired: the user is signed out and sent to the login page.
                    if (this.Context.Session.IsNewSession)
                    {
                        string strCookie = this.Page.Request.Headers["Cookie"];
                        if (strCookie != null)
                        {
                            if (strCookie.IndexOf("ASP.NET_SessionId") >= 0)
                            {
                                if (this.Page.Request.IsAuthenticated)
                                {
                                    FormsAuthentication.SignOut();
                                }
                                this.Page.Response.Redirect(FormsAuthentication.LoginUrl);
                            }
                        }
                    }
                }

                if (this.CurrentUser == null)
                {
                    this.Page.Response.Redirect(FormsAuthentication.LoginUrl);
                }
            }

            #endregion

            // Load, Error and Unload handlers are attached only after the authorization and
            // session checks.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Load += new System.EventHandler(this.Page_Load);
            this.Error += new System.EventHandler(this.Page_Error);
            this.Unload += new System.EventHandler(this.Page_Unload);
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void Page_Unload(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Logging failures are swallowed, so the redirect still happens; the ErrorID query value
        /// is added only when logging returned an ID.
        /// </summary>
        protected void Page_Error(object sender, EventArgs e)
        {
            string errorID = string.Empty;
            try
            {
                SystemUser currentUser = this.Session[SystemUser.SESSIONUSERKEY] as SystemUser;
                ErrorLogDAL logDAL = new ErrorLogDAL();

                if (currentUser == null)
                {
                    errorID = logDAL.save(Server.GetLastError(), "", this.Request.Url.ToString());
                }
                else
                {
                    errorID = logDAL.save(
                                            Server.GetLastError(),
                                            "",
                                            this.Request.Url.ToString(),
                                            currentUser.UserID,
                                            currentUser.UserName,
                                            this.Request.UserHostAddress,
                                            currentUser.OkulID,
                                            currentUser.DersYiliID,
                                            (Int32)(currentUser.Donem),
                                            (Int32)(currentUser.ArsivTuru),
                                            (Int32)currentUser.SelectedProgram,
                                            currentUser.CurrentFormID
                                        );

                }

                Server.ClearError();
            }
            catch
            { }
            if (errorID == String.Empty)
            {
                this.Response.Redirect("~/_GNL/Errors/ErrorHandler.aspx");
            }
            else
            {
                this.Response.Redirect("~/_GNL/Errors/ErrorHandler.aspx?ErrorID=" + errorID);
            }
        }

        /// <summary>
        /// Without a stored override, this asks the data layer for the user's course year on each
        /// read, so CurrentUser must be set.
        /// </summary>
        public bool CheckAuthorization
        {
            get
            {
                if (ViewState["CheckAuthorization" + ID] == null)
                {
                    return _dersYiliDal.YetkilendirmeAktifMi(CurrentUser.DersYiliID);
                }

                return (Boolean)ViewState["CheckAuthorization" + ID];
            }

            set { ViewState["CheckAuthorization" + ID] = value; }
        }
    }
}
