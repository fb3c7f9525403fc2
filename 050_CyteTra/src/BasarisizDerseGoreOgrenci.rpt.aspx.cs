/*
 * Runs the report that lists students by the courses they failed. It uses the class courses chosen
 * in SinifDersSelector, a term from rd_Donemler and the chkIsSinifBazinda flag. First load adds OK
 * and Cancel, applies them to the form, and attaches a client-side check to OK for an empty class
 * course selection. OK then calls printReport, which sends seven Report Viewer parameters to
 * ReportManager. buildReport carries the same choices as an options object for
 * RaporBasarisizDerslerineGoreOgrenciler.
 */
using System;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _GNL_Reports_BasarisizDerseGoreOgrenci_rpt : ReportMainPage {
    #region eventhandler

    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack) {
            BActionBar.ButtonList.Add(ActionBarButtonType.Save ); // was ActionBarButtonType.Ok
            BActionBar.ButtonList.Add(ActionBarButtonType.Cancel);
            BActionBar.ApplytoForm();
            
            bMessageBox BMessageBox = new bMessageBox(this);
            // The script calls SinifDersSelector_SelectedRowsCount in the browser and runs the
            // message script from getInformationMessage only when it returns 0. Index 0 is the OK
            // button because it was added first, so reordering the Add calls would move the check
            // onto Cancel.
            BActionBar.ButtonList[0].ClientOnClick = "if(SinifDersSelector_SelectedRowsCount() == 0)\n{" + BMessageBox.getInformationMessage(ReportMessageBoxSabitleri.SinifDersSelectorMessageText, ReportMessageBoxSabitleri.SinifDersSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }
    }


    #endregion

    #region HandlerFunction

    protected void BActionBar_Click(ActionBarEventArgs e) {

        if (e.Button.Type == ActionBarButtonType.Save) { // was ActionBarButtonType.Ok

            printReport();
        } else {
            RedirectHomePage();
        }
    }

    #endregion

    #region AbstactMethods
    protected override BaseReport buildReport() {
        RaporBasarisizDerslerineGoreOgrencilerOptions options = new RaporBasarisizDerslerineGoreOgrencilerOptions() {
              DersYiliID = CurrentUser.DersYiliID
            , EgitimYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-")
            , isSinifBazinda = this.chkIsSinifBazinda.Checked
            , SinifDersleriXML = XMLList.getIDListAsXML(SinifDersSelector.SelectedIDList)
            , Donem = Convert.ToInt32(rd_Donemler.SelectedValue)
        };

        return new RaporBasarisizDerslerineGoreOgrenciler(options);
    }
    protected override BaseReport getReport() { return null; }

    public override int PageID() {
        return 414;
    }

    public override string PageTitle() {
        return "BasarisizDerseGoreOgrenci_rpt_PageTitle";
    }

    public override string PageDescription() {
        return "BasarisizDerseGoreOgrenci_rpt_PageDescription";
    }
    #endregion

    private void printReport() {
        ReportParameters ParamsToSend = new ReportParameters();
        ParamsToSend.ReportPath = "/CyteTra.GNL.Reports/BasarisizDerseGoreOgrenci";
        string sinifDersXML = XMLList.getIDListAsXML(SinifDersSelector.SelectedIDList);
        Microsoft.Reporting.WebForms.ReportParameter[] parametreler = new Microsoft.Reporting.WebForms.ReportParameter[] {
              new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
             ,new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID)
             ,new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID)
             ,new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili",CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_")+1).Replace("_","-"))
             ,new Microsoft.Reporting.WebForms.ReportParameter("SinifDersXML", sinifDersXML)
             ,new Microsoft.Reporting.WebForms.ReportParameter("isSinifBazinda", chkIsSinifBazinda.Checked.ToString())
             ,new Microsoft.Reporting.WebForms.ReportParameter("Donem", rd_Donemler.SelectedValue.ToString())
        };



        ParamsToSend.RptParameters = parametreler;
        ReportManager ReportManager = new ReportManager(Page, ParamsToSend);
        ReportManager.Execute();

    }
}
