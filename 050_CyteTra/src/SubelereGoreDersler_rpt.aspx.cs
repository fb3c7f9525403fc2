/*
 * Lists class sections and their courses for a chosen grade level, or for all levels, in a grid
 * and prints the report. The level list is filled on the first load from the current user's school
 * group and type, with a "00" all-levels entry inserted at the top. Grid data is queried by a
 * level range: one level becomes the same start and end, and the all entry spans from the first to
 * the last real level. Printing sends the connection string, year and school name, and adds
 * SeviyeID only when a single level is chosen.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
public partial class _GNL_Reports_SubelereGoreDersler_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{


    protected void Page_Load(object sender, EventArgs e)
    {
        this.CurrentUser.CurrentFormID = PageID();
        if (!Page.IsPostBack)
        {
            seviyeDoldur();
        }
        // The lambda is attached on every request, so any click on the action bar runs
        // printReport.
        ActionBar.Click += (a, b) =>
            {
                printReport();
            };
    }
    private void ActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfa
                RedirectHomePage();
                break;

            case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                printReport();
                break;
        }
    }

    /// <summary>
    /// For a chosen level, for example value 9, the range is 9 to 9. For "00", Items[1] is the
    /// first real level, because index 0 holds the all entry, and the last item ends the range.
    /// </summary>
    private object getDataSource()
    {
        DataSet ds = null;
        if (!ddlSeviyeler.SelectedValue.Equals("00"))
        {
            CyteTra.GNL.Entities.Seviyeler sviye = (CyteTra.GNL.Entities.Seviyeler)Enum.Parse(typeof(CyteTra.GNL.Entities.Seviyeler), ddlSeviyeler.SelectedValue);

            ds = new CyteTra.GNL.Data.SinifDAL().find_forSeviyeAralikli(this.CurrentUser.DersYiliID, sviye, sviye);
        }
        else
        {
            CyteTra.GNL.Entities.Seviyeler indexOneSeviye = (CyteTra.GNL.Entities.Seviyeler)Enum.Parse(typeof(CyteTra.GNL.Entities.Seviyeler), ddlSeviyeler.Items[1].Value);
            CyteTra.GNL.Entities.Seviyeler lastItemSeviye = (CyteTra.GNL.Entities.Seviyeler)Enum.Parse(typeof(CyteTra.GNL.Entities.Seviyeler), ddlSeviyeler.Items[ddlSeviyeler.Items.Count - 1].Value);

            ds = new CyteTra.GNL.Data.SinifDAL().find_forSeviyeAralikli(this.CurrentUser.DersYiliID, indexOneSeviye, lastItemSeviye);


        }
        return ds;
    }

    /// <summary>
    /// The "00" entry is inserted after binding so it is always at index 0; getDataSource and
    /// printReport rely on that position.
    /// </summary>
    void seviyeDoldur()
    {

        ddlSeviyeler.DataValueField = "SeviyeID";
        ddlSeviyeler.DataTextField = "SeviyeAdi";
        ddlSeviyeler.DataSource = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler(this.CurrentUser.OkulGrubu, this.CurrentUser.OkulTuru, this.CurrentUser.EgitimYili, this.CurrentUser.OkulID, false);
        ddlSeviyeler.DataBind();
        ddlSeviyeler.Items.Insert(0, new RadComboBoxItem("Tümü", "00"));
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        string dersYiliID = string.Empty;

        CyteTra.GNL.Report.GNL.RaporSubelereGoreDerslerOptions reportOptions = new CyteTra.GNL.Report.GNL.RaporSubelereGoreDerslerOptions();


        dersYiliID = this.CurrentUser.DersYiliID;
        // A null SeviyeID stands for all levels.
        if (ddlSeviyeler.SelectedValue.Equals("00"))
        {
            reportOptions.SeviyeID = null;
        }
        else
        {
            reportOptions.SeviyeID = ddlSeviyeler.SelectedValue.ToString();
        }
        reportOptions.DersYiliID = dersYiliID;

        return new CyteTra.GNL.Report.GNL.RaporSubelereGoreDersler(reportOptions);
    }


    protected override CyteTra.GNL.Report.BaseReport getReport()
    {

        // Uses default options, with no year or level set.
        return new CyteTra.GNL.Report.GNL.RaporSubelereGoreDersler(new CyteTra.GNL.Report.GNL.RaporSubelereGoreDerslerOptions());
    }

    public override int PageID()
    {
        return 2057;
    }

    public override string PageTitle()
    {
        return "SubelereGoreDersler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "SubelereGoreDersler_rpt_PageDescription";
    }

    /// <summary>
    /// Binds the grid directly when the level changes.
    /// </summary>
    protected void ddlSeviyeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        grdSubeListesi.DataSource = getDataSource();
        grdSubeListesi.DataBind();
    }
    /// <summary>
    /// The grid asks for this source when it rebinds by itself, for example on paging, so it always
    /// reflects the current level.
    /// </summary>
    protected void grdSubeListesi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        grdSubeListesi.DataSource = getDataSource();
    }


    /// <summary>
    /// The array holds three parameters for all levels or four for a single level, and slot 3
    /// carries SeviyeID only in the single-level case.
    /// </summary>
    void printReport()
    {

        CyteTra.GNL.Business.ReportParameters reportParameters = new CyteTra.GNL.Business.ReportParameters();

        reportParameters.ReportPath = "/CyteTra.GNL.Reports/SubelereGoreDersler";
        
        ReportParameter[] parameters = new ReportParameter[0];
        if (ddlSeviyeler.SelectedValue.Equals("00"))
        {
            parameters = new ReportParameter[3];
        }
        else
        {
            parameters = new ReportParameter[4];
            parameters[3] = new ReportParameter("SeviyeID",ddlSeviyeler.SelectedValue);
        }

        parameters[0] = new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);

        parameters[2] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);



        reportParameters.RptParameters = parameters;

        CyteTra.GNL.Business.ReportManager rm = new CyteTra.GNL.Business.ReportManager(this, reportParameters);

        rm.Execute();
    }

}
