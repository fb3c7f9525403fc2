/*
 * Builds a bulk assignment list report from the choices on the page. On the first request,
 * Page_Load sets up a preview and exit action bar and hides controls that do not apply to the
 * user's school group. It also marks the user's current term and attaches a client check that
 * shows a message when no class rows are selected. ActionBar_Click routes preview to Preview and
 * exit to the home page. The buildReport override reads the page's controls into an options object
 * whose type depends on the school group and the project or performance choice. It then creates
 * the report for the class IDs picked in SinifSelector1.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.ODV.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

public partial class _GNL_Reports_TopluOdevListesi_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request, so postbacks keep the user's own term and option choices
        // instead of resetting the radio buttons below.
        if (!IsPostBack)
        {
            projeRadio.Style.Add(HtmlTextWriterStyle.FontWeight, "bold");
            perfOdevRadio.Style.Add(HtmlTextWriterStyle.FontWeight, "bold");

            // Preview is added first, so it becomes ButtonList[0], which the client click script
            // further down depends on; changing this order would move that script onto the exit
            // button.
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.preview
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.exit
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.center
            raporActionBar.ApplytoForm();

            // 1-Ilkokul, 2-Ortaokul, 3- Lise, 6- Ozel

            switch (CurrentUser.OkulGrubu)
            {
                // Ilkokul, Lise and Ozel hide the checkbox, and buildReport reads it only for
                // Ortaokul; unlisted groups keep every control visible.
                case KurumGruplari.Ilkokul:
                    dersOgrtCiksinCheck.Style.Add(HtmlTextWriterStyle.Display, "none");
                    break;
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                    dersOgrtCiksinCheck.Style.Add(HtmlTextWriterStyle.Display, "none");
                    break;
                case KurumGruplari.Ozel:
                    dersOgrtCiksinCheck.Style.Add(HtmlTextWriterStyle.Display, "none");
                    break;
                case KurumGruplari.Ortaokul:
                    // Ortaokul hides the performance and assignment type sections because its
                    // branch in buildReport uses OdevOptions and never reads those radios.
                    perfOdevDiv.Style.Add(HtmlTextWriterStyle.Display, "none");
                    odevTuruSecimDiv.Style.Add(HtmlTextWriterStyle.Display, "none");
                    break;
                default:
                    break;
            }


            // Each radio passes a fixed string to the client function setOdevTuru, "Proje" for
            // projects and "Performans" for performance assignments.
            projeRadio.Attributes["onclick"] = "setOdevTuru(\"Proje\")";
            perfOdevRadio.Attributes["onclick"] = "setOdevTuru(\"Performans\")";

            // Any term other than Birinci selects the second term; both buttons are set explicitly
            // so exactly one starts checked.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Birinci
            {
                donem1BRadioButton.Checked = true;
                donem2BRadioButton.Checked = false;
            }
            else
            {
                donem2BRadioButton.Checked = true;
                donem1BRadioButton.Checked = false;
            }

            bMessageBox messageBox = new bMessageBox(this);
            // The concatenation places the generated message box script inside the braces, so it
            // runs only when SelectedRowsCount() returns 0 on the client.
            this.raporActionBar.ButtonList[0].ClientOnClick = @"if(SelectedRowsCount()==0)
{" + messageBox.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText,
 CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText,
 CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) +
 @"}";
        }
    }

    /// <summary>
    /// Only exit and preview are handled; any other button type is ignored.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.exit
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.preview
                Preview(PopUpLiteralPanel);
                break;
            default:
                break;
        }
    }

    public override int PageID()
    {
        return 410;
    }

    public override string PageTitle()
    {
        return "TopluOdevListesi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "TopluOdevListesi_rpt_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        RaporTopluOdevListesiOptions options = null;

        // The checked state of devamsizlikCiksinBRadioButton becomes the first argument of
        // setOptions, and doluBRadioButton's becomes the second.
        bool sonYapilacaklar = devamsizlikCiksinBRadioButton.Checked;
        bool tamamlananlarSon = doluBRadioButton.Checked;
        String dersYiliID = CurrentUser.DersYiliID;
        // The user's EgitimYili enum value is turned into its description text through
        // ResourceManager and passed on to the options.
        String egitimYiliAciklama = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);

        switch (CurrentUser.OkulGrubu)
        {
            // The Ilkokul, Lise and Ozel branches are identical. Each picks PerfOdevOptions when
            // the performance radio is checked and ProjeOptions otherwise.
            case KurumGruplari.Ilkokul:
                if (perfOdevRadio.Checked)
                {
                    // The term is Birinci only when donem1BRadioButton is checked; any other
                    // state, including neither button checked, gives Ikinci.
                    options = new PerfOdevOptions();
                    options.ArsivTuru = CurrentUser.ArsivTuru;

                    // If none of the three type radios is checked, OdevTuru is not assigned and
                    // keeps whatever value PerfOdevOptions already holds.
                    if (perfOdev1Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev1; // was OdevTuru.ArastirmaOdevi
                    }
                    else if (perfOdev2Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev2; // was OdevTuru.PerformansOdevi
                    }
                    else if (perfOdev3Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev3; // was OdevTuru.EtkinlikOdevi
                    }

                    ((PerfOdevOptions)options).Donem = donem1BRadioButton.Checked == true ? Donemler.Donem1 : Donemler.Donem2; // was Donemler.Birinci // was Donemler.Ikinci
                }
                else
                {
                    options = new ProjeOptions();
                    options.ArsivTuru = CurrentUser.ArsivTuru;
                }
                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                if (perfOdevRadio.Checked)
                { 
                    options = new PerfOdevOptions();
                    options.ArsivTuru = CurrentUser.ArsivTuru;

                    if (perfOdev1Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev1; // was OdevTuru.ArastirmaOdevi
                    }
                    else if (perfOdev2Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev2; // was OdevTuru.PerformansOdevi
                    }
                    else if (perfOdev3Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev3; // was OdevTuru.EtkinlikOdevi
                    }

                    ((PerfOdevOptions)options).Donem = donem1BRadioButton.Checked == true ? Donemler.Donem1 : Donemler.Donem2; // was Donemler.Birinci // was Donemler.Ikinci
                }
                else
                {
                    options = new ProjeOptions();
                    options.ArsivTuru = CurrentUser.ArsivTuru;
                }
                break;
            case KurumGruplari.Ozel:
                if (perfOdevRadio.Checked)
                {
                    options = new PerfOdevOptions();
                    options.ArsivTuru = CurrentUser.ArsivTuru;

                    if (perfOdev1Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev1; // was OdevTuru.ArastirmaOdevi
                    }
                    else if (perfOdev2Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev2; // was OdevTuru.PerformansOdevi
                    }
                    else if (perfOdev3Radio.Checked)
                    {
                        options.OdevTuru = OdevTuru.PerfOdev3; // was OdevTuru.EtkinlikOdevi
                    }

                    ((PerfOdevOptions)options).Donem = donem1BRadioButton.Checked == true ? Donemler.Donem1 : Donemler.Donem2; // was Donemler.Birinci // was Donemler.Ikinci
                }                
                else
                {
                    options = new ProjeOptions();
                    options.ArsivTuru = CurrentUser.ArsivTuru;
                }
                break;
            case KurumGruplari.Ortaokul:
                // Ortaokul always uses OdevOptions, whatever the project or performance radios
                // say, and adds the DersOgrtCiksin checkbox value and the term.
                options = new OdevOptions();
                options.ArsivTuru = CurrentUser.ArsivTuru;                
                ((OdevOptions)options).DersOgrtCiksin = dersOgrtCiksinCheck.Checked;
                ((OdevOptions)options).Donem = donem1BRadioButton.Checked == true ? Donemler.Donem1 : Donemler.Donem2; // was Donemler.Birinci // was Donemler.Ikinci
                break;
            default:
                goto case KurumGruplari.Ozel;
        }

        // Shared settings are applied after the branch, so they reach whichever options type was
        // created above.
        options.setOptions(sonYapilacaklar, tamamlananlarSon, dersYiliID, CurrentUser.ArsivTuru, egitimYiliAciklama);                        
        RaporTopluOdevListesi report = new RaporTopluOdevListesi(options);
        // The selected class IDs are appended to the report's IDList; if no classes are selected,
        // the list stays empty.
        report.IDList.AddRange(SinifSelector1.SelectedIDList);
        return report;
    }

    protected override BaseReport getReport()
    {
        return null;
    }
}
