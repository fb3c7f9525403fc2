/*
 * Prints a statistics report of students who passed or failed in the current year, either as a
 * summary or as a detailed list. Page_Load adds the print and exit buttons and defaults the list
 * date to today. The print button calls printReport, which picks one of two server reports by the
 * checked radio button and passes the user's school, year, archive type and date as parameters.
 * buildReport gathers the same choices into an options object, while getReport returns null.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using Microsoft.Reporting.WebForms;

using Telerik.WebControls;
using Telerik.Web.UI;

using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

public partial class _GNL_Reports_GecenlerKalanlarIstatistigi_rpt :ReportMainPage
{
    #region Variable

    /// <summary>
    /// Filled only by buildReport; printReport never reads it.
    /// </summary>
    RaporGecenlerKalanlarIstatistigiOptions options;

    #endregion

    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {

        // Buttons and date are set only on first load, so a date the user chose is not reset on
        // postback.
        if (!Page.IsPostBack)
        {
            // Action Bar ekliyoruz
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.OnizlemeveYazdir
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Cikis

            dtpListeTarihi.SelectedDate = DateTime.Today;

        }

    }

    #endregion

    #region Action Bar Event Region

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.OnizlemeveYazdir
                this.printReport();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
            // Any button other than print, including exit, sends the user to the home page.
            default:
                this.RedirectHomePage();
                break;
        }
    }

    #endregion

    #region Page Description and Title

    protected override BaseReport buildReport()
    {

        //Sayfa parametreleri kullanmak suretiyle rapor nesnesini elde ederiz.
        options = new RaporGecenlerKalanlarIstatistigiOptions();
        options.DersYiliID = this.CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        // RaporTuru is the enum cast to a byte: Ozet when the summary radio is checked, Detay
        // otherwise, including when neither is checked.
        if (rbOzet.Checked)
            options.RaporTuru = (byte)GeciciGidenAyrilanTurleri.Ozet;
        else
            options.RaporTuru = (byte)GeciciGidenAyrilanTurleri.Detay;
        options.ArsivTuru = CurrentUser.ArsivTuru;

        // A missing date gives an empty Tarih string rather than an exception.
        if (dtpListeTarihi.SelectedDate.HasValue == true)
        {
            options.Tarih = dtpListeTarihi.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.Tarih = "";
        }


        return new RaporGecenlerKalanlarIstatistigi(options);


    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 810;
    }

    /// <summary>
    /// Sayfa ya ait başlık
    /// </summary>
    /// <returns></returns>
    public override string PageTitle()
    {
        // Resolves the key through ResourceManager and returns the text itself.
        return ResourceManager.getResourceValue("GecenlerKalanlarIstatistigi_rpt_pagetitle");
    }

    /// <summary>
    /// Sayfaya ait açıklama
    /// </summary>
    /// <returns></returns>
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("GecenlerKalanlarIstatistigi_rpt_pagedescription");
    }

    #endregion Page Description and Title
    #region Report READY


    /// <summary>
    /// Raporun yazdırılabilir hali
    /// </summary>
    private void printReport()
    {
        // Only the checked radio decides which report runs, and if neither is checked nothing is
        // printed. Both branches send the same parameters except for the report path and the date
        // format.
        if (rbOzet.Checked == true)
        {
            ReportParameters reportParams = new ReportParameters();

            //
            // Report'un path'i
            //
            reportParams.ReportPath = "/CyteTra.GNL.Reports/GecenlerKalanlarIstatistigi";

            //
            // Okul Kamu Özel Bilgileri
            //
            int arsivTuru = (int)CurrentUser.ArsivTuru;




            // Inside this branch rbOzet is checked, so ozetMi is always Ozet here, just as it is
            // always Detay in the detail branch.
            int ozetMi = rbOzet.Checked ? (int)GeciciGidenAyrilanTurleri.Ozet : (int)GeciciGidenAyrilanTurleri.Detay;
            // Joins the year with the one after it; for example, an EgitimYili of 100 gives
            // "100-101".
            string egitimYili = (int)CurrentUser.EgitimYili + "-" + ((int)CurrentUser.EgitimYili +1).ToString();
            // Tarih is sent in the fixed yyyy-MM-dd format here, while the detail branch uses
            // ToShortDateString, which follows the current culture. In both branches
            // a missing date is sent as an empty string.
            reportParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
        {
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
            new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
            new Microsoft.Reporting.WebForms.ReportParameter("RaporTuru",ozetMi.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID",arsivTuru.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Tarih",dtpListeTarihi.SelectedDate.HasValue ? dtpListeTarihi.SelectedDate.Value.ToString("yyyy-MM-dd") : ""),
            new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili",egitimYili),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",CurrentUser.OkulAdi)
        };

            ReportManager pr = new ReportManager(Page, reportParams);
            pr.Execute();
        }
        else if (rbDetay.Checked == true)
        {
            ReportParameters reportParams = new ReportParameters();

            //
            // Report'un path'i
            //
            reportParams.ReportPath = "/CyteTra.GNL.Reports/GecenlerKalanlarIstatistigi_Detayli";

            //
            // Okul Kamu Özel Bilgileri
            //
            int arsivTuru = (int)CurrentUser.ArsivTuru;




            int ozetMi = rbOzet.Checked ? (int)GeciciGidenAyrilanTurleri.Ozet : (int)GeciciGidenAyrilanTurleri.Detay;
            string egitimYili = (int)CurrentUser.EgitimYili + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
            reportParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
        {
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulID",CurrentUser.OkulID),
            new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
            new Microsoft.Reporting.WebForms.ReportParameter("RaporTuru",ozetMi.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID",arsivTuru.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Tarih",dtpListeTarihi.SelectedDate.HasValue ? dtpListeTarihi.SelectedDate.Value.ToShortDateString() : ""),
            new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili",egitimYili),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",CurrentUser.OkulAdi)

        };

            ReportManager pr = new ReportManager(Page, reportParams);
            pr.Execute();
        }
      
    }


    #endregion Report READY
}
