/*
 * Prints a signed pledge record for one or more selected students after misbehaviour. On first
 * load it fills in the default Turkish pledge template, which contains bracketed tokens, and sets
 * the date to today. Print sends the selected student IDs as XML, plus the date, teacher, error
 * text and raw template, to a ReportViewer report through ReportManager. buildReport takes a
 * separate path: it resolves the tokens in replaceMetin first, then hands the finished text and
 * selected IDs to RaporOgrenciSozlesmeTutanagi.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;
using CyteTra.KLS.Report;
using System.Collections.Generic;

public partial class OgrenciSozlesmeTutanagi : ReportMainPage
{
    #region consts
    /// <summary>
    /// Tokens embedded in the editable template; replaceMetin swaps three of them for form values,
    /// and the student-name token is not replaced there.
    /// </summary>
    private const string _ogrAdiSoyadi = "[ÖĞRENCİADISOYADI]";
    private const string _hataAciklama = "[HATAAÇIKLAMA]";
    private const string _tarih = "[TARIH]";
    private const string _ogrtAdiSoyadi = "[ÖĞRETMENADISOYADI]";
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons, template and client scripts are set up only on the first request; on postbacks
        // the user's edited template text is kept.
        if (!this.IsPostBack)
        {
            this.raporActionBar.add(ActionBarButtonType.Print);
            this.raporActionBar.add(ActionBarButtonType.RaporAnaSayfa); // was ActionBarButtonType.Report
            this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            this.raporActionBar.ApplytoForm();

            string sablon = "  Ben " + _ogrAdiSoyadi + ", " + _tarih + " tarihinde, öğretmenim " + _ogrtAdiSoyadi + ", tarafından " + _hataAciklama
               + " hatalı olduğunu anladım. Olumsuz davranışımın yinelenmesi durumunda uygulanabilecek yaptırımlar konusunda bilgilendirildim. Aynı tür davranışı bir kez daha yapmayacağıma söz veriyorum.";

            this.tutanakIcerikSablonuBTextBox.Text = sablon;
            this.listeTarihiBDateTimePicker.SelectedDate = DateTime.Now;

            bMessageBox msg = new bMessageBox(this);
            // Adds client script to the first button added, Print, that shows an information box
            // when OgrenciSelectedRowsCount() returns zero.
            this.raporActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                  "{" + msg.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}\n";

             // Restores the default template in the browser by writing it straight into the
             // textbox; return false stops the button from posting back, so the server never sees
             // this click.
             this.stdMetinYukleButton.OnClientClick = @"document.getElementById(""" + this.tutanakIcerikSablonuBTextBox.ClientID + @""").value = '" + sablon + @"'; " + @"return false;";
        }
    }
    /// <summary>
    /// Report goes back to the home page and Print builds the ReportViewer report; any other button
    /// type does nothing.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.RaporAnaSayfa: // was ActionBarButtonType.Report
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }
    public override int PageID()
    {
        // Fixed page identifier that this page reports to ReportMainPage.
        return 314;
    }
    public override string PageTitle()
    {
        // Returns the resource key itself, not a resolved text.
        return "OgrenciSozlesmeTutanagi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "OgrenciSozlesmeTutanagi_rpt_PageDescription";
    }
    protected override BaseReport buildReport()
    {
        // The report gets the current user's DersYiliID and the template with its tokens already
        // resolved by replaceMetin.
        RaporOgrenciSozlesmeTutanagi report = new RaporOgrenciSozlesmeTutanagi(this.CurrentUser.DersYiliID, replaceMetin());
        report.IDList.AddRange(OgrenciSelector.SelectedIDList);
       
        return report;
    }

    protected override BaseReport getReport()
    {
        // This page has no report object to return here.
        return null;
    }
    private string replaceMetin()
    {
        // Reads the template as the user last edited it, so any tokens they removed are simply not
        // filled.
        string metin = this.tutanakIcerikSablonuBTextBox.Text;
        // An empty date picker yields "", so [TARIH] is removed rather than left in the text.
        string tarih = (!this.listeTarihiBDateTimePicker.IsEmpty) ? this.listeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString() : "";
            
        // Each IndexOf check only skips a Replace that would change nothing. For example, "Ben
        // [ÖĞRENCİADISOYADI], [TARIH] tarihinde" with a chosen date becomes "Ben
        // [ÖĞRENCİADISOYADI], <short date> tarihinde".
        if (metin.IndexOf(_tarih)!=-1)
        {
            metin = metin.Replace(_tarih, tarih);
        }
        if (metin.IndexOf(_ogrtAdiSoyadi) != -1)
        {
            metin=metin.Replace(_ogrtAdiSoyadi, this.ogrtAdiSoyadiBTextBox.Text);    
        }
        if (metin.IndexOf(_hataAciklama) != -1)
        {
            metin=metin.Replace(_hataAciklama, this.ogrHatAciklamaBTextBox.Text);
        }

        return metin;
    }
   

    #region print
    private void printReport()
    {
        ReportParameters rpmrtrs = new ReportParameters();
        rpmrtrs.ReportPath = "/CyteTra.GNL.Reports/OgrenciSozlesmeTutanagi";

        // The selected student IDs go to the report as one XML string under the parameter name
        // OgrenciSeviyeXML.
        string ogrID = XMLList.getIDListAsXML(this.OgrenciSelector.SelectedIDList);
        string tarih = (!this.listeTarihiBDateTimePicker.IsEmpty) ? this.listeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString() : "";

        // The array size must match the eight parameters filled below. Unlike buildReport, this
        // path passes the raw template together with the separate date, teacher and error values.
        Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[8];
        rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        rptParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeXML", ogrID);
        rptParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("Tarih", tarih);
        rptParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenAdi", this.ogrtAdiSoyadiBTextBox.Text.ToString());
        rptParams[5] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciHata", this.ogrHatAciklamaBTextBox.Text.ToString());
        rptParams[6] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
        rptParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("TutanakIcerikSablonu", this.tutanakIcerikSablonuBTextBox.Text.ToString());



        rpmrtrs.RptParameters = rptParams;

        // ReportManager runs the report for this page with the collected path and parameters.
        ReportManager rpmgr = new ReportManager(this.Page, rpmrtrs);
        rpmgr.Execute();
    }
     #endregion

}
