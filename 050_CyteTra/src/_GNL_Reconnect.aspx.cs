/*
 * Shows today's date with a localised weekday name and runs an AJAX timer that fires shortly
 * before the session times out. Page_Load sets the date and the timer interval. Each tick runs
 * RAT_Tick on the server, which refreshes the label.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;

public class _GNL_Reconnect : CyteTra.GNL.UI.Web.MainPage
{
    protected HtmlForm form1;
    protected Telerik.WebControls.RadAjaxPanel RAP;
    protected Telerik.WebControls.RadAjaxTimer RAT;
    protected CyteTra.GNL.UI.Web.bLabel BLabelTarih;

    protected void Page_Load(object sender, EventArgs e)
    {
        setDate();
        // Session.Timeout is in minutes and the interval is in milliseconds; a 20-minute timeout
        // gives 1,200,000 − 30,000 = 1,170,000 ms, so the tick comes 30 seconds before the
        // timeout.
        int time = Session.Timeout * 60 * 1000 - 30000;
        RAT.Interval = time;
    }

    protected void RAT_Tick(object sender, Telerik.WebControls.TickEventArgs e)
    {
        setDate();
    }

    private void setDate()
    {
        string gun = string.Empty;
        // Each weekday maps to its own resource key, which is looked up through ResourceManager;
        // the default branch leaves the name empty.
        switch (DateTime.Now.DayOfWeek)
        {
            case DayOfWeek.Monday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
                break;

            case DayOfWeek.Tuesday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Sali");
                break;

            case DayOfWeek.Wednesday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
                break;

            case DayOfWeek.Thursday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
                break;

            case DayOfWeek.Friday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
                break;

            case DayOfWeek.Saturday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi");
                break;

            case DayOfWeek.Sunday:
                gun = ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
                break;

            default:
                break;
        }

        BLabelTarih.Text = DateTime.Now.ToShortDateString() + " " + gun;
    }

    /// <summary>
    /// Overrides of MainPage members: this page returns ID 0 and an empty title and description.
    /// </summary>
    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "";
    }

    public override string PageDescription()
    {
        return "";
    }

}
