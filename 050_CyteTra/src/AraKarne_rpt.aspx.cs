/*
 * Builds the options screen for an interim report card and renders the card, either for students
 * picked in OgrenciSelector or for one student whose ID arrives in the query string. On the first
 * request, Page_Load shows or hides layout radio buttons and checkboxes according to the current
 * user's institution group and type, and fills the term, document-type and language lists. When
 * Print is clicked, ActionBar_Click calls printReport, which packs the student ID XML, term,
 * header and flags into named parameters and hands them to ReportManager under a report path
 * chosen by school type. buildReport turns the same controls into a RaporAraKarneOptions object
 * and maps the checked radio button, grade level and education year to an AraKarneTurleri value,
 * then builds a KLS or KRM report object. Grade level, signature code and student ID are kept in
 * ViewState across postbacks, and the selector's SelectedSeviye event must set the level before
 * buildReport reads it.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Entities;
using System.Globalization;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using System.Collections.Generic;
using System.Threading;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using System.Web;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.Report;
using CyteTra.KRM.Report;
using CyteTra.GNL.Security.User;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)



public partial class _GNL_Reports_AraKarne_rpt : ReportMainPage
{
    /// <summary>
    /// Filled by printReport on each print; only its OkulAdi is read, to start the report header.
    /// </summary>
    ReportOkulBilgileri okulBilgileri;
    /// <summary>
    /// Defaults to Seviyeler.Ilkokul until OgrenciSelector_SelectedSeviye stores a level.
    /// buildReport compares it with Seviyeler.AnaSinifi to choose a form and passes it to the
    /// options as an int.
    /// </summary>
    private Seviyeler seviye
    {
        get
        {
            if (ViewState["seviye"] != null)
            {
                return (Seviyeler)ViewState["seviye"];
            }
            else
            {
                return Seviyeler.Ilkokul;
            }
        }
        set
        {
            ViewState["seviye"] = value;
        }
    }
    /// <summary>
    /// Starts at 0 the first time it is read. It holds the signature code last computed by
    /// getImzaGoster.
    /// </summary>
    private Int32 Imza
    {
        get
        {
            if (ViewState["Imza"] == null)
                ViewState["Imza"] = (Int32)0;
            return (Int32)ViewState["Imza"];
        }
        set
        {
            ViewState["Imza"] = value;
        }
    }

    /// <summary>
    /// Empty string until set from the "ID" query value. If the query has other keys but no "ID",
    /// the setter stores null and the getter then returns an empty string. It is used as the
    /// single-student list and in the Back redirect.
    /// </summary>
    private String OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
                ViewState["OgrenciSeviyeID"] = String.Empty;
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }
    /// <summary>
    /// All setup runs only on the first request; later postbacks rely on the controls' own view
    /// state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Every optional layout starts hidden, and the institution-group checks below turn the
            // relevant ones back on.
            DuzFormYatayRadioButton.Visible = false;
            DuzFormYatayOzelRadioButton.Visible = false;
            DuzFormBRadioButtonKLS.Visible = false;
            rbDuzFormYatayOgretmenGoruslu.Visible = false;
            rbDuzFormYatayIlkUcOgretmenGoruslu.Visible = false;
            DuzFormBRadioButton2.Visible = false;

            // Any query string key at all switches to single-student mode, and the student ID is
            // taken from "ID" only.
            if (Request.QueryString.HasKeys())
            {
                OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciSelector.Visible = false;
                OgrenciProfil.Visible = true;
                OgrenciProfil.load(OgrenciSeviyeID);
            }



            // Print is added first so that ButtonList[0], used for the client-side selection check
            // further down, is the Print button.
            raporActionBar.add(ActionBarButtonType.Print);
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Left
            raporActionBar.ApplytoForm();


            // Secondary-education users lose the previous-absence option and get the two
            // horizontal layouts, which map to the KRM form types in buildReport.
            if (base.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
            {
                OncekiDevamsizlikBCheckBox.Visible = false;
                DuzFormYatayRadioButton.Visible = true;
                rbDuzFormYatayOgretmenGoruslu.Visible = true;
                DuzFormBRadioButtonKLS.Visible = false;
            }
            else if (base.CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || base.CurrentUser.OkulGrubu == KurumGruplari.Ilkokul) // was KurumGruplari.Ilkogretim
            {
                // Primary groups lose the average-based layout and averages checkbox, get the KLS
                // and second-form options, and see the success-rate option relabelled from
                // resources.
                DuzFormOrtalamaliBRadioButton.Visible = false;
                BasariOrtalamalariBCheckBox.Visible = false;
                DuzFormBRadioButtonKLS.Visible = true;
                DuzFormBRadioButton2.Visible = true;
                DuzFormBasariOranliBRadioButton.Text = ResourceManager.getResourceValue("Rpt_AraKarne_DuzFormBasariSiralamaliRadioButton");
            }


            donemBDropDownList.DataSourceEnum = typeof(Donemler);
            // Assumes the Donemler enum starts at 1, so the user's term 2 selects index 1, the
            // second list item.
            donemBDropDownList.SelectedIndex = (int)base.CurrentUser.Donem - 1;
            belgeTuruDdl.DataSourceEnum = typeof(RaporFotografTurleri);
            // Defaults to the second entry; both buildReport and printReport treat a SelectedValue
            // of 1 as the photographed variant.
            belgeTuruDdl.SelectedIndex = 1;
            tarihBDateTimePicker.SelectedDate = DateTime.Now;
            // The teacher-opinion checkbox appears only for types in the IsLiseOkulTuru range and
            // the two named types; printReport reads it only for these same types.
            KarneOgretmenGorusleriCiksinBCheckBox.Visible = IsLiseOkulTuru(base.CurrentUser.OkulTuru) || base.CurrentUser.OkulTuru == KurumTurleri.OrtaokulKiz || base.CurrentUser.OkulTuru == KurumTurleri.IlkokulKiz;


            // Only Ilkokul changes anything here: its signature fieldset is hidden. The other
            // listed groups leave it as the markup sets it.
            switch (base.CurrentUser.OkulGrubu)
            {
                case KurumGruplari.Ilkokul:
                    imzaFS.Visible = false;
                    break;
                case KurumGruplari.OrtaOgretim: break; // was KurumGruplari.Lise
                case KurumGruplari.Ortaokul: break;
                case KurumGruplari.Yuksekokul: break;
                case KurumGruplari.OzelKurum: break;
            }

            // In selector mode, the Print button's client click runs a script that shows an
            // information message when no student rows are selected.
            if (OgrenciSelector.Visible)
            {
                bMessageBox msgBox = new bMessageBox(this);
                raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + msgBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            }

            // This is an exact match on the culture name, so any UI culture other than "tr",
            // including a regional one such as "tr-TR", switches the date picker to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                this.tarihBDateTimePicker.Culture = new CultureInfo("en-US");
            }

            // Expects at least four items declared in the markup; only their texts are replaced,
            // and the selected value goes to options.Dil in buildReport.
            drpKarneDili.Items[0].Text = ResourceManager.getResourceValue("Rpt_AraKarne_DilSecim_Turkce");
            drpKarneDili.Items[1].Text = ResourceManager.getResourceValue("Rpt_AraKarne_DilSecim_Almanca");
            drpKarneDili.Items[2].Text = ResourceManager.getResourceValue("Rpt_AraKarne_DilSecim_Ingilizce");
            drpKarneDili.Items[3].Text = ResourceManager.getResourceValue("Rpt_AraKarne_DilSecim_TurkceAlmanca");
        }
    }

    public override int PageID()
    {
        return 411;
    }

    public override string PageTitle()
    {
        return "AraKarne_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "AraKarne_rpt_PageDescription";
    }

    /// <summary>
    /// Back goes to prePage only if IsLocalUrl accepts it; otherwise it returns to the student
    /// registration page for the current OgrenciSeviyeID.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"].ToString()))
                {
                    RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" + OgrenciSeviyeID);
                }
                break;
            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }


    /// <summary>
    /// Copies the checkbox, date, note, term, language, level and signature choices into the
    /// options, then chooses the report class and form type by institution group. turu stays at the
    /// enum's zero value when no listed radio button is checked.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport report = null;


        RaporAraKarneOptions options = new RaporAraKarneOptions();
        options.ShowDonemNotlari = DonemNotlariBCheckBox.Checked;
        options.ShowAltDers = AltDersBCheckBox.Checked;
        options.ShowBasariOrtalamalari = BasariOrtalamalariBCheckBox.Checked;
        options.ShowDevamsizlik = DevamsizlikGosterBCheckBox.Checked;
        options.ShowDusunceler = DusuncelerGoster.Checked;
        // The document-type value 1 means photographed; any other value gives false.
        options.Fotografli = Convert.ToInt32(belgeTuruDdl.SelectedValue) == 1;
        if (!tarihBDateTimePicker.IsEmpty)
        {
            options.Tarih = tarihBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.Tarih = String.Empty;
        }
        options.Aciklama = aciklamaBTextBox.Text;
        // The term is found by comparing the displayed text with the first-term resource text, so
        // any other text, including the second term, gives 2.
        if (donemBDropDownList.SelectedItem.Text == ResourceManager.getResourceValue("Donemler_Donem1"))
        {
            options.Donem = 1;
        }
        else
        {
            options.Donem = 2;
        }
        options.Dil = drpKarneDili.SelectedValue;
        options.Seviye = (int)seviye;
        options.imzaGoster = getImzaGoster();

        // The education year is passed to the report as the enum's resource description, not as a
        // number.
        String egitimYil = ResourceManager.getEnumDescription(typeof(EgitimYillari), base.CurrentUser.EgitimYili);


        AraKarneTurleri turu = 0;

        switch (base.CurrentUser.OkulGrubu)
        {
            case KurumGruplari.Ilkokul:
                options.isKlasik = true;
                options.OncekiOzursuz = OncekiDevamsizlikBCheckBox.Checked;
                // Ilkokul is split by education year, before 2014-2015 or from then on, and by
                // whether the level is above AnaSinifi. In the earlier, lower-level case, both
                // checked options give DuzFormKLS.
                if (base.CurrentUser.EgitimYili < EgitimYillari.Yil_2014_2015)
                {
                    if (seviye > Seviyeler.AnaSinifi) // was Seviyeler.AnaOkulu
                    {
                        if (DuzFormBRadioButton.Checked)
                            turu = AraKarneTurleri.DuzFormKLS; // was AraKarneTurleri.DuzFormB
                        else if (DuzFormBasariOranliBRadioButton.Checked)
                            turu = AraKarneTurleri.DuzFormBasariSiralamaliKLS; // was AraKarneTurleri.DuzFormBasariOranliB
                        else if (DuzFormBRadioButtonKLS.Checked) //Düz Form B (KLS): 1.Sınıf öğretmen görüşlü, 2,3.Sınıf Disiplin notlu
                            turu = AraKarneTurleri.DuzFormKLSByKLS; // was AraKarneTurleri.DuzFormBKLSRaporu
                    }
                    else
                    {
                        if (DuzFormBRadioButton.Checked)
                            turu = AraKarneTurleri.DuzFormKLS; // was AraKarneTurleri.DuzFormB
                        else if (rbDuzFormYatayIlkUcOgretmenGoruslu.Checked)
                            turu = AraKarneTurleri.DuzFormKLS; // was AraKarneTurleri.DuzFormB
                    }
                }
                else if (base.CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015)
                {
                    if (seviye > Seviyeler.AnaSinifi) // was Seviyeler.AnaOkulu
                    {
                        if (DuzFormBRadioButton.Checked)
                            turu = AraKarneTurleri.DuzFormKLS; // was AraKarneTurleri.DuzFormB2013
                        else if (DuzFormBRadioButton2.Checked)
                            turu = AraKarneTurleri.DuzForm2KLS; // was AraKarneTurleri.DuzFormB2014
                        else if (DuzFormBasariOranliBRadioButton.Checked)
                            turu = AraKarneTurleri.DuzFormBasariSiralamaliKLS; // was AraKarneTurleri.DuzFormBasariOranliB
                        else if (DuzFormBRadioButtonKLS.Checked) //Düz Form B (KLS): 1.Sınıf öğretmen görüşlü, 2,3.Sınıf Disiplin notlu
                            turu = AraKarneTurleri.DuzFormKLSByKLS; // was AraKarneTurleri.DuzFormBSekizHeceKLSRaporu
                    }
                    else
                    {
                        if (DuzFormBRadioButton.Checked)
                            turu = AraKarneTurleri.DuzFormYatayIlkUc; // was AraKarneTurleri.DuzFormBSekizHece
                        else if (DuzFormBRadioButton2.Checked)
                            turu = AraKarneTurleri.DuzForm2YatayIlkUc; // was AraKarneTurleri.DuzFormB2014SekizHece
                        else if (rbDuzFormYatayIlkUcOgretmenGoruslu.Checked)
                            turu = AraKarneTurleri.DuzFormYatayIlkUcOgretmenGoruslu; // was AraKarneTurleri.DuzFormBIlkUcOgretmenGoruslu
                    }
                }
                // Ilkokul always uses the landscape report class, whatever form type was chosen
                // above.
                report = new RaporAraKarneLandscape(base.CurrentUser.DersYiliID, egitimYil, turu, options);
                break;
            case KurumGruplari.IlkOgretim: // was KurumGruplari.Ilkogretim
                // IlkOgretim and Ortaokul follow the same two-option mapping and use the KLS
                // report class.
                options.isKlasik = true;
                options.OncekiOzursuz = OncekiDevamsizlikBCheckBox.Checked;
                if (DuzFormBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormKLS; // was AraKarneTurleri.DuzFormB
                else if (DuzFormBasariOranliBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormBasariSiralamaliKLS; // was AraKarneTurleri.DuzFormBasariOranliB
                report = new CyteTra.KLS.Report.RaporAraKarne(base.CurrentUser.DersYiliID, egitimYil, turu, options);
                break;
            case KurumGruplari.Ortaokul:
                options.isKlasik = true;
                options.OncekiOzursuz = OncekiDevamsizlikBCheckBox.Checked;
                if (DuzFormBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormKLS; // was AraKarneTurleri.DuzFormB
                else if (DuzFormBasariOranliBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormBasariSiralamaliKLS; // was AraKarneTurleri.DuzFormBasariOranliB
                report = new CyteTra.KLS.Report.RaporAraKarne(base.CurrentUser.DersYiliID, egitimYil, turu, options);
                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                // Secondary education chooses among five options and uses the KRM report class. It
                // sets neither isKlasik nor OncekiOzursuz.
                if (DuzFormBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormKRM; // was AraKarneTurleri.DuzFormBOrtalamasiz
                else if (DuzFormOrtalamaliBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormOrtalamaliKRM; // was AraKarneTurleri.DuzFormBOrtalamali
                else if (DuzFormBasariOranliBRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormBasariOranliKRM; // was AraKarneTurleri.DuzFormBasariSiralamalıB
                else if (DuzFormYatayRadioButton.Checked)
                    turu = AraKarneTurleri.DuzFormYatayKRM; // was AraKarneTurleri.DuzFormBYatay
                else if (rbDuzFormYatayOgretmenGoruslu.Checked)
                    turu = AraKarneTurleri.DuzFormYatayKrmOgretmenGoruslu; // was AraKarneTurleri.DuzFormBYatayOgretmenGoruslu
                report = new CyteTra.KRM.Report.RaporAraKarne(base.CurrentUser.DersYiliID, egitimYil, turu, options);
                break;
            // These three groups construct no report, so report stays null for them.
            case KurumGruplari.Yuksekokul:
                break;
            case KurumGruplari.SoruCozumMerkezi:
                break;
            case KurumGruplari.OzelKurum:
                break;
        }

        // The selector's selected IDs are used when it is shown; otherwise a one-item list holding
        // the query-string student ID is used.
        if (OgrenciSelector.Visible)
        {
            report.IDList.AddRange(OgrenciSelector.SelectedIDList);
        }
        else
        {
            List<String> IDList = new List<string>();
            IDList.Add(OgrenciSeviyeID);
            report.IDList.AddRange(IDList);
        }
        return report;
    }



    protected override BaseReport getReport()
    {
        return null;
    }


    /// <summary>
    /// Renders through a server report path and named parameters rather than through buildReport,
    /// and reads the same controls itself.
    /// </summary>
    private void printReport()
    {
        okulBilgileri = new ReportOkulBilgileri(base.CurrentUser.DersYiliID);

        // Unlike buildReport, the term here is the dropdown's SelectedValue, passed as text.
        String donem = this.donemBDropDownList.SelectedValue;
        // Built from the enum's integer value and that value plus one: an integer of 2014 gives
        // "2014-2015".
        String egitimYil = ((int)base.CurrentUser.EgitimYili).ToString() + "-" + ((int)(base.CurrentUser.EgitimYili + 1)).ToString();

        // The school name is joined to the rest with "@"; an example result is
        // "SchoolName@2014-2015 EĞİTİM YILI 1. DÖNEM " followed by the resource text.
        String header = okulBilgileri.OkulAdi + "@" + egitimYil + " EĞİTİM YILI " + donem + ". DÖNEM " + ResourceManager.getResourceValue("Rpt_AraKarneText");

        // The same student source as buildReport, but serialized as XML for the report's
        // OgrencilerXml parameter.
        String xmlText = OgrenciSelector.Visible ? XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList) : XMLList.getIDListAsXML(new List<String>() { OgrenciSeviyeID });
        String Fotografli = Convert.ToInt32(belgeTuruDdl.SelectedValue) == 1 ? "1" : "0";
        Int32 AltDersCiksin = AltDersBCheckBox.Checked ? 1 : 0;
        Int32 DonemNotlariCiksin = DonemNotlariBCheckBox.Checked ? 1 : 0;

        //Öğrenci Ders Grup Tanıma GÖre Alt Dersler Gözüksün.
        string OgrenciDersGrupTanimi = string.Empty;
        // A course group definition is passed only when the selector has one other than "-1";
        // otherwise the parameter is an empty string.
        if (!string.IsNullOrEmpty(OgrenciSelector.dersGrupTanimId) && OgrenciSelector.dersGrupTanimId != "-1")
            OgrenciDersGrupTanimi = OgrenciSelector.dersGrupTanimId;

        ReportParameters rptParams = new ReportParameters();


        Boolean ozelOkulMu = base.CurrentUser.OkulTuru == KurumTurleri.OrtaokulKiz;
        Boolean ozelDevletOkuluMu = base.CurrentUser.OkulTuru == KurumTurleri.IlkokulKiz;

        // OrtaokulKiz and IlkokulKiz use the KLS horizontal reports, with the OGR variant when
        // teacher opinions are ticked. Types in the IsLiseOkulTuru range with the box ticked get
        // AraKarneOG, and everything else gets AraKarne_Yatay.
        if (ozelOkulMu || ozelDevletOkuluMu)
        {
            rptParams.ReportPath = KarneOgretmenGorusleriCiksinBCheckBox.Checked ? "/CyteTra.GNL.Reports/KLSAraKarne_YatayOGR" : "/CyteTra.GNL.Reports/KLSAraKarne_Yatay";
        }
        else if (IsLiseOkulTuru(base.CurrentUser.OkulTuru) && KarneOgretmenGorusleriCiksinBCheckBox.Checked)
        {
            rptParams.ReportPath = "/CyteTra.GNL.Reports/AraKarneOG";
        }
        else { rptParams.ReportPath = "/CyteTra.GNL.Reports/AraKarne_Yatay"; }        

        // Both branches pass the same eight named parameters. Their names must match those
        // declared by whichever report path was chosen above.
        if (ozelOkulMu || ozelDevletOkuluMu)
        {

            rptParams.RptParameters = new ReportParameter[8]{
            new ReportParameter("OgrencilerXml", xmlText )
            ,new ReportParameter("DonemID",donem )
            ,new ReportParameter("Baslik",header )
            ,new ReportParameter("Fotografli",Fotografli )
            , new ReportParameter("ConnectionString",  DALGlobalVariables.connectionstring )
            ,new ReportParameter("AltDersCiksin",AltDersCiksin.ToString() )
            ,new ReportParameter("DonemNotlariCiksin",DonemNotlariCiksin.ToString()  )
            ,new ReportParameter("OgrenciDersGrupTanimID",OgrenciDersGrupTanimi)
        };
        }
        else
        {
            rptParams.RptParameters = new ReportParameter[8]{
            new ReportParameter("OgrencilerXml", xmlText )
            ,new ReportParameter("DonemID",donem )
            ,new ReportParameter("Baslik",header )
            ,new ReportParameter("Fotografli",Fotografli )
            , new ReportParameter("ConnectionString",  DALGlobalVariables.connectionstring )
            ,new ReportParameter("AltDersCiksin",AltDersCiksin.ToString() )
            ,new ReportParameter("DonemNotlariCiksin",DonemNotlariCiksin.ToString()  )
            ,new ReportParameter("OgrenciDersGrupTanimID",OgrenciDersGrupTanimi)
        };
        }
        // ReportManager receives the page so that it can produce the report output for this
        // request.
        ReportManager rptProcess = new ReportManager(this.Page, rptParams);
        rptProcess.Execute();
    }

    /// <summary>
    /// Runs when the selector reports a grade level, and must happen before buildReport reads
    /// seviye. Levels below Ilkokul_1 offer the first-three teacher-opinion layout instead of the
    /// KLS one. Higher levels show the KLS option for every group except OrtaOgretim.
    /// </summary>
    protected void OgrenciSelector_SelectedSeviye(object sender, Seviyeler Seviye)
    {
        seviye = Seviye;
        if (Seviye < Seviyeler.Ilkokul_1) // was Seviyeler.BirinciSinif
        {
            rbDuzFormYatayIlkUcOgretmenGoruslu.Visible = true;
            DuzFormBRadioButtonKLS.Visible = false;
        }
        else
        {
            rbDuzFormYatayIlkUcOgretmenGoruslu.Visible = false;
            DuzFormBRadioButtonKLS.Visible = base.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? false : true; // was KurumGruplari.Lise
        }
    }

    /// <summary>
    /// Turns the first three imzaList items into a code from 0 to 6 and stores it in Imza. None or
    /// all selected gives 0, a single item gives its index plus one, and pairs give 4 for items
    /// 0+1, 5 for 0+2 and 6 for 1+2. For example, items 0 and 2 selected give 5. The list must have
    /// at least three items.
    /// </summary>
    private Int32 getImzaGoster()
    {

        if ((imzaList.Items[0].Selected == true && imzaList.Items[1].Selected == true && imzaList.Items[2].Selected == true) ||
         (imzaList.Items[0].Selected == false && imzaList.Items[1].Selected == false && imzaList.Items[2].Selected == false))
        {
            Imza = 0;
        }
        else if (imzaList.Items[0].Selected == true && imzaList.Items[1].Selected == false && imzaList.Items[2].Selected == false)
        {
            Imza = 1;
        }
        else if (imzaList.Items[0].Selected == false && imzaList.Items[1].Selected == true && imzaList.Items[2].Selected == false)
        {
            Imza = 2;
        }
        else if (imzaList.Items[0].Selected == false && imzaList.Items[1].Selected == false && imzaList.Items[2].Selected == true)
        {
            Imza = 3;
        }
        else if (imzaList.Items[0].Selected == true && imzaList.Items[1].Selected == true && imzaList.Items[2].Selected == false)
        {
            Imza = 4;
        }
        else if (imzaList.Items[0].Selected == true && imzaList.Items[1].Selected == false && imzaList.Items[2].Selected == true)
        {
            Imza = 5;
        }
        else if (imzaList.Items[0].Selected == false && imzaList.Items[1].Selected == true && imzaList.Items[2].Selected == true)
        {
            Imza = 6;
        }
        return Imza;
    }

    /// <summary>
    /// The signature fieldset shows only when the sender is checked and the user is in secondary
    /// education. The attendance and opinion checkboxes show only when it is checked and the user
    /// is in Ilkokul; every other case hides both.
    /// </summary>
    protected void liseImzaGoster(object sender, EventArgs e)
    {
        bRadioButton accurrentSender = sender as bRadioButton;
        if (base.CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim && accurrentSender.Checked) // was KurumGruplari.Lise
        {
            imzaFS.Visible = true;
        }
        else
        {
            imzaFS.Visible = false;
        }
        if (base.CurrentUser.OkulGrubu == KurumGruplari.Ilkokul && accurrentSender.Checked)
        {
            DevamsizlikGosterBCheckBox.Visible = DusuncelerGoster.Visible = true;
        }
        else
        {
            DevamsizlikGosterBCheckBox.Visible = DusuncelerGoster.Visible = false;
        }
    }

    /// <summary>
    /// Always hides the signature fieldset. The attendance and opinion checkboxes are hidden only
    /// for a checked Ilkokul sender, and any other case leaves them unchanged.
    /// </summary>
    protected void ImzaGizle(object sender, EventArgs e)
    {
        bRadioButton accurrentSender = sender as bRadioButton;
        imzaFS.Visible = false;
        if (base.CurrentUser.OkulGrubu == KurumGruplari.Ilkokul && accurrentSender.Checked)
        {
            DevamsizlikGosterBCheckBox.Visible = DusuncelerGoster.Visible = false;
        }
    }

    private static bool IsLocalUrl(String url)
    {
        if (String.IsNullOrEmpty(url))
            return false;
        if (url.StartsWith("//") || url.StartsWith("/\\") || url.StartsWith("\\"))
            return false;
        Uri uri;
        return Uri.TryCreate(url, UriKind.Relative, out uri);
    }

    /// <summary>
    /// True when the enum's integer value lies between 50 and 99 inclusive.
    /// </summary>
    private static bool IsLiseOkulTuru(KurumTurleri tur)
    {
        var t = (int)tur;
        return t >= 50 && t <= 99;
    }

}
