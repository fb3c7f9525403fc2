/*
 * Serves a fixed under-construction page. Page_Load does nothing, and the title and description
 * are looked up from resource entries on each call, so the text follows the resource files and can
 * change without code changes.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

public partial class _GNL_YapimAsamasinda : CyteTra.GNL.UI.Web.MainPage
{
    #region Page event methods

    private void Page_Load(object sender, System.EventArgs e)
    {
    }

    #endregion

    #region MainPage Members

    public override int PageID()
    {
        return 999999;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("YapimAsamasinda_Title");
    }
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("YapimAsamasinda_Description");
    }
    #endregion
 
}
