/*
 * Shows building statistics for the school, school group or school type chosen in OkulSelector, in
 * the view picked from IstatistikBDropDownList. Every request rebuilds the grid's columns for the
 * selected view and then wires the grid, action bar, dropdown and selector events. A change of
 * selector node or view only rebinds the grid, which then asks BGrid_NeedDataSource for rows from
 * BinaDAL. BGrid_ItemDataBound turns the numeric type IDs in each row into enum descriptions. The
 * dropdown's value is the shared state that decides both the columns and which ID cells are
 * translated.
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

public partial class _SYVORIA_SYVORIABinaBilgisi_info : MainPage
{
    /// <summary>
    /// Handlers are attached on every request because event wiring done in code is not kept between
    /// postbacks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // ilk yuklenme
        if (!this.Page.IsPostBack)
        {
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            BActionBar.ApplytoForm();
            // The dropdown must be filled before renderGrid reads its SelectedValue below.
            fillDropDownList();
        }

        // This also runs on postbacks. Posted dropdown data is loaded before Page_Load, so the
        // columns already match a newly chosen view by the time SelectedIndexChanged rebinds the
        // grid.
        renderGrid();
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.ItemDataBound += new GridItemEventHandler(BGrid_ItemDataBound);
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
        IstatistikBDropDownList.SelectedIndexChanged += new EventHandler(IstatistikBDropDownList_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
        
    }

    private void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
    }

    private void IstatistikBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        BGrid.Rebind();
    }

    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Geri
        {
            RedirectHomePage();
        }
    }

    /// <summary>
    /// Picks the BinaDAL overload by the kind of selection. A single institution passes only the
    /// ID, while a group or type also passes the group or type value. Any other selector ID type
    /// leaves the data source unset. The statistic type is the dropdown value cast to
    /// BinaIstatistikTurleri.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        BaslikLabel.Text = OkulSelector.SelectorText;

        BinaDAL BinaDAL = new BinaDAL();

        switch (OkulSelector.SelectorIDTipi)
        {
            case OkulSelectorIDType.Kurum:
                BGrid.DataSource = BinaDAL.findKurumIstatistik(OkulSelector.SelectorKurumID, (BinaIstatistikTurleri)Convert.ToInt32(IstatistikBDropDownList.SelectedValue));
                break;
            case OkulSelectorIDType.KurumGrubu:
                BGrid.DataSource = BinaDAL.findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, (BinaIstatistikTurleri)Convert.ToInt32(IstatistikBDropDownList.SelectedValue));
                break;
            case OkulSelectorIDType.KurumTuru:
                BGrid.DataSource = BinaDAL.findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, (BinaIstatistikTurleri)Convert.ToInt32(IstatistikBDropDownList.SelectedValue));
                break;
        }
    }

    private void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows carry IDs, so header and footer items are skipped.
        if (e.Item is GridDataItem && (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item))
        {
            GridDataItem item = (GridDataItem)e.Item;
            
            // Each listed cell must hold integer text, because it is parsed with Convert.ToInt32
            // and cast to its enum before the description replaces it. Views that are not listed
            // keep the bound text.
            switch ((BinaIstatistikTurleri)Convert.ToInt32(IstatistikBDropDownList.SelectedValue))
            {
                case BinaIstatistikTurleri.IsinmaTurleri: // was BinaIstatistikTurleri.IsinmaTuru
                     item["IsinmaTurID"].Text = ResourceManager.getEnumDescription(typeof(IsinmaTurleri), (IsinmaTurleri)Convert.ToInt32(item["IsinmaTurID"].Text));
                     item["YakitTurID"].Text = ResourceManager.getEnumDescription(typeof(YakitTurleri), (YakitTurleri)Convert.ToInt32(item["YakitTurID"].Text));
                    break;
                case BinaIstatistikTurleri.ArsaBilgileri: // was BinaIstatistikTurleri.ArsaAlimSekli
                    item["ArsaAlimSekilID"].Text = ResourceManager.getEnumDescription(typeof(ArsaAlimSekilleri), (ArsaAlimSekilleri)Convert.ToInt32(item["ArsaAlimSekilID"].Text));
                    break;
            }
        }
    }

    private void fillDropDownList()
    {
        IstatistikBDropDownList.DataSourceEnum = typeof(BinaIstatistikTurleri);
    }
    
    /// <summary>
    /// Columns are cleared and rebuilt on each call, so only the current view's column set is ever
    /// shown. The widths add up to 100 percent in both views (5 × 20, and 60 + 20 + 20).
    /// </summary>
    private void renderGrid()
    {
        BGrid.Width = Unit.Pixel(530);
        BGrid.MasterTableView.Width = Unit.Pixel(530);
        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = false;
        BGrid.MasterTableView.AllowPaging = false;
        BGrid.ShowFooter = true;
        BGrid.Columns.Clear();
        BGrid.ColumnList.Clear();

        switch ((BinaIstatistikTurleri)Convert.ToInt32(IstatistikBDropDownList.SelectedValue))
        {
            case BinaIstatistikTurleri.IsinmaTurleri: // was BinaIstatistikTurleri.IsinmaTuru
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_IsinmaTuru", "", "IsinmaTurID", "IsinmaTurID", true, Unit.Percentage(20)); // was bGridColumnType.Text
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_YakitTuru", "", "YakitTurID", "YakitTurID", true, Unit.Percentage(20), HorizontalAlign.Center); // was bGridColumnType.Text
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_BinaSayisi", "", "Sayisi", "Sayisi", true, Unit.Percentage(20), HorizontalAlign.Center); // was bGridColumnType.Text
                // The area is rounded to one decimal place, so 1234.56 shows as 1234.6 in the
                // current culture's number format.
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_BinaM2", "", "BinaM2", "BinaM2", true, Unit.Percentage(20), "{0:F1}", HorizontalAlign.Center); // was bGridColumnType.Text
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_KatSayisi", "", "KatSayisi", "KatSayisi", true, Unit.Percentage(20), HorizontalAlign.Center); // was bGridColumnType.Text
                break;
            case BinaIstatistikTurleri.ArsaBilgileri: // was BinaIstatistikTurleri.ArsaAlimSekli
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_ArsaAlimSekli", "", "ArsaAlimSekilID", "ArsaAlimSekilID", true, Unit.Percentage(60)); // was bGridColumnType.Text
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_ArsaSayisi", "", "Sayisi", "Sayisi", true, Unit.Percentage(20), HorizontalAlign.Center); // was bGridColumnType.Text
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIABinaBilgisi_info_ArsaM2", "", "ArsaM2", "ArsaM2", true, Unit.Percentage(20), HorizontalAlign.Center); // was bGridColumnType.Text
                break;
        }

        BGrid.ApplyColumns();
        BGrid.Visible = true;

        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BGrid.ClientSettings.Resizing.AllowRowResize = false;
        BGrid.EnableViewState = true;
        // Row data is left out of view state, so rows have to come from NeedDataSource again
        // rather than being restored from the page.
        BGrid.MasterTableView.EnableViewState = false;
    }
    public override int PageID()
    {
        return 81000;
    }
    public override string PageTitle()
    {
        return "SYVORIABinaBilgisi_info_PageTitle";
    }
    public override string PageDescription()
    {
        return "SYVORIABinaBilgisi_info_PageDescription";
    }

   
}
