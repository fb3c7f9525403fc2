/*
 * Builds a population census form for the user's current academic year, record archive type and a
 * chosen date. The first load adds Preview and Back buttons and sets the date to today. Preview
 * hands this page to the base Preview, which calls buildReport, and any other button returns to
 * the home page.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.Report;

public partial class _KLS_Reports_NufusTespitFormu_rpt : ReportMainPage
{
    /// <summary>
    /// Set only in buildReport from the current user.
    /// </summary>
    EgitimYillari egitimYili;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            this.actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            this.actionBar.ButtonList.Add(ActionBarButtonType.Back);

            this.BLbTarih.Text = "Tarih";
            this.dtpTarih.SelectedDate = DateTime.Today;
        }

    }
    #region Methods
    protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            this.Preview(this);
        }
        else
        {
            this.RedirectHomePage();
        }
    }
    #endregion

    #region Abstract Methods Implementers
    protected override BaseReport buildReport()
    {
        RaporNufusTespitOptions rOptions = new RaporNufusTespitOptions();

        LookupDAL EgitimYiliDAL = new EgitimYiliDAL(); // was MaintainableDAL
        rOptions.DersYiliID = CurrentUser.DersYiliID;
        this.egitimYili = CurrentUser.EgitimYili;
        // A date must be selected, because Value throws when the picker is empty. The result uses
        // the current culture's short date format.
        rOptions.Tarih=dtpTarih.SelectedDate.Value.ToShortDateString();
        // The enum name is turned into a display label; for example, Yil_2014_2015 becomes
        // "2014-2015".
        rOptions.EgitimYili = this.egitimYili.ToString().Replace("Yil_", "").Replace("_", "-");
        rOptions.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;

        return new RaporNufusTespit(rOptions);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 318;
    }

    public override string PageTitle()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("NufusTespit_rpt_PageTitle");
    }

    public override string PageDescription()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("NufusTespit_rpt_PageDescription");
    }
    #endregion
}
