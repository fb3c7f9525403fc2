/*
 * Produces class and grade-level success analyses for the user's current term selection through
 * server-side reports. The page load sets the list date, attaches a client check that classes are
 * selected, and shows the success-acceptance option only for one school group from 2013 on. The
 * term radio buttons turn that option on and off. Clicking Execute runs printReport. It picks one
 * of three report paths from the report-type radio button and sends a shared parameter set to
 * ReportManager. buildReport assembles a matching options object from the same controls but is not
 * on the Execute path.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using Telerik.Web.UI;
using System.Xml.Serialization;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;


public partial class _GNL_Reports_SinifBasariAnalizi_rpt : ReportMainPage
{
    /// <summary>
    /// Filled only by buildReport, with a new instance on each call.
    /// </summary>
    RaporSinifBasariAnaliziOptions options;

    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel Pnl;
    protected bLabel lbReportNo;
    protected bRadioButton rbSinifVeDersleri;
    protected bRadioButton rbSinifBasariAnalizi;
    protected bRadioButton rbSeviyeBasariAnalizi;
    protected bLabel lbDonemler;
    protected bRadioButton rbIlkDonem;
    protected bRadioButton rbIkinciDonem;
    protected bRadioButton rbYilsonu;
    protected HtmlTableRow rwbasariKabulLabel;
    protected bLabel lblBasariliKabul;
    protected HtmlTableRow rwbasariKabul;
    protected bCheckBox rbBasariliKabul;
    protected HtmlTableRow rwYilSonunaGoreKabul;
    protected bCheckBox rbYilSonunaGoreKabul;
    protected bLabel lbListeTarihi;
    protected bDateTimePicker dtpListeTarihi;
    protected bActionBar actionBar;
    protected Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        
        // Set on first load, and on any postback where it is empty, which keeps SelectedDate non-null
        // for the Tarih parameter in printReport.
        if (!IsPostBack || dtpListeTarihi.SelectedDate == null)
            dtpListeTarihi.SelectedDate = DateTime.Now;
      

        if (!IsPostBack)
        {

            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Execute
            actionBar.ButtonList.Add(ActionBarButtonType.Clear); // was ActionBarButtonType.Reset

            bMessageBox mb = new bMessageBox(this);
            // The client script reads the Telerik grid's MasterTableView selected rows and shows
            // an information box when none are selected.
            actionBar.ButtonList[0].ClientOnClick =
                      "if(" + SinifSelector1.GridClientID + @".MasterTableView.SelectedRows.length==0) " + "\n" +
                      "{" +
                      mb.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                            ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                            ReportMessageBoxSabitleri.AutoExpireDuration) +
                      "}";

           
            // Both acceptance rows start hidden and are shown only when the school group is
            // Dersane and the year's numeric value is 2013 or later.
            rwbasariKabul.Visible = false;
            rwbasariKabulLabel.Visible = false;
            if (CurrentUser.OkulGrubu == KurumGruplari.Dershane && CurrentUser.EgitimYili >= EgitimYillari.Yil_2013_2014) // was KurumGruplari.Dersane
            {
                rwbasariKabul.Visible = true;
                rwbasariKabulLabel.Visible = true;
            }
        }

    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Execute
        {
            printReport();
        }
        else
            RedirectHomePage();
    }
    /// <summary>
    /// For the first or second term the acceptance box is disabled and unchecked, so its value
    /// cannot reach the report; year-end enables it but keeps its state. With no term checked,
    /// nothing changes.
    /// </summary>
    void ToogleBasariliDahil()
    {
        if (rbIlkDonem.Checked || this.rbIkinciDonem.Checked)
        {
            rbBasariliKabul.Enabled = false;
            rbBasariliKabul.Checked = false;

        }
        else if(rbYilsonu.Checked)
        {
            rbBasariliKabul.Enabled = true;
        }
    }
    protected override BaseReport buildReport()
    {
        options = new RaporSinifBasariAnaliziOptions();
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // The chained conditionals give 1 for class-and-courses, 2 for class success, and 3
        // otherwise, including when no report type is checked; DonemNo follows the same pattern
        // for the terms.
        options.ReportNo = rbSinifVeDersleri.Checked ? 1 : rbSinifBasariAnalizi.Checked ? 2 : 3;
        options.DonemNo = rbIlkDonem.Checked ? 1 : rbIkinciDonem.Checked ? 2 : 3;
        options.DersYiliID = CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.ArsivTuru = CurrentUser.ArsivTuru;
        // The term label sent to the report is the checked radio button's display text, with
        // year-end as the fallback.
        options.donemTuru = rbIlkDonem.Checked ? rbIlkDonem.Text : rbIkinciDonem.Checked ? rbIkinciDonem.Text : rbYilsonu.Text;
        options.KurumGrup = CurrentUser.OkulGrubu;
        // The flags are only ever set to true here; when the boxes are unchecked they keep
        // whatever default the options type gives them.
        if (rbBasariliKabul.Checked)
        {
            options.BasarisizDahil = true;
        }
        if (rbYilSonunaGoreKabul.Checked)
        {
            options.YilSonunaGoreKabul = true;
        }
        RaporSinifBasariAnalizi rep = new RaporSinifBasariAnalizi(options);

        return rep;

    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 805;
    }

    public override string PageTitle()
    {
        return "SinifBasariAnalizi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "SinifBasariAnalizi_rpt_PageDescription";
    }

    /// <summary>
    /// Each term change handler runs the same toggle, so the acceptance box always follows the term
    /// selected last.
    /// </summary>
    protected void rbIlkDonem_CheckedChanged(object sender, EventArgs e)
    {
        ToogleBasariliDahil(); 
    }

    protected void rbIkinciDonem_CheckedChanged(object sender, EventArgs e)
    {
        ToogleBasariliDahil();
    }

    protected void rbYilsonu_CheckedChanged(object sender, EventArgs e)
    {
        ToogleBasariliDahil();
    }
    /// <summary>
    /// The three branches differ only in report path; because each branch is entered by its own
    /// report-type check, the reportNo computed inside it is always 1, 2 and 3 respectively.
    /// </summary>
    private void printReport()
    {
        if (rbSinifVeDersleri.Checked)
        {
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.GNL.Reports/SinifBasariAnalizi";
            int reportNo = rbSinifVeDersleri.Checked ? 1 : rbSinifBasariAnalizi.Checked ? 2 : 3;
            int donemNo = rbIlkDonem.Checked ? 1 : rbIkinciDonem.Checked ? 2 : 3;
            string siniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
            // The year's numeric value and the next one are joined with a hyphen, e.g. 2013 gives
            // "2013-2014".
            string EgitimYili = (((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString());

            // Booleans are sent as the strings "True" or "False", the date uses the server
            // culture's short date format, and the class list is sent as XML built from the
            // selector's selected IDs.
            reportParams.RptParameters = new ReportParameter[]{ new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),  
                                                        new ReportParameter("OkulID",CurrentUser.OkulID), 	
                                                        new ReportParameter("DersYiliID",CurrentUser.DersYiliID), 
                                                        new ReportParameter("SiniflarXML",siniflarXML), 
                                                        new ReportParameter("ReportNo",reportNo.ToString()), 
                                                        new ReportParameter("DonemNo",donemNo.ToString()), 
                                                        new ReportParameter("Tarih",dtpListeTarihi.SelectedDate.Value.ToShortDateString()), 
                                                        new ReportParameter("BasarisizDahil",rbBasariliKabul.Checked.ToString()), 
                                                        new ReportParameter("YilSonunaKadarKabul", rbYilSonunaGoreKabul.Checked.ToString()), 
                                                        new ReportParameter("EgitimYili", EgitimYili), 
                                                        new ReportParameter("OkulAdi", CurrentUser.OkulAdi)
                                                      };
            // ReportManager is given this page and the parameter set, and its Execute call runs
            // the chosen server report.
            ReportManager repManager = new ReportManager(this.Page, reportParams);
            repManager.Execute();
            return;
        }
        else if (rbSinifBasariAnalizi.Checked)
        {
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.GNL.Reports/SinifBasariAnalizi_Sube";
            int reportNo = rbSinifVeDersleri.Checked ? 1 : rbSinifBasariAnalizi.Checked ? 2 : 3;
            int donemNo = rbIlkDonem.Checked ? 1 : rbIkinciDonem.Checked ? 2 : 3;
            string siniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
            string EgitimYili = (((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString());

            reportParams.RptParameters = new ReportParameter[]{ new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),  
                                                        new ReportParameter("OkulID",CurrentUser.OkulID), 	
                                                        new ReportParameter("DersYiliID",CurrentUser.DersYiliID), 
                                                        new ReportParameter("SiniflarXML",siniflarXML), 
                                                        new ReportParameter("ReportNo",reportNo.ToString()), 
                                                        new ReportParameter("DonemNo",donemNo.ToString()), 
                                                        new ReportParameter("Tarih",dtpListeTarihi.SelectedDate.Value.ToShortDateString()), 
                                                        new ReportParameter("BasarisizDahil",rbBasariliKabul.Checked.ToString()), 
                                                        new ReportParameter("YilSonunaKadarKabul", rbYilSonunaGoreKabul.Checked.ToString()), 
                                                        new ReportParameter("EgitimYili", EgitimYili), 
                                                        new ReportParameter("OkulAdi", CurrentUser.OkulAdi)
                                                      };
            ReportManager repManager = new ReportManager(this.Page, reportParams);
            repManager.Execute();
            return;
        }
        else
        {
            // Reached when neither of the first two report types is checked, so this grade-level
            // report is also the fallback when no type is selected.
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.GNL.Reports/SinifBasariAnalizi_Sinif";
            int reportNo = rbSinifVeDersleri.Checked ? 1 : rbSinifBasariAnalizi.Checked ? 2 : 3;
            int donemNo = rbIlkDonem.Checked ? 1 : rbIkinciDonem.Checked ? 2 : 3;
            string siniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
            string EgitimYili = (((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString());

            reportParams.RptParameters = new ReportParameter[]{ new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),  
                                                        new ReportParameter("OkulID",CurrentUser.OkulID), 	
                                                        new ReportParameter("DersYiliID",CurrentUser.DersYiliID), 
                                                        new ReportParameter("SiniflarXML",siniflarXML), 
                                                        new ReportParameter("ReportNo",reportNo.ToString()), 
                                                        new ReportParameter("DonemNo",donemNo.ToString()), 
                                                        new ReportParameter("Tarih",dtpListeTarihi.SelectedDate.Value.ToShortDateString()), 
                                                        new ReportParameter("BasarisizDahil",rbBasariliKabul.Checked.ToString()), 
                                                        new ReportParameter("YilSonunaKadarKabul", rbYilSonunaGoreKabul.Checked.ToString()), 
                                                        new ReportParameter("EgitimYili", EgitimYili), 
                                                        new ReportParameter("OkulAdi", CurrentUser.OkulAdi)
                                                      };
            ReportManager repManager = new ReportManager(this.Page, reportParams);
            repManager.Execute();
            return;
        }
    }
}
