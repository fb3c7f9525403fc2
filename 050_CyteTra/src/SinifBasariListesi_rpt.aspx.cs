/*
 * Sets up a page where staff choose classes, a term and display options for a class pass/fail
 * list, then turns those choices into report options or server-report parameters. On first load it
 * picks which option rows to show from the user's school group and education year. It also loads
 * the current lesson-year record into ViewState and attaches a client-side empty-selection check
 * to the print button. The three term radio buttons share one handler, which enables the
 * pass-acceptance option only for the year-end term. Printing goes through printReport, which
 * sends the selected class IDs as XML and the term code to the report server through
 * ReportManager.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report.GNL;
using Microsoft.Reporting.WebForms;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_Reports_SinifBasariListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Both buildReport and printReport rebuild this from scratch, so no choice carries over from
    /// one call to the next.
    /// </summary>
    RaporSinifBasariListesiOptions options;

    /// <summary>
    /// The getter creates an empty DersYili when ViewState has none, so it never returns null.
    /// Keeping the record in ViewState lets postbacks reuse the copy loaded on the first request,
    /// which requires the type to be serializable.
    /// </summary>
    public DersYili dersYili
    {
        get
        {
            if (ViewState["dersYili"] == null)
                ViewState["dersYili"] = new DersYili();
            return (DersYili)ViewState["dersYili"];
        }
        set
        {
            ViewState["dersYili"] = value;
        }
    }
    
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {       
            actionBar.ButtonList.Add(ActionBarButtonType.Print);
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            rwbasariKabul.Visible = false;
            rwbasariKabulLabel.Visible = false;
            rbNot.Visible = true;
            lblNotPuan.Visible = true;
            rwNotPuan.Visible = true;
            // The acceptance row replaces the grade/score choice only for the Ogretim school group
            // when the education year is 2013-2014 or later. For example, 2012 keeps the
            // grade/score row and hides the acceptance row.
            if (CurrentUser.OkulGrubu == KurumGruplari.Ogretim && CurrentUser.EgitimYili >= EgitimYillari.Yil_2013_2014)
            {
                rwbasariKabul.Visible = true;
                rwbasariKabulLabel.Visible = true;
                rbNot.Visible = false;
                lblNotPuan.Visible = false;
                rwNotPuan.Visible = false;

            }

            DersYiliDAL dersYiliDAL = new DersYiliDAL();
            // This runs only on the first request; later postbacks read the record back from
            // ViewState, where buildReport takes the year-end rounding flag.
            dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(CurrentUser.DersYiliID));

            bMessageBox warning = new bMessageBox(this);
            // The print button gets client script that shows the class-selector information
            // message when the class grid has no selected rows. The message markup is built
            // server-side from the shared message constants.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID
                    + ".MasterTableView.SelectedRows.length==0) \n{" + warning.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                                                                                      ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                                                      ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                     "}";
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print)
            {
                printReport();
            }
        else
            RedirectHomePage();
    }
    protected void OgrenciSelector1_Load(object sender, EventArgs e)
    {
        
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
    /// <summary>
    /// All three term handlers call this. Choosing the first or second term disables and unchecks
    /// the pass-acceptance option. Choosing year end only re-enables it and leaves it unchecked.
    /// When no term is checked, nothing changes.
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
    
    protected override BaseReport buildReport()
    {
        options = new RaporSinifBasariListesiOptions();
        // XMLList serializes the selected class IDs to XML; the lesson year, education year,
        // archive type and school group come from the current user's session.
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        options.DersYiliID = CurrentUser.DersYiliID;
        options.EgitimYili = CurrentUser.EgitimYili;
        options.ArsivTuru = CurrentUser.ArsivTuru;
        options.KurumGrup = CurrentUser.OkulGrubu;
        options.isYuvarla = dersYili.YilSonuPuanYuvarlansin;

        if (rbYatay.Checked)
        {
            options.isYatay = true;
        }
        if (rbBasariliKabul.Checked)
        {
            options.BasarisizDahil = true;
        }
        if (rbYilSonunaGoreKabul.Checked)
        {
            options.YilSonunaGoreKabul = true;
        }
        
        // Term codes are 1 for the first term, 2 for the second term and 3 for year end. With none
        // checked, NotTuru keeps whatever value the options constructor gave it.
        if (rbIlkDonem.Checked)
        {
            options.NotTuru = 1;
        }
        else if (rbIkinciDonem.Checked)
        {
            options.NotTuru = 2;
        }
        else if (rbYilsonu.Checked)
        {
            options.NotTuru = 3;
        }
        // NotPuan is 0 when rbNot is checked and 1 otherwise, so choosing the score option gives
        // 1.
        options.NotPuan =(short) (rbNot.Checked==false?1:0);
        return new RaporSinifBasariListesi(options);
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 804;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("SinifBasariListesi_rpt_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("SinifBasariListesi_rpt_pagedescription");
    }

    private void printReport()
    {
        options = new RaporSinifBasariListesiOptions();
        if (rbYatay.Checked)
        {
            options.isYatay = true;
        }
        if (rbBasariliKabul.Checked)
        {
            options.BasarisizDahil = true;
        }
        if (rbYilSonunaGoreKabul.Checked)
        {
            options.YilSonunaGoreKabul = true;
        }

        if (rbIlkDonem.Checked)
        {
            options.NotTuru = 1;
        }
        else if (rbIkinciDonem.Checked)
        {
            options.NotTuru = 2;
        }
        else if (rbYilsonu.Checked)
        {
            options.NotTuru = 3;
        }

        var rapor = new ReportParameters();
        rapor.ReportPath = "/CyteTra.GNL.Reports/SinifBasariListesi";
        string sinifxxml = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // These parameters are matched by name to the server report at ReportPath, so each name
        // must exist in that report, and every value is passed as a string.
        rapor.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                                  {
                                      new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                                      new ReportParameter("SiniflarXML", sinifxxml.ToString()),
                                      new ReportParameter("DersYiliID", CurrentUser.DersYiliID),
                                      new ReportParameter("NotTuru", options.NotTuru.ToString()),
                                      new ReportParameter("ArsivTurID", ((int)CurrentUser.ArsivTuru).ToString()),
                                      new ReportParameter("NotPuan", (rbNot.Checked == false ? 1 : 0).ToString())
                                  };


        // ReportManager receives the page and the parameter set and runs the server report.
        var rptManager = new ReportManager(this.Page, rapor);
        rptManager.Execute();
    }
}
