/*
 * Shows an institution's per-subject teacher staffing figures in two grids with the same layout.
 * BGrid holds the stored statistics, and h_grid, inside the initially hidden h_panelMain, holds
 * statistics that the data layer recalculates. Each grid has its own school selector and action
 * bar. Picking a node rebinds that grid, its NeedDataSource loads rows only when the selection is
 * an institution, and ItemCreated fills the footer with column totals. The Hesapla button reveals
 * the recalculation panel and the panel's Cancel hides it, and buildReport reads that visibility
 * to choose which selector and which mode the printed report uses.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Report;
using CyteTra.GNL.Report;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIANormDurumu_info : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Grid columns and action-bar buttons are set up only on the first request, and the
        // recalculation panel starts hidden.
        if (!Page.IsPostBack)
        {
            h_panelMain.Visible = false;
            renderGrid();
            h_renderGrid();
            BActionBar.add(ActionBarButtonType.Custom1,ResourceManager.getResourceValue("SYVORIANormDurumu_info_Tarama"),true); // was ActionBarButtonType.Hesapla
            BActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            BActionBar.add(ActionBarButtonType.Cancel);
            // ButtonList[0] is the Hesapla button only because it was added first, so adding
            // another button ahead of it would move this tooltip.
            BActionBar.ButtonList[0].Tooltip = ResourceManager.getResourceValue("SYVORIANormDurumu_info_Tarama_Tooltip");
            BActionBar.ApplytoForm();
            h_actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            h_actionBar.add(ActionBarButtonType.Cancel);
            h_actionBar.ApplytoForm();
        }
        // Handlers are attached on every request, outside the IsPostBack check, because .NET event
        // subscriptions do not survive a postback; inside the check they would be missing from the
        // second request on.
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
        h_grid.NeedDataSource += new GridNeedDataSourceEventHandler(h_grid_NeedDataSource);
        h_grid.ItemCreated += new GridItemEventHandler(h_grid_ItemCreated);
        h_okulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(h_okulSelector_NodeClick);
        h_actionBar.ActionBarClick += new ActionBarEventHandler(h_actionBar_ActionBarClick);
    }
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print : // was ActionBarButtonType.Preview
                Preview(this);
                break;
            case ActionBarButtonType.Cancel :
                RedirectHomePage();
                break;
            // Hesapla only makes the recalculation panel visible; h_grid gets data once a node is
            // clicked in its own selector.
            case ActionBarButtonType.Custom1 : // was ActionBarButtonType.Hesapla
                showHesapla();
                break;
        }
    }
    /// <summary>
    /// Rebind raises BGrid_NeedDataSource, which reads the newly selected node from OkulSelector.
    /// </summary>
    protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
    }
    protected void BGrid_NeedDataSource(object source,GridNeedDataSourceEventArgs e)
    {
        BaslikLabel.Text = OkulSelector.SelectorText;
        // Only an institution node yields data; for any other node type DataSource is left unset
        // by this handler.
        if(OkulSelector.SelectorIDTipi == OkulSelectorIDType.Kurum)
            BGrid.DataSource = new NormDurumuDAL().findKurumIstatistik(OkulSelector.SelectorKurumID);
    }
    private void BGrid_ItemCreated(object sender,GridItemEventArgs e)
    {
        // When the footer is created, the rows already in BGrid.Items are walked and each numeric
        // column is added into the footer cell with the same key, so these keys must match the
        // column names given in renderGrid. Example: Norm values 3, 0 and 5 give a footer of 8,
        // and the zero cell is blanked.
        if(e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;
            for(int i = 0;i < BGrid.Items.Count;i++)
            {
                GridDataItem dataItem = BGrid.Items[i];

                sumGridColumn(footerItem["ToplamDersSaati"],dataItem["ToplamDersSaati"]);
                sumGridColumn(footerItem["YoneticininGirecegiDersSaati"],dataItem["YoneticininGirecegiDersSaati"]);
                sumGridColumn(footerItem["OgretmenNormunaEsasDersSaati"],dataItem["OgretmenNormunaEsasDersSaati"]);
                sumGridColumn(footerItem["Norm"],dataItem["Norm"]);
                sumGridColumn(footerItem["Mevcut"],dataItem["Mevcut"]);
                sumGridColumn(footerItem["Sozlesmeli"],dataItem["Sozlesmeli"]);
                sumGridColumn(footerItem["Toplam"],dataItem["Toplam"]);
            }
        }
    }

    /// <summary>
    /// Unlike BActionBar, Cancel here only hides the recalculation panel instead of leaving the
    /// page, and there is no Hesapla case.
    /// </summary>
    private void h_actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                h_panelMain.Visible = false;
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this);
                break;
        }
    }

    private void showHesapla()
    {
        // Besides showing the panel, this visibility decides in buildReport whether the
        // recalculated report is printed.
        h_panelMain.Visible = true;
    }

    protected void h_okulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        h_grid.Rebind();
    }

    protected void h_grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        h_label.Text = h_okulSelector.SelectorText;

        // Same institution-only rule as BGrid_NeedDataSource, but the rows come from the
        // recalculating query.
        if (h_okulSelector.SelectorIDTipi == OkulSelectorIDType.Kurum)
        {
            DataSet ds = new NormDurumuDAL().findKurumIstatistikTekrarHesapla(h_okulSelector.SelectorKurumID);
            h_grid.DataSource = ds;
        }
    }

    /// <summary>
    /// Totals h_grid's footer the same way BGrid_ItemCreated does for BGrid, using the same column
    /// keys.
    /// </summary>
    private void h_grid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;
            for (int i = 0; i < h_grid.Items.Count; i++)
            {
                GridDataItem dataItem = h_grid.Items[i];

                h_sumGridColumn(footerItem["ToplamDersSaati"], dataItem["ToplamDersSaati"]);
                h_sumGridColumn(footerItem["YoneticininGirecegiDersSaati"], dataItem["YoneticininGirecegiDersSaati"]);
                h_sumGridColumn(footerItem["OgretmenNormunaEsasDersSaati"], dataItem["OgretmenNormunaEsasDersSaati"]);
                h_sumGridColumn(footerItem["Norm"], dataItem["Norm"]);
                h_sumGridColumn(footerItem["Mevcut"], dataItem["Mevcut"]);
                h_sumGridColumn(footerItem["Sozlesmeli"], dataItem["Sozlesmeli"]);
                h_sumGridColumn(footerItem["Toplam"], dataItem["Toplam"]);
            }
        }
    }
    /// <summary>
    /// Lays out h_grid as renderGrid does BGrid, except that ToplamDersSaati gets the "{0:0}"
    /// format and so shows no decimal places.
    /// </summary>
    private void h_renderGrid()
    {
        h_grid.Width = Unit.Pixel(530);
        h_grid.MasterTableView.Width = Unit.Pixel(510);
        h_grid.AllowCustomPaging = false;
        h_grid.AllowSorting = false;
        h_grid.MasterTableView.AllowPaging = false;
        h_grid.ShowFooter = true;
        h_grid.ClientSettings.Scrolling.UseStaticHeaders = true;
        h_grid.ClientSettings.Scrolling.AllowScroll = true;
        h_grid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(300);
        h_grid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        // The names repeated in each column are the keys the footer code indexes cells by;
        // renaming one here without changing h_grid_ItemCreated breaks that total.
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_BransAdi", "", "Brans", "Brans", true, Unit.Percentage(20));
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_BransKodu", "", "Kodu", "Kodu", true, Unit.Percentage(10), HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_ToplamDersSaati", "", "ToplamDersSaati", "ToplamDersSaati", true, Unit.Percentage(10), "{0:0}", HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_YoneticininGirecegiDersSaati", "", "YoneticininGirecegiDersSaati", "YoneticininGirecegiDersSaati", true, Unit.Percentage(10), HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati", "", "OgretmenNormunaEsasDersSaati", "OgretmenNormunaEsasDersSaati", true, Unit.Percentage(10), HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Norm", "", "Norm", "Norm", true, Unit.Percentage(10), HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Mevcut", "", "Mevcut", "Mevcut", true, Unit.Percentage(10), HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Sozlesmeli", "", "Sozlesmeli", "Sozlesmeli", true, Unit.Percentage(10), HorizontalAlign.Center);
        h_grid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Toplam", "", "Toplam", "Toplam", true, Unit.Percentage(10), HorizontalAlign.Center);

        h_grid.ApplyColumns();
        h_grid.Visible = true;
        h_grid.ClientSettings.Selecting.AllowRowSelect = false;
        h_grid.ClientSettings.Resizing.AllowColumnResize = false;
        h_grid.ClientSettings.Resizing.AllowRowResize = false;
        h_grid.EnableViewState = true;
        // Rows are kept out of view state, so RadGrid rebinds through NeedDataSource on postbacks
        // instead of restoring them.
        h_grid.MasterTableView.EnableViewState = false;

    }
    /// <summary>
    /// Parses the footer's running total and the row value as integers and writes back their sum,
    /// then replaces a zero row value with a non-breaking space so it shows blank. The row cell is
    /// rewritten only after it has been read, so the sum uses its original text.
    /// </summary>
    private void h_sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));
        itemCell.Text = Converter.stringToInt32(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
    }
    /// <summary>
    /// Fixed 530px grid with a 300px scroll area and static headers, no paging or sorting, and a
    /// footer row for the totals.
    /// </summary>
    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);
        BGrid.MasterTableView.Width = Unit.Pixel(510);
        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = false;
        BGrid.MasterTableView.AllowPaging = false;
        BGrid.ShowFooter = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(300);
        BGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_BransAdi", "", "Brans", "Brans", true, Unit.Percentage(20));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_BransKodu", "", "Kodu", "Kodu", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_ToplamDersSaati", "", "ToplamDersSaati", "ToplamDersSaati", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_YoneticininGirecegiDersSaati", "", "YoneticininGirecegiDersSaati", "YoneticininGirecegiDersSaati", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_OgretmenNormunaEsasDersSaati", "", "OgretmenNormunaEsasDersSaati", "OgretmenNormunaEsasDersSaati", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Norm", "", "Norm", "Norm", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Mevcut", "", "Mevcut", "Mevcut", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Sozlesmeli", "", "Sozlesmeli", "Sozlesmeli", true, Unit.Percentage(10), HorizontalAlign.Center);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIANormDurumu_info_Toplam", "", "Toplam", "Toplam", true, Unit.Percentage(10), HorizontalAlign.Center);

        BGrid.ApplyColumns();
        BGrid.Visible = true;
        BGrid.ClientSettings.Selecting.AllowRowSelect = false;
        BGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BGrid.ClientSettings.Resizing.AllowRowResize = false;
        BGrid.EnableViewState = true;
        BGrid.MasterTableView.EnableViewState = false;

    }
    /// <summary>
    /// Same accumulate-and-blank step as h_sumGridColumn, used by BGrid_ItemCreated.
    /// </summary>
    private void sumGridColumn(TableCell footerCell,TableCell itemCell)
    {
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));
        itemCell.Text = Converter.stringToInt32(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
    }

    #region Abstract Methods
    /// <summary>
    /// Fixed identifier handed to ReportMainPage; title and description below return resource keys,
    /// not display text.
    /// </summary>
    public override int PageID()
    {
        return 81400;
    }
    public override string PageTitle()
    {
        return "SYVORIANormDurumu_info_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIANormDurumu_info_PageDescription";
    }

    /// <summary>
    /// If the recalculation panel is open, IsWithCalculation is true and the institution comes from
    /// h_okulSelector; otherwise it comes from OkulSelector. When the chosen selector is not on an
    /// institution node, KurumID is left unset.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporNormDurumuOptions raporNormDurumuOptions = new RaporNormDurumuOptions();
        raporNormDurumuOptions.DersYiliID = CurrentUser.DersYiliID;
        raporNormDurumuOptions.EgitimYili = CurrentUser.EgitimYili;
        BaslikLabel.Text = OkulSelector.SelectorText;
        raporNormDurumuOptions.IsWithCalculation = h_panelMain.Visible;
        raporNormDurumuOptions.RaporBaslik = CurrentUser.OkulAdi;

        if (raporNormDurumuOptions.IsWithCalculation == false)
        {
            if (OkulSelector.SelectorIDTipi == OkulSelectorIDType.Kurum)
            {
                raporNormDurumuOptions.KurumID = OkulSelector.SelectorKurumID;
            }
        }
        else
        {
            if(h_okulSelector.SelectorIDTipi == OkulSelectorIDType.Kurum)
            {
                raporNormDurumuOptions.KurumID = h_okulSelector.SelectorKurumID;
            }
        }

        // The report is stamped with today's date without a time part.
        raporNormDurumuOptions.Tarih = DateTime.Today;
        return new RaporNormDurumu(raporNormDurumuOptions);
    }
    #endregion

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }
}
