/*
 * A popup for choosing a person. The selector lists people, and the button sends the first
 * selected id back to the opening page through the passValueToParent script.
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
using GNL_UILib = CyteTra.GNL.UI.Web.Component;
using CyteTra.GNL.UI;

public class _KTP_OgrenciSecim_mn : MainPage
{
    #region Web Controls
    protected Component_Selectors_KisiSelector KisiSelector1;
    protected bButton BButton1;
    #endregion

    protected void BButton1_Click(object sender, EventArgs e)
    {
        if (KisiSelector1.SelectedIDList.Count > 0)
        {
            // Only the first selected id is sent, joined with ",Kisi" into one argument, e.g.
            // passValueToParent('42,Kisi'). With nothing selected, no script is registered.
            Page.ClientScript.RegisterStartupScript(GetType(), "SETVALUE", "passValueToParent('" + KisiSelector1.SelectedIDList[0].ToString() + ",Kisi')", true);
        }
    }

    #region PageRegion
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The text is set only on the first request; view state keeps it across postbacks.
            BButton1.Text = ResourceManager.getResourceValue("Kutuphane_KisiSecim_Sec");
        }
    }
    #endregion

    #region PageInfo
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
    #endregion
}
