/*
 * Hosts the test settings tab strip, where each tab shows its own iframe page, and gives its eight
 * tabs localized captions. Unlike the other pages it derives directly from System.Web.UI.Page and
 * sets the captions in an OnInit override.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

public partial class _RHB_TestParametreleri_TestParametreleri : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    protected override void OnInit(EventArgs e)
    {
        // base.OnInit runs first so normal Init processing is done before the captions are
        // replaced. Indexes follow the markup tab order.
        base.OnInit(e);
        RadTabStrip1.Tabs[0].Text = ResourceManager.getResourceValue("TestParametreleri_TestTurleri");
        RadTabStrip1.Tabs[1].Text = ResourceManager.getResourceValue("TestParametreleri_UygulamaTurleri");
        RadTabStrip1.Tabs[2].Text = ResourceManager.getResourceValue("TestParametreleri_HesaplamaTurleri");
        RadTabStrip1.Tabs[3].Text = ResourceManager.getResourceValue("TestParametreleri_GrupTanimlari");
        RadTabStrip1.Tabs[4].Text = ResourceManager.getResourceValue("TestParametreleri_PuanTablolari");
        RadTabStrip1.Tabs[5].Text = ResourceManager.getResourceValue("TestParametreleri_BolumTanimlari");
        RadTabStrip1.Tabs[6].Text = ResourceManager.getResourceValue("TestParametreleri_SoruTanimlari");
        RadTabStrip1.Tabs[7].Text = ResourceManager.getResourceValue("TestParametreleri_OptikFormTanimlari");
    }
}
