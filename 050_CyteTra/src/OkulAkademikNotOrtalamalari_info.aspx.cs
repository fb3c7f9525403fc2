/*
 * Shows per-subject grade averages for a selected institution or school, academic year and grade
 * level, in both a grid and a bar chart. On the first request the level tabs and grid columns are
 * built. On every request the event handlers are attached. A change of school, year or level tab
 * calls BGrid.Rebind, which raises BGrid_NeedDataSource. That handler picks a data query by
 * selector type, binds the DataSet to the grid and rebuilds the chart's three series from the same
 * rows. When the grid footer is created, subject codes are replaced by their names and each term
 * column is averaged into the footer.
 */
#region using

using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using Telerik.Charting;
using Telerik.Charting.Styles;
using CyteTra.SYVORIA.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;
using Unit = System.Web.UI.WebControls.Unit;

#endregion

public partial class _SYVORIA_SYVORIAOkulAkademikNotOrtalamalari_info : MainPage
{
	public override int PageID()
	{
		return 80800;
	}

	public override string PageTitle()
	{
		return "SYVORIAOkulAkademikNotOrtalamalari_info_PageTitle";
	}

	public override string PageDescription()
	{
		return "SYVORIAOkulAkademikNotOrtalamalari_info_PageDescription";
	}

	#region Page_Load

