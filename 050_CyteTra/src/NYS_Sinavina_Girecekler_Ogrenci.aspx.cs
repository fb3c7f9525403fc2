/*
 * Builds a grade-improvement exam student report for the classes chosen in sinifSelector, dated by
 * tarihDtp. The action bar offers a preview and a return to the home page. buildReport turns the
 * selector, checkboxes and sort buttons into report options.
 */
using System;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.GNL;

public partial class _KRM__SNV_NYS_Sinavina_Girecekler_Ogrenci : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack) {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.MIN6
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.MIN4
            tarihDtp.SelectedDate = DateTime.Today;
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type) {
            case ActionBarButtonType.Back: // was ActionBarButtonType.MIN4
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.MIN6
                Preview(Page);
                break;
            default:
                break;
        }
    }

    #region Abstract Metodlar

    protected override BaseReport buildReport()
    {
        RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions opt = new RaporOgrenciNotYukseltmeSinavinaGirecekOgrencilerOptions();
        opt.EgitimYili = CurrentUser.EgitimYili;
        opt.DersYiliID = CurrentUser.DersYiliID;
        // The chosen class IDs are serialized to XML. Unlike the course-based page, no course list
        // is sent.
        opt.SiniflarXML = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);
        opt.ListeTarihi = tarihDtp.SelectedDate;
        opt.SinifBazinda = sinifBazindaChk.Checked;
        // These are the same fixed bounds of 1 and 4 that the course-based page passes.
        opt.minDersSayisi = 1;
        opt.maxDersSayisi = 4;
        opt.HerSiniftaSayfaBasi = false;
        // Uses the same intOrder scheme as the course-based page. The tens digit is 1 when
        // sinifBazindaChk is off, 2 when herSiniftaSayfaBasiChk is also on and 3 without it. The
        // units digit is 1, 2 or 3 for number, first name or surname. Class-based without page
        // breaks, sorted by first name, gives 32.
        if (sinifBazindaChk.Checked)
        {
            if (herSiniftaSayfaBasiChk.Checked)
            {
                if (numaraRbt.Checked) opt.intOrder = 21;
                if (adiRbt.Checked) opt.intOrder = 22;
                if (soyadiRbt.Checked) opt.intOrder = 23;
                opt.HerSiniftaSayfaBasi = true;

            }
            else
            {
                if (numaraRbt.Checked) opt.intOrder = 31;
                if (adiRbt.Checked) opt.intOrder = 32;
                if (soyadiRbt.Checked) opt.intOrder = 33;

                opt.HerSiniftaSayfaBasi = false;

            }
        }
        else
        {
            if (numaraRbt.Checked) opt.intOrder = 11;
            if (adiRbt.Checked) opt.intOrder = 12;
            if (soyadiRbt.Checked) opt.intOrder = 13;

            opt.HerSiniftaSayfaBasi = false;

        }

        return new RaporNotYukseltmeSinavinaGirecekOgrencilerListesi(opt);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    #region Maintenance Singleton Metotlar

    public override int PageID()
    {
        return 5605;
    }

    public override string PageTitle()
    {
        return "NYS_Sinavina_Girecekler_Ogrenci_PageTitle";
    }

    public override string PageDescription()
    {
        return "NYS_Sinavina_Girecekler_Ogrenci_PageDescription";
    }

    #endregion
}
