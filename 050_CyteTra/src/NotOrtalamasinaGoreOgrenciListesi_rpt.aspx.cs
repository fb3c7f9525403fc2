/*
 * Collects report options for selected students and runs a grade-average student list, with
 * results sorted by a chosen key and bounded by optional minimum and maximum grade text boxes. On
 * the first request, Page_Load builds the action bar, fills the sort radio list and loads the
 * current course-year entity into ViewState. Clicking Preview goes through ActionBar_Click to
 * printReport, which sends twelve named parameters to ReportManager. buildReport builds the same
 * sort, term and grade choices into a typed options object instead, and also passes the course
 * year's rounding flag.
 */
using System;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class NotOrtalamasinaGoreOgrenciListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Course-year entity kept in ViewState so it survives postbacks; on first read an empty
    /// DersYili is stored, so the getter never returns null, and stored values must be serializable
    /// for ViewState.
    /// </summary>
    public DersYili dersYili
    {
        get
        {
            if (ViewState["dersYili"] == null)
            {
                ViewState["dersYili"] = new DersYili();
            }
            return (DersYili)ViewState["dersYili"];
        }
        set
        {
            ViewState["dersYili"] = value;
        }
    }
    
    protected void Page_Load(object source, EventArgs e)
    {
        // Everything below runs on the first request only; on postbacks the controls restore their
        // items and selection from ViewState.
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.add(ActionBarButtonType.Cancel);

            actionBar.ApplytoForm();

            bMessageBox msgBox = new bMessageBox(this);

            // ButtonList[0] is the Preview button because it was added first; its client script
            // runs the information-message script only when OgrenciSelectedRowsCount() returns
            // zero.
            actionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{"
                                + msgBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                ReportMessageBoxSabitleri.AutoExpireDuration
                                , false)
                                + "}";

            tarihDateTimePicker.SelectedDate = DateTime.Now;


            // Adds the NotFisiSiralamaTurleri values 1, 2 and 3 with their localized descriptions
            // as text and their integer as the item value, so SelectedValue can later be converted
            // back with Convert.ToInt32.
            for (int i = 1; i < 4; i++)
            {
                ListItem item = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri), (NotFisiSiralamaTurleri)i), i.ToString());
                SiralamaRbl.Items.Add(item);
            }

            // Selects the first sort option so SelectedValue is never empty when a report is
            // built.
            SiralamaRbl.Items[0].Selected = true;

            // Loads the course year of the current user once; buildReport later reads its
            // YilSonuPuanYuvarlansin flag from ViewState.
            dersYili = (DersYili)new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(CurrentUser.DersYiliID));
        }

    }
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                printReport();
                break;
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Builds the typed report from the same screen choices as printReport, plus class-level
    /// grouping, decimal grade bounds and the rounding flag; notTuru is fixed at 1.
    /// </summary>
    protected override BaseReport buildReport()
    {

        string orderBy = "Numarasi";
        // Maps the selected sort enum to an ORDER BY text; a value matching no case keeps the
        // default "Numarasi".
        switch (Convert.ToInt32(SiralamaRbl.SelectedValue))
        {
            case (int)NotFisiSiralamaTurleri.NotOrtalamasinaGoreAzalan:
                orderBy = "Ortalama DESC";
                break;
            case (int)NotFisiSiralamaTurleri.Numarasi:
                orderBy = "Numarasi";
                break;
            case (int)NotFisiSiralamaTurleri.Adi:
                orderBy = "Adi";
                break;
            case (int)NotFisiSiralamaTurleri.Soyadi:
                orderBy = "Soyadi";
                break;
        }          

        // Term is 1 or 2 from the two radio buttons and 3 when neither is checked; notPuan is 1
        // when rbNot is checked, else 2.
        return new RaporNotOrtalamasinaGoreOgrenciListesi(new RaporNotOrtalamasinaGoreOgrenciListesiOptions
                        {
                            ogrencilerXML = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList),
                            donemNo = rbDonem1.Checked ? 1 : rbDonem2.Checked ? 2 : 3,
                            notTuru = 1,
                            notPuan = rbNot.Checked ? 1 : 2,
                            dersYiliID = CurrentUser.DersYiliID,
                            egitimYili = CurrentUser.EgitimYili,
                            orderBy = orderBy,
                            sinifBazinda = chbSinifBazi.Checked ? true : false,
                            maxNot =  Converter.stringToDecimal(txtMaxNot.Text),
                            minNot = Converter.stringToDecimal(txtMinNot.Text),
                            isYuvarla = dersYili.YilSonuPuanYuvarlansin
                        });

    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 802;
        
    }

    public override string PageTitle()
    {
        return "NotOrtalamasinaGoreOgrenciListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "NotOrtalamasinaGoreOgrenciListesi_rpt_PageDescription";
    }

    private void printReport()
    {
        string orderBy = "Numarasi";
       
       
        // Same sort mapping as buildReport, so both paths order the list identically.
        switch (Convert.ToInt32(SiralamaRbl.SelectedValue))
        {
            case (int)NotFisiSiralamaTurleri.NotOrtalamasinaGoreAzalan:
                orderBy = "Ortalama DESC";
                break;
            case (int)NotFisiSiralamaTurleri.Numarasi:
                orderBy = "Numarasi";
                break;
            case (int)NotFisiSiralamaTurleri.Adi:
                orderBy = "Adi";
                break;
            case (int)NotFisiSiralamaTurleri.Soyadi:
                orderBy = "Soyadi";
                break;
        }

        ReportParameters reportParameters = new ReportParameters();

        reportParameters.ReportPath = "/CyteTra.GNL.Reports/NotOrtalamasinaGoreOgrenciListesi";

        string ogrenciList = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
        int dönem;
        if (rbDonem1.Checked)
        {
            dönem = 1;
        }
        else if (rbDonem2.Checked)
        {
            dönem = 2;
        }
        else
        {
            dönem = 3;
        }
        int notPuan;

        if (rbNot.Checked)
        {
            notPuan = 1;
        }
        else
        {
            notPuan = 2;
        }

        int notTuru;
        notTuru = 1;
        // Builds a year-range label from the integer value of EgitimYili, e.g. 7 gives "7-8".
        string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
        // Parameter names and count must match those declared by the server report at ReportPath;
        // the array holds exactly twelve.
        ReportParameter[] reportRdlcParameters = new
        ReportParameter[12];
        reportRdlcParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        reportRdlcParameters[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        reportRdlcParameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        reportRdlcParameters[3] = new ReportParameter("OgrencilerXML", ogrenciList);
        reportRdlcParameters[4] = new ReportParameter("DonemNo", dönem.ToString());
        reportRdlcParameters[5] = new ReportParameter("OrderBy", orderBy);
        reportRdlcParameters[6] = new ReportParameter("NotTuru", notTuru.ToString());
        reportRdlcParameters[7] = new ReportParameter("NotPuan", notPuan.ToString());
        reportRdlcParameters[8] = new ReportParameter("EgitimYili", egitimYili);
        reportRdlcParameters[9] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        // Grade bounds are passed as raw text with commas swapped for dots, e.g. "45,5" becomes
        // "45.5"; an empty box is passed as an empty string.
        reportRdlcParameters[10] = new ReportParameter("MinNot", txtMinNot.Text.ToString().Replace(",","."));
        reportRdlcParameters[11] = new ReportParameter("MaxNot", txtMaxNot.Text.ToString().Replace(",", "."));
        reportParameters.RptParameters = reportRdlcParameters;
        ReportManager rm = new ReportManager(Page, reportParameters);
        rm.Execute();
    }

   
}
