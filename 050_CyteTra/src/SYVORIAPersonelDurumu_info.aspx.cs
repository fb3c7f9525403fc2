/*
 * Shows staff posts (permanent, substitute, vacant and total) by duty, plus a teacher-need table,
 * for the level picked in OkulSelector and the year picked in EgitimYiliSelector. Page_Load builds
 * the grid columns and the action bar only on the first request, but it attaches the event
 * handlers on every request, so each rebind reaches a NeedDataSource handler. BGrid_NeedDataSource
 * binds the Kadro statistics to BGrid and rebuilds the chart from the same rows. BGrid_ItemCreated
 * then totals the columns into the footer. The Menu button recalculates figures for the user's
 * unit and its subordinate schools, and Preview builds a report from the same selector state.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Report;

using Telerik.Charting;
using Telerik.Charting.Styles;
using Telerik.WebControls;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

using RadChart = Telerik.Web.UI.RadChart;
using Unit = System.Web.UI.WebControls.Unit;
using HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign;
using TableCell = System.Web.UI.WebControls.TableCell;



public partial class SYVORIAPersonelDurumu_info : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Columns and action-bar buttons are set up only on the first request, not again on
        // postbacks.
        if (!Page.IsPostBack)
        {
            BTabStript.Visible = true;
            renderGrid();
            renderOgretmenGrid();

            // The Menu button is added first, so it sits at index 0 and the lines below can reach
            // it through ButtonList[0].
            BActionBar.add(ActionBarButtonType.Custom1); // was ActionBarButtonType.Menu
            BActionBar.ButtonList[0].Text = "SYVORIAOkulMevcudu_mn_Hesapla";
            BActionBar.ButtonList[0].ClientOnClick = new bMessageBox(this).getConfirmMessage("SYVORIAPersonelDurumu_info_Hesapla", "", 0);
            BActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            BActionBar.add(ActionBarButtonType.Back);
            // This still targets the Menu button, because Preview and Back were appended after it.
            BActionBar.ButtonList[0].Tooltip = ResourceManager.getResourceValue("SYVORIAOkulMevcudu_info_Tarama_Tooltip");
            BActionBar.ApplytoForm();
        }

        // Delegate subscriptions do not survive between requests, so these are attached on every
        // load. Without them, postback events and Rebind calls would find no handler.
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);

        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);

        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
        OgretmenGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgretmenGrid_NeedDataSource);
        OgretmenGrid.ItemCreated += new GridItemEventHandler(OgretmenGrid_ItemCreated);
    }

    private void OgretmenGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;

            for (int i = 0; i < OgretmenGrid.Items.Count; i++)
            {
                GridDataItem gridDataItem = (GridDataItem)OgretmenGrid.Items[i];
            }
        }
    }

    /// <summary>
    /// Chooses the statistics query by the selector's level and always asks for the Ogretmen duty
    /// type. KurumGrubu and KurumTuru reuse the institution query with an extra group or type
    /// filter.
    /// </summary>
    private void OgretmenGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = null;
        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Il:
                ds = new PersonelDurumuDal().findIlIstatistik(OkulSelector.SelectorIlID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.Ilce:
                ds = new PersonelDurumuDal().findIlceIstatistik(OkulSelector.SelectorIlceID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.Kurum:
                ds = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.KurumGrubu:
                ds = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.KurumTuru:
                ds = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.Okul:
                ds = new PersonelDurumuDal().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
        }

        // When no level matched or the query returned no tables, the grid gets no data source on
        // this pass.
        if (ds == null || ds.Tables.Count == 0)
        {
            return;
        }

        OgretmenGrid.DataSource = ds;
    }

    /// <summary>
    /// Rebinding both grids reruns their NeedDataSource handlers, which read the new selection and
    /// refresh the heading, both grids and the chart.
    /// </summary>
    private void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
        OgretmenGrid.Rebind();
    }

    /// <summary>
    /// Recalculation runs only under the Bakanlik program. OkulTuru can match only one of the two
    /// directorate types, so at most one of IlHesapla and IlceHesapla runs, and any other user gets
    /// no recalculation.
    /// </summary>
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Menu
                if ((CurrentUser.SelectedProgram == Programlar.Bakanlik) && (CurrentUser.OkulTuru == KurumTurleri.IlMilliEgitimMudurlugu)) // was OkulTurleri.IlMilliEgitimMudurlugu
                {
                    IlHesapla();
                }

                if ((CurrentUser.SelectedProgram == Programlar.Bakanlik) && (CurrentUser.OkulTuru == KurumTurleri.IlceMilliEgitimMudurlugu)) // was OkulTurleri.IlceMilliEgitimMudurlugu
                {
                    IlceHesapla();
                }

                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this);
                break;
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Both grids depend on EgitimYili, so both are rebound to reread their data.
    /// </summary>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e)
    {
        BGrid.Rebind();
        OgretmenGrid.Rebind();
    }

    /// <summary>
    /// Fetches two data sets for the same level and year. Kadro rows feed the grid and the bar
    /// series, and the Ogretmen result feeds the teacher line series.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The heading is set before any query, so it follows the selection even when no data comes
        // back.
        BaslikLabel.Text = OkulSelector.SelectorText;
        DataSet ds = null;
        DataSet dsmevcut = null;

        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Il:
                ds = new PersonelDurumuDal().findIlIstatistik(OkulSelector.SelectorIlID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Kadro);
                dsmevcut = new PersonelDurumuDal().findIlIstatistik(OkulSelector.SelectorIlID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.Ilce:
                ds = new PersonelDurumuDal().findIlceIstatistik(OkulSelector.SelectorIlceID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Kadro);
                dsmevcut = new PersonelDurumuDal().findIlceIstatistik(OkulSelector.SelectorIlceID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.Kurum:
                ds = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Kadro);
                dsmevcut = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.KurumGrubu:
                ds = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Kadro);
                dsmevcut = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.KurumTuru:
                ds = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Kadro);
                dsmevcut = new PersonelDurumuDal().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
            case OkulSelectorIDType.Okul:
                ds = new PersonelDurumuDal().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Kadro);
                dsmevcut = new PersonelDurumuDal().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Ogretmen);
                break;
        }

        // Without Kadro data, neither the grid nor the chart gets new data.
        if (ds == null || ds.Tables.Count == 0)
        {
            return;
        }

        BGrid.DataSource = ds;


        // initRadChart clears the chart and recreates five series in a fixed order. That order
        // makes GetSeries(0) through GetSeries(4) below mean permanent, substitute, vacant, total
        // and the teacher line.
        initRadChart();

        if (ds.Tables[0].Rows.Count > 0)
        {
            // With AutoScale off, the x-axis shows the duty labels added below instead of a
            // generated numeric scale.
            Chart.PlotArea.XAxis.AutoScale = false;
        }

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            string label = ds.Tables[0].Rows[i]["Gorev"].ToString();

            Chart.PlotArea.XAxis.AddItem(label);

            Chart.Series.GetSeries(0).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["AsilSayisi"]));
            Chart.Series.GetSeries(1).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["VekilSayisi"]));
            Chart.Series.GetSeries(2).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["BosSayisi"]));
            Chart.Series.GetSeries(3).AddItem(Convert.ToDouble(ds.Tables[0].Rows[i]["Toplam"]));


            // The teacher line gets a point only when the Ogretmen query returned at least one
            // table.
            if (dsmevcut != null && dsmevcut.Tables.Count > 0)
            {
                Chart.Series.GetSeries(4).AddItem(Convert.ToDouble(dsmevcut.Tables[0].Rows[0]["Mevcut"]));
            }
        }
    }

    /// <summary>
    /// The footer is filled from the rows in BGrid.Items when the footer item is created. Each
    /// footer cell keeps a running total, so rows with 3, 0 and 5 in AsilSayisi give 8.
    /// </summary>
    protected void BGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;

            for (int i = 0; i < BGrid.Items.Count; i++)
            {
                GridDataItem gridDataItem = (GridDataItem)BGrid.Items[i];

                gridDataItem["Gorev"].Text = gridDataItem["Gorev"].Text;
                sumGridColumn(footerItem["AsilSayisi"], gridDataItem["AsilSayisi"]);
                sumGridColumn(footerItem["VekilSayisi"], gridDataItem["VekilSayisi"]);
                sumGridColumn(footerItem["BosSayisi"], gridDataItem["BosSayisi"]);
                sumGridColumn(footerItem["Toplam"], gridDataItem["Toplam"]);
            }
        }
    }

    /// <summary>
    /// Walks the hierarchy below a provincial directorate. It first runs the PersonelDurumuDal call
    /// for the user's own school. Then, for each institution under the user's institution, it looks
    /// up the institution, its subordinate institutions and their schools, and runs the same call
    /// for every school. Every level issues data-layer calls, so the number of queries grows with
    /// the number of institutions and schools.
    /// </summary>
    private void IlHesapla()
    {
        string okulID;
        DataSet ds = new KurumDAL().findBagliKurum(CurrentUser.KurumID);

        // The result is discarded, so this call matters only for its effect inside
        // PersonelDurumuDal. The user's own school is handled before any subordinate school.
        new PersonelDurumuDal().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Hepsi, true); // was PersonelGorevTipleri.Personel
        if (ds.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataSet dsKurumTipi = new KurumDAL().find(ds.Tables[0].Rows[i]["KurumID"].ToString());
                for (int j = 0; j < dsKurumTipi.Tables[0].Rows.Count; j++)
                {
                    // okulID holds an institution ID at this point and is later overwritten with
                    // each school's OkulID.
                    okulID = dsKurumTipi.Tables[0].Rows[j]["KurumID"].ToString();
                    DataSet dsBagliOkul = new KurumDAL().findBagliKurum(okulID);

                    for (int k = 0; k < dsBagliOkul.Tables[0].Rows.Count; k++)
                    {
                        DataSet dsOkullarById = new OkulDAL().find(dsBagliOkul.Tables[0].Rows[k]["KurumID"].ToString());

                        for (int y = 0; y < dsOkullarById.Tables[0].Rows.Count; y++)
                        {
                            okulID = dsOkullarById.Tables[0].Rows[y]["OkulID"].ToString();
                            new PersonelDurumuDal().find(okulID, EgitimYiliSelector.EgitimYili, 
                                PersonelGorevTipleri.Hepsi, true); // was PersonelGorevTipleri.Personel
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Does the same walk as IlHesapla but one level shallower. Institutions found for each
    /// subordinate are passed straight to OkulDAL, with no further findBagliKurum step.
    /// </summary>
    private void IlceHesapla()
    {
        string okulID;
        DataSet ds = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
        new PersonelDurumuDal().find(CurrentUser.OkulID, EgitimYiliSelector.EgitimYili, PersonelGorevTipleri.Hepsi, true); // was PersonelGorevTipleri.Personel
        if (ds.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataSet dsKurumTipi = new KurumDAL().find(ds.Tables[0].Rows[i]["KurumID"].ToString());
                for (int j = 0; j < dsKurumTipi.Tables[0].Rows.Count; j++)
                {
                    okulID = dsKurumTipi.Tables[0].Rows[j]["KurumID"].ToString();

                    DataSet dsOkullarById = new OkulDAL().find(okulID);
                    for (int y = 0; y < dsOkullarById.Tables[0].Rows.Count; y++)
                    {
                        okulID = dsOkullarById.Tables[0].Rows[y]["OkulID"].ToString();

                        new PersonelDurumuDal().find(okulID, EgitimYiliSelector.EgitimYili
                            , PersonelGorevTipleri.Hepsi, true); // was PersonelGorevTipleri.Personel
                    }
                }
            }
        }
    }

    /// <summary>
    /// The data field names here (Gorev, AsilSayisi, VekilSayisi, BosSayisi, Toplam) must match the
    /// column names the data layer returns and the cell names used in BGrid_ItemCreated.
    /// </summary>
    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);

        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.AllowSorting = false;
        // The footer sums only the items on the current page, so a page size of 1000 lets totals
        // cover up to 1000 rows.
        BGrid.PageSize = 1000;

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_Gorev", string.Empty, "Gorev", "Gorev", true, Unit.Percentage(20)); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_AsilSayisi", string.Empty, "AsilSayisi", "AsilSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_VekilSayisi", string.Empty, "VekilSayisi", "VekilSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_BosSayisi", string.Empty, "BosSayisi", "BosSayisi", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_Toplam", string.Empty, "Toplam", "Toplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text
        
        BGrid.ApplyColumns();

        BGrid.EnableViewState = true;
        BGrid.MasterTableView.EnableViewState = false;
        // Without a footer there would be no footer item, and BGrid_ItemCreated would have nowhere
        // to put its totals.
        BGrid.ShowFooter = true;
    }

    private void renderOgretmenGrid()
    {
        
        OgretmenGrid.Width = Unit.Pixel(530);

        OgretmenGrid.MasterTableView.Width = Unit.Percentage(100);
        OgretmenGrid.AllowSorting = false;
        OgretmenGrid.PageSize = 1000;

        // The first column binds to Gorev, the same field BGrid uses, but it has its own header
        // key.
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_EgitimSinifi", string.Empty, "Gorev", "Gorev", true, Unit.Percentage(15)); // was bGridColumnType.Text
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_OlmasiGereken", string.Empty, "OlmasiGerekliNorm", "OlmasiGerekliNorm", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text
        
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_Mevcut", string.Empty, "Mevcut", "Mevcut", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text

        // The need column reads OgretmenToplam from the data set.
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAPersonelDurumu_mn_Ihtiyac", string.Empty, "OgretmenToplam", "OgretmenToplam", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.Text

        OgretmenGrid.ApplyColumns();

        OgretmenGrid.EnableViewState = true;
        OgretmenGrid.MasterTableView.EnableViewState = false;
        OgretmenGrid.ShowFooter = false;
    }

    /// <summary>
    /// Adds the item's numeric value to the footer's running total, and only afterwards blanks zero
    /// cells with a non-breaking space. The order matters, because the blanked text is no longer
    /// the original value. For example, footer "4" and item "0" leave the footer at "4" and the
    /// item empty.
    /// </summary>
    private void sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));
        if (Converter.stringToInt32(itemCell.Text) == 0)
            itemCell.Text = "&nbsp;";
    }
    
    #region RadChart Methods
    /// <summary>
    /// Called on every bind. Clear drops the earlier series and points, so repeated binds don't
    /// stack data, and with view state off the chart is rebuilt rather than restored.
    /// </summary>
    private void initRadChart()
    {
        Chart.Clear();
        Chart.EnableViewState = false;

        //Y ekseni
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 7);
        Chart.PlotArea.YAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

        //X ekseni
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
        Chart.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;
        Chart.PlotArea.XAxis.LayoutMode = ChartAxisLayoutMode.Between;

        //Baslik
        Chart.ChartTitle.Visible = false;
        Chart.PlotArea.EmptySeriesMessage.TextBlock.Text = ResourceManager.getResourceValue("Chart_BosVeri"); 

        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAPersonelDurumu_mn_AsilSayisi"), System.Drawing.Color.FromArgb(0, 51, 102), System.Drawing.Color.FromArgb(0, 204, 255), ChartSeriesType.Bar, false, string.Empty);
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAPersonelDurumu_mn_VekilSayisi"), System.Drawing.Color.FromArgb(255, 51, 0), System.Drawing.Color.FromArgb(255, 204, 0), ChartSeriesType.Bar, false, string.Empty);
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAPersonelDurumu_mn_BosSayisi"), System.Drawing.Color.FromArgb(0, 102, 0), System.Drawing.Color.FromArgb(204, 255, 0), ChartSeriesType.Bar, false, string.Empty);
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAPersonelDurumu_mn_Toplam"), System.Drawing.Color.FromArgb(153, 0, 0), System.Drawing.Color.FromArgb(255,0,0), ChartSeriesType.Bar, false, string.Empty);

        // Only the teacher series shows labels. "#Y{F0}" prints each point's Y value with no
        // decimals.
        addSeries(Chart, ResourceManager.getResourceValue("SYVORIAPersonelDurumu_info_Ogretmen"), System.Drawing.Color.FromArgb(0, 0, 255), System.Drawing.Color.FromArgb(0, 0, 255), ChartSeriesType.Line, true, "#Y{F0}");

        // Chart images are served through this handler path, so it must resolve to a handler the
        // application registers.
        Chart.HttpHandlerUrl = ResolveUrl("~/ChartImage.axd");
    }

    /// <summary>
    /// CreateSeries gets mainColor for both fill colors, and SecondColor is then replaced to give a
    /// two-color fill. An empty defaultLabel keeps the series' default label.
    /// </summary>
    private void addSeries(RadChart chart, string seriesName, System.Drawing.Color mainColor, System.Drawing.Color secondColor, ChartSeriesType chartSeriesType, bool showLabel, string defaultLabel)
    {
        ChartSeries series = chart.CreateSeries(seriesName, mainColor, mainColor, chartSeriesType);
        series.Appearance.FillStyle.SecondColor = secondColor;
        series.Appearance.Border.Color = System.Drawing.Color.DimGray;
        series.Appearance.ShowLabels = showLabel;
        series.Appearance.TextAppearance.TextProperties.Font = new System.Drawing.Font("Tahoma", 6);
        series.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.Black;

        if (defaultLabel != string.Empty)
        {
            series.DefaultLabelValue = defaultLabel;
        }

        // A rotation of -90 turns point labels vertical, so they fit above narrow bars and line
        // points.
        series.Appearance.LabelAppearance.RotationAngle = -90;
        series.Appearance.PointDimentions.Height = 4;
    }
    #endregion

    #region ReportMainPage

    public override int PageID()
    {
        return 16040;
    }

    public override string PageTitle()
    {
        return "SYVORIAPersonelDurumu_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SYVORIAPersonelDurumu_mn_PageDescription";
    }

    /// <summary>
    /// Copies every selector value, whatever level is chosen. RaporTipi tells the report which of
    /// them applies, matching the switch in the NeedDataSource handlers.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporPersonelDurumuIstatistikOptions options = new RaporPersonelDurumuIstatistikOptions();
        options.DersYiliID                   = CurrentUser.DersYiliID;
        options.EgitimYili                   = EgitimYiliSelector.EgitimYili;
        // The report title comes from the user's own school name, not from the selector text shown
        // in BaslikLabel.
        options.RaporBaslik                  = CurrentUser.OkulAdi;

        options.OkulID = OkulSelector.SelectorOkulID;
        options.KurumID = OkulSelector.SelectorKurumID;
        options.IlID = OkulSelector.SelectorIlID;
        options.IlceID = OkulSelector.SelectorIlceID;
        options.KurumGrubu = OkulSelector.SelectorKurumGrubu;
        options.KurumTuru = OkulSelector.SelectorKurumTuru;
        options.RaporTipi = OkulSelector.SelectorIDTipi;

        return new RaporPersonelDurumuIstatistik(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion
}
