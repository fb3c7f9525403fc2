/*
 * Shows how rooms are used for the school, school group or school type chosen in OkulSelector, as
 * a use-type and count grid with a total in the footer. The columns are built once, on first load.
 * The grid, action bar and selector events are wired on every request. A selector click, or the
 * EgitimYiliBDropDownList or BTabStript handlers, rebind the grid; BGrid_NeedDataSource then loads
 * rows from BinaKullanimDAL, and BGrid_ItemCreated writes the count total into the footer.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIABinaKullanimi_info : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // ilk yuklenme
        if (!this.Page.IsPostBack)
        {      
            // The column set here never depends on a selection, so it is built only on first load
            // and is not cleared or rebuilt on postbacks.
            renderGrid();
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            BActionBar.ApplytoForm();
        }

        // Handlers attached in code are not remembered between postbacks, so they are added again
        // on every request.
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemCreated += new GridItemEventHandler(BGrid_ItemCreated);
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
   }

    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Geri
        {
            RedirectHomePage();
        }
    }

    protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
    }

    protected void EgitimYiliBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        BGrid.Rebind();
    }

    /// <summary>
    /// Only rebinds, so that NeedDataSource queries again with the current selector state.
    /// </summary>
    protected void BTabStript_TabClick(object sender, TabStripEventArgs e)
    {
        BGrid.Rebind();
    }

    /// <summary>
    /// Uses the same selection dispatch as the building page, but without a statistic type. The
    /// BinaKullanimDAL overload is chosen by selector ID type, and other types leave the data
    /// source unset.
    /// </summary>
    protected void  BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        BaslikLabel.Text = OkulSelector.SelectorText;
        
        BinaKullanimDAL BinaKullanimDAL = new BinaKullanimDAL();

        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Kurum:
                BGrid.DataSource = BinaKullanimDAL.findKurumIstatistik(OkulSelector.SelectorKurumID);
                break;
            case OkulSelectorIDType.KurumGrubu:
                BGrid.DataSource = BinaKullanimDAL.findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu);
                break;
            case OkulSelectorIDType.KurumTuru:
                BGrid.DataSource = BinaKullanimDAL.findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru);
                break;
        }
        
    }

    private void BGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        // When the footer item is created, MekanSayisi is summed over every row that BGrid.Items
        // holds at that moment.
        if (e.Item is GridFooterItem && e.Item.ItemType == GridItemType.Footer)
        {
            GridFooterItem footerItem = (GridFooterItem)e.Item;

            for (int i = 0; i < BGrid.Items.Count; i++)
            {
                GridDataItem item = BGrid.Items[i];
                sumGridColumn(footerItem["MekanSayisi"], item["MekanSayisi"]);
            }
        }
    }

    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);
        BGrid.MasterTableView.Width = Unit.Pixel(510);
        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = false;
        BGrid.MasterTableView.AllowPaging = false;
        BGrid.ShowFooter = true;

        // Static headers keep the column titles fixed while the rows scroll inside a
        // 300-pixel-high area.
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(300);
        BGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);
       
        // The two widths add up to 100 percent (70 + 30).
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaKullanimi_info_KullanimSekli", "", "MekanTuru", "MekanTuru", true, Unit.Percentage(70)); // was bGridColumnType.Text
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaKullanimi_info_Sayisi", "", "MekanSayisi", "MekanSayisi", true, Unit.Percentage(30), HorizontalAlign.Center); // was bGridColumnType.Text

        BGrid.ApplyColumns();
        BGrid.Visible = true;

        BGrid.ClientSettings.Selecting.AllowRowSelect = false;
        BGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BGrid.ClientSettings.Resizing.AllowRowResize = false;
        BGrid.EnableViewState = true;
        BGrid.MasterTableView.EnableViewState = false;
    }
    /// <summary>
    /// Adds one row's count to the running total, which is kept as the footer cell's text; for
    /// example, rows of 3, 0 and 5 raise it by 8. The row cell is read for the sum before a zero is
    /// replaced with &amp;nbsp;, so zero rows show blank but still count toward the total.
    /// </summary>
    private void sumGridColumn(TableCell footerCell, TableCell itemCell)
    {
        footerCell.Text = Convert.ToString(Converter.stringToInt32(footerCell.Text) + Converter.stringToInt32(itemCell.Text));        
        itemCell.Text = Converter.stringToInt32(itemCell.Text) == 0 ? "&nbsp;" : itemCell.Text;
    }
    /// <summary>
    /// 81100 is this page's fixed ID. The title and description below return keys in the same form
    /// as the column header keys, not display text.
    /// </summary>
    public override int PageID()
    {
        return 81100;
    }
    public override string PageTitle()
    {
        return "SYVORIABinaKullanimi_info_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIABinaKullanimi_info_PageDescription";
    }

   
}
