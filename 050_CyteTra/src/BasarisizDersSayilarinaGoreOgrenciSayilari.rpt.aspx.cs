/*
 * Runs the report that counts students by how many courses they failed, for the classes chosen in
 * SinifSelector1. Three radio buttons pick the first term, the second term or the year end, and
 * further options add the rbBasariliKabul and rbYilSonunaGoreKabul criteria and the rbYuzdeleri
 * percentage display. First load sets up the buttons, adds a client-side check on OK for an empty
 * class selection, and shows the rwbasariKabul row only for some school groups and years. The term
 * handlers all call ToogleBasariliDahil. OK opens the report through Preview, while printReport
 * and buildReport turn the same choices into parameters or an options object.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)



public partial class _GNL_Reports_BasarisizDersSayilarinaGoreOgrenciSayilari : ReportMainPage
{
    #region Variables
    /// <summary>
    /// Assigned only in printReport, where its Baslik supplies the OkulAdi parameter.
    /// </summary>
    private ReportOkulBilgileri okulBilgileri;
    #endregion

    #region eventhandler

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);
            bMessageBox BMessageBox = new bMessageBox(this);
            // The check reads the Telerik grid's client-side selected rows through the
            // GridClientID of SinifSelector1, and runs the information message script only when
            // none are selected. ButtonList[0] is OK because it was added first.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0)\n{" + BMessageBox.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            // Hidden first, then shown only when the school group is Gunduz and the year is
            // Egitim_2013_2014 or later. The >= compares the enum's underlying values, so it
            // depends on later years having larger values.
            rwbasariKabul.Visible = false;
            rwbasariKabulLabel.Visible = false;
            if (CurrentUser.OkulGrubu == KurumGruplari.Gunduz && CurrentUser.EgitimYili >= EgitimYillari.Yil_2013_2014) // was EgitimYillari.Egitim_2013_2014
            {
                rwbasariKabul.Visible = true;
                rwbasariKabulLabel.Visible = true;
            }
        }
    }


    #endregion

    #region HandlerFunction

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {

        if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Ok
        {

            // Unlike the other two pages, OK goes through Preview with PopUpLiteralPanel rather
            // than calling printReport.
            Preview(PopUpLiteralPanel);
        }
        else
        {
            RedirectHomePage();
        }
    }
    #endregion

    #region Functions
    private void printReport()
    {
        string kurumGrubu = CurrentUser.OkulGrubu.ToString();
        string egitimYili = CurrentUser.EgitimYili.ToString();
        string sinifIDXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // Both flags are sent as "0" or "1" strings, and kriterBasliklari collects the texts of
        // the checked criteria for display.
        string basariliDahil = "0";
        string kriterBasliklari = "";
        if (rbBasariliKabul.Checked)
        {
            basariliDahil = "1";
            kriterBasliklari = rbBasariliKabul.Text;
        }
        string yilSonunaGoreKabul = "0";
        if (rbYilSonunaGoreKabul.Checked)
        {
            yilSonunaGoreKabul = "1";
            // With both options checked the result is the two button texts joined as "A, B"; with
            // only this one it is its text alone.
            if (string.IsNullOrEmpty(kriterBasliklari)) kriterBasliklari = rbYilSonunaGoreKabul.Text;
            else kriterBasliklari = kriterBasliklari + ", " + rbYilSonunaGoreKabul.Text;
        }
        // Stays empty if no term button is checked, which then sends an empty DonemID.
        string raporunTuru = "";
        if (rbBirinciDonem.Checked)
            raporunTuru = "1";
        else if (rbIkinciDonem.Checked)
            raporunTuru = "2";
        else if (rbYilSonu.Checked)
            raporunTuru = "3";

        string OgrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
        string baslik = "";
        // The enum text Egitim_2013_2014 becomes "2013-2014" before the teaching-year resource
        // text is appended.
        baslik = egitimYili.Substring(egitimYili.IndexOf('_') + 1).Replace('_', '-') + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili");
        if (raporunTuru == "1")
            baslik = baslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1");
        else if (raporunTuru == "2")
            baslik = baslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2");
        else
            baslik = baslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu");

        baslik = baslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari");

        okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
        string yuzdeGoster = "0";
        if (rbYuzdeleri.Checked) yuzdeGoster = "1";
        ReportParameters ParamsToSend = new ReportParameters();
        ParamsToSend.ReportPath = "/CyteTra.OD.Reports/BasarisizDersSayilarinaGoreOgrenciSayilari";
        Microsoft.Reporting.WebForms.ReportParameter[] parametreler = new Microsoft.Reporting.WebForms.ReportParameter[] {
            new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", sinifIDXML)
            ,new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID)
            ,new Microsoft.Reporting.WebForms.ReportParameter("DonemID", raporunTuru)
            ,new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTuru", OgrenciArsivTuru)
            ,new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", okulBilgileri.Baslik)
            ,new Microsoft.Reporting.WebForms.ReportParameter("Baslik", baslik)
            ,new Microsoft.Reporting.WebForms.ReportParameter("KurumGrubu",kurumGrubu)
            ,new Microsoft.Reporting.WebForms.ReportParameter("BasarisizDahil",basariliDahil)
            ,new Microsoft.Reporting.WebForms.ReportParameter("YilSonunaGoreKabul",yilSonunaGoreKabul)
            ,new Microsoft.Reporting.WebForms.ReportParameter("KriterBasliklari",kriterBasliklari)
            ,new Microsoft.Reporting.WebForms.ReportParameter("YuzdeleriGoster",yuzdeGoster)
            ,new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
        };
        ParamsToSend.RptParameters = parametreler;
        ReportManager ReportManager = new ReportManager(Page, ParamsToSend);
        ReportManager.Execute();

    }

    /// <summary>
    /// Keeps rbBasariliKabul usable only for the year-end report. Choosing either term disables and
    /// clears it, so a leftover check does not reach the report. Choosing year end only re-enables
    /// it and leaves it unchecked.
    /// </summary>
    private  void ToogleBasariliDahil()
    {        
       if (rbBirinciDonem.Checked  || rbIkinciDonem .Checked)
       {
        rbBasariliKabul.Enabled=false;
        rbBasariliKabul.Checked = false;                     
       }
       else if (rbYilSonu.Checked )
       {
        rbBasariliKabul.Enabled = true;
       }          
    }

    #endregion

    #region Handle Function

    protected void rbBirinciDonem_CheckedChanged(object sender, EventArgs e)
    {
        ToogleBasariliDahil();
    }

    protected void rbIkinciDonem_CheckedChanged(object sender, EventArgs e)
    {
        ToogleBasariliDahil();
    }

    protected void rbYilsonu_CheckedChanged(object sender, EventArgs e)
    {
        ToogleBasariliDahil();
    }

    #endregion


    #region AbstactMethods
    protected override BaseReport buildReport()
    {
        RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions options = new RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions();
        options.DersYiliID = CurrentUser.DersYiliID;
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // Unlike printReport, the year goes in its raw enum text form, such as Egitim_2013_2014,
        // with no dash conversion.
        options.egitimYili = CurrentUser.EgitimYili.ToString();
        // notTuru uses the same 1, 2, 3 codes as raporunTuru. If no button is checked, it keeps
        // the options object's default.
        if (rbBirinciDonem.Checked)
            options.notTuru = 1;
        else if (rbIkinciDonem.Checked)
            options.notTuru = 2;
        else if (rbYilSonu.Checked)
            options.notTuru = 3;

        options.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;

        return new RaporBasarisizDersSayilarinaGoreOgrenciSayilari(options);
    }

    protected override BaseReport getReport() { return null; }

    public override int PageID()
    {
        return 812;
    }

    public override string PageTitle()
    {
        // The title and description are resolved through ResourceManager, whereas the other two
        // pages return the resource keys themselves.
        return ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("BasarisizDersSayilarinaGoreOgrenciSayilari_pagedescription");
    }
    #endregion



    protected void SinifSelector1_Load(object sender, EventArgs e)
    {

    }
}
