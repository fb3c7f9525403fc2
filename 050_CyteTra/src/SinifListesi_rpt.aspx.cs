/*
 * Lets staff pick classes in SinifSelector1 and print class lists or a contact list, with options
 * that depend on the current user's school group. On the first request, Page_Load sets up the
 * action bar and shows or hides option sections per school group. It also wires browser scripts
 * that record choices in three hidden fields, and on every request those hidden values are read
 * back to restore which approval radios are enabled or checked and whether the burslu checkbox is
 * visible. Output takes two routes: the buildReport/getReport overrides hand the base
 * ReportMainPage a report object chosen by school group, while the button handlers build Report
 * Viewer parameter arrays and run them through ReportManager. Every route takes the selected class
 * IDs from SinifSelector1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Entities;
using Telerik.Web.UI;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public class _GNL_Reports_SinifListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Set to 'true' or 'false' by the approval checkbox's browser script. Page_Load reads it on
    /// every request so that approval radios enabled in the browser are also enabled on the server
    /// after a postback.
    /// </summary>
    protected HiddenField __OnayChecked;
    /// <summary>
    /// Holds 'Sinif' or 'Secili', written by the approval radio click scripts. Any other value,
    /// including the empty value before any click, is treated as 'Secili' when the checked radio is
    /// restored.
    /// </summary>
    protected HiddenField __SelectedOnay;
    /// <summary>
    /// Written as 'TekSutun', 'CiftSutun' or 'AlanDal' by layout radio scripts, which are wired
    /// only for the Resmi_Ilkogretim_Kurumlari group. Only 'TekSutun' makes bursluYatiliBCheckBox
    /// visible on the next load.
    /// </summary>
    protected HiddenField __ListeTuru;
    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel Pnl;
    protected bLabel SiralamaLabel;
    protected bRadioButton numarayaGoreBRadioButton;
    protected bRadioButton soyadaGoreBRadioButton;
    protected bRadioButton adaGoreBRadioButton;
    protected HtmlGenericControl ListeSekliDiv;
    protected bLabel ListeSekliLabel;
    protected bRadioButton devamsizlikKolonuBRadioButton;
    protected bRadioButton aciklamaKolonuBRadioButton;
    protected bRadioButton duzlisteBRadioButton;
    protected HtmlTableRow devamsizliktanKalan1;
    protected bLabel DevamsizliktanKalanlanLabel;
    protected HtmlTableRow devamsizliktanKalan2;
    protected bRadioButton devamsizlikCiksinBRadioButton;
    protected bRadioButton devamsizlikCikmasinBRadioButton;
    protected HtmlGenericControl ozelOkullarDiv;
    protected bLabel BLabel4;
    protected bCheckBox sadeceKayitYenilemeBCheckBox;
    protected bLabel ListeTuruLabel;
    protected bRadioButton tekSutunBRadioButton;
    protected bRadioButton ciftSutunBRadioButton;
    protected bRadioButton alanDalDetayliBRadioButton;
    protected bRadioButton fotografliBRadioButton;
    protected bRadioButton altCizgiCiksinBCheckBox;
    protected bRadioButton altCizgiCikmasinBCheckBox;
    protected HtmlGenericControl OnayDiv;
    protected bCheckBox onayBCheckBox;
    protected bLabel onayLegendLabel;
    protected bRadioButton sinifOnay;
    protected bRadioButton secilenOnay;
    protected bButton onayButton;
    protected HtmlGenericControl krmOptionsDiv;
    protected bCheckBox beklemeliBCheckBox;
    protected bCheckBox bursluYatiliBCheckBox;
    protected bActionBar raporActionBar;
    protected bPanel iletisimListesi;
    protected Telerik.Web.UI.RadButton rbYazdir;
    protected Telerik.Web.UI.RadButton ListeAl;
    protected Telerik.Web.UI.RadButton ListeAl2;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected System.Web.UI.WebControls.Panel OnayPopUpLiteralPanel;
    protected bWindow bwindow;
    protected Telerik.WebControls.RadAjaxManager RAM;
    /// <summary>
    /// Sort-field names passed as fieldOrder to the report constructors in buildReport; FIELD_NO is
    /// the fallback when no sort radio is checked.
    /// </summary>
    private const string FIELD_ADI = "Adi";
    private const string FIELD_SOYADI = "Soyadi";
    private const string FIELD_NO = "Numarasi";

    protected void Page_Load(object sender, EventArgs e)
    {
        // Attributes, action bar buttons and startup scripts are set up only on the first request.
        // After a postback, state changed in the browser is recovered from the hidden fields
        // below.
        if (!IsPostBack)
        {
            // Later lines reach buttons by position (raporActionBar[0], ButtonList[1]), so
            // changing the order of these add calls changes which buttons they hide or script.
            raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Rpt_Onay
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            raporActionBar.ApplytoForm();

            onayButton.Text = ResourceManager.getResourceValue("Rpt_Onay");

            // Three groups (Mesleki_Ve_Teknik_Egitim, Meslek_Yuksekokulu,
            // Resmi_Ortaogretim_Okullari) run the same steps. They hide the alan-dal radio, the
            // KRM options and the first action-bar button, then disable onayButton in the browser.
            // Resmi_Ilkogretim_Kurumlari instead hides the list-shape, private-school and approval
            // sections and wires the layout radios. The default case hides the same three controls
            // but registers no disabling script.
            switch (CurrentUser.OkulGrubu)
            {
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.Mesleki_Ve_Teknik_Egitim
                    alanDalDetayliBRadioButton.Visible = false;
                    krmOptionsDiv.Visible = false;
                    raporActionBar[0].Visible = false;
                    // The startup script runs after the page renders and disables the button on
                    // the client only. Every case uses the same key, and only one case runs per
                    // request.
                    String script = "toggleControlDisabled(\"" + onayButton.ClientID + "\",true);";
                    Page.ClientScript.RegisterStartupScript(typeof(string), "onayButtonDisable", script, true);
                    break;
                case KurumGruplari.Meslek_Yuksekokulu:
                    alanDalDetayliBRadioButton.Visible = false;
                    krmOptionsDiv.Visible = false;
                    raporActionBar[0].Visible = false;
                    String script2 = "toggleControlDisabled(\"" + onayButton.ClientID + "\",true);";
                    Page.ClientScript.RegisterStartupScript(typeof(string), "onayButtonDisable", script2, true);
                    break;
                case KurumGruplari.IlkOgretim: // was KurumGruplari.Resmi_Ilkogretim_Kurumlari
                    ListeSekliDiv.Visible = false;
                    ozelOkullarDiv.Visible = false;
                    OnayDiv.Visible = false;

                    // Each layout radio shows or hides the burslu checkbox in the browser at once
                    // and records the choice in __ListeTuru. On the next load the server repeats
                    // that visibility. For example, clicking ciftSutun hides the box, stores
                    // 'CiftSutun', and on postback the box gets Visible = false.
                    tekSutunBRadioButton.Attributes["OnClick"] =
                        "toggleControlAndParentVisibility(\"" + bursluYatiliBCheckBox.ClientID + "\" ,true)  ;\n" +
                        "document.getElementById(\"" + __ListeTuru.ClientID + "\" ).value = 'TekSutun' ;";

                    ciftSutunBRadioButton.Attributes["OnClick"] =
                        "toggleControlAndParentVisibility(\"" + bursluYatiliBCheckBox.ClientID + "\" ,false)  ;\n" +
                        "document.getElementById(\"" + __ListeTuru.ClientID + "\" ).value = 'CiftSutun' ;";

                    alanDalDetayliBRadioButton.Attributes["OnClick"] =
                        "toggleControlAndParentVisibility(\"" + bursluYatiliBCheckBox.ClientID + "\" ,false)  ;\n" +
                        "document.getElementById(\"" + __ListeTuru.ClientID + "\" ).value = 'AlanDal' ;";
                    break;
                case KurumGruplari.Resmi_Ortaogretim_Okullari:
                    alanDalDetayliBRadioButton.Visible = false;
                    krmOptionsDiv.Visible = false;
                    raporActionBar[0].Visible = false;
                    String script4 = "toggleControlDisabled(\"" + onayButton.ClientID + "\",true);";
                    Page.ClientScript.RegisterStartupScript(typeof(string), "onayButtonDisable", script4, true);
                    break;
                default:
                    alanDalDetayliBRadioButton.Visible = false;
                    krmOptionsDiv.Visible = false;
                    raporActionBar[0].Visible = false;
                    break;
            }



            // Builds the approval checkbox's click handler. When the box is checked, it enables
            // both approval radios, stores 'true', and enables onayButton only if secilenOnay is
            // the checked radio. When it is unchecked, it disables both radios and the button and
            // stores 'false'.
            StringBuilder onayScript = new StringBuilder();
            onayScript.Append("checkBox = document.getElementById(\"" + onayBCheckBox.ClientID + "\" );\n");
            onayScript.Append("if (checkBox.checked == true) \n");
            onayScript.Append("{\n");
            onayScript.Append("toggleControlAndParentDisabled(\"" + secilenOnay.ClientID + "\",false) \n;");
            onayScript.Append("toggleControlAndParentDisabled(\"" + sinifOnay.ClientID + "\",false) \n;");
            
            onayScript.Append("document.getElementById(\"" + __OnayChecked.ClientID + "\" ).value = 'true' ;\n");

            onayScript.Append("secilenOnayRadio = document.getElementById(\"" + secilenOnay.ClientID + "\" );\n");
            onayScript.Append("if (secilenOnayRadio.checked == true) \n");
            onayScript.Append("toggleControlDisabled(\"" + onayButton.ClientID + "\",false);\n");

            onayScript.Append("}\n");
            onayScript.Append("else \n");
            onayScript.Append("{\n");
            onayScript.Append("toggleControlAndParentDisabled(\"" + secilenOnay.ClientID + "\",true) \n;");
            onayScript.Append("toggleControlAndParentDisabled(\"" + sinifOnay.ClientID + "\",true) \n;");
            onayScript.Append("document.getElementById(\"" + __OnayChecked.ClientID + "\" ).value = 'false' ;\n");
            onayScript.Append("toggleControlDisabled(\"" + onayButton.ClientID + "\",true) \n;");
            onayScript.Append("} \n");
            
            onayBCheckBox.Attributes["OnClick"] = onayScript.ToString();

            // In the browser, choosing the class approval stores 'Sinif' and disables onayButton,
            // while choosing the selected approval stores 'Secili' and enables it.
            sinifOnay.Attributes["OnClick"] =
                "document.getElementById(\"" + __SelectedOnay.ClientID + "\" ).value = 'Sinif' ;" +
                "toggleControlDisabled(\"" + onayButton.ClientID + "\",true);";

            secilenOnay.Attributes["OnClick"] =
                "document.getElementById(\"" + __SelectedOnay.ClientID + "\" ).value = 'Secili' ;" +
                "toggleControlDisabled(\"" + onayButton.ClientID + "\",false);";


            // The bMessageBox is used only to generate the client script for the message shown
            // below.
            bMessageBox mb = new bMessageBox(this);

            // Gives the second action-bar button a browser check: when the selector grid has no
            // selected rows, it shows an information message built from ReportMessageBoxSabitleri
            // texts with an auto-expire duration.
            raporActionBar.ButtonList[1].ClientOnClick = "if(" + SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0)\n{" +  mb.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";


            SetOnaySessionSettings();

        }


        // Runs on every request, including postbacks, because enabling done by the browser scripts
        // is not otherwise known to the server. When approval is on, both radios are enabled, and
        // onayButton is enabled only when __SelectedOnay is not 'Sinif'. When approval is off, both
        // radios are disabled.
        if (__OnayChecked.Value == "true")
        {
            secilenOnay.Enabled = true;
            sinifOnay.Enabled = true;

            if (__SelectedOnay.Value != "Sinif")
                onayButton.Enabled = true;
        }
        else
        {
            secilenOnay.Enabled = false;
            sinifOnay.Enabled = false;
        }

        // 'Sinif' checks the class radio, and any other value checks secilenOnay. On the first
        // request the value is empty, so secilenOnay starts checked.
        if (__SelectedOnay.Value == "Sinif")
        {
            sinifOnay.Checked = true;
        }
        else
        {
            secilenOnay.Checked = true;
        }

        // Only for this school group does the burslu checkbox follow __ListeTuru. An empty value,
        // before any layout click, hides it. buildReport later reads the checkbox only while it is
        // visible.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.Resmi_Ilkogretim_Kurumlari
        {
            if (__ListeTuru.Value == "TekSutun")
            {
                bursluYatiliBCheckBox.Visible = true;
            }
            else
            {
                bursluYatiliBCheckBox.Visible = false;
            }
        }
    }

    #region Private Methods


    /// <summary>
    /// Geri navigates through RAM's Redirect, the RadAjaxManager method. Rpt_Onay opens the
    /// approval popup in PopUpLiteralPanel. Other button types are ignored.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case (ActionBarButtonType.Back): // was ActionBarButtonType.Geri
                RAM.Redirect(@"~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case (ActionBarButtonType.Save): // was ActionBarButtonType.Rpt_Onay
                OnayShow(PopUpLiteralPanel);
                break;
        }
    }

    /// <summary>
    /// Opens the same approval view as the action bar, but in OnayPopUpLiteralPanel.
    /// </summary>
    protected void OnayButton_Click(object sender, EventArgs e)
    {
        OnayShow(OnayPopUpLiteralPanel);
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// These overrides of ReportMainPage members each return a constant.
    /// </summary>
    public override int PageID()
    {
        return 403;
    }

    public override string PageTitle()
    {
        return "SinifListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "SinifListesi_rpt_PageDescription";
    }

    /// <summary>
    /// Turns the form into a report object for the base page. The layout, options and sort field
    /// are read first, and then the school group picks the report class and sets its group-specific
    /// options. Finally the selected class IDs are added.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporSinifListesiListeTuru listeTuru = new RaporSinifListesiListeTuru();
        // Checked in order: tekSutun, ciftSutun, fotografli. If none of them is checked, including
        // when only alanDal is checked, the result is AlanDal.
        if (tekSutunBRadioButton.Checked == true)
            listeTuru = RaporSinifListesiListeTuru.TekSutun;
        else if (ciftSutunBRadioButton.Checked == true)
            listeTuru = RaporSinifListesiListeTuru.CiftSutun;
        else if (fotografliBRadioButton.Checked == true)
            listeTuru = RaporSinifListesiListeTuru.Fotografli;
        else
            listeTuru = RaporSinifListesiListeTuru.AlanDalDetayli; // was RaporSinifListesiListeTuru.AlanDal

        RaporSinifListesiOptions options = new RaporSinifListesiOptions();
        options.DevamsizliktanKalanlarCiksin = devamsizlikCiksinBRadioButton.Checked;
        options.AltCizgilerCikmasin = altCizgiCikmasinBCheckBox.Checked;
        options.OnayCiksin = onayBCheckBox.Checked;

        // The class/selected approval flags are set only when approval is on. Otherwise they keep
        // the values a new RaporSinifListesiOptions has.
        if (onayBCheckBox.Checked)
        {
            options.SinifaAitOnayCiksin = sinifOnay.Checked;
            options.SecilenOnayCiksin = secilenOnay.Checked;
        }
        

        // Starts at Numarasi and is replaced only if the number radio is unchecked. For example,
        // with the surname radio checked the value is "Soyadi". If none of the three radios is
        // checked, it stays "Numarasi".
        string fieldOrder = FIELD_NO;
        if (numarayaGoreBRadioButton.Checked == false)
        {
            if (soyadaGoreBRadioButton.Checked == true)
                fieldOrder = FIELD_SOYADI;
            else if (adaGoreBRadioButton.Checked == true)
                fieldOrder = FIELD_ADI;
        }

        BaseReport report = null;
        // Three groups build the KLS.Report class and set renewal-only, aciklama and duzListe from
        // the form. Resmi_Ilkogretim_Kurumlari builds the KRM.Report class and sets beklemeli,
        // burslu-based Aciklamali and duzListe. The casts are needed because these options live on
        // the concrete classes, not on BaseReport.
        switch (CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Mesleki_Ve_Teknik_Egitim
                report = new CyteTra.KLS.Report.RaporSinifListesi(CurrentUser.DersYiliID, listeTuru, options, fieldOrder, (short)CurrentUser.ArsivTuru);
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.SadeceKayitYenileyenlerCiksin = sadeceKayitYenilemeBCheckBox.Checked;
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.Aciklamali = aciklamaKolonuBRadioButton.Checked;
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.duzListe = duzlisteBRadioButton.Checked;
                break;
            case KurumGruplari.Meslek_Yuksekokulu:
                report = new CyteTra.KLS.Report.RaporSinifListesi(CurrentUser.DersYiliID, listeTuru, options, fieldOrder, (short)CurrentUser.ArsivTuru);
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.SadeceKayitYenileyenlerCiksin = sadeceKayitYenilemeBCheckBox.Checked;
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.Aciklamali = aciklamaKolonuBRadioButton.Checked;
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.duzListe = duzlisteBRadioButton.Checked;
                break;
            case KurumGruplari.IlkOgretim: // was KurumGruplari.Resmi_Ilkogretim_Kurumlari
                report = new CyteTra.KRM.Report.RaporSinifListesi(CurrentUser.DersYiliID, listeTuru, options, fieldOrder, (short)CurrentUser.ArsivTuru);
                ((CyteTra.KRM.Report.RaporSinifListesi)report).Options.BeklemelilerCiksin = beklemeliBCheckBox.Checked;
                // Visibility was set from __ListeTuru in Page_Load, so Aciklamali is taken from
                // the burslu checkbox only for the TekSutun layout. Otherwise it is left
                // unchanged.
                if (bursluYatiliBCheckBox.Visible)
                    ((CyteTra.KRM.Report.RaporSinifListesi)report).Options.Aciklamali = bursluYatiliBCheckBox.Checked;
                ((CyteTra.KRM.Report.RaporSinifListesi)report).Options.duzListe = duzlisteBRadioButton.Checked;
                break;
            case KurumGruplari.Resmi_Ortaogretim_Okullari:
                report = new CyteTra.KLS.Report.RaporSinifListesi(CurrentUser.DersYiliID, listeTuru, options, fieldOrder, (short)CurrentUser.ArsivTuru);
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.SadeceKayitYenileyenlerCiksin = sadeceKayitYenilemeBCheckBox.Checked;
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.Aciklamali = aciklamaKolonuBRadioButton.Checked;
                ((CyteTra.KLS.Report.RaporSinifListesi)report).Options.duzListe = duzlisteBRadioButton.Checked;
                break;
        }


        // The report gets the selected class IDs from the grid. The constructor arguments above
        // carry only options.
        report.IDList.AddRange(SinifSelector1.SelectedIDList);

        return report;
    }

    /// <summary>
    /// Returns an empty instance of the report class that buildReport uses for the same school
    /// group, with no options or IDs.
    /// </summary>
    protected override BaseReport getReport()
    {
        BaseReport report = null;
        switch (CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Mesleki_Ve_Teknik_Egitim
                report = new CyteTra.KLS.Report.RaporSinifListesi();
                break;
            case KurumGruplari.Meslek_Yuksekokulu:
                report = new CyteTra.KLS.Report.RaporSinifListesi();
                break;
            case KurumGruplari.IlkOgretim: // was KurumGruplari.Resmi_Ilkogretim_Kurumlari
                report = new CyteTra.KRM.Report.RaporSinifListesi();
                break;
            case KurumGruplari.Resmi_Ortaogretim_Okullari:
                report = new CyteTra.KLS.Report.RaporSinifListesi();
                break;

        }

        return report;
    }

    #endregion

    /// <summary>
    /// Prints the contact-information report for the selected classes, passing only the class list,
    /// the connection string and the school name.
    /// </summary>
    protected void rbYazdir_Click(object sender, EventArgs e)
    {

        // The selected IDs become one XML string, which the report receives as the SinifXML
        // parameter.
        String sinifXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = @"/CyteTra.GNL.Reports/OgrenciIletisimBilgileri";
        reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                            { 
                              new Microsoft.Reporting.WebForms.ReportParameter("SinifXML", sinifXML)
                              ,new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                              ,new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi)    
                             
                            };

        ReportManager rm = new ReportManager(this.Page, reportParameters);
        rm.Execute();
    }

    #region ListeAl Button Event Handlers
    /// <summary>
    /// Runs the SinifListesi report directly with Report Viewer parameters instead of going through
    /// buildReport. Each radio group is turned into a numeric code, with a fallback code used when
    /// no radio in the group is checked.
    /// </summary>
    protected void ListeAl_Click(object sender, EventArgs e)
    {
        const short LISTE_SEKLI_DEVAMSIZLIK   = 1;
        const short LISTE_SEKLI_ACIKLAMA      = 2;
        const short LISTE_SEKLI_DUZLISTE      = 3;

        const short DEVAMSIZLIKTANKALANLAR_CIKMASIN = 1;
        const short DEVAMSIZLIKTANKALANLAR_CIKSIN = 2;
        
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = @"/CyteTra.GNL.Reports/SinifListesi";

        String sinifXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // Sort code: 1 number, 2 surname, 3 name, 4 when none is checked. For example, with the
        // name radio checked OrderColumn is "3".
        int siralama  = numarayaGoreBRadioButton.Checked ? 1 : soyadaGoreBRadioButton.Checked ? 2 : adaGoreBRadioButton.Checked ? 3 : 4;
        // List-shape code: 1 absence column, 2 remarks column, 3 plain list, 4 when none is
        // checked.
        int listeSekli = devamsizlikKolonuBRadioButton.Checked ? LISTE_SEKLI_DEVAMSIZLIK : aciklamaKolonuBRadioButton.Checked ? LISTE_SEKLI_ACIKLAMA : duzlisteBRadioButton.Checked ? LISTE_SEKLI_DUZLISTE : 4;
        // Despite its name, listeTuru holds the absentee choice: 1 excluded, 2 included, 3 when
        // neither radio is checked. It is sent as DevamsizliktanKalanlarCiksin.
        int listeTuru = devamsizlikCikmasinBRadioButton.Checked ? DEVAMSIZLIKTANKALANLAR_CIKMASIN : devamsizlikCiksinBRadioButton.Checked ? DEVAMSIZLIKTANKALANLAR_CIKSIN : 3;

        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.Resmi_Ilkogretim_Kurumlari
        {
            // This group's list-shape section is hidden in Page_Load, so the radios do not reflect
            // a user choice and 0 is sent instead.
            listeSekli = 0; 
        }

        // The archive type is sent as its integer value in text form.
        String ArsivTurId = ((int)CurrentUser.ArsivTuru).ToString();

        // Parameter names must match those the report defines. Checkbox and radio flags are sent
        // as "1" or "0".
        reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                            { new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                              new Microsoft.Reporting.WebForms.ReportParameter("SinifXML", sinifXML),
                              new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID),
                              new Microsoft.Reporting.WebForms.ReportParameter("DevamsizliktanKalanlarCiksin", listeTuru.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("KayitYenileyenler", sadeceKayitYenilemeBCheckBox.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Beklemeli", beklemeliBCheckBox.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Aciklamali", aciklamaKolonuBRadioButton.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("OrderColumn", siralama.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID", ArsivTurId),
                              new Microsoft.Reporting.WebForms.ReportParameter("Fotografli", fotografliBRadioButton.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                              new Microsoft.Reporting.WebForms.ReportParameter("ListeSekli", listeSekli.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("Onay", onayBCheckBox.Checked ? "1" : "0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("BursluYatili", bursluYatiliBCheckBox.Checked ? "1" : "0")
                            };

        ReportManager rm = new ReportManager(this.Page, reportParameters);
        rm.Execute();
    }

    /// <summary>
    /// Same parameter set and codes as ListeAl_Click, but it runs the FotografliSinifListesi
    /// report. ListeSekli is not forced to 0 for any school group here.
    /// </summary>
    protected void ListeAl2_Click(object sender, EventArgs e)
    {
        const short LISTE_SEKLI_DEVAMSIZLIK   = 1;
        const short LISTE_SEKLI_ACIKLAMA      = 2;
        const short LISTE_SEKLI_DUZLISTE      = 3;
        

        const short DEVAMSIZLIKTANKALANLAR_CIKMASIN = 1;
        const short DEVAMSIZLIKTANKALANLAR_CIKSIN = 2;

        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = @"/CyteTra.GNL.Reports/FotografliSinifListesi";

        String sinifXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        int siralama = numarayaGoreBRadioButton.Checked ? 1 : soyadaGoreBRadioButton.Checked ? 2 : adaGoreBRadioButton.Checked ? 3 : 4;
        int listeSekli = devamsizlikKolonuBRadioButton.Checked ? LISTE_SEKLI_DEVAMSIZLIK : aciklamaKolonuBRadioButton.Checked ? LISTE_SEKLI_ACIKLAMA : duzlisteBRadioButton.Checked ? LISTE_SEKLI_DUZLISTE : 4;


        int listeTuru = devamsizlikCikmasinBRadioButton.Checked ? DEVAMSIZLIKTANKALANLAR_CIKMASIN : devamsizlikCiksinBRadioButton.Checked ? DEVAMSIZLIKTANKALANLAR_CIKSIN : 3;

        String ArsivTurId = ((int)CurrentUser.ArsivTuru).ToString();

        reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                            { new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                              new Microsoft.Reporting.WebForms.ReportParameter("SinifXML", sinifXML),
                              new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID),
                              new Microsoft.Reporting.WebForms.ReportParameter("DevamsizliktanKalanlarCiksin", listeTuru.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("KayitYenileyenler", sadeceKayitYenilemeBCheckBox.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Beklemeli", beklemeliBCheckBox.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Aciklamali", aciklamaKolonuBRadioButton.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("OrderColumn", siralama.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID", ArsivTurId),
                              new Microsoft.Reporting.WebForms.ReportParameter("Fotografli", fotografliBRadioButton.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                              new Microsoft.Reporting.WebForms.ReportParameter("ListeSekli",listeSekli.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("Onay", onayBCheckBox.Checked ? "1" : "0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("BursluYatili", bursluYatiliBCheckBox.Checked ? "1" : "0")
                            };

        ReportManager rm = new ReportManager(this.Page, reportParameters);
        rm.Execute();
    }

    /// <summary>
    /// Runs the SinifListesi_AlanDetay report. Besides the shared parameters, it sends the layout
    /// as ListeTuru and the underline choice as AltCizgi. The sort and absentee codes go under the
    /// names Siralama and DevamsizliktanKalanlar.
    /// </summary>
    private void printReport()
    {
        const short LISTE_TURU_AYRINTISIZ = 1;
        const short LISTE_TURU_CIFT_SUTUN = 2;
        const short LISTE_TURU_FOTOGRAFLI = 3;
        const short LISTE_TURU_ALAN_DAL_DETAY = 4;
        const short LISTE_TURU_DIGER = 5;
        const short LISTE_SEKLI_DEVAMSIZLIK = 1;
        const short LISTE_SEKLI_ACIKLAMA = 2;
        const short LISTE_SEKLI_DUZLISTE = 3;
        const short PROGRAM_DALI = 4;
        const short DEVAMSIZLIKTANKALANLAR_CIKMASIN = 1;
        const short DEVAMSIZLIKTANKALANLAR_CIKSIN = 2;
        const short YOK = 3;
        const short ALTCIZGILI_SATIRLAR = 1;
        const short ALTCIZGISIZ_SATIRLAR = 2;

        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = @"/CyteTra.GNL.Reports/SinifListesi_AlanDetay";

        String sinifXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        int siralama = numarayaGoreBRadioButton.Checked ? 1 : soyadaGoreBRadioButton.Checked ? 2 : adaGoreBRadioButton.Checked ? 3 : 4;
        // Same codes as the other handlers, with PROGRAM_DALI (4) as the fallback when no
        // list-shape radio is checked.
        int listeSekli = devamsizlikKolonuBRadioButton.Checked ? LISTE_SEKLI_DEVAMSIZLIK : aciklamaKolonuBRadioButton.Checked ? LISTE_SEKLI_ACIKLAMA :  duzlisteBRadioButton.Checked ? LISTE_SEKLI_DUZLISTE : PROGRAM_DALI;
        int devamsizlikTanKalanlar = 0;
        // 1 when absentees are excluded, 2 when they are included, and YOK (3) when neither radio
        // is checked.
        devamsizlikTanKalanlar = devamsizlikCikmasinBRadioButton.Checked ? DEVAMSIZLIKTANKALANLAR_CIKMASIN : devamsizlikCiksinBRadioButton.Checked ? DEVAMSIZLIKTANKALANLAR_CIKSIN : YOK;
        int listeTuru = 0;
        // Layout code 1 to 4 in this precedence: tekSutun, ciftSutun, fotografli, alanDal. The
        // code is LISTE_TURU_DIGER (5) when none of them is checked.
        if (tekSutunBRadioButton.Checked == true)
            listeTuru = LISTE_TURU_AYRINTISIZ;
        else if
            (ciftSutunBRadioButton.Checked == true)
            listeTuru = LISTE_TURU_CIFT_SUTUN;
        else if
            (fotografliBRadioButton.Checked == true)
            listeTuru = LISTE_TURU_FOTOGRAFLI;
        else if
            (alanDalDetayliBRadioButton.Checked == true)
            listeTuru = LISTE_TURU_ALAN_DAL_DETAY;
        else
            listeTuru = LISTE_TURU_DIGER;
        // 1 for underlined rows and 2 for no underline. YOK (3) is used when neither underline
        // radio is checked.
        int AltCizgiliSatirlar = altCizgiCiksinBCheckBox.Checked ? ALTCIZGILI_SATIRLAR : altCizgiCikmasinBCheckBox.Checked ? ALTCIZGISIZ_SATIRLAR : YOK;
      
        String ArsivTurId = ((int)CurrentUser.ArsivTuru).ToString();

        // AltCizgi and ListeTuru are sent only by this method. The other flags use the same
        // "1"/"0" form as the list handlers.
        reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                            { new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                              new Microsoft.Reporting.WebForms.ReportParameter("SinifXML", sinifXML),
                              new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID),
                              new Microsoft.Reporting.WebForms.ReportParameter("DevamsizliktanKalanlar", devamsizlikTanKalanlar.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("KayitYenileyenler", sadeceKayitYenilemeBCheckBox.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Beklemeli", beklemeliBCheckBox.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Aciklamali", aciklamaKolonuBRadioButton.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("Siralama", siralama.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID",ArsivTurId ),
                              new Microsoft.Reporting.WebForms.ReportParameter("Fotografli", fotografliBRadioButton.Checked ? "1":"0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi),
                              new Microsoft.Reporting.WebForms.ReportParameter("ListeSekli", listeSekli.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("ListeTuru", listeTuru.ToString()),
                              new Microsoft.Reporting.WebForms.ReportParameter("Onay", onayBCheckBox.Checked ? "1" : "0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("BursluYatili", bursluYatiliBCheckBox.Checked ? "1" : "0"),
                              new Microsoft.Reporting.WebForms.ReportParameter("AltCizgi", AltCizgiliSatirlar.ToString())
                              
                            };

        ReportManager rm = new ReportManager(this.Page, reportParameters);
        rm.Execute();
    }



    #endregion
}
