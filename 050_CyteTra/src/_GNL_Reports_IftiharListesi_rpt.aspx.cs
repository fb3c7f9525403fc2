/*
 * Prints an honour list for the students selected in BGrid. On the first request it presets the
 * date picker from the current school year record and adds a browser-side check to the Complete
 * button that shows an information message when no row is selected. Complete calls printReport,
 * which passes the connection, school, year, selected students as XML, the date text, the
 * page-break flag and the school name to a report-server report through ReportManager. buildReport
 * packs the same date and page-break choices into a RaporIftiharListesi for the base page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Report;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using System.Collections.Generic;
using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _GNL_Reports_IftiharListesi_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack == false)
        {
            // Geçerli dönemin sonunu hesapla
            DersYiliDAL ders = new DersYiliDAL();
            // The row returned by getByID is converted to an entity and cast to DersYili to read
            // its term end dates.
            DersYili dersYili = (DersYili)ders.convertToEntity(ders.getByID(CurrentUser.DersYiliID));
            if (CurrentUser.Donem == Donemler.Donem1)
                tarihDateTimePicker.SelectedDate = dersYili.Donem1BitisTarihi;
            else
                tarihDateTimePicker.SelectedDate = dersYili.Donem2BitisTarihi;

            actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Complete
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            actionBar.ApplytoForm();

            // Tamam düðmesine basýldýðýnda eðer öðrenci seçilmemiþse mesaj göstermek için
            bMessageBox mesaj = new bMessageBox(this);
            // ButtonList[0] is the Complete button only because it was added first; changing the
            // add order would attach this check to Exit. The script calls SelectedRowsCount, which
            // must exist in the page's browser code.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + mesaj.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Complete
                printReport();
                break;
        }
    }

    protected override BaseReport buildReport()
    {
        IftiharListesiOptions options = new IftiharListesiOptions();

        // The date is formatted with the server's current culture; an empty picker gives an empty
        // string.
        if (!tarihDateTimePicker.IsEmpty)
            options.Tarih = tarihDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            options.Tarih = string.Empty;

        options.SiniftaSayfaBasi = siniftaSayfaBasiCheckBox.Checked;

        RaporIftiharListesi report = new RaporIftiharListesi(CurrentUser.DersYiliID, options);
        // Copies every selected grid ID into the report's list.
        report.IDList.AddRange(BGrid.SelectedIDList);

        return report;
    }

    protected override BaseReport getReport()
    {
        throw new NotImplementedException("This method must be implemented when the approval of school manager will be get.");
    }



    public override int PageID()
    {
        return 508;
    }

    public override string PageTitle()
    {
        return "IftiharListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "IftiharListesi_rpt_PageDescription";
    }

    #region Methods

    private void printReport()
    {
        ReportParameters parameter = new ReportParameters();
        parameter.ReportPath = "/CyteTra.GNL.Reports/IftiharListesi";

        // The student IDs, not class IDs, are serialized for the OgrenciSeviyeXML parameter.
        string xml = XMLList.getIDListAsXML(BGrid.SelectedIDList);

        // Tarih uses the same rule as buildReport, and SayfaBasi is the Boolean.ToString text,
        // "True" or "False".
        parameter.RptParameters = new ReportParameter[] 
                            {
                                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),  // Rapor Baðlantý Cümlesi
                                new ReportParameter("OkulID", CurrentUser.OkulID),                                  // Okul ID
                                new ReportParameter("DersYiliID", CurrentUser.DersYiliID),                           // Ders Yýlý ID
                                new ReportParameter("OgrenciSeviyeXML", xml),
                                new ReportParameter("Tarih", tarihDateTimePicker.IsEmpty ? string.Empty : tarihDateTimePicker.SelectedDate.Value.ToShortDateString()),
                                new ReportParameter("SayfaBasi",siniftaSayfaBasiCheckBox.Checked.ToString()),
                                new ReportParameter("OkulAdi",CurrentUser.OkulAdi)
                            };


        ReportManager manager = new ReportManager(this.Page, parameter);
        manager.Execute();
    }


    #endregion
}
