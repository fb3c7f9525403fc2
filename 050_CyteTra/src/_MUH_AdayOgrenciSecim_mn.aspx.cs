/*
 * Shows a selector of pre-registered candidate students and, when at least one is chosen, has the
 * browser call passValueToParent. The argument is the first selected ID followed by
 * ",AdayOgrenci", so the calling screen gets one ID tagged with its kind.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;

public partial class _MUH_AdayOgrenciSecim_mn : CyteTra.GNL.UI.Web.MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The caption is set only on the first load; after that, view state keeps it on
            // postbacks.
            BButton1.Text = ResourceManager.getResourceValue("Kutuphane_KisiSecim_Sec");
        }
    }

    protected void BButton1_Click(object sender, EventArgs e)
    {
        // If nothing is selected, no script is registered and the click does nothing. If several
        // are selected, only the first ID is passed back.
        if (AdayOnayOgrenciSelector1.SelectedIDList.Count > 0)
            Page.ClientScript.RegisterStartupScript(this.GetType(), "SETVALUE", "passValueToParent('" + AdayOnayOgrenciSelector1.SelectedIDList[0].ToString() + ",AdayOgrenci')", true);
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
