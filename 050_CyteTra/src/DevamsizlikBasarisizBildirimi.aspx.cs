/*
 * Prints the absence-failure notice for the classes picked in the class selector, using a number,
 * subject and date the user types in. On first load the labels are set from resource text, the
 * date box is filled with today's short date, and the print and home buttons are added. A print
 * click collects the selected class IDs as XML, together with the current user's school, year and
 * archive type, and hands them as report parameters to ReportManager. buildReport assembles the
 * same inputs into an options object for the report class.
 */
using System;
 
 
 
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public class _GNL_Reports_DevamsizlikBasarisizBildirimi_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel Pnl;
    protected bLabel raporLbl;
    protected bLabel BLbTarih;
    protected bTextBox BTxtTarih;
    protected bLabel BLbSayi;
    protected bTextBox BTxtSayi;
    protected bLabel BLbKonu;
    protected bTextBox BTxtKonu;
    protected bActionBar actionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    /// <summary>
    /// These hold the label texts only during the first-load request. The page object is created
    /// anew on every request, so they are empty again on postback.
    /// </summary>
    private string sayi = "";
    private string konu = "";
    private string tarih = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            sayi = ResourceManager.getResourceValue("GNL_Reports_DevamsizlikBasarisizBildirimi_Sayi");
            tarih = ResourceManager.getResourceValue("GNL_Reports_DevamsizlikBasarisizBildirimi_Tarih");
            konu = ResourceManager.getResourceValue("GNL_Reports_DevamsizlikBasarisizBildirimi_Konu");

            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Yazdir
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfa

            BLbSayi.Text = sayi;
            BLbTarih.Text = tarih;
            BLbKonu.Text = konu;
            BTxtTarih.Text = DateTime.Today.ToShortDateString();

            bMessageBox messageBox = new bMessageBox(this);
            // ButtonList[0] is the print button because it was added first. Its client click
            // script checks the class grid in the browser and runs the information message script
            // when no row is selected.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0) \n{" +
            messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText,
                ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }

    }
    
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Any other button, which here can only be the home button, redirects to the home page.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Yazdir
        {
            printReport();
            return;
        }

        RedirectHomePage();
    }

    protected override BaseReport buildReport()
    {
        RaporDevamsizlikBasarisizBildirimiOptions opt = new RaporDevamsizlikBasarisizBildirimiOptions();
        opt.DersYiliID = CurrentUser.DersYiliID;
        // The selected class IDs reach the report as one XML string built from the selector's ID
        // list.
        opt.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        opt.KurumGrubu = CurrentUser.OkulGrubu;
        opt.Konu = BTxtKonu.Text;
        opt.Sayi = BTxtSayi.Text;
        opt.Tarih = BTxtTarih.Text;
        // The archive type enum is passed as its integer value.
        opt.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;
        return new RaporDevamsizlikBasarisizBildirimi(opt);
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 211;
    }
    public override string PageTitle()
    {
        return "DevamsizlikBasarisizBildirimi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "DevamsizlikBasarisizBildirimi_rpt_PageDescription";
    }

    protected void SinifSelector1_Load(object sender, EventArgs e)
    {

    }


    /// <summary>
    /// Raporu Yazdırma sürecini başlatır
    /// </summary>
    private void printReport()
    {



        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/DevamsizlikBasarisizBildirimi";

        string _selectedSinifIdList = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        string _arsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
        
        // The array size must match the number of parameters filled below, and each name must
        // match a parameter of the report at ReportPath. The text boxes are sent exactly as typed,
        // so the date is either today's short date from first load or whatever the user changed it
        // to.
        ReportParameter[] _param = new ReportParameter[9];
        _param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _param[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        _param[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        _param[3] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        _param[4] = new ReportParameter("Tarih", BTxtTarih.Text);
        _param[5] = new ReportParameter("Sayi", BTxtSayi.Text);
        _param[6] = new ReportParameter("Konu", BTxtKonu.Text);
        _param[7] = new ReportParameter("SiniflarXML", _selectedSinifIdList);
        _param[8] = new ReportParameter("OgrenciArsivTuru", _arsivTuru);


        reportParameters.RptParameters = _param;
        ReportManager reportManager = new ReportManager(this.Page, reportParameters);
        reportManager.Execute();
    }
   
}
