/*
 * Hosts the upgrade frame and, when the user confirms, sends them to the forms-authentication
 * login page.
 */
using CyteTra.GNL.UI.Web;
using System;
using System.Web.Security;

public partial class _INSTALL_Upgrade : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The frame's src is set only on first load, so the postback from the OK button does
            // not reload the frame and run the upgrade again.
            upgradeFrm.Attributes.Remove("src");
            upgradeFrm.Attributes.Add("src", "UpgradeFrame.aspx");
        }
    }

    #region MainPage Members

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Upgrade_PageTitle";
    }

    public override string PageDescription()
    {
        return "Upgrade_PageDescription";
    }

    public override bool PageShowHeader()
    {
        return true;
    }


    /// <summary>
    /// Redirects to the login URL configured for forms authentication.
    /// </summary>
    protected void OKButton_Click(object sender, EventArgs e)
    {
        this.Response.Redirect(FormsAuthentication.LoginUrl);
    }

    #endregion
}
