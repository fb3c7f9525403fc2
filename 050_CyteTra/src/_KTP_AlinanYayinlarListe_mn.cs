/*
 * Lists loans for the user's school that match the filters for name, surname, return date,
 * publication title and loan date range. The grid is rebuilt from the filter controls whenever the
 * grid asks for data. On first load, setIlkSonGunler fills in the date range from the user's
 * school year and term. Search rebinds the grid, which re-runs OdunclerGrid_NeedDataSource with
 * the values now on screen, and Excel export writes out the whole result. buildReport passes the
 * same filter values, plus the school and school year ids, to RaporAlinanlarListe, so the printed
 * report matches the grid.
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

public partial class _KTP_AlinanYayinlarListe_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected bPanel BPanelFiltre;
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
        // Defaults are set only on the first request, because setting them on a postback would
        // overwrite dates the user changed before pressing Search.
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
    /// Computes the default loan date range. It starts with the calendar month of setGun: 14 March
    /// gives 1 March to 31 March, which is 1 April minus one day. When the user's term is 1 or 2,
    /// that range is replaced by the span from the term 1 start to the term 2 end. If the school
    /// year lookup returns null, the month range stays.
    /// </summary>
    private void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
    {
        DateTime today = setGun;
        DateTime first1 = new DateTime(today.Year, today.Month, 1);
        first = first1.AddMonths(0);
        last = first1.AddMonths(1).AddDays(-1);
        DersYiliDAL dersyili = new DersYiliDAL();
        // The first row of the first table is read, so for terms 1 and 2 the school year id must
        // match a row.
        DataSet dsdersyili = dersyili.getbyid(this.CurrentUser.DersYiliID);
        if (dsdersyili != null)
        {
            // Terms 1 and 2 both give the same full-year span, and any other term value falls back
            // to the current month.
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
    /// The grid raises this whenever it needs data, including after Rebind. Every filter is read
    /// fresh here, so the rows always match what is on screen, and the school id limits them to the
    /// user's school.
    /// </summary>
    protected void OdunclerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OduncDAL OduncD = new OduncDAL();
        int egitimYili = (int)CurrentUser.EgitimYili; 
        OdunclerGrid.DataSource = OduncD.Find_forAldiklarimListe(txtAdi.Text, txtSoyadi.Text, dtpIadeAlinacagiTarih.SelectedDate, txtYayinAdi.Text, dtpTarihBaslangic.SelectedDate, dtpTarihBitis.SelectedDate, CurrentUser.OkulID, egitimYili);

    }
    #region Rapor
    public override int PageID()
    {
        return 1721;
    }
    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_AlinanYayinlarListe_mn_PageTitle");
    }
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_AlinanYayinlarListe_mn_PageDescription");
    }

    /// <summary>
    /// Each filter is copied from the same control the grid uses, so the report shows the same
    /// loans; the report gets DersYiliID where the grid query gets EgitimYili.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporAlinanlarListeOptions options = new RaporAlinanlarListeOptions();
        options.OkulID = CurrentUser.OkulID;
        options.DersYiliID = CurrentUser.DersYiliID;

        options.Adi = txtAdi.Text;
        options.Soyadi = txtSoyadi.Text;
        options.IadeAlinacagiTarih = dtpIadeAlinacagiTarih.SelectedDate;
        options.YayinAdi = txtYayinAdi.Text;
        options.VerildigiIlk = dtpTarihBaslangic.SelectedDate;
        options.VerildigiSon = dtpTarihBitis.SelectedDate;

        return new RaporAlinanlarListe(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion

    private void ExportGridToExcel()
    {
        // IgnorePaging exports every matching row rather than only the visible page, and
        // ExportOnlyData leaves out controls and formatting.
        OdunclerGrid.ExportSettings.IgnorePaging = true;
        OdunclerGrid.ExportSettings.ExportOnlyData = true;
        OdunclerGrid.ExportSettings.OpenInNewWindow = true;
        OdunclerGrid.ExportSettings.FileName = "AlinanYayinlar";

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
