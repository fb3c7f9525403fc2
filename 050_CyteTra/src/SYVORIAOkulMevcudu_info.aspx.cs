/*
 * Shows school enrollment statistics in two parallel views, each a RadGrid and a RadChart filled
 * from one DataSet: the main view reads stored statistics for the OkulSelector choice, and the h_
 * view gets them through FindIstatistikByCalculation for the h_OkulSelector choice. Page_Load
 * builds columns and action bars once and rewires handlers on every request. A selector change
 * calls Rebind, which raises NeedDataSource, where the DataSet is chosen by selector type, bound
 * and replayed into the chart, and footers total each column. The main preview button walks the
 * user's institution tree per school, and buildReport turns the visible selector set into report
 * options.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Report;
using System.Data;
using CyteTra.GNL.Security.User;
using CyteTra.SYVORIA.Data;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIAOkulMevcudu_info : ReportMainPage
{
    #region sayfa eventsi
    /// <summary>
    /// Setup inside the IsPostBack check runs only on the first request, because the grids keep
    /// their column structure in view state. Event handlers are attached outside that check, since
    /// ASP.NET does not persist delegates between postbacks and events would otherwise be lost
    /// after the first round trip.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The h_ panel starts hidden, and buildReport reads this same Visible flag to decide
            // which selector set and which calculation mode the report uses.
            h_panel.Visible = false;
            BTabStript.Visible = true;
            // Columns must exist before any binding; both grids get the same column layout.
            renderGrid();
            h_renderGrid();
            BActionBar.add(ActionBarButtonType.PREVIEW);
            
                // The first button is the PREVIEW one just added, so index 0 relabels it as the
                // calculate action and gives it a confirmation prompt before the postback. The
                // click still arrives as PREVIEW in BActionBar_ActionBarClick.
                BActionBar.ButtonList[0].Text = "SYVORIAOkulMevcudu_mn_Hesapla";
                BActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIAOkulMevcudu_mn_Hesapla_IlIlce", "", 0);

            BActionBar.add(ActionBarButtonType.Help); // was ActionBarButtonType.HELP
            BActionBar.add(ActionBarButtonType.HOME);
            // Index 0 still points at the same PREVIEW button, since HELP and HOME were appended
            // after it.
            BActionBar.ButtonList[0].Tooltip = ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_Tarama_Tooltip");
            BActionBar.ApplytoForm();

            h_actionBar.add(ActionBarButtonType.Help); // was ActionBarButtonType.HELP
            h_actionBar.add(ActionBarButtonType.HOME);
            h_actionBar.ApplytoForm();

            // This bar belongs to the report options panel, whose PREVIEW button is captioned with
            // a continue text and starts the printable report.
            actionBarRaporSecenekleri.add(ActionBarButtonType.PREVIEW, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_Devam"));
            actionBarRaporSecenekleri.add(ActionBarButtonType.HOME);
            actionBarRaporSecenekleri.ApplytoForm();
        }
        // Rebind calls in the selector handlers raise NeedDataSource, which supplies the data for
        // both the grid and the chart.
        BGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemCreated += new Telerik.WebControls.GridItemEventHandler(BGrid_ItemCreated);

        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);

        h_BGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(h_BGrid_NeedDataSource);
        h_BGrid.ItemCreated += new Telerik.WebControls.GridItemEventHandler(h_BGrid_ItemCreated);

        h_OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(h_OkulSelector_NodeClick);
        h_actionBar.ActionBarClick += new ActionBarEventHandler(h_actionBar_ActionBarClick);
        actionBarRaporSecenekleri.ActionBarClick += new ActionBarEventHandler(actionBarRaporSecenekleri_ActionBarClick);
    }

    #endregion

    #region EGM actions

    /// <summary>
    /// Handles the report options panel: both buttons close the panel, and only PREVIEW goes on to
    /// the base page's Preview with this page.
    /// </summary>
    private void actionBarRaporSecenekleri_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type) 
        {
            case ActionBarButtonType.PREVIEW:
                pnlRaporSecenekleri.Visible = false;
                Preview(this);
                break;
            case ActionBarButtonType.HOME:
                pnlRaporSecenekleri.Visible = false;
                break;
        }
    }

    #endregion

    #region okul grid actions
    private void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
    }

    #endregion

    #region actionbar actions
    /// <summary>
    /// PREVIEW here starts a calculation pass rather than a report. It runs only for the MedyaSinif
    /// program, and the user's OkulTuru picks the walk: IlMopakSinav walks four levels down from
    /// the user's institution, IlceMopakSinav three. Any other OkulTuru does nothing. HELP opens
    /// the report options panel instead of help text.
    /// </summary>
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.PREVIEW:
                if (CurrentUser.SelectedProgram == Programlar.MedyaSinif)
                {
                    if (CurrentUser.OkulTuru == KurumTurleri.IlMopakSinav) // was OkulTurleri.IlMopakSinav
                    {
                        IlHesapla();
                    }
                    if (CurrentUser.OkulTuru == KurumTurleri.IlceMopakSinav) // was OkulTurleri.IlceMopakSinav
                    {
                        IlceHesapla();
                    }
                }
                break;
            case ActionBarButtonType.Help: // was ActionBarButtonType.HELP
                pnlRaporSecenekleri.Visible = true;
                break;
            case ActionBarButtonType.HOME:
                RedirectHomePage();
                break;
        }
    }

    #endregion

    #region page selectors actions

    /// <summary>
    /// The selected year feeds every statistics query, so a year change rebinds the main grid and
    /// with it rebuilds the chart.
    /// </summary>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        BGrid.Rebind();
    }

    #endregion

    #region grid events

    /// <summary>
    /// Picks the query by what kind of node is selected in OkulSelector, always paired with the
    /// chosen school year. Kurum, KurumGrubu and KurumTuru all use findKurumIstatistik, with the
    /// group or type as an extra filter. An unmatched selector type leaves ds null, so the grid
    /// binds to nothing and the chart shows its empty-series message.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // The grid heading mirrors the selector's current text, so it updates on every rebind even
        // when no data comes back.
        BaslikLabel.Text = OkulSelector.SelectorText;

        DataSet ds = null;

        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Il:
                ds = new OkulMevcuduDAL().findIlIstatistik(OkulSelector.SelectorIlID, EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.Ilce:
                ds = new OkulMevcuduDAL().findIlceIstatistik(OkulSelector.SelectorIlceID, EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.Kurum:
                ds = new OkulMevcuduDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.KurumGrubu:
                ds = new OkulMevcuduDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.KurumTuru:
                ds = new OkulMevcuduDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili);
                break;
            case OkulSelectorIDType.Okul:
                ds = new OkulMevcuduDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili);
                break;
            default:
                break;
        }

        BGrid.DataSource = ds;

        // The chart is reset before the null check, so stale series from an earlier binding never
        // remain when the new selection has no data.
        initRadChart();

        if (ds == null || ds.Tables.Count == 0)
            return;
        // With rows present, automatic X scaling is turned off so the axis shows exactly the level
        // names added below, one per row.
        if (ds.Tables[0].Rows.Count > 0)
            Chart.PlotArea.XAxis.AutoScale = false;
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            // SeviyeID is stored as a number and converted to the Seviyeler enum's display text. A
            // row whose SeviyeID has no enum member still casts, because C# allows any int value
            // in an enum.
            string seviyeAdi = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(ds.Tables[0].Rows[i]["SeviyeID"]));
            Chart.PlotArea.XAxis.AddItem(seviyeAdi);
            // Series indices follow the order in which initRadChart adds them: 0 sections, 1 boys,
            // 2 girls, 3 total, 4 class size. SinifMevcudu is charted but has no grid column.
            Chart.Series.GetSeries(0).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["SubeSayisi"]));
            Chart.Series.GetSeries(1).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["ErkekSayisi"]));
            Chart.Series.GetSeries(2).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["KizSayisi"]));
            Chart.Series.GetSeries(3).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["Toplam"]));
            Chart.Series.GetSeries(4).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["SinifMevcudu"]));
        }
    }

    /// <summary>
    /// The footer is created after the data items, so at that point BGrid.Items holds every bound
    /// row. For each row it swaps the numeric SeviyeID for its display text and adds each count
    /// column into the footer cell. Example: SubeSayisi values 4, 0 and 3 give a footer of 7, with
    /// the zero cell shown blank.
    /// </summary>
    protected void BGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Footer)
        {
            Telerik.WebControls.GridFooterItem footerItem = (Telerik.WebControls.GridFooterItem)e.Item;
            for (int i = 0; i < BGrid.Items.Count; i++)
            {
                Telerik.WebControls.GridDataItem dataItem = BGrid.Items[i];

                dataItem["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(dataItem["SeviyeID"].Text));
                sumGridColumn(footerItem["SubeSayisi"], dataItem["SubeSayisi"]);
                sumGridColumn(footerItem["ErkekSayisi"], dataItem["ErkekSayisi"]);
                sumGridColumn(footerItem["KizSayisi"], dataItem["KizSayisi"]);
                sumGridColumn(footerItem["Toplam"], dataItem["Toplam"]);
                sumGridColumn(footerItem["YatiliErkekSayisi"], dataItem["YatiliErkekSayisi"]);
                sumGridColumn(footerItem["YatiliKizSayisi"], dataItem["YatiliKizSayisi"]);
                sumGridColumn(footerItem["YatiliToplam"], dataItem["YatiliToplam"]);
                sumGridColumn(footerItem["BursluErkekSayisi"], dataItem["BursluErkekSayisi"]);
                sumGridColumn(footerItem["BursluKizSayisi"], dataItem["BursluKizSayisi"]);
                sumGridColumn(footerItem["BursluToplam"], dataItem["BursluToplam"]);
            }
        }
    }

    #endregion

    #region Methods
    /// <summary>
    /// Walks four levels from the user's institution: its attached institutions, each looked up by
    /// KurumID, their own attached institutions, then the schools under each. For every school the
    /// calculation query runs with only the school ID and the selected year. Each level opens a new
    /// DAL call per row, so the number of queries grows with the size of the tree, and each
    /// returned DataSet is expected to hold at least one table.
    /// </summary>
    private void IlHesapla()
    {
        string ustKurumID;
        //IL Altýndaki kurumlar
        DataSet ds1 = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
        if (ds1.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
            {
                //Ýlçeler
                DataSet ds12 = new KurumDAL().find(ds1.Tables[0].Rows[i]["KurumID"].ToString());
                for (int k = 0; k < ds12.Tables[0].Rows.Count; k++)
                {
                    //Ýlçenin altýndaki kurumlar
                    ustKurumID = ds12.Tables[0].Rows[k]["KurumID"].ToString();
                    DataSet ds123 = new KurumDAL().findBagliKurum(ustKurumID);
                    for (int j = 0; j < ds123.Tables[0].Rows.Count; j++)
                    {
                        //Ýlçede Kuruma baðlý okullar
                        DataSet ds1234 = new OkulDAL().find(ds123.Tables[0].Rows[j]["KurumID"].ToString());
                        for (int l = 0; l < ds1234.Tables[0].Rows.Count; l++)
                        {
                            // ustKurumID is reused here to hold a school ID, not an institution
                            // ID.
                            ustKurumID = ds1234.Tables[0].Rows[l]["OkulID"].ToString();
                            DataSet dsOkul = new OkulMevcuduDAL().FindIstatistikByCalculation(null, null, null, ustKurumID, EgitimYiliSelector.EgitimYili, false);
                        }

                    }
                }
            }

        }
    }

    /// <summary>
    /// Same walk as IlHesapla with one level fewer: attached institutions, each looked up by
    /// KurumID, then the schools directly under each, with one calculation query per school for the
    /// selected year.
    /// </summary>
    private void IlceHesapla()
    {
        string ustKurumID;
        //ÝLÇE Altýndaki kurumlar
        DataSet ds1 = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
        if (ds1.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
            {
                //Ýlçenin altýndaki kurumlar
                DataSet ds12 = new KurumDAL().find(ds1.Tables[0].Rows[i]["KurumID"].ToString());
                for (int k = 0; k < ds12.Tables[0].Rows.Count; k++)
                {
                    ustKurumID = ds12.Tables[0].Rows[k]["KurumID"].ToString();
                    //Ýlçede Kuruma baðlý okullar
                    DataSet ds123 = new OkulDAL().find(ustKurumID);
                    for (int j = 0; j < ds123.Tables[0].Rows.Count; j++)
                    {
                        ustKurumID = ds123.Tables[0].Rows[j]["OkulID"].ToString();
                        DataSet dsOkul = new OkulMevcuduDAL().FindIstatistikByCalculation(null, null, null, ustKurumID, EgitimYiliSelector.EgitimYili, false);
                    }
                }

            }
        }
    }
    #region Okullar Sayfasý Methodlarý

    /// <summary>
    /// Column widths add up to the table width: 20% for the level name plus ten count columns at 8%
    /// each, 100% in total. A page size of 1000 keeps every level on one page, so the footer totals
    /// cover all rows.
    /// </summary>
    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);

        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.AllowSorting = false;
        BGrid.PageSize = 1000;

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_Seviye", "", "SeviyeID", "SeviyeID", true, Unit.Percentage(20)); // was bGridColumnType.BOUND_COLUMN

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_SubeSayisi", "", "SubeSayisi", "SubeSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_ErkekSayisi", "", "ErkekSayisi", "ErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_KizSayisi", "", "KizSayisi", "KizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_Toplam", "", "Toplam", "Toplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_YatiliErkekSayisi", "", "YatiliErkekSayisi", "YatiliErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_YatiliKizSayisi", "", "YatiliKizSayisi", "YatiliKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_YatiliToplam", "", "YatiliToplam", "YatiliToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_BursluErkekSayisi", "", "BursluErkekSayisi", "BursluErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_BursluKizSayisi", "", "BursluKizSayisi", "BursluKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_BursluToplam", "", "BursluToplam", "BursluToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN

        // Materializes the column list added above. The column unique names (SubeSayisi,
        // ErkekSayisi, ...) are the keys the footer handlers use to index cells.
        BGrid.ApplyColumns();

        BGrid.EnableViewState = true;
        // Grid structure stays in view state while rows do not, so each postback fetches rows
        // again through NeedDataSource.
        BGrid.MasterTableView.EnableViewState = false;

        // The footer must be shown for BGrid_ItemCreated to get a footer item to write the totals
        // into.
        BGrid.ShowFooter = true;
    }

    /// <summary>
    /// Adds the item cell's value to the running footer value and writes the sum back as text. The
    /// footer is read before the item cell is changed, so a zero row still adds 0 and is only then
    /// shown as a non-breaking space instead of "0".
    /// </summary>
    private void sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));
        itemCell.Text = Converter.stringToInt32(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
    }

    /// <summary>
    /// Clears and restyles the chart on every bind, and adds the five series in the order
    /// BGrid_NeedDataSource indexes them. Four bar series hold the counts, and the fifth is a
    /// labelled line for class size. View state is off, so the chart is rebuilt from data on every
    /// request.
    /// </summary>
    private void initRadChart()
    {
        Chart.Clear();
        Chart.EnableViewState = false;
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 7);
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        Chart.PlotArea.XAxis.LayoutMode = Telerik.Charting.Styles.ChartAxisLayoutMode.Between;

        Chart.ChartTitle.Visible = false;
        Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri");

        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_SubeSayisi"), System.Drawing.Color.FromArgb(0, 51, 102), System.Drawing.Color.FromArgb(0, 204, 255), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_ErkekSayisi"), System.Drawing.Color.FromArgb(255, 51, 0), System.Drawing.Color.FromArgb(255, 204, 0), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_KizSayisi"), System.Drawing.Color.FromArgb(0, 102, 0), System.Drawing.Color.FromArgb(204, 255, 0), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_Toplam"), System.Drawing.Color.FromArgb(153, 0, 0), System.Drawing.Color.FromArgb(255, 0, 0), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        // The line series shows labels formatted as the Y value with no decimals.
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_SinifMevcudu"), System.Drawing.Color.FromArgb(0, 0, 255), System.Drawing.Color.FromArgb(0, 0, 255), Telerik.Charting.ChartSeriesType.Line, true, "#Y{F0}");

        // Rendered chart images are served through this handler path, resolved relative to the
        // application root.
        Chart.HttpHandlerUrl = ResolveUrl("~/ChartImage.axd");
    }

    /// <summary>
    /// Creates a series with mainColor as both fill colors, then replaces the second color to give
    /// a two-color fill. defaultLabel is applied only when non-empty, so bar series keep the
    /// chart's default label. Labels are rotated vertically, and point height 4 sets the marker
    /// size on the line series.
    /// </summary>
    private void addSeries(Telerik.Web.UI.RadChart chart, string seriesName, System.Drawing.Color mainColor, System.Drawing.Color secondColor, Telerik.Charting.ChartSeriesType chartSeriesType, bool showLabel, string defaultLabel)
    {
        Telerik.Charting.ChartSeries series = chart.CreateSeries(seriesName, mainColor, mainColor, chartSeriesType);
        series.Appearance.FillStyle.SecondColor = secondColor;
        series.Appearance.Border.Color = System.Drawing.Color.DimGray;
        series.Appearance.ShowLabels = showLabel;
        series.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
        series.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        if (defaultLabel != string.Empty)
            series.DefaultLabelValue = defaultLabel;
        series.Appearance.LabelAppearance.RotationAngle = -90;
        series.Appearance.PointDimentions.Height = 4;
    }

    #endregion
    #region Ýlçeler sayfasý Methodlarý
    /// <summary>
    /// Builds the h_ grid with the same columns, widths and footer setup as renderGrid, so both
    /// footer handlers can use the same column names.
    /// </summary>
    private void h_renderGrid()
    {
        h_BGrid.Width = Unit.Pixel(530);

        h_BGrid.MasterTableView.Width = Unit.Percentage(100);
        h_BGrid.AllowSorting = false;
        h_BGrid.PageSize = 1000;

        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_Seviye", "", "SeviyeID", "SeviyeID", true, Unit.Percentage(20)); // was bGridColumnType.BOUND_COLUMN

        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_SubeSayisi", "", "SubeSayisi", "SubeSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_ErkekSayisi", "", "ErkekSayisi", "ErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_KizSayisi", "", "KizSayisi", "KizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_Toplam", "", "Toplam", "Toplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN

        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_YatiliErkekSayisi", "", "YatiliErkekSayisi", "YatiliErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_YatiliKizSayisi", "", "YatiliKizSayisi", "YatiliKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_YatiliToplam", "", "YatiliToplam", "YatiliToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN

        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_BursluErkekSayisi", "", "BursluErkekSayisi", "BursluErkekSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_BursluKizSayisi", "", "BursluKizSayisi", "BursluKizSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN
        h_BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulMevcudu_info_BursluToplam", "", "BursluToplam", "BursluToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BOUND_COLUMN

        h_BGrid.ApplyColumns();

        h_BGrid.EnableViewState = true;
        h_BGrid.MasterTableView.EnableViewState = false;

        h_BGrid.ShowFooter = true;
    }

    /// <summary>
    /// Same styling and series order as initRadChart, so h_BGrid_NeedDataSource can use the same
    /// series indices. No handler URL is set on this chart here.
    /// </summary>
    private void h_initRadChart()
    {
        h_Chart.Clear();
        h_Chart.EnableViewState = false;
        h_Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 7);
        h_Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

        h_Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
        h_Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        h_Chart.PlotArea.XAxis.LayoutMode = Telerik.Charting.Styles.ChartAxisLayoutMode.Between;

        h_Chart.ChartTitle.Visible = false;
        h_Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri");

        addSeries(h_Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_SubeSayisi"), System.Drawing.Color.FromArgb(0, 51, 102), System.Drawing.Color.FromArgb(0, 204, 255), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(h_Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_ErkekSayisi"), System.Drawing.Color.FromArgb(255, 51, 0), System.Drawing.Color.FromArgb(255, 204, 0), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(h_Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_KizSayisi"), System.Drawing.Color.FromArgb(0, 102, 0), System.Drawing.Color.FromArgb(204, 255, 0), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(h_Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_Toplam"), System.Drawing.Color.FromArgb(153, 0, 0), System.Drawing.Color.FromArgb(255, 0, 0), Telerik.Charting.ChartSeriesType.Bar, false, string.Empty);
        addSeries(h_Chart, ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_SinifMevcudu"), System.Drawing.Color.FromArgb(0, 0, 255), System.Drawing.Color.FromArgb(0, 0, 255), Telerik.Charting.ChartSeriesType.Line, true, "#Y{F0}");
    }

    #endregion

    #region Ýlçeler Sayfasý Actions

    /// <summary>
    /// HOME closes the h_ panel and shows the tab strip again, which also switches buildReport back
    /// to the main selector. HELP opens the same report options panel as the main bar.
    /// </summary>
    private void h_actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.HOME:
                h_panel.Visible = false;
                BTabStript.Visible = true;
                break;
            case ActionBarButtonType.Help: // was ActionBarButtonType.HELP
                pnlRaporSecenekleri.Visible = true;
                break;
            default:
                break;
        }
    }

    private void h_OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        h_BGrid.Rebind();
    }

    /// <summary>
    /// Same footer totaling as BGrid_ItemCreated, run over the h_ grid's rows.
    /// </summary>
    private void h_BGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item.ItemType == Telerik.WebControls.GridItemType.Footer)
        {
            Telerik.WebControls.GridFooterItem footerItem = (Telerik.WebControls.GridFooterItem)e.Item;
            for (int i = 0; i < h_BGrid.Items.Count; i++)
            {
                Telerik.WebControls.GridDataItem dataItem = h_BGrid.Items[i];

                dataItem["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(dataItem["SeviyeID"].Text));
                sumGridColumn(footerItem["SubeSayisi"], dataItem["SubeSayisi"]);
                sumGridColumn(footerItem["ErkekSayisi"], dataItem["ErkekSayisi"]);
                sumGridColumn(footerItem["KizSayisi"], dataItem["KizSayisi"]);
                sumGridColumn(footerItem["Toplam"], dataItem["Toplam"]);
                sumGridColumn(footerItem["YatiliErkekSayisi"], dataItem["YatiliErkekSayisi"]);
                sumGridColumn(footerItem["YatiliKizSayisi"], dataItem["YatiliKizSayisi"]);
                sumGridColumn(footerItem["YatiliToplam"], dataItem["YatiliToplam"]);
                sumGridColumn(footerItem["BursluErkekSayisi"], dataItem["BursluErkekSayisi"]);
                sumGridColumn(footerItem["BursluKizSayisi"], dataItem["BursluKizSayisi"]);
                sumGridColumn(footerItem["BursluToplam"], dataItem["BursluToplam"]);
            }
        }
    }

    /// <summary>
    /// Only institution, group, type and school selections are handled. Il and Ilce selections fall
    /// to default and leave the grid and chart empty. Arguments go by position: institution ID,
    /// group, type, school ID, then year. The year comes from the main panel's EgitimYiliSelector,
    /// so both views share one year.
    /// </summary>
    private void h_BGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        h_BaslikLabel.Text = h_OkulSelector.SelectorText;

        DataSet ds = null;

        switch (h_OkulSelector.SelectorIDTipi)
        {

            case OkulSelectorIDType.Kurum:
                ds = new OkulMevcuduDAL().FindIstatistikByCalculation(h_OkulSelector.SelectorKurumID, null, null, null, EgitimYiliSelector.EgitimYili, false);
                break;
            case OkulSelectorIDType.KurumGrubu:
                ds = new OkulMevcuduDAL().FindIstatistikByCalculation(h_OkulSelector.SelectorKurumID, h_OkulSelector.SelectorKurumGrubu, null, null, EgitimYiliSelector.EgitimYili, false);
                break;
            case OkulSelectorIDType.KurumTuru:
                ds = new OkulMevcuduDAL().FindIstatistikByCalculation(h_OkulSelector.SelectorKurumID, null, h_OkulSelector.SelectorKurumTuru, null, EgitimYiliSelector.EgitimYili, false);
                break;
            case OkulSelectorIDType.Okul:
                ds = new OkulMevcuduDAL().FindIstatistikByCalculation(null, null, null, h_OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, false);
                break;
            default:
                break;
        }

        h_BGrid.DataSource = ds;

        h_initRadChart();

        if (ds == null || ds.Tables.Count == 0)
            return;
        // Same chart filling as the main view; series indices follow h_initRadChart's order.
        if (ds.Tables[0].Rows.Count > 0)
            h_Chart.PlotArea.XAxis.AutoScale = false;
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            string seviyeAdi = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(ds.Tables[0].Rows[i]["SeviyeID"]));
            h_Chart.PlotArea.XAxis.AddItem(seviyeAdi);
            h_Chart.Series.GetSeries(0).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["SubeSayisi"]));
            h_Chart.Series.GetSeries(1).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["ErkekSayisi"]));
            h_Chart.Series.GetSeries(2).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["KizSayisi"]));
            h_Chart.Series.GetSeries(3).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["Toplam"]));
            h_Chart.Series.GetSeries(4).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["SinifMevcudu"]));

        }
    }
    #endregion
    #endregion

    #region rapor

    public override int PageID()
    {
        return 80200;
    }

    public override string PageTitle()
    {
        // Returns a resource key rather than display text, like the other keys here resolved
        // through ResourceManager.
        return "SYVORIAOkulMevcudu_info_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIAOkulMevcudu_info_PageDescription";
    }

    /// <summary>
    /// Builds report options from the current page state. The year comes from the shared selector.
    /// When the h_ panel is visible, calculation mode is turned on and its selector supplies the
    /// IDs and report type; otherwise the main selector does. radioYes chooses between a general
    /// and a detailed report, and the title is the current user's school name.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporOkulMevcuduIstatistikOptions om = new RaporOkulMevcuduIstatistikOptions();
        om.IsGeneralReport = radioYes.Checked;
        om.DersYiliID = CurrentUser.DersYiliID;
        om.EgitimYili = EgitimYiliSelector.EgitimYili;
        om.IsWithCalculation = h_panel.Visible;
        om.RaporBaslik = CurrentUser.OkulAdi;
        if (!h_panel.Visible)
        {
            om.OkulID = OkulSelector.SelectorOkulID;
            om.KurumID = OkulSelector.SelectorKurumID;
            om.KurumGrubu = OkulSelector.SelectorKurumGrubu;
            om.KurumTuru = OkulSelector.SelectorKurumTuru;
            om.RaporTipi = OkulSelector.SelectorIDTipi;
        }
        else
        {
            om.OkulID = h_OkulSelector.SelectorOkulID;
            om.KurumID = h_OkulSelector.SelectorKurumID;
            om.KurumGrubu = h_OkulSelector.SelectorKurumGrubu;
            om.KurumTuru = h_OkulSelector.SelectorKurumTuru;
            om.RaporTipi = h_OkulSelector.SelectorIDTipi;
        }
        return new RaporOkulMevcuduIstatistik(om);
    }
    #endregion

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

}
