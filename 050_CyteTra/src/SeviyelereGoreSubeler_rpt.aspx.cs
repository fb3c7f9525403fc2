/*
 * Shows the class sections of the current school year between two levels picked in two
 * RadComboBoxes, and prints them through Report Viewer. On first load, seviyeDoldur fills both
 * combos. getDataSource then parses the two selected values into Seviyeler and queries SinifDAL,
 * and a change in ddlBitisSeviye rebinds the grid. printReport sends the raw selections, with
 * values from CurrentUser, to a server report through ReportManager.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

public partial class _GNL_Reports_SeviyelereGoreSubeler_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    
    //*** PAGE LOAD
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so CurrentUser always carries the ID from
        // PageID.
        CurrentUser.CurrentFormID = PageID();

        if (!Page.IsPostBack)
        {
            // Must run before getDataSource, which parses the values this binds.
            seviyeDoldur();
            grdSubeListesi.DataSource = getDataSource();
            grdSubeListesi.DataBind();
        }
        // Event handlers do not persist across requests, so this runs on each load; without it a
        // print click on postback would not reach printReport.
        ActionBar.Click += delegate(object a, EventArgs b)
        {
            printReport();
        };

    }


    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }


    protected void ddlBitisSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        grdSubeListesi.DataSource = getDataSource();
        grdSubeListesi.DataBind();
    }


    private object getDataSource()
    {
        // SelectedValue holds the SeviyeID bound in seviyeDoldur. Enum.Parse accepts a member name
        // or a number, so "3" yields (Seviyeler)3 even if no member has that value. An empty value
        // throws ArgumentException.
        Seviyeler ilkSeviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ddlBaslangicSeviye.SelectedValue);
        Seviyeler sonSeviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ddlBitisSeviye.SelectedValue);
        SinifDAL db = new SinifDAL();
        return db.find_forSeviyeAralikli(CurrentUser.DersYiliID, ilkSeviye, sonSeviye);
    }


    private void seviyeDoldur()
    {
        this.ddlBaslangicSeviye.DataValueField = "SeviyeID";
        this.ddlBaslangicSeviye.DataTextField = "SeviyeAdi";
        // Both combos get their own list from the same CurrentUser values, so they offer the same
        // levels.
        this.ddlBaslangicSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID,false);
        this.ddlBaslangicSeviye.DataBind();

        this.ddlBitisSeviye.DataValueField = "SeviyeID";
        this.ddlBitisSeviye.DataTextField = "SeviyeAdi";
        this.ddlBitisSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID,false);
        this.ddlBitisSeviye.DataBind();
    }


    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        // Parses both levels the same way getDataSource does; getReport builds the identical
        // report object.
        Seviyeler ilkSeviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ddlBaslangicSeviye.SelectedValue);
        Seviyeler sonSeviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ddlBitisSeviye.SelectedValue);
        return new CyteTra.GNL.Report.GNL.RaporSeviyelereGoreSubeler(
            new CyteTra.GNL.Report.GNL.RaporSeviyelereGoreSubelerOptions()
            {
                DersYiliID = CurrentUser.DersYiliID,
                ilkSeviye = ilkSeviye,
                sonSeviye = sonSeviye,
            });
    }


    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        Seviyeler ilkSeviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ddlBaslangicSeviye.SelectedValue);
        Seviyeler sonSeviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ddlBitisSeviye.SelectedValue);
        return new CyteTra.GNL.Report.GNL.RaporSeviyelereGoreSubeler(
            new CyteTra.GNL.Report.GNL.RaporSeviyelereGoreSubelerOptions()
            {
                DersYiliID = CurrentUser.DersYiliID,
                ilkSeviye = ilkSeviye,
                sonSeviye = sonSeviye,
            });
    }


    public override int PageID()
    {
        // Page_Load stores this constant in CurrentUser.CurrentFormID.
        return 2056;
    }


    public override string PageTitle()
    {
        return "SeviyelereGoreSubeler_rpt_PageTitle";
    }


    public override string PageDescription()
    {
        return "SeviyelereGoreSubeler_rpt_PageDescription";
    }


    private void printReport()
    {
        ReportParameters param = new ReportParameters();
        param.ReportPath = "/CyteTra.GNL.Reports/SeviyelereGoreSubeler";
        // The levels go to the report as the raw SeviyeID strings, not parsed into Seviyeler; the
        // school and year come from CurrentUser.
        param.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),                        
            new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
            new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),            
            new Microsoft.Reporting.WebForms.ReportParameter("SeviyeBas",ddlBaslangicSeviye.SelectedValue.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("SeviyeBit",ddlBitisSeviye.SelectedValue.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",CurrentUser.OkulAdi)
        };
        ReportManager manager = new ReportManager(Page, param);
        manager.Execute();
    }




}
