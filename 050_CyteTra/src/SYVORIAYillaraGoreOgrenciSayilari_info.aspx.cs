/*
 * Shows a ten-column student-count grid and a three-series bar chart for whatever scope the
 * selector holds, both filled from one DataSet. The grid columns and action bar are built once, on
 * first load. Every time the grid asks for data, the page works out a ten-year window ending at
 * the current school year, queries the statistics for the selected scope and feeds the same table
 * to both grid and chart. Clicking a selector node forces a rebind, which repeats that path. While
 * the grid creates its footer, the page walks the data rows it has already created to total each
 * count column and relabel the year cells.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using CyteTra.SYVORIA.Data;
using Telerik.Charting;
using System.Drawing;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIAYillaraGoreOgrenciSayilari_info : MainPage
{
    #region public methods
    public override int PageID()
    {
        return 80300;
    }
    /// <summary>
    /// Returns a key of the same form as those this page passes to ResourceManager, not display
    /// text.
    /// </summary>
    public override string PageTitle()
    {
        return "SYVORIAYillaraGoreOgrenciSayilari_info_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIAYillaraGoreOgrenciSayilari_info_PageDescription";
    }
    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // The columns are added only on first load; the grid's own view state carries them across
        // postbacks.
        if (!Page.IsPostBack)
        {
            renderGrid();
            //Adding Buttons
            OkulMevcuduBActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel
            OkulMevcuduBActionBar.ApplytoForm();
        }
        // Event subscriptions are not kept between requests, so they are attached on every load,
        // postbacks included, before the grid binds later in the page lifecycle.
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);
        OkulMevcuduBActionBar.ActionBarClick += new ActionBarEventHandler(OkulMevcuduBActionBar_ActionBarClick);
        OkulSelector.NodeClick+=new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
    }
    protected void OkulMevcuduBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only the cancel button is handled; any other button type does nothing here.
        if (e.Button.Type == ActionBarButtonType.Cancel) // was ActionBarButtonType.cancel
        {
            base.RedirectHomePage();
        }
    }
    private void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        // Rebind raises NeedDataSource again, so the heading, grid rows, totals and chart all
        // follow the new selection.
        BGrid.Rebind();
    }
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        BaslikLabel.Text = OkulSelector.SelectorText;


        int iBaslangicYil;
        int iBitisYil;
        // The school year is taken to roll over in September, and an EgitimYillari value is its
        // first year: in a month before September of year Y the window ends at Y-1, otherwise at Y.
        if (DateTime.Now.Month < 9) { iBitisYil = Convert.ToInt32(DateTime.Now.Year - 1); } else { iBitisYil = Convert.ToInt32(DateTime.Now.Year); }
        // Nine less than the end gives ten consecutive years, both ends included; the integers are
        // cast straight to EgitimYillari, so its values are used as year numbers.
        iBaslangicYil = iBitisYil - 9;

        // Stays null if SelectorIDTipi matches none of the four cases below.
        DataSet dsIstatistik = null;

        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Kurum:
                // Institution scope needs only the institution ID; group and type scopes pass it
                // together with the group or type, and school scope uses only the school ID.
                dsIstatistik = (new YillaraGoreOgrenciSayisiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID, (EgitimYillari)iBaslangicYil, (EgitimYillari)iBitisYil);
                break;
            case OkulSelectorIDType.KurumGrubu:
                dsIstatistik = (new YillaraGoreOgrenciSayisiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, (EgitimYillari)iBaslangicYil, (EgitimYillari)iBitisYil);
                break;
            case OkulSelectorIDType.KurumTuru:
                dsIstatistik = (new YillaraGoreOgrenciSayisiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, (EgitimYillari)iBaslangicYil, (EgitimYillari)iBitisYil);
                break;
            case OkulSelectorIDType.Okul:
                dsIstatistik = (new YillaraGoreOgrenciSayisiDAL()).findOkulIstatistik(OkulSelector.SelectorOkulID, (EgitimYillari)iBaslangicYil, (EgitimYillari)iBitisYil);
                break;
        }

        // The source is assigned before the null and empty checks, so an empty result still
        // replaces the previous rows.
        BGrid.DataSource = dsIstatistik;
        //chart bind
        initRadChart();
        // The chart has already been cleared and given its three series, so with no data it shows
        // the empty-series message instead of old bars.
        if (dsIstatistik == null || dsIstatistik.Tables.Count == 0)
        {
            return;
        }

        // Auto scaling is turned off only when rows exist, so the axis uses the year labels added
        // below.
        if(dsIstatistik.Tables[0].Rows.Count>0)
        {            
            Chart.PlotArea.XAxis.AutoScale = false;
        }

        for (int i = 0; i < dsIstatistik.Tables[0].Rows.Count; i++)
        {
            string sEgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)Convert.ToInt32(dsIstatistik.Tables[0].Rows[i]["EgitimYilID"]));
            Chart.PlotArea.XAxis.AddItem(sEgitimYili); 
            Chart.Series.GetSeries(0).AddItem(Convert.ToDouble(dsIstatistik.Tables[0].Rows[i]["YeniKayitErkekSayisi"]));
            Chart.Series.GetSeries(1).AddItem(Convert.ToDouble(dsIstatistik.Tables[0].Rows[i]["YeniKayitKizSayisi"]));
            Chart.Series.GetSeries(2).AddItem(Convert.ToDouble(dsIstatistik.Tables[0].Rows[i]["YeniKayitToplam"]));
        }

    }
    protected void BGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // The loop relies on the data items already being in BGrid.Items when the footer is
        // created; the year relabelling happens here too.
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;
            for (int i = 0; i < BGrid.Items.Count; i++)
            {

                // The year cell must still hold the numeric ID at this point, because it is parsed
                // with Convert.ToInt32 before being replaced by the enum description.
                GridDataItem dataItem = BGrid.Items[i];
                //EgitimYilNu ceviriliyor
                dataItem["EgitimYilID"].Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)Convert.ToInt32(dataItem["EgitimYilID"].Text));
                // Each call adds the row's count to the footer's running total for the same
                // column, then blanks the row cell if it is zero.
                this.sumGridColumn(footerItem["YeniKayitErkekSayisi"], dataItem["YeniKayitErkekSayisi"]);
                this.sumGridColumn(footerItem["YeniKayitKizSayisi"], dataItem["YeniKayitKizSayisi"]);
                this.sumGridColumn(footerItem["YeniKayitToplam"], dataItem["YeniKayitToplam"]);

                this.sumGridColumn(footerItem["MezunErkekSayisi"], dataItem["MezunErkekSayisi"]);
                this.sumGridColumn(footerItem["MezunKizSayisi"], dataItem["MezunKizSayisi"]);
                this.sumGridColumn(footerItem["MezunToplam"], dataItem["MezunToplam"]);

                this.sumGridColumn(footerItem["AyrilanErkekSayisi"], dataItem["AyrilanErkekSayisi"]);
                this.sumGridColumn(footerItem["AyrilanKizSayisi"], dataItem["AyrilanKizSayisi"]);
                this.sumGridColumn(footerItem["AyrilanToplam"], dataItem["AyrilanToplam"]);
            }
        }
    }
   
    #endregion
    #region Methods

    /// <summary>
    /// Width check: 28% for the year column plus nine count columns at 8% each gives exactly 100%.
    /// </summary>
    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.AllowSorting = false;
        // A page size of 1000 keeps the ten-year window on a single page, so the footer totals
        // cover every row.
        BGrid.PageSize = 1000;
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_EgitimYili", string.Empty, "EgitimYilID", "EgitimYilID", true, Unit.Percentage(28)); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek", string.Empty, "YeniKayitErkekSayisi", "YeniKayitErkekSayisi", true, Unit.Percentage(8),HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz", string.Empty, "YeniKayitKizSayisi", "YeniKayitKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam", string.Empty, "YeniKayitToplam", "YeniKayitToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_MezunErkek", string.Empty, "MezunErkekSayisi", "MezunErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_MezunKiz", string.Empty, "MezunKizSayisi", "MezunKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_MezunToplam", string.Empty, "MezunToplam", "MezunToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanErkek", string.Empty, "AyrilanErkekSayisi", "AyrilanErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanKiz", string.Empty, "AyrilanKizSayisi", "AyrilanKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAYillaraGoreOgrenciSayilari_info_AyrilanToplam", string.Empty, "AyrilanToplam", "AyrilanToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.text
        // Columns take effect only when ApplyColumns runs, so all ColumnList additions must come
        // before it.
        BGrid.ApplyColumns();
        BGrid.EnableViewState = true;
        // Rows are not kept in view state, so every request rebuilds them through NeedDataSource,
        // and the footer totals are recomputed each time.
        BGrid.MasterTableView.EnableViewState = false;
        BGrid.ShowFooter = true;
    }
    /// <summary>
    /// Example: footer "12" and row "5" make the footer "17". A row value of "0" still adds nothing
    /// and is then shown as a non-breaking space.
    /// </summary>
    private void sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        // The footer is updated before the row cell can be blanked, so the row's original number
        // is what gets added.
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));
        itemCell.Text = Converter.stringToInt32(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
    }

    private void initRadChart()
    {
        // Clear drops the previous series and axis items, so repeated binds do not stack bars.
        Chart.Clear();
        // With view state off, the chart holds only what this request's bind adds.
        Chart.EnableViewState = false;

        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new Font("Tahoma", 7);
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new Font("Tahoma", 6);
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        Chart.PlotArea.XAxis.LayoutMode = Telerik.Charting.Styles.ChartAxisLayoutMode.Between;
        Chart.ChartTitle.Visible = false;
        // This text appears when the series have no items, as happens after the early return in
        // BGrid_NeedDataSource.
        Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri");
        // The series are created in the order boys, girls, total, which fixes the indexes 0, 1 and
        // 2 used when rows are added.
        this.addSeries(Chart, ResourceManager.getResourceValue("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitErkek"), System.Drawing.Color.FromArgb(0, 51, 102), System.Drawing.Color.FromArgb(0, 204, 255), ChartSeriesType.Bar, false, string.Empty);
        this.addSeries(Chart, ResourceManager.getResourceValue("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitKiz"), System.Drawing.Color.FromArgb(255, 51, 0), System.Drawing.Color.FromArgb(255, 204, 0), ChartSeriesType.Bar, false, string.Empty);
        this.addSeries(Chart, ResourceManager.getResourceValue("SYVORIAYillaraGoreOgrenciSayilari_info_YeniKayitToplam"), System.Drawing.Color.FromArgb(0, 102, 0), System.Drawing.Color.FromArgb(204, 255, 0), ChartSeriesType.Bar, false, string.Empty);

    }
    private void addSeries(Telerik.Web.UI.RadChart chart, string seriesName, System.Drawing.Color mainColor, System.Drawing.Color secondColor, ChartSeriesType chartSeriesType, bool showLabel, string defaultLabel)
    {
        // mainColor is passed for both colour arguments; secondColor is applied separately below
        // as the fill's second colour.
        ChartSeries chartSeries = chart.CreateSeries(seriesName, mainColor, mainColor, chartSeriesType);
        chartSeries.Appearance.FillStyle.SecondColor = secondColor;
        chartSeries.Appearance.Border.Color = System.Drawing.Color.DimGray;
        chartSeries.Appearance.ShowLabels = showLabel;
        chartSeries.Appearance.TextAppearance.TextProperties.Font = new Font("Tahoma", 6);
        chartSeries.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        // An empty defaultLabel leaves the series' default label untouched; every current caller
        // passes an empty string and false for showLabel.
        if (defaultLabel != string.Empty) { chartSeries.DefaultLabelValue = defaultLabel; }
        // Labels are turned to vertical text.
        chartSeries.Appearance.LabelAppearance.RotationAngle = -90;
        chartSeries.Appearance.PointDimentions.Height = 4;
    }
    #endregion
}
