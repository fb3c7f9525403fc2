/*
 * Shows loans that match the filters and lets staff act on a single loan: a Delete command passes
 * the row's OduncID to SilVeIcerideYap and reloads the list. Date defaults, search, Excel export
 * and report building follow the same path as the listing page. Page_Load sets the dates once,
 * Search triggers Rebind, and OdunclerGrid_NeedDataSource reads the current filters. Here the grid
 * query receives no school id, while buildReport still passes OkulID to RaporAlinanlar.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL;

using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Data;

using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Report;
using Telerik.WebControls;

public partial class _KTP_AlinanYayinlar_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected bLabel lblAdi;
    protected bTextBox txtAdi;
    protected Label lblUyari;
    protected bLabel lblSoyadi;
    protected bTextBox txtSoyadi;
    protected Label lblTarihAraligi;
    protected bDateTimePicker dtpTarihBaslangic;
    protected bDateTimePicker dtpTarihBitis;
    protected bLabel lblIadeAlinacagiTarih;
    protected bDateTimePicker dtpIadeAlinacagiTarih;
    protected bLabel lblYayinAdi;
    protected bTextBox txtYayinAdi;
    protected bActionBar BActionBar;
    protected bGrid OdunclerGrid;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults are set only on the first request so that a postback does not overwrite dates
        // the user changed.
        if (!Page.IsPostBack)
        {
            BActionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Kutuphane_Rezervasyonlarim_mn_Ara", true); // was ActionBarButtonType.Search
            BActionBar.ButtonList.Add(ActionBarButtonType.Custom2, "Excel'e Aktar"); // was ActionBarButtonType.ExportToExcel

            DateTime first, last;
            setIlkSonGunler(DateTime.Today, out first, out last);
            dtpTarihBaslangic.SelectedDate = first;
            dtpTarihBitis.SelectedDate = last;
        }
    }

    /// <summary>
    /// Starts from the calendar month of setGun: 3 October gives 1 October to 31 October. When the
    /// user's term is 1 or 2, the range widens to run from the term 1 start to the term 2 end, both
    /// taken from the school year row. A null DataSet or any other term value keeps the month
    /// range.
    /// </summary>
    private void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
    {
        DateTime today = setGun;
        DateTime first1 = new DateTime(today.Year, today.Month, 1);
        first = first1.AddMonths(0);
        last = first1.AddMonths(1).AddDays(-1);
        DersYiliDAL dersyili = new DersYiliDAL();
        // Rows[0] of Tables[0] is read directly, so whenever the term is 1 or 2 the year id must
        // match a row.
        DataSet dsdersyili = dersyili.getbyid(this.CurrentUser.DersYiliID);
        if (dsdersyili != null)
        {
            switch (this.CurrentUser.Donem)
            {
                case Donemler.Donem1: // was 1
                    first = Convert.ToDateTime(dsdersyili.Tables[0].Rows[0]["Donem1BaslangicTarihi"]);
                    last = Convert.ToDateTime(dsdersyili.Tables[0].Rows[0]["Donem2BitisTarihi"]);
                    break;
                case Donemler.Donem2: // was 2
                    first = Convert.ToDateTime(dsdersyili.Tables[0].Rows[0]["Donem1BaslangicTarihi"]);
                    last = Convert.ToDateTime(dsdersyili.Tables[0].Rows[0]["Donem2BitisTarihi"]);
                    break;
                default:
                    first = first1.AddMonths(0);
                    last = first1.AddMonths(1).AddDays(-1);
                    break;
            }
        }
    }

    /// <summary>
    /// Matches by name, surname, return date, title, loan date range and training year. It runs
    /// again on each Rebind, so the results follow the current control values.
    /// </summary>
    protected void OdunclerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OduncDAL OduncD = new OduncDAL();
        int egitimYili = (int)CurrentUser.EgitimYili;
        OdunclerGrid.DataSource = OduncD.Find_OduncID_forAldiklarim(txtAdi.Text, txtSoyadi.Text, dtpIadeAlinacagiTarih.SelectedDate, txtYayinAdi.Text, dtpTarihBaslangic.SelectedDate, dtpTarihBitis.SelectedDate, egitimYili);

    }


    /// <summary>
    /// The grid raises this for every command, but only "Delete" is handled, and it hands the loan
    /// to SilVeIcerideYap rather than just dropping the row from the grid.
    /// </summary>
    protected void OdunclerGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Delete")
        {
            // The id is the cell text of the OduncID column, so that column must be among the
            // grid's columns; the value is passed on as a string.
            string id = ((GridDataItem)e.Item)["OduncID"].Text;
            OduncDAL oduncD = new OduncDAL();
            oduncD.SilVeIcerideYap(id);
            // Rebinding re-runs OdunclerGrid_NeedDataSource so the grid shows the data as it
            // stands after the call.
            OdunclerGrid.Rebind();
        }
    }

    #region Rapor
    public override int PageID()
    {
        return 1708;
    }
    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_AlinanYayinlar_mn_PageTitle");
    }
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_AlinanYayinlar_mn_PageDescription");
    }

    /// <summary>
    /// Copies the same filters the grid uses into RaporAlinanlarOptions and adds the school and
    /// school year ids.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporAlinanlarOptions options = new RaporAlinanlarOptions();
        options.OkulID = CurrentUser.OkulID;
        options.DersYiliID = CurrentUser.DersYiliID;

        options.Adi = txtAdi.Text;
        options.Soyadi = txtSoyadi.Text;
        options.IadeAlinacagiTarih = dtpIadeAlinacagiTarih.SelectedDate;
        options.YayinAdi = txtYayinAdi.Text;
        options.VerildigiIlk = dtpTarihBaslangic.SelectedDate;
        options.VerildigiSon = dtpTarihBitis.SelectedDate;

        return new RaporAlinanlar(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion

    private void ExportGridToExcel()
    {
        // IgnorePaging exports all matching rows, not only the current page, and the file is named
        // IadeEdilmemisYayinlar.
        OdunclerGrid.ExportSettings.IgnorePaging = true;
        OdunclerGrid.ExportSettings.ExportOnlyData = true;
        OdunclerGrid.ExportSettings.OpenInNewWindow = true;
        OdunclerGrid.ExportSettings.FileName = "IadeEdilmemisYayinlar";

        OdunclerGrid.MasterTableView.ExportToExcel();
    }

    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case (ActionBarButtonType.Custom1): // was ActionBarButtonType.Search
                 OdunclerGrid.Rebind();
                break;

            case (ActionBarButtonType.Custom2): // was ActionBarButtonType.ExportToExcel
                ExportGridToExcel();
                break;

        }
    }
}
