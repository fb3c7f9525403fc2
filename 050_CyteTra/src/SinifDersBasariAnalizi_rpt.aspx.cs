/*
 * Sets up a page for the class-by-subject success analysis, where staff pick classes, a report
 * date, a term and acceptance options. buildReport packs these choices into a
 * RaporSinifDersBasariAnaliziOptions and returns a RaporSinifDersBasariAnalizi built from them. On
 * first load the page wires the print button's empty-selection check and defaults the date to
 * today. It shows the acceptance row only for the Ogretim group from education year 2013 on. The
 * term radio handlers share ToogleBasariliDahil, so the pass-acceptance option is usable only for
 * year end.
 */
using System;

using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_Reports_SinifDersBasariAnalizi_rpt :ReportMainPage
{
    RaporSinifDersBasariAnaliziOptions options;
 
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print);
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            bMessageBox warning = new bMessageBox(this);
            actionBar.ButtonList[0].ClientOnClick = "if("
                    + SinifSelector1.GridClientID
                    + ".MasterTableView.SelectedRows.length==0) \n{" + warning.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                                                                                      ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                                                      ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                     "}";
                     
            // The date defaults to today, and it is set only on the first load so that postbacks
            // never overwrite a date the user picked.
            raporTarihiDateTimePicker.SelectedDate = System.DateTime.Today;
            rwbasariKabul.Visible = false;
            rwbasariKabulLabel.Visible = false;
            if (CurrentUser.OkulGrubu == KurumGruplari.Ogretim && CurrentUser.EgitimYili >= EgitimYillari.Yil_2013_2014)
            {
                rwbasariKabul.Visible = true;
                rwbasariKabulLabel.Visible = true;
            }
        }
    }
    /// <summary>
    /// This follows the same rule as the pass-list page. The first or second term disables and
    /// clears the pass-acceptance option, while year end re-enables it without checking it.
    /// </summary>
    private void ToogleBasariliDahil()
    {
        if (rbIlkDonem.Checked || rbIkinciDonem.Checked)
        {
            rbBasariliKabul.Enabled = false;
            rbBasariliKabul.Checked = false;
        }
        else if (rbYilsonu.Checked)
        {
            rbBasariliKabul.Enabled = true;
        }
    } 
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print)
        {
            // Print hands the popup literal panel to the base page's Preview method; every other
            // button returns to the home page.
            Preview(PopUpLiteralPanel);
        }
        else
            RedirectHomePage();
    }
     
    protected override BaseReport buildReport()
    {
        options = new RaporSinifDersBasariAnaliziOptions();
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        options.DersYiliID = CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.ArsivTuru = CurrentUser.ArsivTuru;

        // SelectedDate is nullable. When a date is set, it is stored in the server culture's short
        // date format; otherwise Tarih is an empty string.
        if (raporTarihiDateTimePicker.SelectedDate != null)
            options.Tarih = raporTarihiDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            options.Tarih = "";

        // Donem uses codes 1, 2 and 3 for the first term, second term and year end; with none
        // checked it keeps the options default.
        if (rbIlkDonem.Checked)
        {
            options.Donem = 1;
        }
        else if (rbIkinciDonem.Checked)
        {
            options.Donem = 2;
        }
        else if (rbYilsonu.Checked)
        {
            options.Donem = 3;
        }
        // These flags are only ever set to true here, so an unchecked box leaves the options
        // default unchanged.
        if (rbBasariliKabul.Checked)
        {
            options.BasarisizDahil = true;
        }
        if (rbYilSonunaGoreKabul.Checked)
        {
            options.YilSonunaGoreKabul = true;
        }

        options.KurumGrup = CurrentUser.OkulGrubu;
        return new RaporSinifDersBasariAnalizi(options);
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 807;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("SinifDersBasariAnalizi_rpt_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("SinifDersBasariAnalizi_rpt_pagedescription");
    }
    protected void rbIlkDonem_CheckedChanged(object sender, EventArgs e)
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
}
