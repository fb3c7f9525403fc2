/*
 * Builds OgrenciSaglikFormu reports for entries chosen in OgrenciSelector, or for one OgrenciID
 * given in the query string. With OgrenciID on first load, the page calls base.Preview on
 * scriptPanel and registers history.back(), so the browser returns to the calling page after the
 * preview. Otherwise the user picks entries and presses Save, which makes printReport send the
 * selection as XML with four other parameters to ReportManager.
 */
using System;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.SGL.Report;
using Microsoft.Reporting.WebForms;

public partial class _SGL_Reports_OgrenciSaglikFormu_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            if (Request.QueryString["OgrenciID"] != null)
            {
                // The startup script runs history.back() in the browser once the page loads, after
                // the preview has been set up.
                base.Preview(this.scriptPanel);
                Page.ClientScript.RegisterStartupScript(typeof(Page), "GOBACK", "history.back();", true);
            }
            this.action.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            this.action.add(ActionBarButtonType.Back);

            bMessageBox msgbox = new bMessageBox(this);
            // Save (ButtonList[0]) runs the information message on the client when
            // OgrenciSelectedRowsCount() returns 0.
            this.action.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + msgbox.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                       CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                       CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";



        }
    }
    /// <summary>
    /// Save prints and Back goes to the home page; any other button type does nothing.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                printReport();
                break;
            
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
            default:
                break;
        }      
    }
    protected override BaseReport buildReport()
    {
        // The query-string OgrenciID, when present, is the only ID used; otherwise every ID
        // selected in OgrenciSelector is added.
        BaseReport report = new SaglikFormu(this.CurrentUser.KurumID, this.OgrenciSelector.SelectedDersYiliID, true);

        if (Request.QueryString["OgrenciID"] != null)
        {
            System.Collections.Generic.List<string> idList = new System.Collections.Generic.List<string>();
            idList.Add(Request.QueryString["OgrenciID"].ToString());
            report.IDList.AddRange(idList);
        }
        else
        {
            report.IDList.AddRange(this.OgrenciSelector.SelectedIDList);
        }

        return report;
    }
    protected override BaseReport getReport()
    {
        return null;
    }
    public override int PageID()
    {
        return 1840;
    }

    public override string PageTitle()
    {
        return "OgrenciSaglikFormu_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciSaglikFormu_rpt_PageDescription";
    }

    #region Rapor
    private void printReport()
    {
        ReportParameters rprm = new ReportParameters();
        rprm.ReportPath = @"/CyteTra.GNL.Reports/OgrenciSaglikFormu";

        ReportParameter[] parameters = new ReportParameter[5];


        // IDs here come from OgrenciSelector.SelectedIDList, serialized to XML for the OgrenciXML
        // parameter.
        string ogrenciIDListXml = CyteTra.GNL.Business.XMLList.getIDListAsXML(this.OgrenciSelector.SelectedIDList);

        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        // DersYiliID comes from the selector's chosen year, not from CurrentUser.
        parameters[1] = new ReportParameter("DersYiliID", this.OgrenciSelector.SelectedDersYiliID.ToString());
        parameters[2] = new ReportParameter("KurumID", CurrentUser.KurumID);
        parameters[3] = new ReportParameter("OgrenciXML", ogrenciIDListXml);
        parameters[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);

        rprm.RptParameters = parameters;

        ReportManager rm = new ReportManager(Page, rprm);

        rm.Execute();

    }
    #endregion
}
