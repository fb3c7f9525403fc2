/*
 * Shows a school budget as two read-only grids, one for income items and one for expense items,
 * each with actual and estimated amounts and a footer total. The grid columns and the close button
 * are set up only on the first request, but the event handlers are attached again on every
 * request. Changing the academic year or the school tree selection rebinds both grids. Each grid's
 * NeedDataSource handler picks a data query from the selector's current type. When a footer row is
 * created, the handler walks the rows already built, adds their amounts into the footer cells and
 * blanks zero amounts.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using Telerik.WebControls;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Report;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Report;
using CyteTra.PRF.Entities;
using CyteTra.PRF.Data;
using CyteTra.KRM.Report;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using CyteTra.SYVORIA.Entities;
using CyteTra.SYVORIA.Data;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using CyteTra.ODV.Entities;
using CyteTra.ODV.Data;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using CyteTra.SB.Business;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public partial class _SYVORIA_SYVORIAOkulButcesi_info : MainPage {

    /// <summary>
    /// Grid and column setup runs only on the first request. The handlers below are attached on
    /// every request because event delegates are not kept between postbacks. Without them, Rebind
    /// calls on a postback would have no NeedDataSource handler to supply data.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e) {
        if (!Page.IsPostBack) {
            renderOkulButcesiGrid();

            OkulButcesiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            OkulButcesiBActionBar.ApplytoForm();
        }
        OkulButcesiGiderBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulButcesiGiderBGrid_NeedDataSource);
        OkulButcesiGiderBGrid.ItemCreated += new GridItemEventHandler(OkulButcesiGiderBGrid_ItemCreated);
        OkulButcesiGelirBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulButcesiGelirBGrid_NeedDataSource);
        OkulButcesiGelirBGrid.ItemCreated += new GridItemEventHandler(OkulButcesiGelirBGrid_ItemCreated);
        OkulButcesiBActionBar.ActionBarClick += new ActionBarEventHandler(OkulButcesiBActionBar_ActionBarClick);
        EgitimYiliSelector.SelectedIndexChanged += new Component_Selectors_EgitimYiliSelector.SelectedIndexChangedEventHandler(EgitimYiliSelector_SelectedIndexChanged);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
    }

    /// <summary>
    /// Only the Close button is handled, and any other button type is ignored.
    /// </summary>
    private void OkulButcesiBActionBar_ActionBarClick(ActionBarEventArgs e) {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Close
            RedirectHomePage();
    }

    /// <summary>
    /// Both grids are rebound so that income and expense always show the same selection. Rebind
    /// makes each grid raise its NeedDataSource handler again with the selector's new state.
    /// </summary>
    protected void OkulSelector_NodeClick(OkulSelectorEventArgs e) {
        OkulButcesiGelirBGrid.Rebind();
        OkulButcesiGiderBGrid.Rebind();
    }

    /// <summary>
    /// A new academic year needs the same double rebind as a new tree selection.
    /// </summary>
    protected void EgitimYiliSelector_SelectedIndexChanged(EgitimYiliEventArgs e) {
        OkulButcesiGelirBGrid.Rebind();
        OkulButcesiGiderBGrid.Rebind();
    }

    /// <summary>
    /// Builds the income data set from the current selector state. This is also the only place the
    /// heading label is set to the selector's text, so the heading follows the selection the income
    /// grid last loaded.
    /// </summary>
    private void OkulButcesiGelirBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        BaslikLabel.Text = OkulSelector.SelectorText;

        DataSet _dsOkulButcesiStatistik = null;
        // The Kurum and Okul queries take one ID. KurumGrubu and KurumTuru pass the group or type
        // as well as the institution ID. A selector type not listed here leaves the data set null,
        // so the grid binds with no rows.
        switch (OkulSelector.SelectorIDTipi) {
            case OkulSelectorIDType.Kurum: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili, Butceler.OkulGelir); // was Butceler.Gelir
                    break;
                }
            case OkulSelectorIDType.KurumGrubu: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, Butceler.OkulGelir); // was Butceler.Gelir
                    break;
                }
            case OkulSelectorIDType.KurumTuru: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, Butceler.OkulGelir); // was Butceler.Gelir
                    break;
                }
            case OkulSelectorIDType.Okul: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, Butceler.OkulGelir); // was Butceler.Gelir
                    break;
                }
        }
        OkulButcesiGelirBGrid.DataSource = _dsOkulButcesiStatistik;
    }

    /// <summary>
    /// Mirrors the income handler but passes Butceler.OkulGider to get expense items, and it leaves the // was Butceler.Gider
    /// heading label alone. Any change to the query choice has to be made in both handlers.
    /// </summary>
    private void OkulButcesiGiderBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        DataSet _dsOkulButcesiStatistik = null;
        switch (OkulSelector.SelectorIDTipi) {
            case OkulSelectorIDType.Kurum: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, EgitimYiliSelector.EgitimYili, Butceler.OkulGider); // was Butceler.Gider
                    break;
                }
            case OkulSelectorIDType.KurumGrubu: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumGrubu, EgitimYiliSelector.EgitimYili, Butceler.OkulGider); // was Butceler.Gider
                    break;
                }
            case OkulSelectorIDType.KurumTuru: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findKurumIstatistik(OkulSelector.SelectorKurumID, OkulSelector.SelectorKurumTuru, EgitimYiliSelector.EgitimYili, Butceler.OkulGider); // was Butceler.Gider
                    break;
                }
            case OkulSelectorIDType.Okul: {
                    _dsOkulButcesiStatistik = new OkulButcesiDAL().findOkulIstatistik(OkulSelector.SelectorOkulID, EgitimYiliSelector.EgitimYili, Butceler.OkulGider); // was Butceler.Gider
                    break;
                }
        }
        OkulButcesiGiderBGrid.DataSource = _dsOkulButcesiStatistik;
    }

    /// <summary>
    /// The footer total is built when the footer item is created. This relies on Items already
    /// holding the data rows of the current bind, so each row's actual and estimated amounts are
    /// added into the footer cells one row at a time.
    /// </summary>
    private void OkulButcesiGelirBGrid_ItemCreated(object sender, GridItemEventArgs e) {
        if (e.Item.ItemType == GridItemType.Footer) {
            GridFooterItem _footerItem = (GridFooterItem)e.Item;
            for (int _index = 0; _index < OkulButcesiGelirBGrid.Items.Count; _index++) {
                GridDataItem _dataItem = OkulButcesiGelirBGrid.Items[_index];
                // The cell keys must match the unique names given to the amount columns in
                // renderOkulButcesiGrid, or the lookup will not find the cells.
                sumGridColumn(_footerItem["GercekTutar"], _dataItem["GercekTutar"]);
                sumGridColumn(_footerItem["TahminiTutar"], _dataItem["TahminiTutar"]);
            }
        }
    }

    /// <summary>
    /// Does the same footer summing as the income grid, over the expense grid's rows.
    /// </summary>
    private void OkulButcesiGiderBGrid_ItemCreated(object sender, GridItemEventArgs e) {
        if (e.Item.ItemType == GridItemType.Footer) {
            GridFooterItem _footerItem = (GridFooterItem)e.Item;
            for (int _index = 0; _index < OkulButcesiGiderBGrid.Items.Count; _index++) {
                GridDataItem _dataItem = OkulButcesiGiderBGrid.Items[_index];
                sumGridColumn(_footerItem["GercekTutar"], _dataItem["GercekTutar"]);
                sumGridColumn(_footerItem["TahminiTutar"], _dataItem["TahminiTutar"]);
            }
        }
    }

    /// <summary>
    /// Called only on the first request. Both grids get the same layout: no sorting, paging or row
    /// selection, a 350-pixel scroll area with fixed headers, three template columns and a visible
    /// footer for the totals.
    /// </summary>
    private void renderOkulButcesiGrid() {
        //OkulButcesiGelirBGrid
        OkulButcesiGelirBGrid.Width = Unit.Pixel(260);
        OkulButcesiGelirBGrid.MasterTableView.Width = Unit.Pixel(240);
        OkulButcesiGelirBGrid.AllowSorting = false;
        OkulButcesiGelirBGrid.AllowPaging = false;
        OkulButcesiGelirBGrid.PageSize = 1000;
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollHeight = System.Web.UI.WebControls.Unit.Pixel(350);
        OkulButcesiGelirBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        // The item column has no number format, while the two amount columns show two decimals and
        // are right aligned. The strings GercekTutar and TahminiTutar are also the keys the
        // ItemCreated handlers use to find footer and row cells.
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_info_ButceGelirKalemi", "", "OkulButceKalemi", "OkulButceKalemi", true, Unit.Pixel(90)); // was bGridColumnType.bTemplateColumn
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_info_GercekTutar", "", "GercekTutar", "GercekTutar", true, Unit.Pixel(60), "{0:F2}", // was bGridColumnType.bTemplateColumn
        HorizontalAlign.Right);
        OkulButcesiGelirBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_info_TahminiTutar", "", "TahminiTutar", "TahminiTutar", true, Unit.Pixel(60), "{0:F2}", // was bGridColumnType.bTemplateColumn
        HorizontalAlign.Right);

        OkulButcesiGelirBGrid.ApplyColumns();
        OkulButcesiGelirBGrid.Visible = true;
        OkulButcesiGelirBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulButcesiGelirBGrid.ClientSettings.Resizing.AllowRowResize = false;
        // The grid keeps its own view state, so the columns added on the first request survive
        // postbacks. The table view's view state is off, so rows must be supplied again by
        // NeedDataSource whenever the grid binds.
        OkulButcesiGelirBGrid.EnableViewState = true;
        OkulButcesiGelirBGrid.MasterTableView.EnableViewState = false;
        // Without the footer row, the ItemCreated handlers would never see a Footer item and no
        // totals would appear.
        OkulButcesiGelirBGrid.ShowFooter = true;

        //OkulButcesiGiderBGrid
        OkulButcesiGiderBGrid.Width = Unit.Pixel(260);
        OkulButcesiGiderBGrid.MasterTableView.Width = Unit.Pixel(240);
        OkulButcesiGiderBGrid.AllowSorting = false;
        OkulButcesiGiderBGrid.AllowPaging = false;
        OkulButcesiGiderBGrid.PageSize = 1000;
        OkulButcesiGiderBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        OkulButcesiGiderBGrid.ClientSettings.Scrolling.AllowScroll = true;
        OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollHeight = System.Web.UI.WebControls.Unit.Pixel(350);
        OkulButcesiGiderBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        // The expense columns use the same cell keys as the income grid and differ only in the
        // header key, so the footer logic works unchanged for both.
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_info_ButceGiderKalemi", "", "OkulButceKalemi", "OkulButceKalemi", true, Unit.Pixel(90)); // was bGridColumnType.bTemplateColumn
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_info_GercekTutar", "", "GercekTutar", "GercekTutar", true, Unit.Pixel(60), "{0:F2}", // was bGridColumnType.bTemplateColumn
        HorizontalAlign.Right);
        OkulButcesiGiderBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SYVORIAOkulButcesi_info_TahminiTutar", "", "TahminiTutar", "TahminiTutar", true, Unit.Pixel(60), "{0:F2}", // was bGridColumnType.bTemplateColumn
        HorizontalAlign.Right);

        OkulButcesiGiderBGrid.ApplyColumns();
        OkulButcesiGiderBGrid.Visible = true;
        OkulButcesiGiderBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        OkulButcesiGiderBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulButcesiGiderBGrid.ClientSettings.Resizing.AllowRowResize = false;
        OkulButcesiGiderBGrid.EnableViewState = true;
        OkulButcesiGiderBGrid.MasterTableView.EnableViewState = false;
        OkulButcesiGiderBGrid.ShowFooter = true;
    }

    /// <summary>
    /// Adds one row cell into the running footer total, then hides a zero amount in that row cell.
    /// The row's value is read before its text may be replaced, so the sum never uses the replaced
    /// text.
    /// </summary>
    private void sumGridColumn(TableCell footerCell, TableCell itemCell) {
        // The running total is kept in the footer cell's text and parsed back on each call. For
        // example, a footer showing 150.50 plus a row cell of 20.25 becomes 170.75.
        // Convert.ToString is given no format string, so the total is written in the current
        // culture rather than the columns' two-decimal format.
        footerCell.Text = Convert.ToString(Converter.stringToDecimal(footerCell.Text) + Converter.stringToDecimal(itemCell.Text));
        // A zero amount is shown as an empty cell, and non-zero text is left as it was.
        itemCell.Text = Converter.stringToDecimal(itemCell.Text) == decimal.Zero ? "&nbsp;" : itemCell.Text;
    }

    /// <summary>
    /// Returns the values the MainPage base class asks for. The title and description are returned
    /// as keys, in the same style as the column header keys.
    /// </summary>
    public override int PageID() {
        return 80700;
    }
    public override string PageTitle() {
        return "SYVORIAOkulButcesi_info_PageTitle";
    }
    public override string PageDescription() {
        return "SYVORIAOkulButcesi_info_PageDescription";
    }
}
