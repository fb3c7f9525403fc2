/*
 * Hosts the rubric tab strip and gives its five tabs localized captions during Page_Init, looking
 * each one up by resource key. The tab order in the markup decides which key lands on which tab.
 * The three overrides supply MainPage with a page number and the resource keys for the title and
 * description.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

public partial class _PRF_Rubrikler_Rubrikler : MainPage
{

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void Page_Init(object sender, EventArgs e)
    {
        // Tab indexes follow the markup order, so moving a tab there changes which caption it
        // receives.
        RadTabStrip1.Tabs[0].Text = ResourceManager.getResourceValue("RubriklerTab_ModelTanimlama");
        RadTabStrip1.Tabs[1].Text = ResourceManager.getResourceValue("RubriklerTab_KriterTanimlama");
        RadTabStrip1.Tabs[2].Text = ResourceManager.getResourceValue("RubriklerTab_RubrikTanimlama");
        RadTabStrip1.Tabs[3].Text = ResourceManager.getResourceValue("RubriklerTab_RubrikDegerlendirme");
        RadTabStrip1.Tabs[4].Text = ResourceManager.getResourceValue("RubriklerTab_RubrikBasimi");
    }
    public override int PageID()
    {
        return 2002;
    }

    public override string PageTitle()
    {
        return "Rubrik_Rubrikler_PageTitle";
    }    
    public override string PageDescription()
    {
        return "Rubrik_RubrikTanimlari_PageDescription";

    }
}
