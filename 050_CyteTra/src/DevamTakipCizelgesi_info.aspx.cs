/*
 * Builds a school-year attendance report page in which a grid lists per-grade monthly figures for
 * the place chosen in OkulSelector and the year chosen in EgitimYiliSelector. A bar chart shows
 * each month's total across grades. Page_Load builds the grid columns once and wires the events on
 * every request. Changing either selector calls Rebind, which raises BGrid_NeedDataSource; that
 * method queries the data layer, feeds the grid and refills the chart. BGrid_ItemCreated then
 * fills the footer with column sums once the grid creates its footer.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.SYVORIA.Data;
using System.Data.SqlClient;
using Telerik.WebControls;
using Telerik.Charting.Styles;
using Telerik.Charting;
using Unit = System.Web.UI.WebControls.Unit;
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIADevamTakipCizelgesi_info : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Columns and the Home button are added only on the first load, but the handlers below are
        // attached on every request, because event subscriptions made in code do not survive a
        // postback.
        if (!Page.IsPostBack)
        {
            renderGrid();
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Home
            BActionBar.ApplytoForm();
        }

        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
    }

    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Home
            RedirectHomePage();
    }

    protected void OkulSelector_NodeClick(CyteTra.GNL.Web.Component.OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
    }

    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        BGrid.Rebind();
    }

    /// <summary>
    /// Picks one of four data-layer queries by selector type and binds the result to the grid. It
    /// then sums the ten month columns over all rows into one chart bar per month, ordered
    /// September through June.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // One slot per school month: index 0 is Ay_9 (September) and index 9 is Ay_6 (June).
        double[] total = new double[10];

        BaslikLabel.Text = OkulSelector.SelectorText;
        DataSet result = null;
        // A selector type not listed here leaves result null, so the grid gets a null source and
        // the chart only shows its empty-series message.
        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Kurum:
                result = (new DevamTakipCizelgesiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID,
                    EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.KurumGrubu:
                result = (new DevamTakipCizelgesiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu,
                    EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.KurumTuru:
                result = (new DevamTakipCizelgesiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID,
                    OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.Okul:
                result = (new DevamTakipCizelgesiDAL()).findOkulIstatistik(OkulSelector.SelectorOkulID,
                    EgitimYiliSelector.EgitimYili);
                break;
        }
        BGrid.DataSource = result;

        // The chart is reset before the null check so that an empty or missing result never leaves
        // the previous bars on screen.
        initRadChart();
        if (result == null || result.Tables.Count == 0) return;

        // Automatic X scaling is turned off only when rows exist, so that the ten month labels
        // added below are used as the axis items.
        if (result.Tables[0].Rows.Count > 0)
        {
            Chart.PlotArea.XAxis.AutoScale = false;
        }
        for (int i = 0; i < result.Tables[0].Rows.Count; i++)
        {
            total[0] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_9"]);
            total[1] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_10"]);
            total[2] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_11"]);
            total[3] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_12"]);
            total[4] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_1"]);
            total[5] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_2"]);
            total[6] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_3"]);
            total[7] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_4"]);
            total[8] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_5"]);
            total[9] += Convert.ToDouble(result.Tables[0].Rows[i]["Ay_6"]);

        }
        for (int i = 0; i < total.Length; i++)
        {
            // Maps slot index to calendar month for the resource key: i=0 gives "__GENEL_Ay9", i=3
            // gives Ay12, i=4 gives Ay1 (4 is not greater than 3, so 4+9 would be wrong), and i=9
            // gives Ay6.
            string ay_ADI = ResourceManager.getResourceValue("__GENEL_Ay" + (i > 3 ? i - 3 : i + 9).ToString());
            Chart.PlotArea.XAxis.AddItem(ay_ADI);
            // Series 0 is the single stacked-bar series that initRadChart has just created.
            Chart.Series.GetSeries(0).AddItem(total[i]);
        } 
    }

    /// <summary>
    /// Runs the summing only when the footer item is created, because by then every data item
    /// already exists in BGrid.Items.
    /// </summary>
    protected void BGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;
            for (int i = 0; i < BGrid.Items.Count; i++)
            {
                GridDataItem item = BGrid.Items[i];
                // Replaces the numeric grade id with the Seviyeler enum description, so the
                // SeviyeID cell text must parse as an integer at this point.
                item["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(item["SeviyeID"].Text));
                // Each call adds the row's cell to the running footer value. For example, rows
                // holding 2.5 and 1.0 under Ay_9 leave 3.5 in that footer cell.
                sumGridColumn(footerItem["Ay_9"], item["Ay_9"]);
                sumGridColumn(footerItem["Ay_10"], item["Ay_10"]);
                sumGridColumn(footerItem["Ay_11"], item["Ay_11"]);
                sumGridColumn(footerItem["Ay_12"], item["Ay_12"]);

                sumGridColumn(footerItem["Ay_1"], item["Ay_1"]);
                sumGridColumn(footerItem["Ay_2"], item["Ay_2"]);
                sumGridColumn(footerItem["Ay_3"], item["Ay_3"]);
                sumGridColumn(footerItem["Ay_4"], item["Ay_4"]);
                sumGridColumn(footerItem["Ay_5"], item["Ay_5"]);
                sumGridColumn(footerItem["Ay_6"], item["Ay_6"]);
                sumGridColumn(footerItem["Toplam"], item["Toplam"]);
            }
        }
    }

    /// <summary>
    /// Builds the column layout once on first load: a grade column, ten month columns in
    /// school-year order, and a total column, all shown to one decimal place.
    /// </summary>
    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.AllowSorting = false;
        // A page size of 1000 keeps every grade row on a single page, so the footer sums cover the
        // whole result.
        BGrid.PageSize = 1000;

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIADevamTakipCizelgesi_info_Seviye", "", "SeviyeID", "SeviyeID", true, Unit.Percentage(12)); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay9", "", "Ay_9", "Ay_9", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay10", "", "Ay_10", "Ay_10", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay11", "", "Ay_11", "Ay_11", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay12", "", "Ay_12", "Ay_12", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay1", "", "Ay_1", "Ay_1", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay2", "", "Ay_2", "Ay_2", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay3", "", "Ay_3", "Ay_3", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay4", "", "Ay_4", "Ay_4", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay5", "", "Ay_5", "Ay_5", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "__GENEL_Ay6", "", "Ay_6", "Ay_6", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIADevamTakipCizelgesi_info_Toplam", "", "Toplam", "Toplam", true, Unit.Percentage(8), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ApplyColumns();

        BGrid.EnableViewState = true;
        BGrid.MasterTableView.EnableViewState = false;
        // The footer must be shown, or the ItemCreated summing never runs.
        BGrid.ShowFooter = true;
    }

    /// <summary>
    /// Accumulates the item cell's decimal value into the footer cell's text. It then blanks a zero
    /// item cell with a non-breaking space. The item is read before it is blanked, so its value is
    /// still counted.
    /// </summary>
    private void sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        footerCell.Text = Convert.ToString(Converter.stringToDecimal(footerCell.Text) + Converter.stringToDecimal(itemCell.Text));
        itemCell.Text = Converter.stringToDecimal(itemCell.Text) == decimal.Zero ? "&nbsp;" : itemCell.Text;
    }

    /// <summary>
    /// Clears the chart and restyles its axes, then adds the one series that BGrid_NeedDataSource
    /// fills. It must run before the series is accessed through GetSeries(0).
    /// </summary>
    private void initRadChart()
    {
        Chart.Clear();
        Chart.EnableViewState = false;
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 7);
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new Font("Tahoma", 6);
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        Chart.PlotArea.XAxis.LayoutMode = ChartAxisLayoutMode.Between;
        Chart.ChartTitle.Visible = false;
        Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri");

        //serie ekle
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIADevamTakipCizelgesi_info_ToplamDevamsizlik"),
            System.Drawing.Color.FromArgb(0, 51, 102), System.Drawing.Color.FromArgb(0, 204, 255), ChartSeriesType.StackedBar, false, "#Y{F1}");
    }

    /// <summary>
    /// Creates a series on the given chart with a gradient from mainColor to secondColor, a gray
    /// border and small rotated labels.
    /// </summary>
    private void addSeries(Telerik.Web.UI.RadChart chart, string seriesName, System.Drawing.Color mainColor, System.Drawing.Color secondColor, ChartSeriesType chartSeriesType, bool showLabel, string defaultLabel)
    {
        ChartSeries sutun = chart.CreateSeries(seriesName, mainColor, mainColor, chartSeriesType);
        sutun.Appearance.FillStyle.SecondColor = secondColor;
        sutun.Appearance.Border.Color = System.Drawing.Color.DimGray;
        sutun.Appearance.ShowLabels = showLabel;
        sutun.Appearance.TextAppearance.TextProperties.Font = new Font("Tahoma", 6);
        sutun.Appearance.TextAppearance.TextProperties.Color = Color.Black;
        // An empty defaultLabel keeps the series' own default label, while "#Y{F1}" shows the Y
        // value to one decimal.
        if (defaultLabel != string.Empty)
            sutun.DefaultLabelValue = defaultLabel;
        sutun.Appearance.LabelAppearance.RotationAngle = -90;
        sutun.Appearance.PointDimentions.Height = (Telerik.Charting.Styles.Unit)4f;
    }

    /// <summary>
    /// Overrides of MainPage that supply this page's id and the resource keys for its title and
    /// description.
    /// </summary>
    public override int PageID()
    {
        return 80400;
    }

    public override string PageTitle()
    {
        return "SYVORIADevamTakipCizelgesi_info_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIADevamTakipCizelgesi_info_PageDescription";
    }

}
