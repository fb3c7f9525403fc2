/*
 * Calls RedirectPage on every load with the school information page and the current user's school
 * ID as the ID query value, while the overrides give this page's number and resource keys.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;

public class _GNL_OkulBilgisi_dt: MainPage {

	protected void Page_Load( object sender, EventArgs e ) {
		RedirectPage( "~/_GNL/OkulBilgisi_mn.aspx?ID=" + CurrentUser.OkulID );
	}

	public override int PageID() {
		return 13;
	}

	public override string PageTitle() {
		return "OkulBilgisi_dt_PageTitle";
	}

	public override string PageDescription() {
		return "OkulBilgisi_dt_PageDescription";
	}

}
