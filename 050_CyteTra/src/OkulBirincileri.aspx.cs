/*
 * Prints the list of top-ranked students for the selected grade levels of the current user's
 * school. On first load the level selector is set to select everything and the date box is filled
 * with today's short date. Print builds ReportViewer parameters from the selected levels, the
 * user's archive type and education year, and the "calculate all" checkbox, then hands them to
 * ReportManager. buildReport fills RaporOkulBirincileriOptions from the same inputs, adds the
 * mixed-school flag from the school record, and returns RaporOkulBirincileri.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using System.Data;

public partial class _KLS_Reports_OkulBirincileri_rpt : ReportMainPage
{
    /// <summary>
    /// Filled anew on every buildReport call; nothing else reads it.
    /// </summary>
    private RaporOkulBirincileriOptions options;
    #region Event Handlers
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            this.actionBar.add(ActionBarButtonType.Print);
            this.actionBar.add(ActionBarButtonType.RaporAnaSayfa); // was ActionBarButtonType.Report
            this.actionBar.ApplytoForm();
            this.SeviyeSelector1.SelectAllOnLoad = true;
            // The date is kept as free text, so both print paths forward whatever the user typed
            // without checking its format.
            this.BTextTarih.Text = DateTime.Today.ToShortDateString();
        }
    }
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        // Any button other than Print, not only Report, returns to the home page.
        if (e.Button.Type == ActionBarButtonType.Print)
        {
            this.printReport();
        }
        else
        {
            RedirectHomePage();
        }
    }
    #endregion
    #region Report Methods
    protected override BaseReport buildReport()
    {
        this.options = new RaporOkulBirincileriOptions();
        this.options.DersYiliID = this.CurrentUser.DersYiliID;
        this.options.EgitimYili = this.CurrentUser.EgitimYili;
        this.options.ArsivTuru = this.CurrentUser.ArsivTuru;
        this.options.IsCalculateAll = this.bCheckBoxCalculateAll.Checked;

        // Selected grade-level IDs go to the report as one XML string.
        this.options.SeviyelerXML = XMLList.getIDListAsXML(this.SeviyeSelector1.SelectedIDList);
        this.options.Tarih = this.BTextTarih.Text;

        Okul okul = new Okul();
        // Loads the current user's school row and converts it to an Okul entity to read its school
        // type.
        DataRow dr = new OkulDAL().getByID(this.CurrentUser.OkulID);
        okul = (Okul)new OkulDAL().convertToEntity(dr);
        options.isKarma = false;
        // isKarma is true only for LisansOkulTurID 4, and false for every other type.
        if (okul.LisansOkulTurID == 4)
            options.isKarma = true;
        return new RaporOkulBirincileri(options);
    }
    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion
    #region Page Definitions
    public override int PageID()
    {
        return 811;
    }
    public override string PageTitle()
    {
        // Unlike the other two report pages, the title and description are resolved through
        // ResourceManager rather than returned as keys.
        return ResourceManager.getResourceValue("KLS_OkulBirincileri_rpt_Pagetitle");
    }
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("KLS_OkulBirincileri_rpt_Pagedescription");
    }
    #endregion
    #region Print
    private void printReport()
    {
        ReportParameters rptParams = new ReportParameters();
        rptParams.ReportPath = "/CyteTra.GNL.Reports/OkulBirincileri";

        String SeviyelerXML = XMLList.getIDListAsXML(this.SeviyeSelector1.SelectedIDList);
        // ArsivTuru is sent as the number behind the enum value.
        string arsivTur = ((int)CurrentUser.ArsivTuru).ToString();

        // Builds the year span from EgitimYili and the next year; for example, a value of 100
        // gives "100-101".
        string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

        Microsoft.Reporting.WebForms.ReportParameter[] parameters = new Microsoft.Reporting.WebForms.ReportParameter[9];

        // The report receives the checkbox as the string "1" when checked and "0" otherwise.
        string calculateAll = "0";
        if (this.bCheckBoxCalculateAll.Checked) calculateAll = "1";

        parameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        // OkulID is sent here but not stored in the buildReport options, and isKarma is not sent
        // on this path.
        parameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", this.CurrentUser.OkulID);
        parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("SeviyelerXML", SeviyelerXML);
        parameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID", arsivTur);
        parameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("Tarih", this.BTextTarih.Text.ToString());
        parameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", egitimYili);
        parameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
        parameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("calculateAll", calculateAll);

        rptParams.RptParameters = parameters;

        ReportManager rMan = new ReportManager(this.Page, rptParams);
        rMan.Execute();
    }
    #endregion
}
