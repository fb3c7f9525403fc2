/*
 * Lets the user pick a person with KisiSelector1. On click, the first selected ID plus ",Kisi"
 * goes to the client function passValueToParent through a startup script. When nothing is
 * selected, no script is registered.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _GNL_KisiYakinSecim : MainPage
{
    protected void BButton1_Click(object sender, EventArgs e)
    {
        if (KisiSelector1.SelectedIDList.Count > 0)
        {
            // Only the first selected ID is passed on, even if more are selected.
            Page.ClientScript.RegisterStartupScript(
                this.GetType(),
                "SETVALUE",
                "passValueToParent('" + KisiSelector1.SelectedIDList[0].ToString()
                + ",Kisi" + "')", true);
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
        return "Kutuphane_KisiSecim_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kutuphane_KisiSecim_mn_PageDescription";
    }
}
