/*
 * Builds the referral-form report page. On the first request it fills the paper-format list with
 * five formats and selects SevkA4 by default. It also sets both date pickers to the current time
 * and prefills the authority's name and title from the first Mudur administrator row for the
 * current school year. Print carries a client script that cancels the click when no teacher is
 * selected. The click handler, reattached on every request, previews the report, and buildReport
 * packs every form field, the chosen format and the selected teacher IDs into a
 * RaporHastaSevkKagidi.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;

using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Report;

using Microsoft.Reporting.WebForms;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

/// <summary>
/// _OGT_Reports_HastaSevkKagidi_rpt sınıfı
/// </summary>
public partial class _OGT_Reports_HastaSevkKagidi_rpt : ReportMainPage
{

    #region WebControl Olayları

    /// <summary>
    /// Page_Load Olayı
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults, buttons and the client-side check are applied only on the first request, so on
        // postbacks setDefault cannot overwrite the names, dates and format the user has entered.
        if (!Page.IsPostBack)
        {
            setDefault();

            ActionBar.ButtonList.Add(ActionBarButtonType.Print);
            ActionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Return

            // ButtonList[0] means Print only because Print is added before Return above; swapping
            // those two adds would attach the teacher-count check to Return. With zero selected
            // teachers, the script shows the information message and returns false, so no postback
            // happens.
            bMessageBox msg = new bMessageBox(this);

            //Yazdırmak için bir öğretmen seçilmemişse mesaj gösterilir
            ActionBar.ButtonList[0].ClientOnClick = "if(OgretmenSelectedRowsCount()<1) {"
            + msg.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgretmenSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgretmenSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "return false;}";
        }

        // Event subscriptions belong to the page object, which is created anew for each request,
        // so this line sits outside the IsPostBack block; without it a Print click on postback
        // would never reach ActionBar_ActionBarClick.
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);

        // Name is compared in full, so any UI culture other than exactly "tr" (for example "tr-TR"
        // or "en-GB") switches both pickers to en-US formatting.
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            // The chained assignment gives both pickers the same CultureInfo instance.
            KurumKayitCikisTarihiBDateTimePicker.Culture =
                KurulusunKayitTarihiBDateTimePicker.Culture = new CultureInfo("en-US");
        }
    }

    /// <summary>
    /// ActionBar_ActionBarClick Olayı
    /// </summary>
    /// <param name="e"></param>
    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print:
                Preview(ScriptPanel);
                break;
        }
    }


    #endregion

    //Kurum tarafından girilip raporlara yansıtılacak olan
    //PageLoad olayı içerisinde bu radiobutton listesi oluşturulmaktadır
    /// <summary>
    /// setDefault Metodu
    /// </summary>
    private void setDefault()
    {
        // Item texts are resource keys, and values are each enum member's integer written as a
        // string, which buildReport turns back into the enum with Convert.ToInt32 and a cast.
        SayfaBoyutuBRadioButtonList.Items.Add(new ListItem("HastaSevkKagidi_rpt_HastaSevkA4", Convert.ToInt32(HastaSevkKagidiTurleri.HastaSevkA4).ToString())); // was HastaSevkKagidiTurleri.SevkA4
        SayfaBoyutuBRadioButtonList.Items.Add(new ListItem("HastaSevkKagidi_rpt_HastaSevkA5", Convert.ToInt32(HastaSevkKagidiTurleri.HastaSevkA5).ToString())); // was HastaSevkKagidiTurleri.SevkA5
        SayfaBoyutuBRadioButtonList.Items.Add(new ListItem("HastaSevkKagidi_rpt_DisSevkA4", Convert.ToInt32(HastaSevkKagidiTurleri.DisSevkA4).ToString()));
        SayfaBoyutuBRadioButtonList.Items.Add(new ListItem("HastaSevkKagidi_rpt_DisSevkA5", Convert.ToInt32(HastaSevkKagidiTurleri.DisSevkA5).ToString()));
        SayfaBoyutuBRadioButtonList.Items.Add(new ListItem("HastaSevkKagidi_rpt_HastaSevk2A5", Convert.ToInt32(HastaSevkKagidiTurleri.HastaSevk2A5).ToString())); // was HastaSevkKagidiTurleri.HastaSevki2A5
        // Preselecting SevkA4 keeps SelectedValue non-empty; an empty value would make
        // Convert.ToInt32 in buildReport throw a FormatException.
        SayfaBoyutuBRadioButtonList.SelectedValue = Convert.ToInt32(HastaSevkKagidiTurleri.HastaSevkA4).ToString(); // was HastaSevkKagidiTurleri.SevkA4

        KurulusunKayitTarihiBDateTimePicker.SelectedDate = DateTime.Now;
        KurumKayitCikisTarihiBDateTimePicker.SelectedDate = DateTime.Now;
        
        IdareciDAL idareciDAL = new IdareciDAL();
        // Only administrators of type Mudur for the user's current school year are fetched, and
        // only the first returned row is used.
        DataSet idareciDs = idareciDAL.find_By_IdareciTuru(CurrentUser.DersYiliID, IdareciTurleri.Mudur);

        // When no such administrator exists, the two authority text boxes stay empty for the user
        // to fill in.
        if (idareciDs.Tables[0].Rows.Count > 0)
        {
            KurumYetkilisininAdiSoyadiBTextBox.Text = idareciDs.Tables[0].Rows[0]["AdiSoyadi"].ToString();
            KurumYetkilisininUnvaniBTextBox.Text = idareciDs.Tables[0].Rows[0]["Unvani"].ToString();

        }
    }


    /// <summary>
    /// buildReport
    /// </summary>
    /// <returns></returns>
    protected override BaseReport buildReport()
    {
        RaporHastaSevkKagidiOptions options = new RaporHastaSevkKagidiOptions();

        options.DersYiliID = CurrentUser.DersYiliID;

        options.HastaAdiSoyadi = HastaninAdiSoyadiBTextBox.Text;
        options.HastaYakinligi = HastaninYakinligiBTextBox.Text;
        // A disabled checkbox forces Kendisi to true whatever its checked state, so the user's
        // choice only counts while the box is enabled.
        if (KendisiBCheckBox.Enabled)
        {
            options.Kendisi = KendisiBCheckBox.Checked;
        }
        else
        {
            options.Kendisi = true;
        }
        options.KurulusKayitNo = KurulusunNosuBTextBox.Text;
        options.KurulusKayitTarihi = KurulusunKayitTarihiBDateTimePicker.SelectedDate;
        options.KurumKayitCikisNo = KurumKayitCikisNoBTextBox.Text;
        options.KurumKayitCikisTarihi = KurumKayitCikisTarihiBDateTimePicker.SelectedDate;
        options.KurumYetkilisiAdSoyad = KurumYetkilisininAdiSoyadiBTextBox.Text;
        options.KurumYetkilisiUnvani = KurumYetkilisininUnvaniBTextBox.Text;
        options.SaglikKurulusununAdi = KurulusunAdiBTextBox.Text;
        // The selected value is the integer string written in setDefault, so it parses back to the
        // same HastaSevkKagidiTurleri member the user picked.
        options.HastaSevkKagidiTuru =
            (HastaSevkKagidiTurleri)Convert.ToInt32(SayfaBoyutuBRadioButtonList.SelectedValue);

        RaporHastaSevkKagidi report = new RaporHastaSevkKagidi(options);
        // The teacher IDs travel on the report object, not in the options, and are set after
        // construction.
        report.IDList = OgretmenSelector.SelectedIDList;

        return report;
    }


    /// <summary>
    /// PageID
    /// </summary>
    /// <returns></returns>
    public override int PageID()
    {
        return 904;//Sayfanın ID si
    }

    /// <summary>
    /// PageTitle Metodu
    /// </summary>
    /// <returns></returns>
    public override string PageTitle()
    {
        return "HastaSevkKagidi_rpt_PageTitle";
    }

    /// <summary>
    /// PageDescription Metodu
    /// </summary>
    /// <returns></returns>
    public override string PageDescription()
    {
        return "HastaSevkKagidi_rpt_PageDescription";
    }


    /// <summary>
    /// getReport Metodu
    /// </summary>
    /// <returns></returns>
    protected override BaseReport getReport()
    {
        // Unlike buildReport, this returns a report created without options or teacher IDs.
        return new RaporHastaSevkKagidi();
    }



}
