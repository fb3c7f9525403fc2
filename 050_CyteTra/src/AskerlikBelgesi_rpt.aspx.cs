/*
 * Produces a certificate report for students picked in OgrenciSelector. On every request,
 * Page_Load attaches the selector's needDataSource handler. That handler hands the selector an
 * OgrenciSelectorByYilCinsiyet built from the filter text, the year mode and the earlier-dates
 * checkbox. On the first request only, the action bar, default values, the empty-selection message
 * and client-side caption switching are set up. buildReport copies the document number, both
 * dates, the rights choice, the notes and the GECTI checkbox into AskerlikBelgesiOptions, then
 * adds the selected student IDs to the report.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;



using CyteTra.GNL.Security.User;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public class _GNL_Reports_AskerlikBelgesi_rpt : ReportMainPage
{

    #region Controls
    /// <summary>
    /// Its SelectedIDList becomes the report's IDList, and its needDataSource event is served by
    /// OgrenciSelector_needDataSource.
    /// </summary>
    protected Component_Selectors_OgrenciSelector OgrenciSelector;
    protected bPanel Pnl;
    protected bLabel TanimYazisiLabel;
    protected bLabel tarihiBLabel;
    protected bDateTimePicker tarihiBDateTimePicker;
    protected bLabel sayisiBLabel;
    protected bTextBox sayisiBTextBox;
    protected bRadioButton kayitYilinaGoreBRadio;
    protected bRadioButton dogumYilinaGoreBRadio;
    protected bLabel filterBLabel;
    protected bTextBox filterBTextBox;
    protected bCheckBox oncekiTarihlerBCheck;
    protected bLabel tanzimTarihiBLabel;
    protected bDateTimePicker tanzimTarihiBDateTimePicker;
    protected bLabel belgeninSayisiBLabel;
    protected bTextBox belgeninSayisiBTextBox;
    protected bLabel azamiOgretimTamamladiIseOgrencilikHakkiBLabel;
    protected bRadioButton ogrHakkiVardirBRadio;
    protected bRadioButton ogrHakkiYokturBRadio;
    protected bLabel notlarBLabel;
    protected bTextBox notlar1BTextBox;
    protected bTextBox notlar2BTextBox;
    protected bCheckBox sorumluOgrGECTICheckBox;
    protected bActionBar raporActionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    #endregion

    #region Load Etme
    protected void Page_Load(object sender, EventArgs e)
    {
        // Attached on every request, postbacks included, because event subscriptions on a page
        // object do not carry over between requests. Without this line the selector would get no
        // data object on postback.
        OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);

        if (!Page.IsPostBack)
        {
            // Print is added first, so ButtonList[0] in the script below is the Print button.
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Cikis
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            raporActionBar.ApplytoForm();

            // Defaults: the issue date is today, and the document number box starts with a preset
            // prefix that the user completes.
            tanzimTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            belgeninSayisiBTextBox.Text = "510 /";


            bMessageBox message = new bMessageBox(this);

            // When OgrenciSelectedRowsCount() returns zero on the client, the student-selection
            // information message is shown.
            raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                                                            "{" +
                                                            message.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                       ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                       ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                       false
                                                                      ) +
                                                            "}";

            // The filter label starts with the registration-year caption. Each radio button's
            // onclick rewrites the label text in the browser, without a postback, to match the
            // year mode.
            string kayitYili = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_KayitYiliText");
            filterBLabel.Text = kayitYili;
            string dogumYili = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_DogumYiliText");
            dogumYilinaGoreBRadio.Attributes["onclick"] = "document.getElementById(\"" + filterBLabel.ClientID + "\").innerText = \"" + dogumYili + "\";";
            kayitYilinaGoreBRadio.Attributes["onclick"] = "document.getElementById(\"" + filterBLabel.ClientID + "\").innerText = \"" + kayitYili + "\";";
        }
    }

    void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        // The filter text goes to the data object exactly as typed.
        string filterText = filterBTextBox.Text;
        // Only the birth-year button is read, so any state other than birth-year checked means
        // filtering by registration year.
        bool DogumYilinaGore = dogumYilinaGoreBRadio.Checked ? true : false;
        bool onceki = oncekiTarihlerBCheck.Checked ? true : false;
        
        // The selector's own parameters are passed along with the page's filter settings.
        e.SelectorDALObject = new OgrenciSelectorByYilCinsiyet(e.Parameters, filterText, DogumYilinaGore, onceki);

    }
    #endregion


    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
                // Back goes to the user's home page through the inherited RedirectHomePage.
                this.RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(PopUpLiteralPanel);
                break;

        }
    }



    #region Abstract Methods
    public override int PageID()
    {
        return 5306;
    }

    public override string PageTitle()
    {
        return "AskerlikBelgesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "AskerlikBelgesi_rpt_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        AskerlikBelgesiOptions options = new AskerlikBelgesiOptions();
        // The number is taken as typed, including the preset prefix.
        options.BelgeninSayisi = belgeninSayisiBTextBox.Text;

        if (!tarihiBDateTimePicker.IsEmpty)
        {
            // Short date string in the current culture, or an empty string when the picker is
            // cleared.
            options.ALRINIATarihi = tarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.ALRINIATarihi = String.Empty;
        }


        // Both radio states are sent separately. If neither is checked, both values are false.
        options.ogrHakkiVardir = ogrHakkiVardirBRadio.Checked;
        options.ogrHakkiYoktur = ogrHakkiYokturBRadio.Checked;
        options.Notlar1 = notlar1BTextBox.Text;
        options.Notlar2 = notlar2BTextBox.Text;

        options.SorumluGecenlerGECTI = sorumluOgrGECTICheckBox.Checked;

        if (!tanzimTarihiBDateTimePicker.IsEmpty)
        {
            // The issue date is handled the same way as the date above: a culture-formatted short
            // date, or empty when the picker is cleared.
            options.TanzimTarihi = tanzimTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.TanzimTarihi = String.Empty;
        }

        // The report receives the user's course year ID and the options. The students come from
        // IDList, not from the constructor.
        RaporAskerlikBelgesi raporu = new RaporAskerlikBelgesi(CurrentUser.DersYiliID, options);
        raporu.IDList.AddRange(OgrenciSelector.SelectedIDList);
        return raporu;
    }

    protected override BaseReport getReport()
    {
        // Parameterless instance with no options or students set.
        return new RaporAskerlikBelgesi();
    }
    #endregion
}
