/*
 * Abstract base for portal pages, typed by the module object TUygulama kept per page in session.
 * In PreInit it picks the master file from the PageAttribute on the page's base type. In Init it
 * restores culture and user from session, sets the thread principal, records the form ID and
 * checks for an expired login or session. Load passes title and description to the master, and
 * PreRender checks the user's roles against the menu XML of the selected program, redirecting to
 * login when none match. Helpers read query string, session, view state and per-page session
 * values with defaults.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using CyteTra.GNL.Security.User;
using CyteTra.Caching;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using System.Threading;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Subclasses give PageID, which is matched against the ID of a Menu node; a PageID of zero or
    /// less skips the role check.
    /// </summary>
    public abstract class BasePage<TUygulama> : System.Web.UI.Page
    {
        public abstract int PageID { get; }
        public abstract string PageTitle { get; }
        public abstract string PageDescription { get; }
        public enum MesajTipleri : int
        {
            EntryLabelSuccess = 0,
            EntryLabelError = 1,
            EntryLabelWarning = 2,
        }
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            // The master page is chosen here because MasterPageFile can only be set before or
            // during PreInit.
            setMasterPage();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.Master != null)
            {
                // The master must implement IMasterPage, or this cast throws.
                IMasterPage masterPage = (IMasterPage)(Master);
                masterPage.PageTitle(this.PageTitle);
                masterPage.PageDescription(this.PageDescription);

            }
        }
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            //Culture bilgisi atamalari yapiliyor.
            System.Threading.Thread.CurrentThread.CurrentUICulture = (System.Globalization.CultureInfo)Session["CultureUI"];
            System.Threading.Thread.CurrentThread.CurrentCulture = (System.Globalization.CultureInfo)Session["Culture"];
            this.CurrentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
            // The session user becomes the thread's principal, so role checks made through
            // Thread.CurrentPrincipal see the same user.
            System.Threading.Thread.CurrentPrincipal = this.CurrentUser;
            this.CurrentUser.CurrentFormID = this.PageID;
            // Runs after the user is read, since the check calls IsLoginAccepted on it.
            this.checkTimeOutPage();
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            // Example: PageID 120 with SelectedProgram 3 loads Application entry Menu_3 and finds
            // Menu ID 120. For Roles 2,5 it asks IsInRole with the Rol enum names of 2 and 5; the
            // first match returns, and no match redirects to the login page. A page without a menu
            // node, or whose ID equals the selected program, passes.
            if (PageID > 0 && PageID != Convert.ToInt32(CurrentUser.SelectedProgram))
            {
                XmlDocument x = new XmlDocument();
                // The menu XML for the selected program must be in Application state; a missing
                // entry throws here.
                x.LoadXml(Application[string.Format("Menu_{0}", Convert.ToInt32(CurrentUser.SelectedProgram))].ToString());
                XmlNode xn = x.SelectSingleNode(string.Format("//Menu[@ID='{0}']", PageID));
                if (xn != null)
                {
                    string[] Roller = xn.Attributes["Roles"].Value.Split(',');
                    foreach (string srol in Roller)
                    {
                        if (this.CurrentUser.IsInRole(((CyteTra.GNL.Entities.Rol)Convert.ToInt32(srol)).ToString()))
                        {
                            return;
                        }

                    }
                    Response.Redirect(FormsAuthentication.LoginUrl);
                }

            }

        }
        private PageEnum.PageTypes GetPageTypeAttribute()
        {
            // Reads PageAttribute from the base type of the running page's type, without inherited
            // attributes; when none is found the page counts as Normal.
            Object[] attributes = this.Page.GetType().BaseType.GetCustomAttributes(typeof(PageAttribute), false) as PageAttribute[];
            if (attributes.Length > 0)
            {
                return ((PageAttribute)(attributes)[0]).PageMasterType;
            }
            return PageEnum.PageTypes.Normal;
        }
        private void checkTimeOutPage()
        {

            if (!(CurrentUser.IsLoginAccepted()))
            {
                this.Page.Response.Redirect(FormsAuthentication.LoginUrl);
            }
            else if (this.Context.Session != null)
            {
                // A new session while the browser still sends an ASP.NET_SessionId cookie means an
                // earlier session has ended, so forms sign-in is cleared and the user is sent to
                // log in again.
                if (this.Context.Session.IsNewSession)
                {
                    string cookie = this.Page.Request.Headers["Cookie"];
                    if (cookie != null)
                    {
                        if (cookie.IndexOf("ASP.NET_SessionId") >= 0)
                        {

                            if (this.Page.Request.IsAuthenticated)
                                FormsAuthentication.SignOut();
                            this.Page.Response.Redirect(FormsAuthentication.LoginUrl);
                        }
                    }

                }
            }
        }

        public void setPageSettings()
        {
            if (!ClientScript.IsClientScriptBlockRegistered(this.GetType(), "BrowserTitle"))
            {
                // Registered once per page type; the title is set on parent.document, which is the
                // page's own document when it is not inside a frame.
                ClientScript.RegisterClientScriptBlock(this.GetType(), "BrowserTitle",
                    "<script language=\"javascript\">parent.document.title=\"NORBEREN - " +
                    ResourceManager.getResourceValue(this.PageTitle) + "\"</script>");
            }
        }

        private void setMasterPage()
        {
            // Nothing changes for a page without a master; other pages get a master file from
            // PageAttribute, with Normal and unknown types sharing Master.master.
            if (this.Page.Master == null)
                return;
            PageEnum.PageTypes pageType = this.GetPageTypeAttribute();
            switch (pageType)
            {
                case PageEnum.PageTypes.Normal:
                    this.MasterPageFile = "~/Masters/Master.master";
                    break;
                case PageEnum.PageTypes.Mobil:
                    this.MasterPageFile = "~/MOBIL/Mobil.master";
                    break;
                case PageEnum.PageTypes.Window:
                    this.MasterPageFile = "~/Masters/Window.master";
                    // Window pages expire after one second and get helpers to find their
                    // RadWindow, close it, reload or leave the opener, or call a named opener
                    // function before closing.
                    this.Response.Cache.SetExpires(DateTime.Now.AddSeconds(1));
                    string script = "<script language=JavaScript>" +
                        "function GetRadWindow(){var oWindow = null;if (window.radWindow) oWindow = window.radWindow;else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;return oWindow;}" +
                        "function radCloseWindow(){var oWindow = GetRadWindow();oWindow.Close();radRefreshParentPage();return false;}" +
                        "function radCloseNoReloadWindow(){var oWindow = GetRadWindow();oWindow.Close();return false;}" +
                        "function radRefreshParentPage(){var oWnd = GetRadWindow().BrowserWindow;oWnd.location.href = oWnd.location.href;}" +
                        "function radCallFunctionAndClose(fnName){var oWindow = GetRadWindow();if (oWindow.BrowserWindow[fnName] && typeof(oWindow.BrowserWindow[fnName]) == \"function\"){  oWindow.BrowserWindow[fnName](oWindow);}oWindow.Close();}" +
                        "</script>";
                    if (!this.Page.ClientScript.IsClientScriptBlockRegistered("RadWindowClose"))
                    {
                        this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "RadWindowClose", script);
                    }
                    break;
                default:
                    this.MasterPageFile = "~/Masters/Master.master";
                    break;
            }
        }
        #region Properties
        public SystemUser CurrentUser
        {
            get
            {
                return (SystemUser)Session[SystemUser.SESSIONUSERKEY];
            }
            set
            {
                Session[SystemUser.SESSIONUSERKEY] = value;
            }
        }
        #endregion
        #region pagesession
        public PageSession PageSession
        {
            get
            {
                // Each access builds a new PageSession over the session with the page's key
                // prefix.
                return new PageSession(this.Session, this.PageSessionKeyPrefix);
            }
        }
        protected virtual string PageSessionKeyPrefix
        {
            get
            {
                // A GUID is made on first read and kept in ViewState, so the prefix stays the same
                // across postbacks of one page view but differs for every fresh load.
                return this.FromViewState<string>("__PAGE__SESSION__KEY__", System.Guid.NewGuid().ToString());
            }
        }
        #endregion
        #region variable hendling
        /// <summary>
        /// Query-string values are strings, so T must be string or object whenever the key is
        /// present; a missing key gives defaultValue, or default(T) when that is null.
        /// </summary>
        protected T FromRequestQueryString<T>(string key, T defaultValue)
        {
            object val = null;
            if (this.Request != null)
            {
                val = this.Request.QueryString[key];
            }

            if (val == null)
            {
                if (defaultValue == null)
                {
                    val = default(T);
                }
                else
                {
                    val = defaultValue;
                }
            }

            return (T)val;
        }

        protected T FromSession<T>(string key, T defaultValue)
        {
            object val = Session[key];
            if (val == null)
            {
                if (defaultValue == null)
                {
                    val = default(T);
                }
                else
                {
                    val = defaultValue;
                }

            }
            // The value, default included, is written back, so later reads find it without passing
            // a default.
            Session[key] = val;
            return (T)val;
        }
        protected T FromViewState<T>(string key, T defaultValue)
        {
            object val = this.ViewState[key];
            if (val == null)
            {
                if (defaultValue == null)
                {
                    val = default(T);
                }
                else
                {
                    val = defaultValue;
                }


            }
            // Same fallback and write-back as FromSession, here in ViewState.
            this.ViewState[key] = val;
            return (T)val;
        }
        protected T FromPageSession<T>(string key, T defaultValue)
        {
            object val = this.PageSession[key];
            if (val == null)
            {
                if (defaultValue == null)
                {
                    val = default(T);
                }
                else
                {
                    val = defaultValue;
                }

            }
            // Same pattern against the per-view PageSession.
            this.PageSession[key] = val;
            return (T)val;
        }
        #endregion
        #region modules
        public TUygulama Uygulama
        {
            get
            {
                return this.ProjeUygulama<TUygulama>();
            }

        }
        /// <summary>
        /// Creates T lazily through its public parameterless constructor, which T must have, and
        /// keeps it in session under ModuleKey for later requests.
        /// </summary>
        internal T ProjeUygulama<T>()
        {
            object val = null;
            try
            {
                if (System.Web.HttpContext.Current != null && this.Session[this.ModuleKey] != null)
                {
                    val = (T)this.Session[this.ModuleKey];
                }
                else
                {
                    lock (this)
                    {
                        if (this.Session[this.ModuleKey] == null)
                        {
                            val = typeof(T).GetConstructor(Type.EmptyTypes).Invoke(null);
                            this.Session[this.ModuleKey] = val;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return (T)val;
        }

        private string ModuleKey
        {
            get
            {
                // Page.ToString gives the page's type name, so all views of one page type share
                // one module object in the session.
                return "__DRAVITORUYGULAMA__" + this.Page.ToString();
            }
        }
        #endregion
    }
}
