/*
 * Shows the current user's school's stock units in a grid paged on the server, twenty rows at a
 * time, and copies the clicked unit's code and name into two read-back text boxes. The grid is
 * built in code on every request during OnInit, and its handlers are wired there. NeedDataSource
 * fetches one page plus a total count from StokBirimDAL. A row click posts back and the grid
 * records the row's StokBirimID in SelectedIDs. SelectedIndexChanged then calls loadValues, which
 * reloads that record by ID and fills the text boxes that StokBirimKodu and StokBirimAdi read.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;
using Telerik.WebControls;

public partial class Component_Selectors_StokBirimSelector : CyteTra.GNL.UI.Web.MainUserControl
{
    #region Variables

    /// <summary>
    /// Page size is given both to the grid and to the data call, so the grid's page count and the
    /// rows fetched stay in step.
    /// </summary>
    private short recordPerPage = 20;

    #endregion


    #region Properties

    /// <summary>
    /// Gives the host page the rendered client ID of the hidden field, so its script can find the
    /// field in the browser.
    /// </summary>
    public string HdnSelectedStokBirimIDClientID
    {
        get { return hdnSelectedStokBirimID.ClientID; }
    }

    /// <summary>
    /// Returns the first selected row's StokBirimID, or an empty string when nothing is selected;
    /// multi-row selection is off, so there is at most one.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridStokBirimleri.SelectedIDs.Count > 0)
                return GridStokBirimleri.SelectedIDs[0].ToString();
            else
                return "";
        }
    }

    public string StokBirimKodu
    {
        get { return txtStokBirimKodu.Text; }
    }

    public string StokBirimAdi
    {
        get { return txtStokBirimAdi.Text; }
    }


    #endregion


    #region Events

    /// <summary>
    /// Building the grid here, before view state is loaded, lets the dynamically added grid restore
    /// its page index and selection and raise its postback events on every request.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        CreateGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
        }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Rebind makes the grid raise NeedDataSource and fetch the current page again.
    /// </summary>
    public void dataBind()
    {
        GridStokBirimleri.Rebind();
    }

    private void emptySearch()
    {
        txtStokBirimKodu.Text = string.Empty;
        txtStokBirimAdi.Text = string.Empty;

    }


    /// <summary>
    /// Fetches the selected record by its ID and converts the first row of the first table into an
    /// entity; when nothing is selected or no row comes back, Rows[0] throws.
    /// </summary>
    protected void loadValues()
    {
        StokBirim StokBirim = new StokBirim();
        StokBirimDAL StokBirimDAL = new StokBirimDAL();
        StokBirim = (StokBirim)StokBirimDAL.convertToEntity(StokBirimDAL.get(SelectedID).Tables[0].Rows[0]);

        txtStokBirimKodu.Text = StokBirim.StokBirimKodu;
        txtStokBirimAdi.Text = StokBirim.StokBirimAdi;
    }

    #endregion

    #region Grid Events

    /// <summary>
    /// With custom paging the grid binds only the rows it is handed and works out how many pages
    /// there are from VirtualItemCount.
    /// </summary>
    private void CreateGridStructure()
    {
        GridStokBirimleri = new bGrid();
        GridStokBirimleri.ID = "G_Y";
        GridStokBirimleri.MasterTableView.ID = "T_Y";
        GridStokBirimleri.EnableAJAX = false;
        // A row click posts back, and that postback is what raises SelectedIndexChanged and so
        // loadValues.
        GridStokBirimleri.ClientSettings.EnablePostBackOnRowClick = true;
        GridStokBirimleri.ClientSettings.Selecting.AllowRowSelect = true;
        GridStokBirimleri.AllowMultiRowSelection = false;
        GridStokBirimleri.ClientSettings.Selecting.AllowRowSelect = true;
        GridStokBirimleri.MasterTableView.AllowPaging = true;
        GridStokBirimleri.MasterTableView.PageSize = recordPerPage;
        GridStokBirimleri.AllowCustomPaging = true;
        GridStokBirimleri.AllowPaging = false;
        GridStokBirimleri.ClientSettings.Scrolling.AllowScroll = false;
        GridStokBirimleri.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridStokBirimleri.ClientSettings.ApplyStylesOnClient = true;
        GridStokBirimleri.ClientSettings.Selecting.EnableDragToSelectRows = false;
        GridStokBirimleri.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), System.Web.UI.WebControls.HorizontalAlign.Center); // was bGridColumnType.BoundField
        // This zero-width column carries each row's key, and SelectedIDUniqueName below points
        // SelectedIDs at it.
        GridStokBirimleri.ColumnList.Add(bGridColumnType.BoundColumn, "StokBirimID", "", "StokBirimID", "StokBirimID", true, Unit.Percentage(0), System.Web.UI.WebControls.HorizontalAlign.Center, false); // was bGridColumnType.BoundField
        GridStokBirimleri.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_StokBirimSelector_StokBirimKodu", "", "StokBirimKodu", "StokBirimKodu", true, Unit.Percentage(10)); // was bGridColumnType.BoundField
        GridStokBirimleri.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_StokBirimSelector_StokBirimAdi", "", "StokBirimAdi", "StokBirimAdi", true, Unit.Percentage(15)); // was bGridColumnType.BoundField
        GridStokBirimleri.ApplyColumns();
        GridStokBirimleri.Columns[0].ItemStyle.CssClass = "GridHeader";
        GridStokBirimleri.SelectedIDUniqueName = "StokBirimID";
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridStokBirimleri);
        // These are the names of browser-side functions the grid calls when it is created and when
        // a row is clicked.
        GridStokBirimleri.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridStokBirimleri.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        GridStokBirimleri.PageIndexChanged += new GridPageChangedEventHandler(GridStokBirimleri_PageIndexChanged);
        GridStokBirimleri.NeedDataSource += new GridNeedDataSourceEventHandler(GridStokBirimleri_NeedDataSource);
        GridStokBirimleri.ItemDataBound += new GridItemEventHandler(GridStokBirimleri_ItemDataBound);
        GridStokBirimleri.SelectedIndexChanged += new EventHandler(GridStokBirimleri_SelectedIndexChanged);
    }

    protected void GridStokBirimleri_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        GridStokBirimleri.CurrentPageIndex = e.NewPageIndex;
    }

    /// <summary>
    /// Numbers each data row across pages as the page index times 20, plus the rows of this page
    /// already in Items, plus one. For example, the third row on page index 2 gets 2 * 20 + 2 + 1 =
    /// 43. The 20 here equals recordPerPage.
    /// </summary>
    protected void GridStokBirimleri_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // read the current row for the fist column 
        // .Items refers to
        // ...the current page
        // ...filtered datasource

        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)["Sira"].Text = ((GridStokBirimleri.CurrentPageIndex * 20) + (GridStokBirimleri.Items.Count + 1)).ToString();
        }
    }

    /// <summary>
    /// Asks the DAL for one page of the current school's records. Tables[0] holds that page's rows
    /// and Tables[1] holds one cell with the total count, which the cast needs as a boxed int. With
    /// 45 records, page index 2 asks for page 3 and gets 5 rows, and a VirtualItemCount of 45 gives
    /// three pages.
    /// </summary>
    protected void GridStokBirimleri_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int pageIndex = GridStokBirimleri.CurrentPageIndex + 1; //DAL metodu sayfa indexi 1 'den baþlatýyor. Bu sebeple + 1 eklendi ?
        DataSet dsList = new StokBirimDAL().Find_ByOkulID(CurrentUser.OkulID, pageIndex, recordPerPage);
        GridStokBirimleri.DataSource = dsList.Tables[0];
        GridStokBirimleri.VirtualItemCount = (int)dsList.Tables[1].Rows[0][0];

    }


    protected void GridStokBirimleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }
    #endregion


    #region Not Implemented Methods

    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    #endregion
}
