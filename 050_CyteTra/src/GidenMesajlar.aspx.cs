/*
 * Shows the sent-messages page, with a one-time notification when a message was just delivered.
 * Another page signals delivery by setting the MesajIletildi session value to "true".
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;


public partial class _GNL__Mesajlar_GidenMesajlar_mn :MainPage
{
    protected global::Telerik.Web.UI.RadNotification RadNotification1;
    protected bPanel Pnl;
    protected CyteTra.GNL.Web._GNL._Mesajlar.GidenMesajlar gidenMesajlar;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Session["MesajIletildi"] != null && Session["MesajIletildi"].ToString() == "true")
        {
            // The flag is cleared before the notice is shown, so a refresh or a later visit does
            // not show it again.
            Session["MesajIletildi"] = string.Empty;
            // The notice text is looked up by its resource key, not hard-coded.
            RadNotification1.Text = ResourceManager.getResourceValue("GidenMesajlar_MesajinizBasariylailetilmistir");
            RadNotification1.Show();
        }
    }
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "GidenMesajlar_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "GidenMesajlar_mn_PageDescription";
    }
}
