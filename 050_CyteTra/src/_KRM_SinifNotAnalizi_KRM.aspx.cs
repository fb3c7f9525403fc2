/*
 * Builds a class grade-analysis report for the classes picked in a class selector, using a chosen
 * term, a list date and, for earlier academic years, a choice of list type. On first load it sets
 * up the Preview and Exit buttons and shows or hides the list-type options according to the user's
 * academic year. Preview acts only when at least one class is selected and passes nine
 * named parameters to the report server, and Exit goes to the home page. buildReport assembles a
 * typed options object from the same controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public partial class _KRM_SinifNotAnalizi_KRM : ReportMainPage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Preview must be added first, because the client-side check below is attached to
            // ButtonList[0].
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            dtpListeTarihi.SelectedDate = DateTime.Today;
            bMessageBox MSG = new bMessageBox(this);
            // The client script shows an information message when the class grid has no selected
            // rows.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0) \n{" + MSG.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,false) + "}";

            // From 2013 onward the list-type choice is hidden and fixed to the point-range option,
            // so buildReport always sees rbNotAraliklari unchecked.
            if ((Int32)CurrentUser.EgitimYili >= 2013)
            {
                lbListe.Visible = false;
                rbNotAraliklari.Visible = false;
                rbPuanAraliklari.Visible = false;
                rbPuanAraliklari.Checked = true;
                rbNotAraliklari.Checked = false;
            }
            else
            {
                lbListe.Visible = true;
                rbNotAraliklari.Visible = true;
                rbPuanAraliklari.Visible = true;
                rbPuanAraliklari.Checked = false;
                // For earlier years both list-type options are shown and neither is checked, so
                // until the user picks one, buildReport treats the choice as point ranges.
                rbNotAraliklari.Checked = false;
            }

        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Preview does nothing unless the selected class IDs produce XML; Exit always acts.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            if (XMLList.getIDListAsXML(SinifSelector1.SelectedIDList) != null)
                printReport();
        }
        else
            RedirectHomePage();
    }

    #endregion

    #region Methods

    protected override BaseReport buildReport()
    {

        RaporSinifNotAnaliziOptions Options = new RaporSinifNotAnaliziOptions();
        Options.DersYiliID = CurrentUser.DersYiliID;

        Options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        Options.listeTarihi = dtpListeTarihi.SelectedDate.Value.ToShortDateString();
        Options.egitimYili = CurrentUser.EgitimYili.ToString();

        if (CurrentUser.OkulGrubu.ToString() == "IlkOgretim")
        {
            Options.isKlasik = true;
            if (rbNotAraliklari.Checked)
                Options.listeTuru = 1;
            else
                Options.listeTuru = 0;
        }
        else
            Options.isKlasik = false;

        // If none of the four term options is checked, NotTuru keeps its default value.
        if (rbBirinciDonem.Checked)
            Options.NotTuru = 1;
        else if (rbIkinciDonem.Checked)
            Options.NotTuru = 2;
        else if (rbYilSonu.Checked)
            Options.NotTuru = 3;
        else if (rbDersKesimi.Checked)
            Options.NotTuru = 4;

        Options.ogrenciArsivTuru = (Int32)CurrentUser.ArsivTuru;

        // This runs after the school-group branch, so the final listeTuru is always 0 when note
        // ranges are checked and 1 otherwise.
        if (rbNotAraliklari.Checked)
            Options.listeTuru = 0;
        else
            Options.listeTuru = 1;

        return new RaporSinifNotAnalizi(Options);
        
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion
    public override int PageID()
    {
        return 808;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("SinifNotAnalizi_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("SinifNotAnalizi_pagedescription");
    }
    protected void SinifSelector1_Load(object sender, EventArgs e)
    {
        
    }

    private void printReport()
    {
        ReportParameters Parameters = new ReportParameters();

        Parameters.ReportPath = "/CyteTra.GNL.Reports/SinifNotAnalizi_KRM";
        // The chained conditionals return the first checked option: first term 1, second term 2,
        // year end 3, course cut-off 4, and 5 when none is checked.
        int NotTuruID = rbBirinciDonem.Checked ? 1 : rbIkinciDonem.Checked ? 2 : rbYilSonu.Checked ? 3 : rbDersKesimi.Checked ? 4 : 5;
        string SinifXMLID = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        string OgrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
        // Builds the academic-year label from the user's starting year, so a starting year of 2012
        // gives "2012-2013".
        string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + (Convert.ToInt32(CurrentUser.EgitimYili) + 1).ToString();

        // The report takes exactly nine parameters, and each name must match a parameter of the
        // report definition at ReportPath.
        ReportParameter[] RptParameters = new ReportParameter[9];
        RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        RptParameters[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        RptParameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        RptParameters[3] = new ReportParameter("SiniflarXML", SinifXMLID);
        RptParameters[4] = new ReportParameter("NotTuru", NotTuruID.ToString());
        // The nullable date is converted with ToString, so this parameter carries the full date
        // and time, while buildReport uses the short date form.
        RptParameters[5] = new ReportParameter("Tarih", dtpListeTarihi.SelectedDate.ToString());
        RptParameters[6] = new ReportParameter("OgrenciArsivTuru", OgrenciArsivTuru);
        RptParameters[7] = new ReportParameter("EgitimYili", EgitimYili);
        RptParameters[8] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);

        Parameters.RptParameters = RptParameters;

        ReportManager rM = new ReportManager(Page, Parameters);
        
        rM.Execute();
    }


}
