/*
 * Hooks AuthenticateRequest to gate .aspx and .ascx requests; other paths and the login URL itself
 * pass through. Every other request continues only when the cache entry keyed by the identity name
 * is a SystemUser in the Okul_Yoneticisi role. Otherwise the user is signed out of forms
 * authentication and redirected to the login URL.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Security;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.UI.Web
{
    public class SecurityModule : IHttpModule
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void Init(HttpApplication context)
        {
            context.AuthenticateRequest +=
                new EventHandler(AuthenticateRequest);
        }

        void AuthenticateRequest(object sender, EventArgs e)
        {
            HttpApplication app = (HttpApplication)sender;
            HttpRequest request = app.Context.Request;
            HttpResponse response = app.Context.Response;
            bool isAuthenticated = false;

            // verify that the file is an aspx file
            if (!string.Equals(Path.GetExtension(request.Url.AbsolutePath), ".aspx", StringComparison.OrdinalIgnoreCase) && !string.Equals(Path.GetExtension(request.Url.AbsolutePath), ".ascx", StringComparison.OrdinalIgnoreCase))
                return;

            // prevent an endless redirection loop
            if (request.Url.AbsolutePath.ToLower() ==
                FormsAuthentication.LoginUrl.ToLower())
                return;

            if (app.Context.User == null)
            {
                // The one-argument Response.Redirect ends the response by throwing
                // ThreadAbortException, so the checks below do not run in this case.
                response.Redirect(FormsAuthentication.LoginUrl);
            }
            if (app.Context.Cache[app.User.Identity.Name] != null)
            {
                // An entry that is not a SystemUser makes this cast throw.
                isAuthenticated = ((SystemUser)app.Context.Cache[app.User.Identity.Name]).IsInRole("Okul_Yoneticisi");
            }
            if (!isAuthenticated)
            {
                FormsAuthentication.SignOut();
                response.Redirect(FormsAuthentication.LoginUrl);
            }
        }
        public void Dispose() { }
    }
}
