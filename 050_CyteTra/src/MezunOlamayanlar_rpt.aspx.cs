/*
 * Produces the list of students who cannot graduate for the current user's school, school year and
 * EgitimYili, with no form input. Page_Load calls Preview on every request and then has the
 * browser close the window, while buildReport and getReport give the filled and the empty report
 * objects.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using CyteTra.KRM.Report;

public class _KRM_Reports_MezunOlamayanlar_rpt : ReportMainPage
{
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        Preview(this);
        // The startup script is written into the page and runs in the browser once the page loads,
        // closing this window after Preview has run.
        Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>self.close();</script>");
    }

    protected override BaseReport buildReport()
    {
        // Every option comes from CurrentUser, so the page offers no choices.
        return new RaporMezunOlamayanlar(new RaporMezunOlamayanlarOptions() { OkulID = CurrentUser.OkulID, DersYiliID = CurrentUser.DersYiliID, EgitimYili = CurrentUser.EgitimYili });
    }
    protected override BaseReport getReport()
    {
        // The cast makes the null bind to the constructor overload that takes
        // RaporMezunOlamayanlarOptions.
        return new RaporMezunOlamayanlar((RaporMezunOlamayanlarOptions)null);
    }
    public override int PageID()
    {
        return 701;
    }

    public override String PageTitle()
    {
        return "KRM_MezunOlamayanlar_rpt_PageTitle";
    }

    public override String PageDescription()
    {
        return "KRM_MezunOlamayanlar_rpt_PageDescription";
    }
}
