/*
 * Lets the user pick a material in the selector and, on button click, hands the chosen ID to the
 * opening window through a client-side script.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

public partial class _AMB_MalzemeSecim : MainPage
{
    protected Component_Selectors_MalzemeSelector MalzemeSelector1;
    protected bButton BButton1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void BButton1_Click(object sender, EventArgs e)
    {
        if (MalzemeSelector1.SelectedID.ToString() != "")
        {
            // The script is emitted only when an ID is selected. It calls passValueToParent with a
            // single string argument made of the ID and the word Malzeme joined by a comma, e.g.
            // 'abc,Malzeme'.
            Page.ClientScript.RegisterStartupScript(GetType(), "SETVALUE2", "passValueToParent('" + MalzemeSelector1.SelectedID.ToString() + ",Malzeme')", true);
        }
        
    }


    #region Implement IPrintable Methods

    public override int PageID()
    {
        return 1711;
    }

    public override string PageTitle()
    {
        return "Kantin_MalzemeSecim_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_MalzemeSecim_PageDescription";
    }

    #endregion
}
