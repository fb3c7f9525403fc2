/*
 * Prints the yearly absence register for the classes picked in the class selector, for the user's
 * current lesson year. Page_Load fills the sort list, adds Preview and Close, and puts a browser
 * check on Preview. Pressing Preview previews the report that buildReport makes from the selected
 * class IDs, the sort order, the date box, and the user's archive type and education year.
 * printReport runs the same register a second way, as a server report with named parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Report;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class _KRM_Reports_YillikDevamsizlikDefteri_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        //Sayfa ilk açılışta çalıştır 
        if (!IsPostBack)
        {
            // The sort list is filled from NotFisiSiralamaTurleri, and buildReport converts the
            // chosen value back to that enum, so each list value must parse as a whole number.
            ddlSiralama.DataSourceEnum = typeof(NotFisiSiralamaTurleri);

            // Preview is added first, so ButtonList[0] in the next statement is Preview.
            actionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
            actionBar.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.Kapat

            bMessageBox mb = new bMessageBox(this);
            // Reads the selected row count straight from the class grid's client table; with no
            // rows selected, the information message is shown.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector.GridClientID
                + ".MasterTableView.SelectedRows.length==0) \n{"
                + mb.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }

        txtTarih.Text = DateTime.Today.ToShortDateString();
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Onizle
        {
            // Every button other than Preview leads to the home page.
            Preview(PopUpLiteralPanel);
        }
        else
        {
            RedirectHomePage();
        }
    }

    protected override BaseReport buildReport()
    {
        // Each call builds fresh options from the controls. The class IDs go as one XML list, so
        // several classes are printed in one report.
        RaporYillikDevamsizlikDefteriOptions opt = new RaporYillikDevamsizlikDefteriOptions();
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.SiniflarXML = XMLList.getIDListAsXML(SinifSelector.SelectedIDList);
        // The sort value is parsed as a number and cast to the enum; for example, a value of "1"
        // becomes the member numbered 1.
        opt.SortKey = (NotFisiSiralamaTurleri)Convert.ToInt32(ddlSiralama.SelectedValue);
        opt.Tarih = txtTarih.Text.Trim();
        // Archive type and education year are sent as their enum numbers.
        opt.ArsivTurID = Convert.ToInt32(CurrentUser.ArsivTuru);
        opt.EgitimYili = Convert.ToInt32(CurrentUser.EgitimYili);

        return new RaporYillikDevamsizlikDefteri(opt);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 212;
    }

    public override string PageTitle()
    {
        return "YillikDevamsizlikDefteri_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "YillikDevamsizlikDefteri_rpt_PageDescription";
    }

    /// <summary>
    /// Runs the register as a server report. Each of the eight parameters is named, and the array
    /// size must equal the number of entries filled. The archive type goes as its number in text,
    /// so a value of 1 becomes "1".
    /// </summary>
    private void printReport()
    {
        ReportParameters parameters = new ReportParameters();
        parameters.ReportPath = "/CyteTra.GNL.Reports/YillikDevamsizlikDefteri";

        string SiniflarXMLString = XMLList.getIDListAsXML(this.SinifSelector.SelectedIDList);
        string krmArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();

        Microsoft.Reporting.WebForms.ReportParameter[] rp = new Microsoft.Reporting.WebForms.ReportParameter[8];
        rp[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rp[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
        rp[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rp[3] = new Microsoft.Reporting.WebForms.ReportParameter("SortKey", ddlSiralama.SelectedValue.ToString());
        rp[4] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        rp[5] = new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", SiniflarXMLString);
        rp[6] = new Microsoft.Reporting.WebForms.ReportParameter("Tarih", txtTarih.Text.ToString());
        rp[7] = new Microsoft.Reporting.WebForms.ReportParameter("ArsivTuru", krmArsivTuru);

        parameters.RptParameters = rp;

        ReportManager rm = new ReportManager(this.Page, parameters);
        rm.Execute();
    }
    #region KONTROLLER
    #region BOŞ KONTROLLER
    #region TAB
    #region SINIF WEB USER CONTROLLERI
    #region SINIFSELECTOR

    /// <summary>
    /// Class picker whose selected IDs feed both buildReport and printReport.
    /// </summary>
    protected Component_Selectors_SinifSelector SinifSelector;
    #endregion SINIFSELECTOR
    #endregion SINIF WEB USER CONTROLLERI
    #region PANEL
    #region PANEL WEB USER CONTROLLERI
    #region PNL
    #region BPANEL
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bPanel Pnl;
    #endregion BPANEL
    #endregion PNL
    #endregion PANEL WEB USER CONTROLLERI
    #endregion PANEL
    #endregion TAB
    #endregion BOŞ KONTROLLER
    #region DİĞER KONTROLLER
    #region LABEL WEB USER CONTROLLERI
    #region RAPORLBL
    #region BLABEL
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bLabel raporLbl;
    #endregion BLABEL
    #endregion RAPORLBL
    #region LBSIRALAMA
    #region BLABEL
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bLabel lbSiralama;
    #endregion BLABEL
    #endregion LBSIRALAMA
    #region LBTARIH
    #region BLABEL
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bLabel lbTarih;
    #endregion BLABEL
    #endregion LBTARIH
    #endregion LABEL WEB USER CONTROLLERI
    #region DDL WEB USER CONTROLLERI
    #region DDLSIRALAMA
    #region BDROPDOWNLIST
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bDropDownList ddlSiralama;
    #endregion BDROPDOWNLIST
    #endregion DDLSIRALAMA
    #endregion DDL WEB USER CONTROLLERI
    #region TXT WEB USER CONTROLLERI
    #region TXTTARIH
    #region BTEXTBOX
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bTextBox txtTarih;
    #endregion BTEXTBOX
    #endregion TXTTARIH
    #endregion TXT WEB USER CONTROLLERI
    #region LİTERAL KONTROLLER
    #region ACTION BAR WEB USER CONTROLLERI
    #region ACTIONBAR
    #region BACTIONBAR
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected CyteTra.GNL.UI.Web.bActionBar actionBar;
    #endregion BACTIONBAR
    #endregion ACTIONBAR
    #endregion ACTION BAR WEB USER CONTROLLERI
    #region PANEL WEB USER CONTROLLERI
    #region POPUPLITERALPANEL
    /// <summary>
    /// <P>Auto-Generated Field</P>
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    #endregion POPUPLITERALPANEL
    #endregion PANEL WEB USER CONTROLLERI
    #endregion LİTERAL KONTROLLER
    #endregion DİĞER KONTROLLER
    #endregion CONTROL
}
