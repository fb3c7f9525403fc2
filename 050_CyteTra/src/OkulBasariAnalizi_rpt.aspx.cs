/*
 * Produces the school success analysis for the chosen classes, for the first term, the second term
 * or year-end. The choice of whether pending students appear comes from beklemeliCB. The show
 * button calls printReport, which sends the class list, the term choice, the date and the user's
 * school, lesson year, archive type, education year and term to a server report through
 * ReportManager. Any other button goes to the home page. buildReport puts the same choices into an
 * options object for the base class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using Microsoft.Reporting.WebForms;


public partial class _GNL_Reports_OkulBasariAnalizi_rpt : ReportMainPage
{
    /// <summary>
    /// Set only by buildReport; printReport builds its values straight from the controls instead.
    /// </summary>
    private RaporOkulBasariAnaliziOptions options;

    #region "Page Methods"
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.RaporGoster
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
            // Today is preselected on first load. If the user clears the picker, both buildReport
            // and printReport send an empty date.
            dtpListeTarihi.SelectedDate = DateTime.Today;
        }
    }
    /// <summary>
    /// Any button other than RaporGoster, which here can only be Kapat, goes to the home page.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.RaporGoster
        {
            printReport();
        }
        else
            RedirectHomePage();
    }

    #endregion

    #region ReportMainPage Members

    protected override BaseReport buildReport()
    {
        options = new RaporOkulBasariAnaliziOptions();

        options.DersYiliID = CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.ArsivTuru = CurrentUser.ArsivTuru;
        options.sinifIDXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        // When no radio is checked, listeTuru is left as the options object holds it, while
        // printReport sends 4 in that case.
        if (rbBirinciDonem.Checked)
            options.listeTuru = 1;
        else if (rbIkinciDonem.Checked)
            options.listeTuru = 2;
        else if (rbYilSonu.Checked)
            options.listeTuru = 3;

        options.BeklemelilerCiksin = beklemeliCB.Checked;

        if (dtpListeTarihi.SelectedDate.HasValue)
            options.Tarih = dtpListeTarihi.SelectedDate.Value.ToShortDateString();
        else
            options.Tarih = "";

        return new RaporOkulBasariAnalizi(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 809;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("OkulBasariAnalizi_rpt_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("OkulBasariAnalizi_rpt_pagedescription");
    }


    #endregion

    private void printReport()
    {
        ReportParameters myParams = new ReportParameters();
        myParams.ReportPath = "/CyteTra.GNL.Reports/OkulBasariAnalizi";

        // Takes the first checked radio in order: first term gives 1, second term 2, year-end 3,
        // and none 4.
        int listeTuru = rbBirinciDonem.Checked ? 1 : rbIkinciDonem.Checked ? 2 : rbYilSonu.Checked ? 3 : 4;
        string sinifIDListXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // Enum values are sent as their integer text.
        string arsivTurID = ((int)CurrentUser.ArsivTuru).ToString();
        // Written as a two-year span: an EgitimYili whose integer value is 10 gives '10-11'.
        string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();
        string donem = ((int)CurrentUser.Donem).ToString();

        ReportParameter[] rptParams = new ReportParameter[11];
        rptParams[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rptParams[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        rptParams[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rptParams[3] = new ReportParameter("SinifIDXML", sinifIDListXML);
        rptParams[4] = new ReportParameter("ListeTuru", listeTuru.ToString());
        rptParams[5] = new ReportParameter("BeklemelilerCiksin", beklemeliCB.Checked.ToString());
        rptParams[6] = new ReportParameter("Tarih", dtpListeTarihi.SelectedDate.HasValue ? dtpListeTarihi.SelectedDate.Value.ToShortDateString() : "");
        rptParams[7] = new ReportParameter("ArsivTurID", arsivTurID);
        rptParams[8] = new ReportParameter("EgitimYili", egitimYili);
        rptParams[9] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        rptParams[10] = new ReportParameter("Donem", donem);
        myParams.RptParameters = rptParams;

        CyteTra.GNL.Business.ReportManager repManager = new CyteTra.GNL.Business.ReportManager(this.Page, myParams);
        repManager.Execute();
    }
}
