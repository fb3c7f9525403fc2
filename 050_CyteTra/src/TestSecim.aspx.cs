/*
 * Lets staff confirm the test picked in TestSelector1. On the button click, the selected ID is
 * stored as the current user's active test. A startup script then hands that ID to the opening
 * window through passValueToParent. The overrides at the end return the page number and the
 * resource keys for its title and description.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
public partial class _RHB_TestSecim : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void btnSec_Click(object sender, EventArgs e)
    {

        // When nothing is selected, nothing is stored and no script is registered.
        if (TestSelector1.SelectedID.ToString() != "")
        {
            this.CurrentUser.AktifTestID = TestSelector1.SelectedID.ToString();
            // The script runs when the response loads in the browser, and its argument is the ID
            // followed by ",Test"; an ID of 42 gives passValueToParent('42,Test').
            Page.ClientScript.RegisterStartupScript(this.GetType(), "SETVALUE2", "passValueToParent('" + TestSelector1.SelectedID.ToString() + ",Test')", true);
        }


    }


    public override int PageID()
    {
        return 1620;
    }
    public override string PageTitle()
    {
        return "Rehberlik_TestSecim_PageTitle";
    }
    public override string PageDescription()
    {
        return "Rehberlik_TestSecim_PageDescription";
    }



}
