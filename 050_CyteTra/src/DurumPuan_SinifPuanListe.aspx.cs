/*
 * Prints point totals for the selected classes in a term. On first load Page_Load fills the term
 * list and adds Print and Back to the action bar. On every request it attaches a browser check
 * that warns when no class is selected. A Print click goes through action_ActionBarClick to
 * printReport, which picks one of two server reports by the term list position. It sends the
 * connection string, year, term, class XML and school name. buildReport puts only the term and
 * class XML into an options object.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class DurumPuan_SinifPuanListe : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Page.IsPostBack == false)
        {
            //Donem comboBox
            DonemDDL.DataSourceEnum = typeof(Donemler);
            DonemDDL.SelectedValue = ((int)CurrentUser.Donem).ToString();

            action.add(ActionBarButtonType.Print);
            action.add(ActionBarButtonType.Back);
        }

        bMessageBox Mesaj = new bMessageBox(this);
        // Index 0 is Print because it is added first above. This script calls SelectedRowsCount(),
        // not the student page's OgrenciSelectedRowsCount().
        action.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n" +
                                             "{" +
                                             Mesaj.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText
                                                       , ReportMessageBoxSabitleri.SinifSelectorTitleText
                                                       , ReportMessageBoxSabitleri.AutoExpireDuration
                                                       , false) +
                                             "}\n";
    }
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }

    protected override BaseReport buildReport()
    {
        SinifPuanDurumuOptions rprt = new SinifPuanDurumuOptions();

        // Only the term and class XML are set here; the year and school name are not passed into
        // the options.
        rprt.DonemID = Convert.ToInt32(DonemDDL.SelectedValue);
        rprt.SinifIDXML = XMLList.getIDListAsXML(SinifSelect.SelectedIDList);

        return new SinifPuanDurumu(rprt);
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "DurumPuan_SinifPuanListe_PageTitle";
    }

    public override string PageDescription()
    {
        return "DurumPuan_SinifPuanListe_PageDescription";
    }

    private void printReport()
    {

        // Chooses by position, not by value: the first item in DonemDDL (index 0) selects the _Ilk
        // report and every later item selects _Ikinci, so the result depends on the item order in
        // the list.
        if (DonemDDL.SelectedIndex == 0)
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/SinifPuanListe_Ilk";
            // Both branches send the same five parameters in the same order and differ only in
            // ReportPath, so a parameter change must be made in both.
            string XML = XMLList.getIDListAsXML(SinifSelect.SelectedIDList);
            rp.RptParameters = new ReportParameter[5];
            rp.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            rp.RptParameters[2] = new ReportParameter("DonemID", DonemDDL.SelectedValue.ToString());
            rp.RptParameters[3] = new ReportParameter("SinifIDXML", XML);
            // OkulAdi passes the user's school name to the report.
            rp.RptParameters[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            ReportManager rm = new ReportManager(this.Page, rp);

            rm.Execute();
        }

        else
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/SinifPuanListe_Ikinci";
            string XML = XMLList.getIDListAsXML(SinifSelect.SelectedIDList);
            rp.RptParameters = new ReportParameter[5];
            rp.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            rp.RptParameters[2] = new ReportParameter("DonemID", DonemDDL.SelectedValue.ToString());
            rp.RptParameters[3] = new ReportParameter("SinifIDXML", XML);
            rp.RptParameters[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
            ReportManager rm = new ReportManager(this.Page, rp);

            rm.Execute();
        }
    }
}