	protected void Page_Load(object sender, EventArgs e)
	{
		// Tabs and grid columns are added only on the first request, so later postbacks depend on
		// the controls keeping them between requests.
		if (!Page.IsPostBack)
		{
			BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
			BActionBar.ApplytoForm();

			fillDropDownList();
			renderGrid();
		}

		// Event wiring is not kept between requests, so it is repeated on every load; without it,
		// postback events would not reach these handlers.
		BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
		BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);
		BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);

		EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
		OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
	}

	#endregion

	#region Event Handlers

	protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
	{
		if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Geri
			RedirectHomePage();
	}

	protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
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
		DataSet dsResult = null;

		// Only these four selector types load data; any other value leaves dsResult null, so the
		// grid gets no rows and the chart shows only its empty series.
		switch (OkulSelector.SelectorIDTipi)
		{
			case OkulSelectorIDType.Kurum:
				dsResult = (new OkulAkademikNotOrtalamasiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID,
					EgitimYiliSelector.EgitimYili, (Seviyeler)Convert.ToInt32(SeviyeBTabStript.SelectedTab.Value));
				break;

			case OkulSelectorIDType.KurumGrubu:
				dsResult = (new OkulAkademikNotOrtalamasiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID,
					OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili,
					(Seviyeler)Convert.ToInt32(SeviyeBTabStript.SelectedTab.Value));
				break;

			case OkulSelectorIDType.KurumTuru:
				dsResult = (new OkulAkademikNotOrtalamasiDAL()).findKurumIstatistik(OkulSelector.SelectorKurumID,
					OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, (Seviyeler)Convert.ToInt32(SeviyeBTabStript.SelectedTab.Value));
				break;

			case OkulSelectorIDType.Okul:
				dsResult = new OkulAkademikNotOrtalamasiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID,
					EgitimYiliSelector.EgitimYili, (Seviyeler)Convert.ToInt32(SeviyeBTabStript.SelectedTab.Value));
				break;

		}

		// The tab value is the level number as text, from "1" to "14", and is cast back to
		// Seviyeler for each query.
		BGrid.DataSource = dsResult;

		// The chart is rebuilt on every bind, and its three series are created in a fixed order
		// that the GetSeries(0), (1) and (2) calls below depend on.
		initRadChart();

		if (dsResult == null || dsResult.Tables.Count == 0)
		{
			return;
		}

		if (dsResult.Tables[0].Rows.Count > 0)
		{
			// Auto-scaling is switched off only when there are rows, so the x-axis categories come
			// from the subject names added in the loop.
			Chart.PlotArea.XAxis.AutoScale = false;
		}

		for (int i = 0; i < dsResult.Tables[0].Rows.Count; i++)
		{
			// DersSabitID holds an integer subject code; it is cast to DersSabitleri and shown by
			// its localized description, the same conversion the footer code applies to the grid
			// cells.
			string dersAdi =
				 ResourceManager.getEnumDescription(typeof(DersSabitleri),
													 (DersSabitleri)Convert.ToInt32(dsResult.Tables[0].Rows[i]["DersSabitID"]));

			this.Chart.PlotArea.XAxis.AddItem(dersAdi);
			this.Chart.Series.GetSeries(0).AddItem(Convert.ToDouble(dsResult.Tables[0].Rows[i]["Donem1NotOrtalamasi"]));
			this.Chart.Series.GetSeries(1).AddItem(Convert.ToDouble(dsResult.Tables[0].Rows[i]["Donem2NotOrtalamasi"]));
			this.Chart.Series.GetSeries(2).AddItem(Convert.ToDouble(dsResult.Tables[0].Rows[i]["YilsonuNotOrtalamasi"]));
		}
	}

	protected void BGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
	{
		// The work runs only when the footer is created and uses the data rows already in
		// BGrid.Items; with no rows, the footer is left unchanged.
		if (e.Item.ItemType == GridItemType.Footer)
		{
			GridFooterItem footerItem = (GridFooterItem)e.Item;

			if (BGrid.Items.Count > 0)
			{
				for (int i = 0; i < (BGrid.Items.Count); i++)
				{
					Telerik.WebControls.GridDataItem currentItem = BGrid.Items[i];
					// The subject code in the first column is overwritten in place with its
					// localized name.
					currentItem["DersSabitID"].Text =
						ResourceManager.getEnumDescription(typeof(DersSabitleri), (DersSabitleri)Convert.ToInt32(currentItem["DersSabitID"].Text));

					// Each call adds the row's value into the footer cell's running total. It also
					// blanks the row's cell if that value is zero.
					sumGridColumn(footerItem["Donem1NotOrtalamasi"], currentItem["Donem1NotOrtalamasi"]);
					sumGridColumn(footerItem["Donem2NotOrtalamasi"], currentItem["Donem2NotOrtalamasi"]);
					sumGridColumn(footerItem["YilsonuNotOrtalamasi"], currentItem["YilsonuNotOrtalamasi"]);
				}

				// The divisor is the full row count, including rows blanked as zero. For example,
				// 80.00, 70.50 and 0 sum to 150.50, and 150.50 / 3 gives 50.1666…, shown as
				// "50.17".
				footerItem["Donem1NotOrtalamasi"].Text = Convert.ToDecimal(Converter.stringToDecimal(footerItem["Donem1NotOrtalamasi"].Text) / BGrid.Items.Count).ToString("#.##");
				footerItem["Donem2NotOrtalamasi"].Text = Convert.ToDecimal(Converter.stringToDecimal(footerItem["Donem2NotOrtalamasi"].Text) / BGrid.Items.Count).ToString("#.##");
				footerItem["YilsonuNotOrtalamasi"].Text = Convert.ToDecimal(Converter.stringToDecimal(footerItem["YilsonuNotOrtalamasi"].Text) / BGrid.Items.Count).ToString("#.##");
			}
		}
	}

	protected void SeviyeBTabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
	{
		BGrid.Rebind();
	}

	#endregion

	#region Methods

	private void fillDropDownList()
	{
		// Tab text is the localized level name and tab value is i as a string, which is what
		// NeedDataSource parses back.
		for (int i = 1; i <= 14; i++)
		{
			SeviyeBTabStript.Tabs.Add(new Tab(ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)i), i.ToString()));
		}

		// Index 1 is the second tab, so the page opens on level value "2".
		SeviyeBTabStript.SelectedIndex = 1;
	}

	private void renderGrid()
	{
		BGrid.Width = Unit.Pixel(530);
		BGrid.MasterTableView.Width = Unit.Percentage(100);
		BGrid.AllowSorting = false;
		// A page size of 1000 keeps all subjects on one page, so the footer averages, which only
		// see BGrid.Items, cover every row.
		BGrid.PageSize = 1000;

		// The subject column has no format string because its text is replaced later; the three
		// average columns use "{0:F2}", two decimals, which sumGridColumn parses back to decimals.
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulAkademikNotOrtalamalari_info_Ders", "", "DersSabitID", "DersSabitID", true, Unit.Percentage(40)); // was bGridColumnType.Bound
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulAkademikNotOrtalamalari_info_Donem1NotOrtalamasi", "", "Donem1NotOrtalamasi", "Donem1NotOrtalamasi", true, Unit.Percentage(20), "{0:F2}", HorizontalAlign.Center); // was bGridColumnType.Bound
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulAkademikNotOrtalamalari_info_Donem2NotOrtalamasi", "", "Donem2NotOrtalamasi", "Donem2NotOrtalamasi", true, Unit.Percentage(20), "{0:F2}", HorizontalAlign.Center); // was bGridColumnType.Bound
		BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulAkademikNotOrtalamalari_info_YilsonuNotOrtalamasi", "", "YilsonuNotOrtalamasi", "YilsonuNotOrtalamasi", true, Unit.Percentage(20), "{0:F2}", HorizontalAlign.Center); // was bGridColumnType.Bound

		BGrid.ApplyColumns();
		BGrid.EnableViewState = true;
		BGrid.MasterTableView.EnableViewState = false;

		BGrid.ShowFooter = true;
	}

	private void sumGridColumn(TableCell footerCell, TableCell itemCell)
	{
		// Both texts are parsed with Converter.stringToDecimal and the sum is written back as
		// text. A zero average is then shown as a non-breaking space but has already been counted.
		footerCell.Text = Convert.ToString(Converter.stringToDecimal(footerCell.Text) + Converter.stringToDecimal(itemCell.Text));
		itemCell.Text = Converter.stringToDecimal(itemCell.Text) == 0
			? "&nbsp;"
			: itemCell.Text;
	}

	private void initRadChart()
	{
		// Clearing first stops repeated rebinds from stacking old series or axis items on top of
		// the new ones.
		Chart.Clear();

		Chart.EnableViewState = false;

		this.Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 7);
		this.Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

		this.Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 8);
		this.Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

		Chart.PlotArea.YAxis.Appearance.LabelAppearance.RotationAngle = -90;
		this.Chart.PlotArea.XAxis.LayoutMode = ChartAxisLayoutMode.Inside;

		Chart.PlotArea.YAxis.Appearance.MajorTick.Length = 60;

		Chart.ChartTitle.Visible = false;

		Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri");
		// These three calls define series indexes 0, 1 and 2: first term, second term and year
		// end.
		addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulAkademikNotOrtalamalari_info_Donem1NotOrtalamasi"), System.Drawing.Color.FromArgb(0, 51, 102), System.Drawing.Color.FromArgb(0, 204, 255), ChartSeriesType.Bar, false, string.Empty);
		addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulAkademikNotOrtalamalari_info_Donem2NotOrtalamasi"), System.Drawing.Color.FromArgb(255, 51, 0), System.Drawing.Color.FromArgb(255, 204, 0), ChartSeriesType.Bar, false, string.Empty);
		addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulAkademikNotOrtalamalari_info_YilsonuNotOrtalamasi"), System.Drawing.Color.FromArgb(0, 102, 0), System.Drawing.Color.FromArgb(204, 255, 0), ChartSeriesType.Bar, false, string.Empty);
	}

	private void addSeries(Telerik.Web.UI.RadChart chart, string seriesName, System.Drawing.Color mainColor, System.Drawing.Color secondColor, ChartSeriesType chartSeriesType, bool showLabel, string defaultLabel)
	{
		// Both colors passed to CreateSeries are mainColor, so the fill's second color is set
		// separately on the next line.
		ChartSeries series = chart.CreateSeries(seriesName, mainColor, mainColor, chartSeriesType);
		series.Appearance.FillStyle.SecondColor = secondColor;
		series.Appearance.Border.Color = System.Drawing.Color.DimGray;
		series.Appearance.ShowLabels = showLabel;
		series.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
		series.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

		// Every call on this page passes string.Empty and showLabel false, so the default label
		// value is not set here.
		if (defaultLabel != string.Empty)
		{
			series.DefaultLabelValue = defaultLabel;
		}

		series.Appearance.LabelAppearance.RotationAngle = -90;
		series.Appearance.PointDimentions.Height = 4;
	}

	#endregion
}
