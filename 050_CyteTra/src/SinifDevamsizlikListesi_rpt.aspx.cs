/*
 * Serves a class attendance list for selected students plus three school-wide attendance reports:
 * by month, by day, and by day with level. On first load it builds the action bar and adds a
 * client check that warns when no student is selected. It also fills the level dropdown with an
 * all-levels entry and sets the date to now. The preview button runs printReport, which sends the
 * chosen students as XML to the server report along with sort order, term and school-year text.
 * The three extra buttons send school, year, level and date parameters to their own reports, and
 * buildReport offers the same list as a RaporSinifDevamsizlikListesi object.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

using Microsoft.Reporting.WebForms;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_Reports_SinifDevamsizlikListesi_rpt : ReportMainPage {

    public override int PageID()
    {
        return 206;
    }

    public override string PageTitle()
    {
        return "SinifDevamsizlikListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "SinifDevamsizlikListesi_rpt_PageDescription";
    }


    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The buttons are added on the first load only; the ReportPreview button sits at index
            // 0 and gets the client check below.
            ActionBar.add(ActionBarButtonType.Print, "Report_Onizleme"); // was ActionBarButtonType.ReportPreview

            ActionBar.add(ActionBarButtonType.Cancel);

            ActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            ActionBar.ApplytoForm();
            String routeOnClickText = "";
            bMessageBox warning = new bMessageBox(this);
            // The client script calls the page function OgrenciSelectedRowsCount and shows the
            // student-selector information message when it returns 0.
            routeOnClickText = " if (OgrenciSelectedRowsCount() == 0)\n{" + warning.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                           ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                           ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            
            ActionBar.ButtonList[0].Attributes.Add("onclick", routeOnClickText);

            ddlSeviyeler.DataValueField = "SeviyeID";
            ddlSeviyeler.DataTextField = "SeviyeAdi";
            ddlSeviyeler.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            ddlSeviyeler.DataBind();
            // This item is inserted after DataBind because binding replaces the list items. Its
            // empty value becomes the SeviyeID report parameter when all levels are chosen.
            ddlSeviyeler.Items.Insert(0, new ListItem("Tümü", ""));

            tarihDtp.SelectedDate = DateTime.Now;
        }
        // This runs on every request, not just the first, so the extra options panel follows the
        // currently selected program.
        KarmaOptionsDiv.Visible = (CurrentUser.SelectedProgram == Programlar.KurumOzetDefteri);

        SetOnaySessionSettings();
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        // Only ReportPreview and Cancel are handled; any other button type does nothing.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.ReportPreview
                printReport();
                break;

            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;
        }
    }

    protected override  BaseReport getReport()
    {
        RaporSinifDevamsizlikListesi report = new RaporSinifDevamsizlikListesi();
        return report;
    }

    protected override BaseReport buildReport()
    {
        BaseReport report = null;
        // When no student is selected, the method returns null.
        if (OgrenciSelector.SelectedIDList.Count > 0)
        {
            // The sort code is 2 for surname, 3 for first name and 1 otherwise.
            int siralamaTuru = 1;
            if (RB_Soyad.Checked)
                siralamaTuru = 2;
            else if (RB_Ad.Checked)
                siralamaTuru = 3;
            bool yatililar = false;
            // The boarders checkbox is read only for the KurumOzetDefteri program, and the flag
            // stays false everywhere else.
            if (CurrentUser.SelectedProgram == Programlar.KurumOzetDefteri)
                yatililar = YatililarCB.Checked;
            report = new RaporSinifDevamsizlikListesi(CurrentUser.DersYiliID, (int)CurrentUser.Donem, siralamaTuru, yatililar);
            report.IDList.AddRange(OgrenciSelector.SelectedIDList);
        }
        return report;

    }

    protected void btnayvesube_Click(object sender, EventArgs e)
    {
        ReportParameters rapor = new ReportParameters();
        rapor.ReportPath = "/CyteTra.GNL.Reports/DevamsizlikGenelAyAyrintili";
        // The month report takes the level from the dropdown, which is empty when all levels are
        // chosen.
        rapor.RptParameters =
            new Microsoft.Reporting.WebForms.ReportParameter[] {
                new ReportParameter("OkulID", CurrentUser.OkulID),
                new ReportParameter("EgitimYilID", ((int)CurrentUser.EgitimYili).ToString()),
                new ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                new ReportParameter("SeviyeID", ddlSeviyeler.SelectedValue),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)};

        var rptManager = new ReportManager(Page, rapor);
        rptManager.Execute();
    }
    protected void btngunveseviye_Click(object sender, EventArgs e)
    {
        ReportParameters rapor = new ReportParameters();
        rapor.ReportPath = "/CyteTra.GNL.Reports/DevamsizlikGenelGunler";
        if (!tarihDtp.SelectedDate.HasValue)
            return;
        // Tarih is formatted as dd.MM.yyyy, so tarihDtp must hold a date; calling Value on an
        // empty nullable throws InvalidOperationException.
        rapor.RptParameters =
            new Microsoft.Reporting.WebForms.ReportParameter[] {
                new ReportParameter("OkulID", CurrentUser.OkulID),
                new ReportParameter("EgitimYilID", ((int)CurrentUser.EgitimYili).ToString()),
                new ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                new ReportParameter("Tarih", tarihDtp.SelectedDate.Value.ToString("dd.MM.yyyy")),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)};

        var rptManager = new ReportManager(Page, rapor);
        rptManager.Execute();
    }

    protected void gunvesube_Click(object sender, EventArgs e)
    {
        ReportParameters rapor = new ReportParameters();
        rapor.ReportPath = "/CyteTra.GNL.Reports/DevamsizlikGenelGunlerAyrintili";
        if (!tarihDtp.SelectedDate.HasValue)
            return;
        // The day-with-level report takes both the picker date, under the same date rule, and the
        // dropdown level.
        rapor.RptParameters =
            new Microsoft.Reporting.WebForms.ReportParameter[] {
                new ReportParameter("OkulID", CurrentUser.OkulID),
                new ReportParameter("EgitimYilID", ((int)CurrentUser.EgitimYili).ToString()),
                new ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                new ReportParameter("Tarih", tarihDtp.SelectedDate.Value.ToString("dd.MM.yyyy")),
                new ReportParameter("SeviyeID", ddlSeviyeler.SelectedValue),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)};

        var rptManager = new ReportManager(Page, rapor);
        rptManager.Execute();
    }

    private void printReport()
    {
        var ort = new ReportParameters();
        ort.ReportPath = "/CyteTra.GNL.Reports/SinifDevamsizlikListesi";

        // The sort code is 1 for number, 2 for surname, 3 for first name and 4 when no sort option
        // is checked.
        int orderby = RB_Numara.Checked ? 1 : RB_Soyad.Checked ? 2 : RB_Ad.Checked ? 3 : 4;
        string ogrenciler = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
        string donem = ((int)CurrentUser.Donem).ToString();
        // The school year is sent as a range, so an EgitimYili of 2015 gives "2015-2016".
        string egitimyili =  ((int)CurrentUser .EgitimYili).ToString() + "-" + ((int)CurrentUser .EgitimYili + 1).ToString();
        // Yatililar is sent via bool.ToString(), giving "True" or "False". Donem is the session
        // term as its integer code, and the students go as the XML built above.
        ort.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] 
        { 
            new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            ,new ReportParameter("DersYiliID",CurrentUser.DersYiliID)
            ,new ReportParameter("OgrenciSeviyeIDXml",ogrenciler)
            ,new ReportParameter("OrderBy",orderby.ToString())
            ,new ReportParameter("Yatililar", YatililarCB.Checked.ToString())
            ,new ReportParameter("Donem", donem)
            ,new ReportParameter("OkulAdi",CurrentUser.OkulAdi)
            ,new ReportParameter("EgitimYili",egitimyili)
        };
        var rptManager = new ReportManager(Page, ort);
        rptManager.Execute();
    }
}
