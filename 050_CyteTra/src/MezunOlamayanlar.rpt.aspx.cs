/*
 * Produces the list of students who could not graduate, using the current user's school, lesson
 * year and education year, with no user input.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report;

public partial class _KLS_Reports_MezunOlamayanlar_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // This runs on every load, postbacks included. It then registers a startup script that
        // closes the browser window once the page reaches the client.
        Preview(this);

        ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>self.close();</script>");
    }

    protected override BaseReport buildReport()
    {
        RaporMezunOlamayanlarOptions opt = new RaporMezunOlamayanlarOptions();
        opt.OkulID = CurrentUser.OkulID;
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.EgitimYili = CurrentUser.EgitimYili;

        return new RaporMezunOlamayanlar(opt);
    }

    protected override BaseReport getReport()
    {
        // Returns a report with no options set.
        return new RaporMezunOlamayanlar();
    }

    public override int PageID()
    {
        return 701;
    }

    public override string PageTitle()
    {
        return "KLS_MezunOlamayanlar_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "KLS_MezunOlamayanlar_rpt_PageDescription";
    }
}
