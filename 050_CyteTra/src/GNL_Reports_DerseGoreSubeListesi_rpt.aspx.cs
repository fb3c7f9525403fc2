/*
 * Prints the course-based section report for the courses chosen in DersSelector. Page_Load adds
 * the OK and Close buttons once and re-subscribes the click handler on every request. Close goes
 * home, and any other button prints. Both printReport and buildReport take the selected ids as one
 * string and SinifID from DersSelector.EntityID, plus the user's ders yili and program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Entities;
using CyteTra.OGT.Entities;

public partial class GNL_Reports_DerseGoreSubeListesi_rpt : ReportMainPage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
        }
        // Re-attached on each request because handlers added in code do not survive a postback.
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_Click);
    }
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        // Only OK and Close are added, so every non-Close click prints.
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Close
            RedirectHomePage();
        else
            printReport();
    }

    #endregion

    #region Overrides

    protected override BaseReport buildReport()
    {
        RaporDerseGoreSubeListesiOptions options = new RaporDerseGoreSubeListesiOptions();
        options.DersYiliID = CurrentUser.DersYiliID;
        // The program enum is stored as its integer value.
        options.ProgramID = (int)CurrentUser.SelectedProgram;
        options.DersHavuzuIDs = DersSelector.SelectedIDsToString;
        options.SinifID = DersSelector.EntityID;
        return new RaporDerseGoreSubeListesi(options);
    }
    protected override BaseReport getReport()
    {
        return null;
    }
    public override int PageID()
    {
        return 41145;
    }
    public override string PageTitle()
    {
        return "DerseGoreSubeListesi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "DerseGoreSubeListesi_rpt_PageDescription";
    }
    private void printReport()
    {
        ReportParameters Params = new ReportParameters();
        Params.ReportPath = "/CyteTra.GNL.Reports/DerseGoreSubeListesi";

        // The enum is cast to int and then to text, so a program whose underlying value is 4 is
        // sent as "4".
        string ProgramID = ((int)CurrentUser.SelectedProgram).ToString();

        // There are six fixed slots: connection string, ders yili, the selected DersHavuzuID list,
        // SinifID, OkulAdi and ProgramID, in that order.
        ReportParameter[] parameters = new ReportParameter[6];
        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[2] = new ReportParameter("DersHavuzuID", DersSelector.SelectedIDsToString.ToString());
        parameters[3] = new ReportParameter("SinifID", DersSelector.EntityID.ToString());
        parameters[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        parameters[5] = new ReportParameter("ProgramID", ProgramID);
        Params.RptParameters = parameters;
        ReportManager rapor = new ReportManager(Page, Params);
        rapor.Execute();
    }
    #endregion
}
