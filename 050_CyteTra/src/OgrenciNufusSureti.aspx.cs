/*
 * Prints identity record copies for the students chosen in the selector, with or without photos,
 * stamped with a chosen date. On first load Page_Load sets up the approval, show and close
 * buttons, the photo option list and today's date. On every request it switches the date picker to
 * en-US when the UI culture is not 'tr'. The show button calls printReport, which sends parameters
 * to a server report through ReportManager. buildReport turns the same choices into a report
 * object for the base class's preview and approval flow.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Threading;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.Globalization;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_Reports_OgrenciNufusSureti : ReportMainPage
{
    #region "Page Methods"

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Onay
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.RaporGoster
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            raporActionBar.ApplytoForm();

            listeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
            listeTuruBDropDownList.SelectedIndex = 1;

            listeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

            bMessageBox mbox = new bMessageBox(this);
            // The show-report button is added second, so it is ButtonList[1]. Its client check
            // warns and stops when no student row is selected.
            raporActionBar.ButtonList[1].ClientOnClick =
                "if(OgrenciSelectedRowsCount() == 0)" + "\n" + "{" +
                mbox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                    ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                    ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                "}";

          
            SetOnaySessionSettings();
        }

        // This check sits outside the first-load block, so it runs on postbacks too. A culture
        // named 'tr-TR' also counts as not 'tr' and gets en-US.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            listeTarihiBDateTimePicker.Culture = new CultureInfo("en-US");
        }
    }

    #endregion

    #region ReportMainPage Members

    public override int PageID()
    {
        return 310;
    }

    public override string PageTitle()
    {
        return "OgrenciNufusSureti_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciNufusSureti_rpt_PageDescription";
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                OnayShow(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.RaporGoster
                printReport();
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Uses the same rules as printReport: index 0 means photos, and an empty picker gives an empty
    /// date string.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporOgrenciNufusSuretiOptions options = new RaporOgrenciNufusSuretiOptions();

        bool Fotografli = false;
        if (listeTuruBDropDownList.SelectedIndex == 0)
            Fotografli = true;
        options.ShowPhoto = Fotografli;

        // IsEmpty is checked first because reading SelectedDate.Value on an empty picker would
        // throw.
        if (!listeTarihiBDateTimePicker.IsEmpty)
            options.Tarih = listeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            options.Tarih = string.Empty;

        CyteTra.GNL.Report.RaporOgrenciNufusSureti report = new CyteTra.GNL.Report.RaporOgrenciNufusSureti(CurrentUser.DersYiliID, options);
        report.IDList.AddRange(OgrenciSelector.SelectedIDList);
        return report;
    }
    
    protected override BaseReport getReport()
    {
        return new CyteTra.GNL.Report.RaporOgrenciNufusSureti();
    }

    /// <summary>
    /// Sends the report path and six named parameters to ReportManager. The parameter names must
    /// match those that the server report declares.
    /// </summary>
    private void printReport()
    {
        ReportParameters myParams = new ReportParameters();
        myParams.ReportPath = "/CyteTra.GNL.Reports/OgrenciNufusSureti";

        // All selected student IDs reach the report as one XML string.
        string ogrenciIDListXML = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);

        RaporOgrenciNufusSuretiOptions options = new RaporOgrenciNufusSuretiOptions();
        bool Fotografli = false;
        if (listeTuruBDropDownList.SelectedIndex == 0)
            Fotografli = true;
        options.ShowPhoto = Fotografli;

        ReportParameter[] rptParams = new ReportParameter[6];
        rptParams[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rptParams[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rptParams[2] = new ReportParameter("OgrenciXML", ogrenciIDListXML);
        // Fotografli carries the raw list index, so '0' means with photos and '1' means without,
        // matching the index rule in buildReport.
        rptParams[3] = new ReportParameter("Fotografli", listeTuruBDropDownList.SelectedIndex.ToString());
        // ToShortDateString formats the date with the current thread culture, so the same date can
        // reach the report in different formats.
        rptParams[4] = new ReportParameter("Tarih", listeTarihiBDateTimePicker.IsEmpty ? string.Empty : listeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString());
        rptParams[5] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        myParams.RptParameters = rptParams;

        CyteTra.GNL.Business.ReportManager repManager = new CyteTra.GNL.Business.ReportManager(this.Page, myParams);
        repManager.Execute();
    }

    #endregion
}
