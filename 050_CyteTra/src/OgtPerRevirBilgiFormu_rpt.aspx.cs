/*
 * Produces a RevirBilgiFormu report for staff picked in OgretmenSelector, or for one person whose
 * id arrives in the query string. With an id on first load, the report is previewed at once into
 * scriptPanel, and a startup script sends the browser back to the previous page. The Print and
 * Back buttons are also added. Print is guarded on the client so that it posts back only when at
 * least one row is selected.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Report;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _SGL_Reports_OgtPerRevirBilgiFormu_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {   
            if(Request.QueryString["id"] != null)
            {
                // Runs before the buttons are added, so the preview uses only the query-string id
                // that buildReport reads.
                this.Preview(this.scriptPanel);
                Page.ClientScript.RegisterStartupScript(typeof(Page), "GOBACK", "history.back();", true);
            }

            action.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            action.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            bMessageBox BMB = new bMessageBox(this);
            // ButtonList[0] is Print. The generated script shows a message and returns false when
            // no staff row is selected, which cancels the postback.
            action.ButtonList[0].ClientOnClick = "if(OgretmenSelectedRowsCount()<1) {" +

                            BMB.getInformationMessage(ReportMessageBoxSabitleri.OgretmenSelectorMessageText,
                                                    ReportMessageBoxSabitleri.OgretmenSelectorTitleText,
                                                    ReportMessageBoxSabitleri.AutoExpireDuration,
                                                    false) +
                       "return false;}";
        }

    }

    /// <summary>
    /// Print rebuilds the report from the current selection into scriptPanel, and Back goes to the
    /// home page.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                this.RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                this.Preview(this.scriptPanel);
                break;
        }
    }

    /// <summary>
    /// The report is limited to the user's KurumID. A query-string id takes precedence over the
    /// selector and gives a one-element ID list.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport Report;

        Report = new CyteTra.SGL.Report.RevirBilgiFormu(this.CurrentUser.KurumID);

        if (Request.QueryString["id"] != null)
        {
            List<string> idList = new List<string>();
            idList.Add(Request.QueryString["id"].ToString());
            Report.IDList.AddRange(idList);
        }
        else
        { Report.IDList.AddRange(OgretmenSelector.SelectedIDList); }

        return Report;
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 1860;
    }

    public override string PageTitle()
    {
        return "OgtPerRevirBilgiFormu_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgtPerRevirBilgiFormu_rpt_PageDescription";
    }
}
