/*
 * Staff search page that lists all reservations, filtered by first name, surname, publication
 * title and two date ranges: one on the reservation date and one on the reservation end date. The
 * Search button rebinds the grid, and the rebind makes NeedDataSource read the current filter
 * controls. The Report button previews a report built from those same controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;


using CyteTra.KTP.Data;
using CyteTra.KTP.Report;
using CyteTra.KTP.Entities;
using Telerik.WebControls;

public partial class _KTP_Rezervasyonlar_mn : ReportMainPage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Both buttons are added only on the first load. On later postbacks they are expected
            // to be restored from the action bar's own state.
            BActionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Kutuphane_Rezervasyonlarim_mn_Ara", true); // was ActionBarButtonType.Search
            BActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
        }
    }


    protected void RezervasyonlarGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        RezervasyonDAL dal = new RezervasyonDAL();
        // The filters are read directly from the controls each time the grid needs data. Paging or
        // sorting therefore uses whatever the boxes hold at that postback, even if Search was not
        // pressed again.
        RezervasyonlarGrid.DataSource = dal.Find_Rezervasyonlar(txtAdi.Text, txtSoyadi.Text, txtYayinAdi.Text, dtpRezerveTarihIlk.SelectedDate, dtpRezerveTarihSon.SelectedDate, dtpRezerveBitisIlk.SelectedDate, dtpRezerveBitisSon.SelectedDate);
            
                
                
    }

    #endregion
    #region ReportMainPage Members

    public override int PageID()
    {
        return 1710;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_Rezervasyonlar_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_Rezervasyonlar_mn_PageDescription");
    }
    protected override BaseReport buildReport()
    {
        // Copies the school, the academic year and the on-screen filter values into the report
        // options.
        RaporRezervasyonlarOptions options = new RaporRezervasyonlarOptions();
        options.OkulID=CurrentUser.OkulID;
        options.DersYiliID=CurrentUser.DersYiliID;
        options.Adi=txtAdi.Text;
        options.Soyadi=txtSoyadi.Text;
        options.YayinAdi=txtYayinAdi.Text;
        options.RezerveTarihIlk=dtpRezerveTarihIlk.SelectedDate;
        options.RezerveTarihSon=dtpRezerveTarihSon.SelectedDate;
        options.RezerveBitisIlk=dtpRezerveBitisIlk.SelectedDate;
        options.RezerveBitisSon=dtpRezerveBitisSon.SelectedDate;
        
         
       
        return new RaporRezervasyonlar(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Report
                Preview(this);
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                // Rebind runs RezervasyonlarGrid_NeedDataSource again, which picks up the filters
                // just entered.
                RezervasyonlarGrid.Rebind();
                break;
           

        }
    }
}
