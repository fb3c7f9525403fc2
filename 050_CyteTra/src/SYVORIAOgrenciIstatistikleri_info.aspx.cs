/*
 * Shows boys, girls and total counts per statistic type for the school-tree selection and academic
 * year, as a grid with a summed footer and a three-line chart. Page_Load builds the grid columns
 * on the first request only, but attaches the event handlers on every request. Changing either
 * selector calls Rebind, which raises BGrid_NeedDataSource. That handler picks a query by
 * selection kind, binds the grid and rebuilds the chart. BGrid_ItemCreated then fills the footer
 * from the data rows. Chart series are read back by index, so their order in initRadChart matters.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

using Telerik.WebControls;
using Telerik.Charting;
using Telerik.Charting.Styles;

using System.Data;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
using Unit = System.Web.UI.WebControls.Unit;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIAOgrenciIstatistikleri_info : MainPage
{
	#region Page Events

	protected void Page_Load(object sender, EventArgs e)
	{
		// Columns are added only once; the grid's own view state keeps them on postbacks, so
		// adding them again would duplicate them.
		if (!Page.IsPostBack)
		{
			renderGrid();

			BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
			BActionBar.ApplytoForm();
		}

		// Event wiring is not persisted between requests, so these subscriptions must run on
		// postbacks too, or selector clicks would not rebind.
		BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
		BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);
		OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
		BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
		EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
	}

	protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
	{
		if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Close
		{
			RedirectHomePage();
		}
	}

	private void OkulSelector_NodeClick(OkulSelectorEventArgs e)
	{
		BGrid.Rebind();
	}

	protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
	{
		BGrid.Rebind();
	}

	protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
	{
		BaslikLabel.Text = OkulSelector.SelectorText;

		DataSet dsList = null;

		// If the selection kind matches none of these cases, dsList stays null: the grid is bound
		// to null and the chart stays empty.
		switch (OkulSelector.SelectorIDTipi)
		{
			case OkulSelectorIDType.Kurum:
				dsList = new OgrenciIstatistigiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili);
				break;

			case OkulSelectorIDType.KurumGrubu:
				dsList = new OgrenciIstatistigiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili);
				break;

			case OkulSelectorIDType.KurumTuru:
				dsList = new OgrenciIstatistigiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili);
				break;

			case OkulSelectorIDType.Okul:
				dsList = new OgrenciIstatistigiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili);
				break;
		}

		BGrid.DataSource = dsList;

		// The chart is cleared and its three series recreated before the early return, so an empty
		// result shows the empty-series message rather than the previous selection's lines.
		initRadChart();

		if (dsList == null || dsList.Tables.Count == 0) return;

		if (dsList.Tables[0].Rows.Count > 0)
		{
			// The x-axis labels are added by hand below, which needs auto-scaling off.
			Chart.PlotArea.XAxis.AutoScale = false;
		}

		for (int i = 0; i < dsList.Tables[0].Rows.Count; i++)
		{
			// Each row adds one x-axis label and one point to each series, so point i of every
			// line lines up with label i.
			string _istatistikTuru = ResourceManager.getEnumDescription(typeof(OgrenciIstatistikTurleri), (OgrenciIstatistikTurleri)Convert.ToInt32(dsList.Tables[0].Rows[i]["OgrenciIstatistikTurID"]));
			Chart.PlotArea.XAxis.AddItem(_istatistikTuru);

			// Indexes 0, 1 and 2 are boys, girls and total, because initRadChart creates the
			// series in that order.
			Chart.Series.GetSeries(0).AddItem(Converter.stringToDouble(dsList.Tables[0].Rows[i]["ErkekSayisi"].ToString()));
			Chart.Series.GetSeries(1).AddItem(Converter.stringToDouble(dsList.Tables[0].Rows[i]["KizSayisi"].ToString()));
			Chart.Series.GetSeries(2).AddItem(Converter.stringToDouble(dsList.Tables[0].Rows[i]["Toplam"].ToString()));
		}
	}

	protected void BGrid_ItemCreated(object sender, GridItemEventArgs e)
	{
		// Data items are created before the footer, so every bound row is available here. The pass
		// also replaces each row's type id with its description.
		if (e.Item.ItemType == GridItemType.Footer)
		{
			GridFooterItem footerItem = (GridFooterItem)e.Item;

			for (int i = 0; i < BGrid.Items.Count; i++)
			{
				GridDataItem item = BGrid.Items[i];

				// Convert.ToInt32 throws if the cell text is not an integer, so this rewrite must
				// see the raw id.
				item["OgrenciIstatistikTurID"].Text = ResourceManager.getEnumDescription(typeof(OgrenciIstatistikTurleri), (OgrenciIstatistikTurleri)Convert.ToInt32(item["OgrenciIstatistikTurID"].Text));

				// The footer cell holds the running total: rows of 12 and 8 boys leave "20" here.
				sumGridColumn(footerItem["ErkekSayisi"], item["ErkekSayisi"]);
				sumGridColumn(footerItem["KizSayisi"], item["KizSayisi"]);
				sumGridColumn(footerItem["Toplam"], item["Toplam"]);
			}
		}
	}

	#endregion

	#region Private Methods

	private void renderGrid()
	{
		BGrid.Width = Unit.Pixel(530);
		BGrid.MasterTableView.Width = Unit.Percentage(100);
		BGrid.AllowSorting = false;
		// A page size of 1000 keeps all rows on one page, so the footer total covers every row.
		BGrid.PageSize = 1000;

		// Arguments are the header resource key, the data field and the width. The four widths add
		// up to 100% (55 + 15 × 3), and the counts use one-decimal F1 formatting.
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOgrenciIstatistikleri_info_IstatistikTuru", string.Empty, "OgrenciIstatistikTurID", "OgrenciIstatistikTurID", true, Unit.Percentage(55)); // was bGridColumnType.Bound
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOgrenciIstatistikleri_info_ErkekSayisi", string.Empty, "ErkekSayisi", "ErkekSayisi", true, Unit.Percentage(15), // was bGridColumnType.Bound
					"{0:F1}", HorizontalAlign.Center);
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOgrenciIstatistikleri_info_KizSayisi", string.Empty, "KizSayisi", "KizSayisi", true, Unit.Percentage(15), // was bGridColumnType.Bound
			"{0:F1}", HorizontalAlign.Center);
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOgrenciIstatistikleri_info_Toplam", string.Empty, "Toplam", "Toplam", true, Unit.Percentage(15), // was bGridColumnType.Bound
			"{0:F1}", HorizontalAlign.Center);

		BGrid.ApplyColumns();

		BGrid.EnableViewState = true;
		// Rows are not restored from view state, so every rebind must go through NeedDataSource.
		BGrid.MasterTableView.EnableViewState = false;
		BGrid.ShowFooter = true;
	}

	private void sumGridColumn(TableCell footerCell, TableCell itemCell)
	{
		// The running total is written back with Convert.ToString, without the F1 format, so 20
		// shows as "20" and not "20.0".
		footerCell.Text = Convert.ToString(Converter.stringToDouble(footerCell.Text) + Converter.stringToDouble(itemCell.Text));		
		// A zero count is blanked with a non-breaking space only after it has been added to the
		// total, so totals are unaffected.
		itemCell.Text = Converter.stringToDouble(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
	}

	private void initRadChart()
	{
		Chart.Clear();
		// With view state off, the chart keeps nothing between requests and is rebuilt on every
		// bind.
		Chart.EnableViewState = false;

		Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 7);
		Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

		Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 8);
		Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

		Chart.PlotArea.YAxis.Appearance.LabelAppearance.RotationAngle = -90;

		Chart.PlotArea.XAxis.LayoutMode = ChartAxisLayoutMode.Inside;

		Chart.PlotArea.YAxis.Appearance.MajorTick.Length = 60;

		Chart.ChartTitle.Visible = false;

		Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri");

		// The order of these three calls fixes the series indices that BGrid_NeedDataSource uses.
		addSeries(Chart,
					  ResourceManager.getResourceValue("SYVORIAOgrenciIstatistikleri_info_ErkekSayisi"), System.Drawing.Color.FromArgb(0xFF, 0x33, 00), System.Drawing.Color.FromArgb(0xFF, 0xCC, 00),
					  ChartSeriesType.Line, false, string.Empty);
		addSeries(Chart,
					  ResourceManager.getResourceValue("SYVORIAOgrenciIstatistikleri_info_KizSayisi"), System.Drawing.Color.FromArgb(00, 0x66, 00), System.Drawing.Color.FromArgb(0xCC, 0xFF, 00),
					  ChartSeriesType.Line, false, string.Empty);
		addSeries(Chart,
					 ResourceManager.getResourceValue("SYVORIAOgrenciIstatistikleri_info_Toplam"), System.Drawing.Color.FromArgb(0x99, 00, 00), System.Drawing.Color.FromArgb(0xFF, 00, 00),
					 ChartSeriesType.Line, false, string.Empty);
	}

	/// <summary>
	/// mainColor is passed as both of CreateSeries' colors, and secondColor becomes the fill's
	/// second color. The label settings are only applied when the arguments ask for them. Callers
	/// reach the series later only through chart.Series by index.
	/// </summary>
	private void addSeries(Telerik.Web.UI.RadChart chart, string seriesName, System.Drawing.Color mainColor, System.Drawing.Color secondColor,
											 ChartSeriesType chartSeriesType, bool showLabel, string defaultLabel)
	{
		ChartSeries chartSerie = chart.CreateSeries(seriesName, mainColor, mainColor, chartSeriesType);

		chartSerie.Appearance.FillStyle.SecondColor = secondColor;
		chartSerie.Appearance.Border.Color = System.Drawing.Color.DimGray;
		chartSerie.Appearance.ShowLabels = showLabel;

		chartSerie.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
		chartSerie.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

		// Every call here passes string.Empty, so DefaultLabelValue keeps the chart's own default.
		if (defaultLabel != string.Empty)
		{
			chartSerie.DefaultLabelValue = defaultLabel;
		}

		chartSerie.Appearance.LabelAppearance.RotationAngle = -90;

		chartSerie.Appearance.PointDimentions.Height = 4;
	}

	#endregion

	#region Properties

	/// <summary>
	/// Like the column headers, the title and description below are resource keys, not display
	/// text.
	/// </summary>
	public override int PageID()
	{
		return 80500;
	}

	public override string PageTitle()
	{
		return "SYVORIAOgrenciIstatistikleri_info_PageTitle";
	}

	public override string PageDescription()
	{
		return "SYVORIAOgrenciIstatistikleri_info_PageDescription";
	}

	#endregion
}
