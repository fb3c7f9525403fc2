/*
 * Searches goods-movement records by the filter fields, lists them in a grid with running totals,
 * and builds a printable report from the same filters. Page_Load sets up the action bar and the
 * movement-type list. The search button rebinds the grid, which raises
 * GridHareketler_NeedDataSource to query MalHareketDAL.FindHareketler.
 * GridHareketler_ItemDataBound then adds up the amount and quantity of each bound row. The print
 * button calls Preview, and buildReport copies the filters into RaporHareketlerOptions.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Report;
using CyteTra.GNL.Report;

public partial class _AMB_Hareketler_mn : ReportMainPage
{
    /// <summary>
    /// The page object is created anew for each request, so both totals start at zero and only
    /// cover the rows bound during the current request.
    /// </summary>
    decimal genelTutar = 0;
    decimal genelMiktar = 0;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            actionBarGoster.ButtonList.Add(ActionBarButtonType.Custom1, "Kantin_Ara", true); // was ActionBarButtonType.Ara
            actionBarGoster.ButtonList.Add(ActionBarButtonType.Print, "Kantin_Liste", true); // was ActionBarButtonType.RaporListele

            // The enum fills the list, and a blank item with value "-1" goes on top and is
            // selected, so an untouched list is parsed as -1 later.
            ddlHareketTipi.DataSourceEnum = typeof(HareketTipleri);
            ddlHareketTipi.Items.Insert(0, new ListItem("", "-1"));
            ddlHareketTipi.SelectedIndex = 0;

            // On first load the grid gets an empty source and shows no rows until a search is run.
            GridHareketler.DataSource = new int[0];
        }
    }
    protected void actionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.RaporListele
                Preview(this);
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ara
                GridHareketler.Rebind();
                break;
        }
    }
    protected void GridHareketler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        MalHareketDAL malDAL = new MalHareketDAL();

        decimal ogr;
        // Text that does not parse as a decimal in the current culture, including empty text,
        // becomes 0: "abc" gives 0 and "25" gives 25. The type filter is -1 when the blank item is
        // selected.
        GridHareketler.DataSource =
            malDAL.FindHareketler(
                txtMalzemeKodu.Text,
                txtMalzemeAdi.Text,
                txtIsletmeKodu.Text,
                txtIsletmeAdi.Text,
                txtTedarikciKodu.Text,
                txtTedarikciAdi.Text,
                txtStokGrupKodu.Text,
                txtStokGrupAdi.Text,
                int.Parse(ddlHareketTipi.SelectedValue),
                dtpBelgeTarihi.SelectedDate,
                dtpIlkBelgeTarihi.SelectedDate,
                dtpSonBelgeTarihi.SelectedDate,
                decimal.TryParse(txtMiktar.Text, out ogr) ? decimal.Parse(txtMiktar.Text) : decimal.Zero,
                decimal.TryParse(txtToplamTutari.Text, out ogr) ? decimal.Parse(txtToplamTutari.Text) : decimal.Zero);
    }
    protected void GridHareketler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // The pager item carries the row count of the whole data source, not just the visible
        // page.
        if (e.Item is GridPagerItem)
        {
            GridPagerItem paginationItems = e.Item as GridPagerItem;
            txtToplamHareket.Text = paginationItems.Paging.DataSourceCount.ToString();
        }
        if (e.Item is GridDataItem)
        {
            GridDataItem GridRow = (GridDataItem)e.Item;
            // The cell text carries a " TL" suffix, which is removed before conversion. For
            // example, rows of "12.50 TL" and "3 TL" give 15.50, shown as "15.50 TL". The box is
            // rewritten on every row, so it ends with the full sum.
            genelTutar += Convert.ToDecimal(GridRow["ToplamTutari"].Text.Replace(" TL", ""));
            txtGenelToplam.Text = genelTutar.ToString("0.00 TL");
            genelMiktar += Convert.ToDecimal(GridRow["Miktar"].Text.ToString());
            txtToplamMiktar.Text = genelMiktar.ToString();
        }
    }

    public override int PageID()
    {
        return 1715;
    }
    public override string PageTitle()
    {
        return "Kantin_MalHareketleri_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kantin_MalHareketleri_PageDescription";
    }

    /// <summary>
    /// Builds the report options from the same controls that feed the grid search, using the same
    /// rules: -1 for a blank type and 0 for unparsable numbers.
    /// </summary>
    protected override BaseReport buildReport()
    {
        decimal ogr;
        var rhops = new RaporHareketlerOptions();
        rhops.MalzemeKodu = txtMalzemeKodu.Text;
        rhops.MalzemeAdi = txtMalzemeAdi.Text;
        rhops.IsletmeKodu = txtIsletmeKodu.Text;
        rhops.IsletmeAdi = txtIsletmeAdi.Text;
        rhops.TedarikciKodu = txtTedarikciKodu.Text;
        rhops.TedarikciAdi = txtTedarikciAdi.Text;
        rhops.StokGrupKodu = txtStokGrupKodu.Text;
        rhops.HareketTipID = int.Parse(ddlHareketTipi.SelectedValue);
        rhops.BelgeTarihi = dtpBelgeTarihi.SelectedDate;
        rhops.IlkBelgeTarihi = dtpIlkBelgeTarihi.SelectedDate;
        rhops.SonBelgeTarihi = dtpSonBelgeTarihi.SelectedDate;
        rhops.Miktar = decimal.TryParse(txtMiktar.Text, out ogr) ? decimal.Parse(txtMiktar.Text) : decimal.Zero;
        rhops.ToplamTutari = decimal.TryParse(txtToplamTutari.Text, out ogr) ? decimal.Parse(txtToplamTutari.Text) : decimal.Zero;

        return new RaporHareketler(rhops);
    }
    /// <summary>
    /// Narrows the grid's filter text boxes to 60 pixels. Each named column must exist and hold a
    /// TextBox as its first control.
    /// </summary>
    protected void GridHareketler_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridFilteringItem)
        {
            GridFilteringItem filteringItem = e.Item as GridFilteringItem;
            (filteringItem["MalzemeKodu"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["MalzemeAdi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["NetMiktar"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["Miktar"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["ToplamTutari"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["BelgeTarihi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["IsletmeAdi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["TedarikciAdi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["IslemTarihi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
        }
    }
    /// <summary>
    /// Returns no report; this page's report comes from buildReport.
    /// </summary>
    protected override BaseReport getReport()
    {
        return null;
    }
}
