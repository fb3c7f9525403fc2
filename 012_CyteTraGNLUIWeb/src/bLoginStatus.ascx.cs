/*
 * Extends the login status control so that its login and logout link texts are replaced by their
 * resource lookup values in OnLoad, before base processing.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.UI.Web
{
	public class bLoginStatus : System.Web.UI.WebControls.LoginStatus
	{
        public bLoginStatus()
		{
		}

        protected override void OnLoad(System.EventArgs e)
		{
			base.LoginText		= ResourceManager.getResourceValue(base.LoginText);
			base.LogoutText		= ResourceManager.getResourceValue(base.LogoutText);

			base.OnLoad(e);
		}
	}
}
