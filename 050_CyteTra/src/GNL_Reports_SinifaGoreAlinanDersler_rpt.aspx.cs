/*
 * Previews the courses-taken report for students chosen in OgrenciSelector. On first load, a
 * request with any query string keys hides the selector and shows OgrenciProfil instead. The OK
 * click checks that the selector holds a selection and shows a message if it does not. Otherwise
 * it calls Preview, while getReport and buildReport feed the selected students, the user's ders
 * yili and the ddlOrderBy choice into RaporSinifaGoreAlinanDersler. printReport builds server
 * report parameters from the same ders yili and sort order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;

public partial class GNL_Reports_SinifaGoreAlinanDersler_rpt : ReportMainPage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        CurrentUser.CurrentFormID = PageID();
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            ActionBar.ApplytoForm();

            // Any key in the query string switches the page to profile mode; the values themselves
            // are not read here.
            if (Request.QueryString.HasKeys())
            {
                OgrenciSelector.Visible = false;
                OgrenciProfil.Visible = true;
            }
        }
        // Re-attached on each request, since handlers added in code are lost between postbacks.
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_Click);

    }

    public override int PageID()
    {
        return 2114;
    }

    public override string PageTitle()
    {
        return "SinifaGoreAlinanDersler_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "SinifaGoreAlinanDersler_rpt_PageDescription";
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;

            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                // An empty id string means no student is selected. The message is shown, and the
                // break leaves the switch without previewing.
                if (OgrenciSelector.SelectedIDsToString == "")
                {
                    bMessageBox msgBox = new bMessageBox(this);
                    msgBox.showMessage(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz"));
                    break;
                }
                Preview(this);
                break;

        }
    }
    #endregion
    protected override void OnPreRender(EventArgs e)
    {

        base.OnPreRender(e);
    }
    #region Overrides
    protected override BaseReport getReport()
    {
        RaporSinifaGoreAlinanDerslerOptions options = new RaporSinifaGoreAlinanDerslerOptions()
        {
            DersYiliID = CurrentUser.DersYiliID,
            SeviyeID = string.Empty,
            OrderBy = ddlOrderBy.SelectedValue,
        };
        RaporSinifaGoreAlinanDersler options1 = new RaporSinifaGoreAlinanDersler(options);
        // Selected ids are added to the report's IDList only while the selector is visible. In
        // profile mode the list stays as the report constructor left it.
        if (OgrenciSelector.Visible)
        {
            options1.IDList.AddRange(OgrenciSelector.SelectedIDList);
        }
        return options1;
    }
    protected override BaseReport buildReport()
    {
        // Unlike getReport, the ids go in as one string through OgrenciIds, whether or not the
        // selector is visible.
        return new RaporSinifaGoreAlinanDersler(new RaporSinifaGoreAlinanDerslerOptions()
        {
            DersYiliID = CurrentUser.DersYiliID,
            SeviyeID = string.Empty,
            OrderBy = ddlOrderBy.SelectedValue,
            OgrenciIds = OgrenciSelector.SelectedIDsToString,
        });
    }
    private void printReport()
    {
        ReportParameters Params = new ReportParameters();
        Params.ReportPath = "/CyteTra.GNL.Reports/SinifaGoreAlinanDersler";

        // There are four slots: connection string, ders yili, the user's school name and the sort
        // value from ddlOrderBy. No student ids are passed.
        ReportParameter[] parameters = new ReportParameter[4];
        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[2] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parameters[3] = new ReportParameter("OrderBy", ddlOrderBy.SelectedValue.ToString());

        Params.RptParameters = parameters;
        ReportManager rapor = new ReportManager(Page, Params);
        rapor.Execute();
    }
    #endregion
}
