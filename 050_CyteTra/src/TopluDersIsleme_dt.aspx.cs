/*
 * Lets the user pick a class in a selector grid and opens the bulk course page for it. On the
 * first request the action bar gets a New button and a Home button. New redirects with the
 * selected class ID in the query string, and Home returns to the home page.
 */
using System;
using CyteTra.GNL.UI.Web;

public partial class _GNL_TopluDersIsleme_dt : MainPage
{
    //Public methods ------------------------>
    public override int PageID()
    {
        return 18;
    }
    public override string PageTitle()
    {
        return "TopluDersIsleme_dt_PageTitle";
    }
    public override string PageDescription()
    {
        return "TopluDersIsleme_dt_PageDescription";
    }

    // Event handlers ------------------------>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // This client script returns false when no grid row is selected, so the browser
            // cancels the click before any postback.
            DersIslemeBActionBar.add(ActionBarButtonType.New, "TopluDersIsleme_mn_DersIsle", true, "if(" + SinifSelector.GridClientID + ".MasterTableView.SelectedRows.length==0) return false;"); // was ActionBarButtonType.Ekle
            DersIslemeBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.EkleGeri
            DersIslemeBActionBar.ApplytoForm();
        }
    }
    protected void DersIslemeBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Ekle
                // Redirects only when exactly one class is selected; with zero or several selected
                // the click does nothing.
                if (SinifSelector.SelectedIDList.Count == 1) RedirectPage("~/_GNL/TopluDersIsleme_mn.aspx?ID=" + SinifSelector.SelectedIDList[0]);
                break;
            case ActionBarButtonType.HOME: // was ActionBarButtonType.EkleGeri
                RedirectHomePage();
                break;
        }
    }
}
