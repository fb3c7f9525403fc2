/*
 * Renders a page that runs no code of its own on load; its two labels stay as declared.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class _GNL_ErisimEngellendi : System.Web.UI.Page
{
    private void Page_Load(object sender, System.EventArgs e)
    {

    }
}
