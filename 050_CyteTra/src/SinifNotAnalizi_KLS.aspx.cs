/*
 * Builds a class grade analysis report for the classes picked in SinifSelector1 and the term
 * chosen with the radio buttons. On first load the page adds Preview and Return buttons and sets
 * the list date to today. It also attaches a browser script that shows an information message when
 * no row is selected. A button click goes through actionBar_ActionBarClick to Preview, and
 * buildReport turns the user context and form values into RaporSinifNotAnaliziOptions.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _KLS_SinifNotAnalizi_KLS : ReportMainPage
{

    #region VariablesAndProperties

    #endregion

    #region MyMethods

    #endregion

    #region EventHandlers

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            txtListeTarihi.Text = DateTime.Today.ToShortDateString();
            bMessageBox BMessB = new bMessageBox(this);
            // The message script sits inside the if block, so the browser runs it only when
            // SelectedRowsCount() returns 0.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + BMessB.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Preview is ignored while the selected classes give a null XML list.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            if (XMLList.getIDListAsXML(SinifSelector1.SelectedIDList) != null)
                Preview(this);
        }
        else
            RedirectHomePage();
    }

    #endregion

    protected override BaseReport buildReport()
    {
        RaporSinifNotAnaliziOptions options = new RaporSinifNotAnaliziOptions();
        options.DersYiliID = CurrentUser.DersYiliID;
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        options.listeTarihi = txtListeTarihi.Text;
        options.egitimYili = CurrentUser.EgitimYili.ToString();
        // Only the IlkOgretim school group sets the klasik flag; every other group value sets it
        // false.
        if (CurrentUser.OkulGrubu.ToString() == "IlkOgretim")
        {
            options.isKlasik = true;
        }
        else
        {
            options.isKlasik = false;
        }
        // The radio buttons map to 1, 2 and 3 for first term, second term and year end; if none is
        // checked, NotTuru is not assigned here.
        if (rbBirinciDonem.Checked)
        {
            options.NotTuru = 1;
        }
        else if (rbIkinciDonem.Checked)
        {
            options.NotTuru = 2;
        }
        else if (rbYilSonu.Checked)
        {
            options.NotTuru = 3;
        }
        options.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;
        return new RaporSinifNotAnalizi(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID() { return 808; }// RaporSinifNotAnaliziGenele rapor sayfasının PageID'si
    public override string PageTitle() { return ResourceManager.getResourceValue("SinifNotAnalizi_pagetitle"); }
    public override string PageDescription() { return ResourceManager.getResourceValue("SinifNotAnalizi_pagedescription"); }
    protected void SinifSelector1_Load(object sender, EventArgs e)
    {

    }
}
