/*
 * Transfers every request straight to the container page, so this page never renders content of
 * its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

public partial class _GNL_Default : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        TransferPage("~/_GNL/Container.aspx");
    }
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "";
    }
    public override string PageDescription()
    {
        return "";
    }

    
}
