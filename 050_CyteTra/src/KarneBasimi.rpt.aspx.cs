/*
 * Prints report cards for the selected students and lets the user choose which outcome groups to
 * include. The five outcome checkboxes feed two places: the selector's data query through
 * needDataSource, and the report options in buildReport, so the grid and the printed cards use the
 * same filter. Changing a checkbox reruns the selector search, and Report previews into
 * PopUpLiteralPanel. The grade-display choices appear only for years before 2014.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;
using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _KLS_Reports_KarneBasimi_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // This is wired on every request, postbacks included, because Web Forms does not keep
        // event delegates between requests. Without it the selector would get no filtered data
        // source on later searches.
        OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);

        if (!Page.IsPostBack)
        {
            actionBarOlustur();

            //**************************************************//
            // 2014 ten sonra görünmeyecek eski tip karne için //
            //*************************************************//
            DersNotlari.Visible = true; 
            YilsonuNotlari.Visible = true;
            alriniaKarne.Visible = true;

            // From the 2014-2015 school year on, it hides the
            // old-style grade and card panels that were just made visible.
            if (this.CurrentUser.EgitimYili >= CyteTra.GNL.Entities.EgitimYillari.Yil_2014_2015)
            {
                DersNotlari.Visible = false;
                YilsonuNotlari.Visible = false;
                alriniaKarne.Visible = false;
            }
        }
    }
    /// <summary>
    /// Hands the selector a query object built from its own search parameters plus the checked
    /// outcome groups, so only students in those groups are listed.
    /// </summary>
    void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        KLSKarneOptions options = new KLSKarneOptions();
        options.DevamsizliktanKalanlar = DevamsizliktanKalanlarCheckbox.Checked;
        options.DogrudanGecenler = DogrudanGecenlerCheckbox.Checked;
        options.Kalanlar = KalanlarCheckbox.Checked;
        options.SOKKGecenler = SokkIleGecenlerCheckbox.Checked;
        options.SOKKKalanlar = SokkIleKalanlarCheckbox.Checked;
        //use this options object to pass to the DAL object that queries the database
        e.SelectorDALObject = new OgrenciSelectorByKarneKLS(e.Parameters,options);            
    }

    private void actionBarOlustur()
    {
        KarneActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
        KarneActionBar.ButtonList.Add(ActionBarButtonType.Cancel);

        bMessageBox messageBox = new bMessageBox(this);
        KarneActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
    }

    protected void KarneActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Report
                Preview(PopUpLiteralPanel);
                break;
        }
    }

    protected void kalanlar_CheckedChange(object source, EventArgs e)
    {
        // Re-querying here keeps the listed students in step with the checkbox filter that
        // needDataSource reads.
        OgrenciSelector.search();
    }

    public override int PageID()
    {
        return 503;
    }

    public override string PageTitle()
    {
        return "KLSKarneBasimi_PageTitle";
    }

    public override string PageDescription()
    {
        return "KLSKarneBasimi_PageDescription";
    }
   
    protected override BaseReport buildReport()
    {
        // Lesson grades use numbers when the number option is checked, words when the word option
        // is checked, and degrees otherwise. Year-end grades use words, or else degrees. The card
        // type is always ALRINIA whatever the card-type radio shows, and seviyeId comes from the
        // selector's level.
        RaporKarneVakifOptions ropt = new RaporKarneVakifOptions()
        {
            dogrudanGecenlerinKarnesiBasilsin = DogrudanGecenlerCheckbox.Checked,
            sokkIleGecenlerinKarnesiBasilsin = SokkIleGecenlerCheckbox.Checked,
            sokkIleKalanlarinKarnesiBasilsin = SokkIleKalanlarCheckbox.Checked,
            kalanlarinKarnesiBasilsin = KalanlarCheckbox.Checked,
            devamsizliktanKalanlarinKarnesiBasilsin = DevamsizliktanKalanlarCheckbox.Checked,
            karneTuru = KarneTuru.VakifKarneAlrinia2007Matrix, // was KarneTuru.ALRINIA
            dersNotTuru = DersNotlariRakamIleRadioButton.Checked? NotTuru.RakamIle : DersNotlariYaziIleRadioButton.Checked ? NotTuru.YaziIle: NotTuru.DereceIle, // was NotTuru.Yazi, NotTuru.Derece, NotTuru.Notla
            yilsonuNotTuru = YilsonuNotlariYaziIleRadioButton.Checked? NotTuru.YaziIle:NotTuru.DereceIle, // was NotTuru.Yazi, NotTuru.Derece
            gecmisYilNotlariKarnedeCiksin =GecmisYilOrtalamalariKarnedeCiksinRadioButton.Checked,
            egitimYilId = (int)CurrentUser.EgitimYili,
            seviyeId = (int)OgrenciSelector.Seviye
        };

        RaporKarneVakif report = new RaporKarneVakif(ropt);
        // Selected student IDs are added to the report after it is constructed, not passed through
        // the options.
        report.IDList.AddRange(OgrenciSelector.SelectedIDList);

        return report;
    }

    protected override BaseReport getReport()
    {
        // Returns a report with no options or IDs set.
        return new RaporKarneVakif();
    }
}
