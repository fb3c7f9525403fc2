/*
 * Signs the user out of forms authentication, then sends the parent window to the configured login
 * URL using a startup script.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;

namespace CyteTra.GNL.Web._GNL
{
    public partial class Logout : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            FormsAuthentication.SignOut();
            Page.ClientScript.RegisterStartupScript(this.GetType(), "Reload", "parent.window.location.href='" + FormsAuthentication.LoginUrl + "';", true);
        }
    }
}
