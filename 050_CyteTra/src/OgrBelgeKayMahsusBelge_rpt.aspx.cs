/*
 * Builds a lost-diploma certificate report for students picked in the selector. On first load the
 * page sets up the action bar, defaults the date and number fields, and labels and fills the
 * term/serial field according to the user's school group. Button clicks go through
 * ActionBar_Click: confirm opens the approval popup, and generate calls printReport, which sends
 * the form values as parameters to a server report through ReportManager. buildReport and
 * getReport give the base page report objects, choosing the class by school group the same way the
 * field is labelled.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report;
using CyteTra.GNL.Business;
using CyteTra.KTP.Report;
using CyteTra.KRM.Report;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;


public partial class OgrBelgeKayMahsusBelge_rpt : ReportMainPage
{

    #region Methods

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on first load, so later postbacks keep what the user typed and the action bar
        // is not set up twice.
        if (!IsPostBack)
        {
            raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Rpt_Onay
            raporActionBar.add(ActionBarButtonType.Rpt_Uret);
            raporActionBar.add(ActionBarButtonType.RaporAnaSayfa);
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Left
            raporActionBar.ApplytoForm();
            belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            // KLS and MTAL label the field as the study term and fill it with the description of
            // the user's current education year; KRM labels it as the document serial number and
            // leaves it empty; any other group leaves the label and text unchanged.
            switch (CurrentUser.OkulGrubu)
            {
                case KurumGruplari.KLS:
                    ogrDonemiSeriNoBLabel.Text = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_OgrenimDonemiLabel");
                    ogrDonemiSeriNoBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
                    break;
                case KurumGruplari.MTAL:
                    ogrDonemiSeriNoBLabel.Text = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_OgrenimDonemiLabel");
                    ogrDonemiSeriNoBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
                    break;
                case KurumGruplari.KRM:
                    ogrDonemiSeriNoBLabel.Text = ResourceManager.getResourceValue("Rpt_TasdiknameKaybeden_BelgeSeriNoLabel");
                    break;
            }
            // Prefilled text; this same text box value becomes BelgeSayi in both buildReport and
            // printReport.
            sayiBTextBox.Text = "570 /";
            bMessageBox mb = new bMessageBox(this);
            // Index 1 is the Rpt_Uret button given the add order above, so reordering those add
            // calls would attach this script to a different button; the script shows an
            // information message when no student rows are selected.
            raporActionBar.ButtonList[1].ClientOnClick =
                "if(OgrenciSelectedRowsCount() == 0)\n" +
                "{" +
                mb.getInformationMessage(
                            ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                            ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                            ReportMessageBoxSabitleri.AutoExpireDuration,
                            false) +
                "}";
            SetOnaySessionSettings();
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        // The clicked button's type, not its position, picks the action.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Rpt_Uret:
                printReport();
                break;
            case ActionBarButtonType.RaporAnaSayfa:
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Rpt_Onay
                OnayShow(PopUpLiteralPanel);
                break;
        }
    }

    #endregion

    public override int PageID()
    {
        return 306;
    }

    public override string PageTitle()
    {
        return "OgrBelgeKayMahsusBelge_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrBelgeKayMahsusBelge_rpt_PageDescription";
    }

    #region BaseReport Methods

    /// <summary>
    /// Alt sýnýflarda override edilecek kýsýmdýr.
    /// </summary>
    /// <returns></returns>
    protected override BaseReport buildReport()
    {
        BaseReport rapor = null;

        KaybedenBelgeOptions options = new KaybedenBelgeOptions();
        options.BelgeSayi = sayiBTextBox.Text;
        if (!belgeTarihiBDateTimePicker.IsEmpty)
        {
            // Uses the current culture's short date format here, while printReport sends the date
            // as yyyy-MM-dd.
            options.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.BelgeTarihi = string.Empty;
        }

        //2. Ortak Seçenklern
        options.KayipBelgeTuru = KayipBelgeTurleri.Diploma; // was KayipBelgeTurleri.DiplomaKaybeden

        // KRM puts the field into BelgeSeriNo and uses RaporTasdiknameKaybedenBelgesi; every other
        // group puts it into EgitimYili and uses RaporOgrBelKaybedenBelgesi.
        switch (CurrentUser.OkulGrubu)
        {
            case KurumGruplari.KLS:
            case KurumGruplari.MTAL:
            default:
                options.EgitimYili = ogrDonemiSeriNoBTextBox.Text;
                rapor = new RaporOgrBelKaybedenBelgesi(CurrentUser.DersYiliID, options);
                break;
            case KurumGruplari.KRM:
                options.BelgeSeriNo = ogrDonemiSeriNoBTextBox.Text;
                rapor = new RaporTasdiknameKaybedenBelgesi(CurrentUser.DersYiliID, options);
                break;
        }

        // The selected student IDs decide which students the report covers.
        rapor.IDList.AddRange(OgrenciSelector.SelectedIDList);

        return rapor;
    }

    /// <summary>
    /// Alt sýnýflarda override edilecek kýsýmdýr.
    /// </summary>
    /// <returns></returns>
    protected override BaseReport getReport()
    {
        // Returns an unconfigured instance of the class buildReport would pick; every group other
        // than KRM gets RaporOgrBelKaybedenBelgesi.
        if (CurrentUser.OkulGrubu == KurumGruplari.KRM)
        {
            return new RaporTasdiknameKaybedenBelgesi();
        }
        else
        {
         
            return new RaporOgrBelKaybedenBelgesi();
        }
    }

    #endregion BaseReport Methods

    #region Local Methods

    

    private void printReport()
    {
        ReportParameters parameters = new ReportParameters();
        parameters.ReportPath = "/CyteTra.GNL.Reports/OgrBelgeKayMahsusBelge";
        // The selected IDs are turned into one XML string so they fit into a single report
        // parameter.
        var IDListAsXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
        // The report receives the enum's integer value as text, not its name.
        string kayipBelgeTuru = ((int)KayipBelgeTurleri.Diploma).ToString(); // was KayipBelgeTurleri.DiplomaKaybeden
        // BelgeTarih is sent as an empty string when no date is selected; BelgeSeri takes the
        // shared field whether it holds a term or a serial
        // number.
        parameters.RptParameters = new ReportParameter[]
        {
            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
            new ReportParameter("DersYiliID",CurrentUser.DersYiliID),
            new ReportParameter("OgrenciSeviyeIDXML",IDListAsXML),
            new ReportParameter("KayipBelgeTuru", kayipBelgeTuru),
            new ReportParameter("BelgeTarih",belgeTarihiBDateTimePicker.IsEmpty ? string.Empty : belgeTarihiBDateTimePicker.SelectedDate.Value.ToString("yyyy-MM-dd")),
            new ReportParameter("BelgeSayi",sayiBTextBox.Text.ToString()),
            new ReportParameter("BelgeSeri",ogrDonemiSeriNoBTextBox.Text.ToString()),
            new ReportParameter("OkulAdi", CurrentUser.OkulAdi)
        };

        // The manager is given the page and the parameter set, and Execute runs the report at
        // ReportPath with them.
        CyteTra.GNL.Business.ReportManager myReportManager = new CyteTra.GNL.Business.ReportManager(this.Page, parameters);
        myReportManager.Execute();
    }

    #endregion Local Methods
}
