/*
 * Lets the user choose a candidate student and hands the choice back to the opening window through
 * client script. On the first load the button caption comes from a resource key, and the click
 * handler emits the script.
 */
#region Using
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
#endregion

public class _GNL_AdayOgrenciSecim_mn : MainPage
{
    protected Component_Selectors_AdayOnayOgrenciSelector AdayOnayOgrenciSelector1;
    protected bButton BButton1;

    protected void BButton1_Click(object sender, EventArgs e)
    {
        // With nothing selected, no script is registered and nothing is passed back. Otherwise
        // only the first selected ID is sent.
        if (AdayOnayOgrenciSelector1.SelectedIDList.Count > 0)
        {
            // For example, ID 42 yields passValueToParent('42,AdayOgrenci').
            Page.ClientScript.RegisterStartupScript(GetType(), "SETVALUE", "passValueToParent('" + AdayOnayOgrenciSelector1.SelectedIDList[0].ToString() + ",AdayOgrenci')", true);
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            BButton1.Text = ResourceManager.getResourceValue("Kutuphane_KisiSecim_Sec");
        }
    }
    public override int PageID()
    {
        return 1708;
    }

    public override string PageTitle()
    {
        return "AdayOgrenciSecim_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "AdayOgrenciSecim_mn_PageDescription";
    }
}
