/*
 * Builds the student report from classes picked in a class selector control, with no course step,
 * and uses the same grouping and sort encoding as the course page. Only the date, class grouping,
 * page-break and sort controls shape the options. Preview runs with no selection check on this
 * page.
 */
using System;
using System.Xml.Serialization;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using CyteTra.KRM.Report;

public partial class _KRM__SNV_TDS_Sinavina_Girecekler_Ogrenci : ReportMainPage
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.List); // was ActionBarButtonType.LISTELE
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.ANASAYFA

            tarihDtp.SelectedDate = DateTime.Today;
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
    	switch (e.Button.Type)
    	{
    		case ActionBarButtonType.List: // was ActionBarButtonType.LISTELE
    			// Unlike the course page, nothing here checks that a class is selected before
    			// previewing.
    			Preview(Page);
    			break;
    		case ActionBarButtonType.Back: // was ActionBarButtonType.ANASAYFA
    			RedirectHomePage();
    			break;
    		default:
    			break;
    	}
    }
    
    /// <summary>
    /// intOrder combines grouping (tens: 1 none, 2 by class with a page break, 3 by class without)
    /// with the sort key (units: 1 number, 2 first name, 3 surname); grouping by class without page
    /// breaks, sorted by first name, gives 32.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions options = new RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions();

        options.EgitimYili = CurrentUser.EgitimYili;
        options.DersYiliID = CurrentUser.DersYiliID;
        // Class IDs come straight from the selector's SelectedIDList rather than from grid rows.
        options.SiniflarXML = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);
        options.ListeTarihi = tarihDtp.SelectedDate;
        options.SinifBazinda = sinifBazindaChk.Checked;
        options.YilSonuSinavTurID = 1;
        // SinavSirasi is 1 here, while the course page's student list sends 2.
        options.SinavSirasi = 1;
        options.minDersSayisi = 1;
        options.maxDersSayisi = 1;
        options.HerSiniftaSayfaBasi = false;

        if (sinifBazindaChk.Checked)
        {
            if (herSiniftaSayfaBasiChk.Checked)
            {
                // A later matching radio overwrites an earlier one; with no radio checked,
                // intOrder keeps the options object's starting value.
                if (numaraRbt.Checked)
                {
                    options.intOrder = 21;
                }
                if (adiRbt.Checked)
                {
                    options.intOrder = 22;
                }
                if (soyadiRbt.Checked)
                {
                    options.intOrder = 23;
                }

                // The page break is enabled only when both class grouping and the page-break box
                // are checked.
                options.HerSiniftaSayfaBasi = true;
            }
            else
            {
                if (numaraRbt.Checked)
                {
                    options.intOrder = 31;
                }
                if (adiRbt.Checked)
                {
                    options.intOrder = 32;
                }
                if (soyadiRbt.Checked)
                {
                    options.intOrder = 33;
                }
                options.HerSiniftaSayfaBasi = false;
            }


        }
        else
        {
            if (numaraRbt.Checked)
            {
                options.intOrder = 11;
            }
            if (adiRbt.Checked)
            {
                options.intOrder = 12;
            }
            if (soyadiRbt.Checked)
            {
                options.intOrder = 13;
            }
            options.HerSiniftaSayfaBasi = false;
        }
        RaporTekDersSinavinaGirecekOgrencilerListesi raporListe = new RaporTekDersSinavinaGirecekOgrencilerListesi(options);
        return raporListe;
    }
    
    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    public override int PageID() { return 5615; }
    public override string PageTitle() { return "TDS_Sinavina_Girecekler_Ogrenci_PageTitle"; }
    public override string PageDescription() { return "TDS_Sinavina_Girecekler_Ogrenci_PageDescription"; }
}
