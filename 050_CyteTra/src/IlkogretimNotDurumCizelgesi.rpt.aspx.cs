/*
 * Builds a primary-school grade status chart for the students picked in the selector. The first
 * load adds the Report and Cancel buttons and fills both date boxes with today's short date.
 * Report leads to Preview, which pairs with buildReport to gather the selected student IDs as XML,
 * the typed dates and institution name, the current user's year and archive type, and the chosen
 * averaging mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.GNL.Data;
using CyteTra.KLS.UI.Web;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _KLS_Reports_IlkogretimNotDurumCizelgesi_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if(!IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            txtListeTarihi.Text = DateTime.Today.ToShortDateString();
            txtDilekceTarihi.Text = DateTime.Today.ToShortDateString();
            bMessageBox messageBox = new bMessageBox(this);
            // The first button is Report, and its generated client script shows the information
            // message only when OgrenciSelectedRowsCount returns zero.
            actionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + messageBox.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

        }

    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Report
            Preview(this);
        else
            RedirectHomePage();
    }

    protected override BaseReport buildReport()
    {
        RaporIlkogretimNotDurumCizelgesiOptions options = new RaporIlkogretimNotDurumCizelgesiOptions();

        options.OgrencilerXML = XMLList.getIDListAsXML(OgrenciSelector1.SelectedIDList);
        options.dilekceTarihi = txtDilekceTarihi.Text;
        options.listeTarihi = txtListeTarihi.Text;
        options.kurumAdi = txtKurumAdi.Text;
        options.DersYiliID = CurrentUser.DersYiliID;
        // Turns the year's enum name into display text: it drops Yil_ and turns underscores into
        // dashes, so a name Yil_2013_2014 becomes 2013-2014.
        options.EgitimYili = CurrentUser.EgitimYili.ToString().Replace("Yil_","").Replace("_","-");
        options.DersYiliID = CurrentUser.DersYiliID;
        options.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;
        // A checked weighted option sends 1. Any other state sends 2, the arithmetic choice, and
        // that includes neither radio button being checked.
        if (rbAgirlikli.Checked)            
            options.OrtalamaTipi = 1;
        else
            options.OrtalamaTipi = 2;
            

        return new RaporIlkogretimNotDurumCizelgesi(options);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 412;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("IlkogretimNotDurumCizelgesi_rpt_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("IlkogretimNotDurumCizelgesi_rpt_pagedescription");
    }
    protected void OgrenciSelector1_Load(object sender, EventArgs e)
    {

    }
}
