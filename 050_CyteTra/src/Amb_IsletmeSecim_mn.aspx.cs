/*
 * A selection popup: once an item is chosen in IsletmeSelector1, the button registers a startup
 * script that hands the chosen ID to the opener page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class _AMB_IsletmeSecim_mn : CyteTra.GNL.UI.Web.MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    protected void BButton1_Click(object sender, EventArgs e)
    {
        if (IsletmeSelector1.SelectedID.ToString() != "")
        {
            // For a selected ID X, the script runs passValueToParent('X,Isletme'), sending the ID
            // and the "Isletme" tag as one comma-joined string.
            Page.ClientScript.RegisterStartupScript(GetType(), "SETVALUE2", "passValueToParent('" + IsletmeSelector1.SelectedID.ToString() + ",Isletme')", true);
        }
    }

    public override int PageID()
    {
        return 1711;
    }
    public override string PageTitle()
    {
        return "Kantin_IsletmeSecim_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kantin_IsletmeSecim_PageDescription";
    }
}
