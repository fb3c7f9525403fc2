/*
 * Prints a student's certificate of attendance, optionally with a learning record, from form
 * fields that are filled when a student is picked. Picking a row in the student selector runs
 * OgrenciSelector_rowSelected, which loads the stored values for that row and the current lesson
 * year into the form. Pressing preview first saves the outgoing document and the departure archive
 * when their boxes are ticked, then previews. The report itself is built in tasdiknameAl from
 * whatever the form holds at that moment. Browser script keeps the learning-record choice in two
 * hidden fields, and Page_Load reads them back on each postback to restore the option buttons.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Report;
using CyteTra.KRM.Data;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public class _KRM_Reports_Tasdikname_rpt : ReportMainPage
{
    public const string OgrenimBelgesiMessageText = "Rpt_OgrenimBelgesiOgrTuruSecMessageText";
    public const string OgrenimBelgesiTitleText = "";

    /// <summary>
    /// Holds 'true' or 'false', written by the browser script on the learning-record check box;
    /// Page_Load reads it to re-enable the option buttons after a postback.
    /// </summary>
    protected System.Web.UI.WebControls.HiddenField __OgrenimBelgesi;
    /// <summary>
    /// Holds the name of the chosen learning-record option ('YilYil', 'YilYilDetayli', 'Genel' or
    /// 'YilYilYeni'), written by the option buttons' click scripts.
    /// </summary>
    protected System.Web.UI.WebControls.HiddenField __OgrenimBelgesiOption;
    protected Component_Selectors_OgrenciSelector OgrenciSelector;
    protected bPanel Pnl;
    protected bLabel donemBLabel;
    protected bDropDownList donemBDropDownList;
    protected bLabel sorumlulukBLabel;
    protected bTextBox sorumlulukBTextBox;
    protected bLabel tasdiknameTarihiBLabel;
    protected bDateTimePicker tasdiknameTarihiBDateTimePicker;
    protected bLabel devamsizlikOzurluBLabel;
    protected bTextBox devamsizlikOzurluBTextBox;
    protected bLabel tasdiknameNoBLabel;
    protected bTextBox tasdiknameNoBTextBox;
    protected bLabel devamsizlikOzursuzBLabel;
    protected bTextBox devamsizlikOzursuzBTextBox;
    protected bLabel verilisNedeniBLabel;
    protected bDropDownList verilisNedeniBDropDownList;
    protected bLabel sinifTekrariBLabel;
    protected bTextBox sinifTekrariBTextBox;
    protected bLabel oysBLabel;
    protected bTextBox oysBTextBox;
    protected bLabel paraliParasizBLabel;
    protected bTextBox paraliParasizBTextBox;
    protected bLabel aciklamalarBLabel;
    protected bTextBox aciklamalarBTextBox;
    protected bLabel ListeTuruLabel;
    protected bRadioButton ListeTuru1BRadioButton;
    protected bRadioButton ListeTuru2BRadioButton;
    protected bCheckBox AltDersBCheckBox;
    protected bCheckBox OgrenimBelgesiBCheckBox;
    protected bRadioButton YilYilBRadioButton;
    protected bRadioButton YilYilDetayliBRadioButton;
    protected bRadioButton YilYilYeniBRadioButton;
    protected bRadioButton GenelBRadioButton;
    protected bLabel BLabel1;
    protected bLabel aciklamaBLabel;
    protected bTextBox aciklama1BTextBox;
    protected bTextBox aciklama2BTextBox;
    protected bLabel okulTuruBLabel;
    protected bTextBox okulTuruBTextBox;
    protected bCheckBox TasdiknameArsiviBCheckBox;
    protected bCheckBox belgeNedenKaydet;
    protected bActionBar raporActionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The handler is attached on every request, postbacks included, because event
        // subscriptions are not kept between requests; without this line a row selection would not
        // fill the form.
        OgrenciSelector.rowSelected += new Component_Selectors_OgrenciSelector.RowSelectedEventHandler(this.OgrenciSelector_rowSelected);
        OgrenciSelector.AjaxUpdatedControl = Pnl;

        if (!IsPostBack)
        {
            #region ActionBar ve OgrenimBelgesi Kutusu
            // Preview is added before Close, so it is ButtonList[0], which the client check set up
            // further down relies on.
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            raporActionBar.ApplytoForm();

            // Builds the click script for the learning-record box. When it is ticked, the script
            // enables the four option buttons and writes 'true' to the hidden field; when it is
            // unticked, it disables them and writes 'false'. These changes happen only in the
            // browser, which is why Page_Load restores the buttons from the hidden field on the
            // server.
            System.Text.StringBuilder javascript;
            javascript = new System.Text.StringBuilder();
            javascript.Append("checkBox = document.getElementById(\"" + OgrenimBelgesiBCheckBox.ClientID + "\" );\n");
            javascript.Append("if (checkBox.checked == true) \n");
            javascript.Append("{\n");
            javascript.Append("toggleControlAndParentDisabled(\"" + YilYilBRadioButton.ClientID + "\",false ) ; \n");
            javascript.Append("toggleControlAndParentDisabled(\"" + YilYilDetayliBRadioButton.ClientID + "\",false ) ; \n");
            javascript.Append("toggleControlAndParentDisabled(\"" + GenelBRadioButton.ClientID + "\",false ) ; \n");
            javascript.Append("toggleControlAndParentDisabled(\"" + YilYilYeniBRadioButton.ClientID + "\",false ) ; \n");
            javascript.Append("document.getElementById(\"" + __OgrenimBelgesi.ClientID + "\" ).value = 'true' ;\n");
            javascript.Append("}\n");
            javascript.Append("else \n");
            javascript.Append("{\n");
            javascript.Append("toggleControlAndParentDisabled(\"" + YilYilBRadioButton.ClientID + "\",true ) ; \n");
            javascript.Append("toggleControlAndParentDisabled(\"" + YilYilDetayliBRadioButton.ClientID + "\",true ) ; \n");
            javascript.Append("toggleControlAndParentDisabled(\"" + YilYilYeniBRadioButton.ClientID + "\",true ) ; \n");
            javascript.Append("toggleControlAndParentDisabled(\"" + GenelBRadioButton.ClientID + "\",true ) ; \n");
            javascript.Append("document.getElementById(\"" + __OgrenimBelgesi.ClientID + "\" ).value = 'false' ;\n");
            javascript.Append("} \n");
            OgrenimBelgesiBCheckBox.Attributes["OnClick"] = javascript.ToString();
            #endregion

            #region OgrenimBelgesi Secenekleri
            // Each option button writes its own name into the option hidden field, and these
            // strings must match the cases in the switch further down. Only Genel shows the
            // school-type label and box; the other three hide them, so the school-type box is
            // visible only for the general form.
            YilYilBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruBLabel.ClientID + "\",false )  ;\ntoggleControlVisibility(\"" + okulTuruBTextBox.ClientID + "\",false )  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'YilYil' ;";
            YilYilDetayliBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruBLabel.ClientID + "\",false )  ;\ntoggleControlVisibility(\"" + okulTuruBTextBox.ClientID + "\",false )  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'YilYilDetayli' ;";
            GenelBRadioButton.Attributes["OnClick"] = "toggleControlVisibility(\"" + okulTuruBLabel.ClientID + "\",true )  ;\ntoggleControlVisibility(\"" + okulTuruBTextBox.ClientID + "\",true )  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'Genel' ;";
            YilYilYeniBRadioButton.Attributes["OnClick"] = " toggleControlVisibility(\"" + okulTuruBLabel.ClientID + "\",false )  ;\ntoggleControlVisibility(\"" + okulTuruBTextBox.ClientID + "\",false )  ;\ndocument.getElementById(\"" + __OgrenimBelgesiOption.ClientID + "\" ).value = 'YilYilYeni' ;";
            #endregion

            #region Ogrenci Secimi Kontrolu
            bMessageBox mb;
            mb = new bMessageBox(this);
            // When no student row is selected, a preview click shows an information message in the
            // browser instead of the check passing.
            raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + mb.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            #endregion
        }

        #region Postback den sonra OkulTuru Kontrolu.
        // Runs on every request. When the learning record was ticked, the four buttons are enabled
        // again and the option last chosen in the browser is checked, so tasdiknameAl reads the
        // same choice the user saw. An empty or unknown option value matches no case and leaves
        // the buttons as posted.
        if (__OgrenimBelgesi.Value == "true")
        {
            YilYilBRadioButton.Enabled = true;
            YilYilDetayliBRadioButton.Enabled = true;
            GenelBRadioButton.Enabled = true;
            YilYilYeniBRadioButton.Enabled = true;
            switch (__OgrenimBelgesiOption.Value)
            {
                case "YilYil":
                    YilYilBRadioButton.Checked = true;
                    break;
                case "YilYilDetayli":
                    YilYilDetayliBRadioButton.Checked = true;
                    break;
                case "Genel":
                    GenelBRadioButton.Checked = true;
                    break;
                case "YilYilYeni":
                    YilYilYeniBRadioButton.Checked = true;
                    break;
            }
        }
        #endregion
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Onizle
                // Saving happens before the preview, and only when one of the two boxes is ticked.
                // The result of saveRapor is not checked, so the preview runs even when saving
                // returned false.
                if (TasdiknameArsiviBCheckBox.Checked == true || belgeNedenKaydet.Checked == true)
                {
                    saveRapor();
                }
                Preview(this);
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Fills the form for the selected row ID. saveRapor looks up the same ID through
    /// OgrenciSeviyeDAL, so it is a student level record ID; the student's own ID is OgrenciID on
    /// that record.
    /// </summary>
    void OgrenciSelector_rowSelected(string ID)
    {
        // Ekran değerlerini yükle
        TasdiknameEkranBilgisi ekranBilgi = new TasdiknameEkranBilgisi(ID, CurrentUser.DersYiliID);
        ekranBilgi.toEntity();

        // Doldur
        verilisNedeniBDropDownList.DataSourceEnum = typeof(TasdiknameNedenleri);
        donemBDropDownList.DataSourceEnum = typeof(Donemler);
        // The term is 1-based and the list 0-based: a current term of 2 selects index 1.
        // tasdiknameAl maps index 0 back to 1 and any other index to 2.
        donemBDropDownList.SelectedIndex = (int)CurrentUser.Donem - 1;
        sorumlulukBTextBox.Text = ekranBilgi.SorumlulukSinavi;
        oysBTextBox.Text = ekranBilgi.OYS;
        devamsizlikOzurluBTextBox.Text = ekranBilgi.OzurluDevamsizlik;
        devamsizlikOzursuzBTextBox.Text = ekranBilgi.OzursuzDevamsizlik;
        sinifTekrariBTextBox.Text = ekranBilgi.TekrarDurumu;
        paraliParasizBTextBox.Text = ekranBilgi.ParaliDurumu;
        // DateTime.MinValue is treated as no stored date, and today's date is offered instead.
        if (ekranBilgi.TasdiknameTarihi == DateTime.MinValue)
            tasdiknameTarihiBDateTimePicker.SelectedDate = DateTime.Today;
        else
            tasdiknameTarihiBDateTimePicker.SelectedDate = ekranBilgi.TasdiknameTarihi;
        tasdiknameNoBTextBox.Text = ekranBilgi.TasdiknameNo;
        // The reason's enum value is used directly as the list position. tasdiknameAl casts the
        // position back to TasdiknameNedenleri the same way, while saveRapor parses SelectedValue
        // instead.
        verilisNedeniBDropDownList.SelectedIndex = (int)ekranBilgi.TasdiknameNedeni;
        // Levels other than the five listed leave programName empty, so the first explanation line
        // is then formatted without a program name.
        string programName = "";
        switch (ekranBilgi.SeviyeID)
        {
            case Seviyeler.LiseHazirlik: // was Seviyeler.HazirlikSinifi
                programName = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_HazirlikText");
                break;
            case Seviyeler.Lise_1: // was Seviyeler.Seviye_9
                programName = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Lise_1Text");
                break;
            case Seviyeler.Lise_2: // was Seviyeler.Seviye_10
                programName = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Lise_2Text");
                break;
            case Seviyeler.Lise_3: // was Seviyeler.Seviye_11
                programName = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Lise_3Text");
                break;
            case Seviyeler.Lise_4: // was Seviyeler.Seviye_12
                programName = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Lise_4Text");
                break;
        }
        // The four templates are formatted into a numbered block in an editable box; the user may
        // change it before preview, and tasdiknameAl sends the box's text as it stands.
        string aciklamalar1 = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Aciklamalar1Text");
        string aciklamalar2 = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Aciklamalar2Text");
        string aciklamalar3 = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Aciklamalar3Text");
        string aciklamalar4 = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Aciklamalar4Text");
        string EgitimYili = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
        aciklamalarBTextBox.Text = "1. " + String.Format(aciklamalar1, EgitimYili, programName) + " \n";
        aciklamalarBTextBox.Text += "2. " + String.Format(aciklamalar2, EgitimYili) + " \n";
        aciklamalarBTextBox.Text += "3. " + String.Format(aciklamalar3, ekranBilgi.YabanciDil) + " \n";
        // Education years earlier than Y_2007_2008 use the two behaviour grades. Later years
        // switch to a separate template with the behaviour score shown with at least two integer
        // digits and two decimals: 85.5 gives "85.50" and 7 gives "07.00".
        if (CurrentUser.EgitimYili < EgitimYillari.Yil_2007_2008) // was EgitimYillari.Y_2007_2008
        {
            aciklamalarBTextBox.Text += "4. " + String.Format(aciklamalar4, ekranBilgi.Davranis1, ekranBilgi.Davranis2);
        }
        else
        {
            aciklamalar4 = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tasdikname_Aciklamalar4TextPuan");
            aciklamalarBTextBox.Text += "4. " + String.Format(aciklamalar4, ekranBilgi.DavranisPuani.ToString("00.00"));
        }
    }

    /// <summary>
    /// Builds the report only from the current control values, not from the loaded screen data, so
    /// any edits made after a row was picked go into the report.
    /// </summary>
    private BaseReport tasdiknameAl()
    {
        // Options olustur
        TasdiknameOptions options = new TasdiknameOptions();
        options.AltDersler = AltDersBCheckBox.Checked;
        options.OYS = Convert.ToString(oysBTextBox.Text);
        options.SorumlulukSinavi = Convert.ToString(sorumlulukBTextBox.Text);

        options.OzurluDevamsizlik = Convert.ToString(devamsizlikOzurluBTextBox.Text);
        options.OzursuzDevamsizlik = Convert.ToString(devamsizlikOzursuzBTextBox.Text);
        options.TekrarDurumu = sinifTekrariBTextBox.Text.Trim();
        options.ParaliDurumu = paraliParasizBTextBox.Text.Trim();
        options.TasdiknameNo = tasdiknameNoBTextBox.Text;
        // An empty date picker falls back to today for the certificate, but to an empty string for
        // the learning record.
        if (tasdiknameTarihiBDateTimePicker.IsEmpty == false)
            options.TasdiknameTarihi = tasdiknameTarihiBDateTimePicker.SelectedDate.Value;
        else
            options.TasdiknameTarihi = DateTime.Today;
        options.TasdiknameNedeni = (TasdiknameNedenleri)verilisNedeniBDropDownList.SelectedIndex;
        // VerilisNedeni carries the list item's display text, alongside the numeric reason set on
        // the line above.
        options.VerilisNedeni = verilisNedeniBDropDownList.SelectedItem.Text;
        if (donemBDropDownList.SelectedIndex == 0)
            options.Donem = 1;
        else
            options.Donem = 2;
        options.Aciklamalar = aciklamalarBTextBox.Text;

        TasdiknameTurleri tasdiknameTuru = TasdiknameTurleri.ListeTuru1; // was TasdiknameTurleri.Standart
        if (ListeTuru2BRadioButton.Checked == true)
            tasdiknameTuru = TasdiknameTurleri.ListeTuru2; // was TasdiknameTurleri.Detayli

        // Alt dersleri bas.
        short altDersleriGoster = Convert.ToInt16(AltDersBCheckBox.Checked ? 1 : 0);

        //Ogrenim Belgesi
        Tasdikname_OgrenimBelgesiOptions OgrenimBelgesiOptions = new Tasdikname_OgrenimBelgesiOptions();
        OgrenimBelgesiOptions.TasdiknameNo = tasdiknameNoBTextBox.Text;
        if (tasdiknameTarihiBDateTimePicker.IsEmpty == false)
            OgrenimBelgesiOptions.TasdiknameTarihi = tasdiknameTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            OgrenimBelgesiOptions.TasdiknameTarihi = string.Empty;
        OgrenimBelgesiOptions.ProgramTuru = okulTuruBTextBox.Text;
        OgrenimBelgesiOptions.Aciklama1 = aciklama1BTextBox.Text;
        OgrenimBelgesiOptions.Aciklama2 = aciklama2BTextBox.Text;

        // Genel is the fallback when none of the other three options is checked, including when
        // the learning record is not ticked. The options object is always passed; the boolean
        // constructor argument is what tells the report whether a learning record was requested.
        Tasdikname_OgrenimBelgesiTurleri OgrenimBelgesiTurleri = Tasdikname_OgrenimBelgesiTurleri.Genel;
        if (YilYilBRadioButton.Checked == true)
            OgrenimBelgesiTurleri = Tasdikname_OgrenimBelgesiTurleri.YilYil;
        else if (YilYilDetayliBRadioButton.Checked == true)
            OgrenimBelgesiTurleri = Tasdikname_OgrenimBelgesiTurleri.YilYilDetayli;
        else if (YilYilYeniBRadioButton.Checked == true)
            OgrenimBelgesiTurleri = Tasdikname_OgrenimBelgesiTurleri.YilYilYeni;

        RaporTasdikname rapor = null;

        string EgitimYili = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);

        if (OgrenimBelgesiBCheckBox.Checked == true)
            rapor = new RaporTasdikname(EgitimYili, CurrentUser.DersYiliID, options, altDersleriGoster, tasdiknameTuru, true, OgrenimBelgesiTurleri, OgrenimBelgesiOptions);
        else
            rapor = new RaporTasdikname(EgitimYili, CurrentUser.DersYiliID, options, altDersleriGoster, tasdiknameTuru, false, OgrenimBelgesiTurleri, OgrenimBelgesiOptions);

        // Only the first selected student is printed. An empty list would throw here; the client
        // check on the preview button stops a click with no selection.
        rapor.IDList.Add(OgrenciSelector.SelectedIDList[0]);

        return rapor;
    }

    #region Rapor Kaydi
    /// <summary>
    /// Writes the optional records for the first selected row and returns true when every requested
    /// save completed. It returns false when there is no selection or when no level record exists
    /// for the ID; an exception from any save is passed on to the caller.
    /// </summary>
    bool saveRapor()
    {
        if (OgrenciSelector.SelectedIDList.Count == 0)
        {
            return false ;
        }

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ogrenciSeviyeDAL.getByID(OgrenciSelector.SelectedIDList[0]));

        if (ogrenciSeviye == null)
        { return false; }

        try
        {
            // Tasdiknkame Basildığında GelisGidis Belgesi EKle
            if (belgeNedenKaydet.Checked == true)
            {
                GelisGidisBilgisiDAL ggDAL = new GelisGidisBilgisiDAL();

                GelisGidisBilgisi ggbilgisi = new GelisGidisBilgisi();

                ggbilgisi.OgrenciID = ogrenciSeviye.OgrenciID;
                ggbilgisi.BelgeTarihi = tasdiknameTarihiBDateTimePicker.SelectedDate;
                ggbilgisi.GelisGidisIslemTuru = GelisGidisIslemTurleri.OkuldanAyrilma; // was GelisGidisIslemTurleri.Cikis
                ggbilgisi.GelisGidisBelgeTuru = GelisGidisBelgeTurleri.Tasdikname;
                ggbilgisi.BelgeSayi = tasdiknameNoBTextBox.Text;
                ggbilgisi.DiplomaDerecesi = DiplomaDereceleri.Belirtilmemis; // was DiplomaDereceleri.Bos
                ggbilgisi.DiplomaNotu = 0;
                ggbilgisi.DiplomaPuani = 0;
                ggbilgisi.Sinif = string.Empty;
                ggbilgisi.OgrenciNumarasi = 0;
                ggbilgisi.OzlukDosyasi = false;
                ggbilgisi.Okul = string.Empty;
                ggbilgisi.TasdiknameNedenleri = (TasdiknameNedenleri)Converter.stringToInt32(verilisNedeniBDropDownList.SelectedValue);

                ggDAL.save(ggbilgisi);
            }

            // Arsiv tablosuna ayrilis kaydetti
            if (TasdiknameArsiviBCheckBox.Checked == true)
            {
                ogrenciSeviyeDAL.Save_ArsivTuru_Ayrilma(ogrenciSeviye.ID);
            }
        }
        catch
        {
            throw;
        }

        return true;
    }
    #endregion

    public override int PageID()
    {
        return 5301;
    }

    public override string PageTitle()
    {
        return "Tasdikname_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Tasdikname_rpt_PageDescription";
    }

    /// <summary>
    /// Builds a new report from the form on every call by handing over to tasdiknameAl.
    /// </summary>
    protected override BaseReport buildReport()
    {
        return tasdiknameAl();
    }

    protected override BaseReport getReport()
    {
        return null;
    }
}
