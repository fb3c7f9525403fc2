/*
 * Lets a user choose classes, a term, exam types and a list date, then prints the exam averages
 * report for that choice. On first load the term radio list and the exam-type checklist are filled
 * from enums, and the user's current term, one exam type and today's date are preselected. On
 * every request a client-side check is attached to the Print button. A Print click runs
 * printReport, which turns the selections and the current user's context into ten report
 * parameters and passes them to ReportManager. buildReport puts the same selections into a
 * SinavOrtalamaListesiOptions object instead.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.KLS.Business;
using CyteTra.KLS.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public class _GNL_Reports_SinavOrtalamalariListesi_rpt : ReportMainPage
{
    protected Component_Selectors_SinifSelector SinifSel;
    protected bPanel Pnl;
    protected bLabel ListeTrhLb;
    protected bDateTimePicker ListeTrhDTP;
    protected bLabel DonemLb;
    protected bRadioButtonList DonemRBL;
    protected bLabel SinavTurLb;
    protected bCheckBoxList SinavTurCBL;
    protected bActionBar action;
    protected Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Print is added before Exit, so it ends up at ButtonList[0], which is the button the
            // client-side check at the end of Page_Load targets.
            action.add(ActionBarButtonType.Print);
            action.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            DonemRBL.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
            // The user's current term is preselected by its integer value. If no item has that
            // value, FindByValue returns null and setting Selected throws.
            DonemRBL.Items.FindByValue(((int)CurrentUser.Donem).ToString()).Selected = true;
            SinavTurCBL.DataSourceEnum = typeof(CyteTra.GNL.Entities.SinavTurleri);
            // Three exam types are taken out of the checklist so they can't be chosen. The item
            // indexes used later to build SinavTur refer to the list that is left after these
            // removals.
            SinavTurCBL.Items.Remove(SinavTurCBL.Items.FindByValue(CyteTra.GNL.Entities.SinavTurleri.All.GetHashCode().ToString()));
            SinavTurCBL.Items.Remove(SinavTurCBL.Items.FindByValue(CyteTra.GNL.Entities.SinavTurleri.KuruSinavlari.GetHashCode().ToString()));
            SinavTurCBL.Items.Remove(SinavTurCBL.Items.FindByValue(CyteTra.GNL.Entities.SinavTurleri.CiftDersSinavlari.GetHashCode().ToString()));
            SinavTurCBL.Items.FindByValue(CyteTra.GNL.Entities.SinavTurleri.Ortak.GetHashCode().ToString()).Selected = true;
            // Today's date is only a first-load default. An emptied picker is handled later by
            // falling back to the current time.
            ListeTrhDTP.SelectedDate = DateTime.Today;
        }

        // The script is rebuilt on every request, not only on first load, so the check stays
        // attached after postbacks.
        bMessageBox Warning = new bMessageBox(this);
        // The Print button's client click tests the class grid's SelectedRows on the client side
        // and shows an information message when no class row is selected.
        action.ButtonList[0].ClientOnClick = "if(" +  SinifSel.GridClientID + ".MasterTableView.SelectedRows.length==0)\n{" + Warning.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,ReportMessageBoxSabitleri.SinifSelectorTitleText,ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
    }

    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        // Only Exit and Print are handled here. Any other button type falls through without
        // action.
        ActionBarButtonType eventType = e.Button.Type;
        if (eventType == ActionBarButtonType.Back) // was ActionBarButtonType.Exit
        {
            RedirectHomePage();
        }
        else if (eventType == ActionBarButtonType.Print)
        {
            printReport();
        }

    }
    
    protected override BaseReport buildReport()
    {
        // This takes the same inputs as printReport. SinavTur is a four-character 0/1 mask whose
        // third and fourth characters come from items 3 and 2, in that order. For example, with
        // only items 0 and 2 checked the mask is "1001".
        return new SinavOrtalamaListesi(new SinavOrtalamaListesiOptions {
                                                             DersYiliID = Converter.GuidIDConverter(CurrentUser.DersYiliID).Value,
                                                             DonemID = Convert.ToInt32(DonemRBL.SelectedValue), 
                                                             ListeTarihi = ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToShortDateString(),
                                                             OgrenciArsivTuru = (int)CurrentUser.ArsivTuru,
                                                             SinavTur = (SinavTurCBL.Items[0].Selected ? "1" : "0") +
                                                                        (SinavTurCBL.Items[1].Selected ? "1" : "0") + 
                                                                        (SinavTurCBL.Items[3].Selected ? "1" : "0") + 
                                                                        (SinavTurCBL.Items[2].Selected ? "1" : "0"),
                                                             SinifXML = XMLList.getIDListAsXML(SinifSel.SelectedIDList)
                                                         });
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 420;
    }

    public override string PageTitle()
    {
        return "SinavOrtalamalariListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "SinavOrtalamalariListesi_rpt_PageDescription";
    }

    private void printReport()
    {
        ReportParameters ReportParam = new ReportParameters();
        ReportParam.ReportPath = "/CyteTra.GNL.Reports/SinavOrtalamalariListesi";

        // The selected class IDs from the grid are packed into one XML string, so the report
        // receives any number of classes as a single parameter.
        string SinifXML = XMLList.getIDListAsXML(SinifSel.SelectedIDList);
        string OgrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
        string SinavTurTemp = (SinavTurCBL.Items[0].Selected ? "1" : "0") +
                              (SinavTurCBL.Items[1].Selected ? "1" : "0") +
                              (SinavTurCBL.Items[3].Selected ? "1" : "0") +
                              (SinavTurCBL.Items[2].Selected ? "1" : "0");
        // The academic-year label spans two consecutive years: a user year Y gives "Y-(Y+1)".
        string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
        // The array length must equal the ten parameters filled in below, so adding a parameter
        // means growing the array and giving it the next index.
        ReportParameter[] reportParams = new ReportParameter[10];
        reportParams[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        reportParams[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        reportParams[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        reportParams[3] = new ReportParameter("SinifXML", SinifXML);
        reportParams[4] = new ReportParameter("OgrenciArsivTuru", OgrenciArsivTuru);
        reportParams[5] = new ReportParameter("DonemID", DonemRBL.SelectedValue.ToString());
        reportParams[6] = new ReportParameter("SinavTur", SinavTurTemp.ToString());
        // When the picker is empty the current time is used. ToShortDateString formats with the
        // server's current culture.
        reportParams[7] = new ReportParameter("Tarih", ListeTrhDTP.SelectedDate.GetValueOrDefault(DateTime.Now).ToShortDateString());
        reportParams[8] = new ReportParameter("EgitimYili",EgitimYili);
        reportParams[9] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);

        ReportParam.RptParameters = reportParams;
        ReportManager ReportMng = new ReportManager(this.Page, ReportParam);
        // Execute runs the report at ReportPath with these parameters on this page.
        ReportMng.Execute();
    }
}
