/*
 * Collects a term and a set of classes, then runs the achievement certificate statistics report.
 * On first load the term list is filled from the Donemler enum, and the OK and Cancel buttons are
 * added. OK calls printReport, which packs the user's school, lesson year, archive type and the
 * selected class IDs (as XML) into Report Viewer parameters and hands them to ReportManager.
 * buildReport carries the same selection as an options object for RaporBasariBelgeleriIstatistigi,
 * but takes the term number from the list position rather than the item value.
 */
using System;


using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;

using Telerik.WebControls;
using Telerik.WebControls.GridRelated;

public partial class _GNL_Reports_BasariBelgeleriIstatistigi_rpt : ReportMainPage {
    protected void Page_Load(object sender, EventArgs e) {
        // Binding only on the first load keeps the user's term choice across postbacks, since
        // running this again would reset SelectedIndex to 0.
        if (!IsPostBack) {

            ddlDonemSecimi.DataSourceEnum = typeof(Donemler);

            ddlDonemSecimi.SelectedIndex = 0;

            actionBar.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e) {

        // Every button other than OK goes to the home page.
        if (e.Button.Type == ActionBarButtonType.Save) { // was ActionBarButtonType.Ok
            
            printReport();

        } else {
            RedirectHomePage();
        }
    }

    protected override BaseReport buildReport() {

        return new RaporBasariBelgeleriIstatistigi(new RaporBasariBelgeleriIstatistigi.RaporBasariBelgeleriIstatistigiOptions {
            dersYiliID = CurrentUser.DersYiliID
           ,donemNo = ddlDonemSecimi.SelectedIndex + 1
           ,EgitimYili = CurrentUser.EgitimYili
           ,donemTuru = ddlDonemSecimi.SelectedItem.ToString()
           ,arsivTuru = CurrentUser.ArsivTuru
           ,sinifIDXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList)
        });
    }
    protected override BaseReport getReport() { return null; }

    public override int PageID() { return 813; }

    public override string PageTitle() {
        return "BasariBelgeleriIstatistigi_rpt_PageTitle";
    }

    public override string PageDescription() {
        return "BasariBelgeleriIstatistigi_rpt_PageDescription";
    }

    private void printReport() {
        ReportParameters ParamsToSend = new ReportParameters();
        ParamsToSend.ReportPath = "/CyteTra.GNL.Reports/BasariBelgeleriIstatistigi";

        string sinifIDXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        string OgrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
        // Built from the enum's numeric value, so a value of 2013 gives the label "2013-2014".
        string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
        // The array has exactly eight slots, one for each parameter set below. Adding a parameter
        // means growing this size as well, or a slot stays null.
        Microsoft.Reporting.WebForms.ReportParameter[] parametreler = new Microsoft.Reporting.WebForms.ReportParameter[8];
        parametreler[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parametreler[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
        parametreler[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parametreler[3] = new Microsoft.Reporting.WebForms.ReportParameter("SinifIDXML", sinifIDXML);
        // Here the term is the selected item's value, not the list position that buildReport uses.
        parametreler[4] = new Microsoft.Reporting.WebForms.ReportParameter("DonemNo", ddlDonemSecimi.SelectedValue.ToString());
        parametreler[5] = new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID", OgrenciArsivTuru);
        parametreler[6] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", EgitimYili);
        parametreler[7] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);

        ParamsToSend.RptParameters = parametreler;
        ReportManager ReportManager = new ReportManager(this.Page, ParamsToSend);
        ReportManager.Execute();

    }
}
