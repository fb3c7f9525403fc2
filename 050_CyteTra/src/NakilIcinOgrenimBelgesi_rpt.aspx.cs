/*
 * Builds a transfer education certificate for the students picked in OgrenciSelector. On the first
 * request Page_Load sets up two action bars and their client scripts. Picking a school type shows
 * or hides the subject row and the ekDiv block. For normal high schools the main preview button
 * opens the attachments panel instead of posting back. A preview postback from either bar calls
 * Preview with PopUpLiteralPanel. buildReport turns the form fields, the school type and, for
 * normal high schools, the attachment texts and article number into a RaporNakilIcinOgrenimBelgesi
 * over the selected student IDs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;


public class _KRM_Reports_NakilIcinOgrenimBelgesi_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected Component_Selectors_OgrenciSelector OgrenciSelector;
    protected bPanel Pnl;
    protected bRadioButton NormalLiselerBRadioButton;
    protected bRadioButton FenLiseleriBRadioButton;
    protected bRadioButton AnadoluLiseleriBRadioButton;
    protected bRadioButton SosyalBilimlerLisesiBRadioButton;
    protected bRadioButton AnadoluImamHatipLiseleriBRadioButton;
    protected bRadioButton OgrNakEsasBelBRadioButton;
    protected bRadioButton Ek1BRadioButton;
    protected bRadioButton Ek2BRadioButton;
    protected bLabel okulKurumAdiBLabel;
    protected bTextBox okulKurumAdiBTextBox;
    protected bLabel okulKurumIliBLabel;
    protected bTextBox okulKurumIliBTextBox;
    protected bLabel tarihiBLabel;
    protected bDateTimePicker tarihBDateTimePicker;
    protected bLabel nakilIstekSebebiBLabel;
    protected bTextBox nakilIstekSebebiBTextBox;
    protected bLabel sayiBLabel;
    protected bTextBox sayiBTextBox;
    protected bLabel konuBLabel;
    protected bTextBox konuBTextBox;
    protected bActionBar ActionBar;
    /// <summary>
    /// Holds Ekler1BTextBox to Ekler10BTextBox. buildReport finds them by ID inside this panel, so
    /// a box that is renamed or moved out of it is skipped without error.
    /// </summary>
    protected System.Web.UI.WebControls.Panel EklerPanel;
    protected bTextBox Ekler1BTextBox;
    protected bTextBox Ekler2BTextBox;
    protected bTextBox Ekler3BTextBox;
    protected bTextBox Ekler4BTextBox;
    protected bTextBox Ekler5BTextBox;
    protected bTextBox Ekler6BTextBox;
    protected bTextBox Ekler7BTextBox;
    protected bTextBox Ekler8BTextBox;
    protected bTextBox Ekler9BTextBox;
    protected bTextBox Ekler10BTextBox;
    protected bLabel NakilMaddeBLabel;
    /// <summary>
    /// Article number, read only for normal high schools; setDefault starts it at "11".
    /// </summary>
    protected bTextBox MaddeNoBTextBox;
    protected bActionBar EklerActionBar;
    protected Telerik.WebControls.RadAjaxManager RAM;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    #region Sayfa İşlemleri

    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons, defaults and client scripts are set only on the first request, so later
        // postbacks keep what the user typed.
        if (!Page.IsPostBack)
        {
            this.ActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.LiteralPreviewButton
            this.ActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.CancelButton
            this.ActionBar.ApplytoForm();

            this.EklerActionBar.add(ActionBarButtonType.Print, "NakilIcinOgrenimBelgesi_rpt_Tamam"); // was ActionBarButtonType.LiteralPreviewButton
            this.EklerActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.CancelButton
            this.EklerActionBar.ApplytoForm();

            this.setDefault();
            // Normal high schools hide both konuRow and ekDiv, and every other type shows konuRow.
            // Only Anadolu and Anadolu İmam Hatip also show ekDiv, and these are the two types for
            // which buildReport reads Ek1BRadioButton.
            this.NormalLiselerBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"konuRow\",false);toggleControlVisibility(\"ekDiv\",false);"; 
            this.FenLiseleriBRadioButton.Attributes["OnClick"] = "toggleControlAndParentVisibility(\"konuRow\",true);toggleControlVisibility(\"ekDiv\",false);";
            this.AnadoluLiseleriBRadioButton.Attributes["OnClick"] = "toggleControlAndParentVisibility(\"konuRow\",true);toggleControlVisibility(\"ekDiv\",true);";
            this.SosyalBilimlerLisesiBRadioButton.Attributes["OnClick"] = "toggleControlAndParentVisibility(\"konuRow\",true);toggleControlVisibility(\"ekDiv\",false);";
            this.AnadoluImamHatipLiseleriBRadioButton.Attributes["OnClick"] = "toggleControlAndParentVisibility(\"konuRow\",true);toggleControlVisibility(\"ekDiv\",true);";
            this.OgrNakEsasBelBRadioButton.Attributes["OnClick"] = "toggleControlAndParentVisibility(\"konuRow\",true);toggleControlVisibility(\"ekDiv\",false);";

            bMessageBox messageBox = new bMessageBox(this);
            // ButtonList[0] is the LiteralPreviewButton added first. For normal high schools the
            // script shows EklerPanel and returns false, so no postback happens and the report is
            // built only from the panel's own preview button. For other types it shows an
            // information message when no student row is selected.
            this.ActionBar.ButtonList[0].ClientOnClick = "if("+this.NormalLiselerBRadioButton.ClientID+".checked){\n"+
                "toggleControlVisibility(\""+this.EklerPanel.ClientID+"\",true);\nreturn false;}\n"+
                "if(OgrenciSelectedRowsCount() == 0)\n{" +
                messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                "}";

            // Hides the panel and repeats the no-student check, because the main button skipped
            // that check for normal high schools.
            this.EklerActionBar.ButtonList[0].ClientOnClick = "toggleControlVisibility(\"" + this.EklerPanel.ClientID + "\",false);\n"+
                "if(OgrenciSelectedRowsCount() == 0)\n{" +
                messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                "}"; 
            // Returning false keeps this cancel from posting back, so
            // EklerActionBar_ActionBarClick never receives a CancelButton.
            this.EklerActionBar.ButtonList[1].ClientOnClick = "toggleControlVisibility(\"" + this.EklerPanel.ClientID + "\",false);\n" +
            "return false;\n";
        }
    }

    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.CancelButton
                this.RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.LiteralPreviewButton
                this.Preview(this.PopUpLiteralPanel);
                break;
        }
    }

    /// <summary>
    /// Only preview reaches this handler, since the panel's cancel never posts back.
    /// </summary>
    protected void EklerActionBar_ActionBarClick(ActionBarEventArgs e)
    {
       if(e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.LiteralPreviewButton
        {
            this.Preview(this.PopUpLiteralPanel);
        }
    }

    #endregion

    #region Diger Metodlar

    /// <summary>
    /// Runs on the first request only. The first six attachment boxes get resource texts, and boxes
    /// 7 to 10 start empty.
    /// </summary>
    private void setDefault()
    {
        this.tarihBDateTimePicker.SelectedDate = System.DateTime.Now;
        this.Ekler1BTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilIcinOgrenimBelgesi_rpt_Ekler1");
        this.Ekler2BTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilIcinOgrenimBelgesi_rpt_Ekler2");
        this.Ekler3BTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilIcinOgrenimBelgesi_rpt_Ekler3");
        this.Ekler4BTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilIcinOgrenimBelgesi_rpt_Ekler4");
        this.Ekler5BTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilIcinOgrenimBelgesi_rpt_Ekler5");
        this.Ekler6BTextBox.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilIcinOgrenimBelgesi_rpt_Ekler6");
        this.MaddeNoBTextBox.Text = "11";
    }

    protected override BaseReport buildReport()
    {
        NakilIcinOgrenimBelgesiOptions reportOptions = new NakilIcinOgrenimBelgesiOptions();
        // The year fields come from CurrentUser. The other shared fields are copied from the boxes
        // without checks, so an empty box gives an empty string.
        reportOptions.DersYiliID = this.CurrentUser.DersYiliID;
        reportOptions.EgitimYili = this.CurrentUser.EgitimYili;
        reportOptions.Konu = this.konuBTextBox.Text;
        reportOptions.ListeTarihi = this.tarihBDateTimePicker.SelectedDate;
        reportOptions.NakilGitmekIstedigiIlAdi = this.okulKurumIliBTextBox.Text;
        reportOptions.NakilGitmekIstedigiOkulAdi = this.okulKurumAdiBTextBox.Text;
        reportOptions.NakilIstegiSebebi = this.nakilIstekSebebiBTextBox.Text;
        reportOptions.Sayi = this.sayiBTextBox.Text;
        
        // Each type is tested in its own if, not else-if. If several were checked, the last
        // matching block would set BelgeTuru, and if none is checked BelgeTuru keeps the options
        // object's default. Only this type fills MaddeNo and Ekler.
        if(this.NormalLiselerBRadioButton.Checked)
        {
            reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.NormalLiselerIcin; // was NakilIcinOgrenimBelgesiBelgeTurleri.NormalLiseler
            reportOptions.MaddeNo = this.MaddeNoBTextBox.Text;
            // Builds each box ID from i, e.g. i = 3 gives "Ekler3BTextBox". Boxes not found are
            // skipped, but empty ones are still added, so Ekler holds up to ten entries in box
            // order, blanks included.
            for (int i = 1; i <= 10; i++)
            {
                CyteTra.GNL.UI.Web.bTextBox postedControl = (CyteTra.GNL.UI.Web.bTextBox)this.EklerPanel.FindControl("Ekler" + i.ToString() + "BTextBox");
                if (postedControl != null)
                {
                    reportOptions.Ekler.Add(postedControl.Text);
                }
            }
        }
        if(this.FenLiseleriBRadioButton.Checked)
        {
            reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.FenLiseleriIcin; // was NakilIcinOgrenimBelgesiBelgeTurleri.FenLiseleri
        }
        if(this.AnadoluLiseleriBRadioButton.Checked)
        {
            // Ek1 checked gives variant 1; Ek2 checked, or neither, gives variant 2. The same rule
            // applies to Anadolu İmam Hatip below.
            if(this.Ek1BRadioButton.Checked)
            {
                reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluLiseleriIcinEk1; // was NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluLiseleri1
            }
            else
            {
                reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluLiseleriIcinEk2; // was NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluLiseleri2
            }
        }
        if(this.SosyalBilimlerLisesiBRadioButton.Checked)
        {
            reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.SosyalBilimlerLiseleriIcin; // was NakilIcinOgrenimBelgesiBelgeTurleri.SosyalBilimlerLisesi
        }
        if(this.AnadoluImamHatipLiseleriBRadioButton.Checked)
        {
            if(this.Ek1BRadioButton.Checked)
            {
                reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.AndImamHatipLiseleriIcinEk1; // was NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluImamHatipLiseleri1
            }
            else
            {
                reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.AndImamHatipLiseleriIcinEk2; // was NakilIcinOgrenimBelgesiBelgeTurleri.AnadoluImamHatipLiseleri2
            }
        }
        if(this.OgrNakEsasBelBRadioButton.Checked)
        {
            reportOptions.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.OgrenciNaklineEsasDurumBelgesi; // was NakilIcinOgrenimBelgesiBelgeTurleri.OgrenciNakilEsastanBelge
        }
        RaporNakilIcinOgrenimBelgesi report = new RaporNakilIcinOgrenimBelgesi(reportOptions);
        // The report covers the students selected in OgrenciSelector at postback time.
        report.IDList = this.OgrenciSelector.SelectedIDList;
        return report;
    }

    #endregion

    /// <summary>
    /// Returns a bare report with no options or student IDs, unlike buildReport.
    /// </summary>
    protected override BaseReport getReport()
    {
        return new RaporNakilIcinOgrenimBelgesi();
    }

    public override int PageID()
    {
        return 5303;
    }

    public override string PageTitle()
    {
        return "NakilIcinOgrenimBelgesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "NakilIcinOgrenimBelgesi_rpt_PageDescription";
    }
}
