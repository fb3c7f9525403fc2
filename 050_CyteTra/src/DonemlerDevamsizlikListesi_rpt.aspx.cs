/*
 * Prints the absence list by term for the classes picked in the class selector. Page_Load adds the
 * preview and home buttons, puts a client-side check on preview for an empty class selection, and
 * defaults the list date to today. Clicking preview calls printReport, which passes the classes,
 * sort order, date and user context straight to the report. buildReport fills an options object
 * with the same values for the base page. Both use the sort codes 1 = number, 2 = name, 3 =
 * surname.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public partial class _GNL_Reports_DonemlerDevamsizlikListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Recreated in Page_Load and again in buildReport, so no values carry over between requests or
    /// calls.
    /// </summary>
    private RaporDonemlereGoreDevamsizlikListesiOptions options;
    

    public  void  Page_Load(object sender, EventArgs e)
    {
        options = new RaporDonemlereGoreDevamsizlikListesiOptions();

        if (!Page.IsPostBack)
        {
            this.actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewWindow1
            this.actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Home
            bMessageBox m_bMsg = new bMessageBox(this);
             // Index 0 is the PreviewWindow1 button added first. The script reads the selected
             // rows of the class grid on the client and shows an information message when there
             // are none.
             actionBar.ButtonList[0].ClientOnClick = "if(" + this.SinifSelector1.GridClientID+ ".MasterTableView.SelectedRows.length==0) \n{" +
                     m_bMsg.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
             // printReport formats this date as yyyy-MM-dd for the Tarih parameter.
             dtpListeTarihi.SelectedDate = DateTime.Today;
        }
    }
    public override int PageID()
    {
        return 207;
    }

    public override string PageTitle()
    {
        return "DonemlerDevamsizlikListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DonemlerDevamsizlikListesi_rpt_PageDescription";
    }
    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Any button other than preview, which here means Home, goes to the home page; the return
    /// keeps preview from reaching that redirect.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.PreviewWindow1
        {
            printReport(); return;
        }

        RedirectHomePage();
    }

    protected override BaseReport buildReport()
    {
        options = new RaporDonemlereGoreDevamsizlikListesiOptions();
        options.DersYiliID = CurrentUser.DersYiliID;
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        options.ogrenciArsivTuru = (int)this.CurrentUser.ArsivTuru;
        options.isSinifBazinda = true;

        // These codes must match the ones printReport sends as SortKey: name 2, number 1, surname
        // 3.
        if (RB_Ad.Checked)
            options.sortKey = 2;
        else if (RB_Numara.Checked)
            options.sortKey = 1;
        else if(RB_Soyad.Checked)
             options.sortKey = 3;
        // listeTarihi is left unset when no date is chosen.
        if (dtpListeTarihi.SelectedDate.HasValue)
        {
            options.listeTarihi = dtpListeTarihi.SelectedDate.Value.ToShortDateString();
        }
        return new RaporDonemlereGoreDevamsizlikListesi(options);

    }

    /// <summary>
    /// Builds the report parameters directly instead of going through buildReport.
    /// </summary>
    private void printReport()
    {
        ReportParameters m_param = new ReportParameters();

        m_param.ReportPath = "/CyteTra.GNL.Reports/DonemlerDevamsizlikListesi";
        // Name is checked first, then surname, and everything else falls back to 1. For example,
        // with only RB_Soyad checked the result is 3, and with no button checked it is 1 (number).
        int m_sortKey = (RB_Ad.Checked) ? 2 : (RB_Soyad.Checked) ? 3 : 1;

        // The selected class IDs are sent as one XML string, the same form buildReport stores in
        // SiniflarXML.
        string m_xmlArray = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        string m_ogrenciArsivTuru = ((int)this.CurrentUser.ArsivTuru).ToString();

        // Always 1, matching isSinifBazinda = true in buildReport; it is sent as text like every
        // other parameter.
        int m_isSinifBazinda = 1;

        // Each name must match a parameter defined in the report at ReportPath, and every value is
        // passed as a string.
        m_param.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
        {
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulID",this.CurrentUser.OkulID),
            new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",this.CurrentUser.DersYiliID),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",this.CurrentUser.OkulAdi),
            new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML",m_xmlArray),
            new Microsoft.Reporting.WebForms.ReportParameter("SortKey",m_sortKey.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Tarih",dtpListeTarihi.SelectedDate.HasValue ? dtpListeTarihi.SelectedDate.Value.ToString("yyyy-MM-dd") : null),
            new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTuru",m_ogrenciArsivTuru),
            new Microsoft.Reporting.WebForms.ReportParameter("IsSinifBazinda",m_isSinifBazinda.ToString())
        };

        // ReportManager gets the page and the parameter set, and Execute runs the report with
        // them.
        ReportManager m_report = new ReportManager(this.Page, m_param);
        m_report.Execute();
    }


}
