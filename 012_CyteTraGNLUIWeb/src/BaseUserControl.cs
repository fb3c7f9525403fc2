/*
 * Gives user controls the same helpers as BasePage: the session user, defaulted reads from query
 * string, session, view state and per-page session, and the lazily created module object. There
 * are two differences. The page-session prefix defaults to the host page's PageID. The module key
 * is built from the host page, so a control and its page read the same module object.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using CyteTra.GNL.Security.User;
using CyteTra.Caching;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
    public class BaseUserControl<TUygulama> : System.Web.UI.UserControl
    {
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
                return new PageSession(this.Session, this.PageSessionKeyPrefix);
            }
        }
        protected virtual string PageSessionKeyPrefix
        {
            get
            {
                // The host page must be a BasePage with the same TUygulama, or this cast throws;
                // with PageID as the prefix, every view of that page shares one set of
                // page-session values, unlike a page's own per-view GUID prefix.
                return this.FromViewState<string>("__PAGE__SESSION__KEY__", ((BasePage<TUygulama>)Page).PageID.ToString());
            }
        }
        #endregion
        #region variable handling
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

            // As in BasePage, T must be string or object whenever the key is in the query string.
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
            // Defaults are written back, so the next read returns them.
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
            // Written back through a new PageSession built on the prefix above.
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
                            // T needs a public parameterless constructor; the object is stored for
                            // later requests.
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
                // Uses the host page, not the control, so the key matches the one BasePage builds
                // and both share one object.
                return "__DRAVITORUYGULAMA__" + this.Page.ToString();
            }
        }
        #endregion
    }
}
