/*
 * Prints the RevirDefteri register for one chosen revir, a date range and kinds of person
 * (students, staff or both). The first load fills RevirDDL from RevirlerDAL for the user's KurumID
 * and ticks both kind checkboxes. Print goes through printReport, which packs the choices into
 * eight named report parameters and hands them to ReportManager with a fixed report path; any
 * other button returns home. buildReport turns the same checkboxes and dates into a RevirDefteri
 * object, adding a person type that depends on the user's roles.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.SGL.Data;
using CyteTra.GNL.Report;
using CyteTra.SGL.Report;
using System.Collections.Generic;


public partial class _SGL_Reports_RevirDefteri_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            this.action.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            this.action.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            RevirlerDAL Rhd = new RevirlerDAL();
            DataSet ds = Rhd.Find(CurrentUser.KurumID);
            // Each list item shows the RevirAdi column and posts back RevirID. Both report paths
            // use that value as the chosen revir.
            this.RevirDDL.DataTextField = "RevirAdi";
            this.RevirDDL.DataValueField = "RevirID";
            this.RevirDDL.DataSource = ds;
            this.RevirDDL.DataBind();
            this.OgrenciCB.Checked = true;
            this.OgtPerCB.Checked = true;
        }        
    }

    /// <summary>
    /// Only Print and Back are added, so every non-Print click is Back and leads home.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            this.printReport();
        }
        else
        {
            RedirectHomePage();
        }
    }

    protected override BaseReport buildReport()
    {
        // The checkboxes combine as flags: students add 1 and staff add 2. Both ticked gives 3,
        // and neither ticked gives 0.
        int SelectionIndex = 0;

        if (this.OgrenciCB.Checked == true)
            SelectionIndex = 1;
        if (this.OgtPerCB.Checked == true)
            SelectionIndex = SelectionIndex + 2;

        // KisiTipi starts at 4 and becomes the integer value of Rol.saglik if any of the user's
        // roles equals it.
        int KisiTipi = 4;
        List<Rol> l = new List<Rol>();
        l = this.CurrentUser.Kullanici.Rolleri;
        foreach (Rol r in l)
        {
            if (r.Equals(Rol.saglik)) // was Rol.ISGLSaglikPersoneli
            {
                KisiTipi = (int)Rol.saglik; // was Rol.ISGLSaglikPersoneli
            }
        }

        // Both pickers must hold a date here, because SelectedDate.Value is read directly.
        return new RevirDefteri(this.RevirDDL.SelectedValue, Convert.ToInt16(SelectionIndex), this.BasTarDTP.SelectedDate.Value, this.BitTarDTP.SelectedDate.Value, KisiTipi);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 1830;
    }

    public override string PageTitle()
    {
        return "RevirDefteri_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "RevirDefteri_rpt_PageDescription";
    }

    /// <summary>
    /// Stops without output when either date is missing. Otherwise it sends the same 1/2/3
    /// selection flags as buildReport, along with the school, year, revir, date range and school
    /// name.
    /// </summary>
    private void printReport()
    {
        ReportParameters rprms = new ReportParameters();
        rprms.ReportPath = "/CyteTra.GNL.Reports/RevirDefteri";


        if (!BasTarDTP.SelectedDate.HasValue || !BitTarDTP.SelectedDate.HasValue)
            return;

        // The array size matches the eight parameters filled below; any slot left unfilled would
        // stay null.
        ReportParameter[] rp = new ReportParameter[8];

        int SecilenEnum = 0;

        if (this.OgrenciCB.Checked == true)
        {
            SecilenEnum = 1;
        }
        if (this.OgtPerCB.Checked == true)
        {
            SecilenEnum = SecilenEnum + 2;
        }

        rp[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rp[1] = new ReportParameter("OkulID", this.CurrentUser.OkulID);
        rp[2] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        rp[3] = new ReportParameter("RevirID", this.RevirDDL.SelectedValue.ToString());
        rp[4] = new ReportParameter("SelectionType", SecilenEnum.ToString());
        // Dates go out as yyyy-MM-dd, so the text the report receives does not depend on the
        // server culture's date order.
        rp[5] = new ReportParameter("BaslangicTarihi", this.BasTarDTP.SelectedDate.Value.ToString("yyyy-MM-dd"));
        rp[6] = new ReportParameter("BitisTarihi", this.BitTarDTP.SelectedDate.Value.ToString("yyyy-MM-dd"));
        rp[7] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);

        rprms.RptParameters = rp;
        // ReportManager receives this page and the filled parameter set, and Execute runs the
        // report with them.
        ReportManager rm = new ReportManager(this.Page, rprms);

        rm.Execute();
    }
}
