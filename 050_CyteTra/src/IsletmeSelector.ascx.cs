/*
 * Lets staff pick one business registered to the current user's school from a paged grid, and
 * shows the chosen business's code and name in two text boxes. The grid is built in code on every
 * request during OnInit, and its paging, data and selection handlers are wired at that point. With
 * custom paging, each bind asks IsletmeDAL for a single page of the school's businesses and reads
 * the total row count separately. A row click posts back and raises SelectedIndexChanged. That
 * handler looks up the selected business by its ID and fills the text boxes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

public partial class Component_Selectors_IsletmeSelector : MainUserControl
{
    /// <summary>
    /// Rows per grid page; used both as the grid's page size and as the page size sent to the
    /// query.
    /// </summary>
    private Int16 recordPerPage = 20;

    /// <summary>
    /// Exposes the rendered ID of the hidden field so script on the host page can address it.
    /// </summary>
    public string HdnSelectedIsletmeIDClientID
    {
        get
        {
            return hdnSelectedIsletmeID.ClientID;
        }
    }

    /// <summary>
    /// Reads the first key in the grid's selection, taken from the IsletmeID column; with no
    /// selection it returns an empty string.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridIsletmeler.SelectedIDs.Count > 0)
            {
                return GridIsletmeler.SelectedIDs[0].ToString();
            }
            else
            {
                return "";
            }
        }
    }

    public string IsletmeKodu
    {
        get
        {
            return txtIsletmeKodu.Text;
        }
    }

    public string IsletmeAdi
    {
        get
        {
            return txtIsletmeAdi.Text;
        }
    }

    /// <summary>
    /// The grid must exist before view state and postback events are processed, otherwise its
    /// paging and selection events would not reach the handlers below.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        CreateGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    public void dataBind()
    {
        GridIsletmeler.Rebind();
    }

    private void emptySearch()
    {
        txtIsletmeKodu.Text = string.Empty;
        txtIsletmeAdi.Text = string.Empty;
    }

    /// <summary>
    /// Fetches the selected business by SelectedID and copies its code and name into the text
    /// boxes; it reads the first row of the first returned table, so a selection must exist and
    /// match a record.
    /// </summary>
    protected void loadValues()
    {
        CyteTra.AMB.Entities.Isletme isletmeObj = new CyteTra.AMB.Entities.Isletme();
        IsletmeDAL isletmeDalObj = new IsletmeDAL();
        isletmeObj = (CyteTra.AMB.Entities.Isletme) isletmeDalObj.convertToEntity(isletmeDalObj.get(SelectedID).Tables[0].Rows[0]);

        txtIsletmeKodu.Text = isletmeObj.IsletmeKodu;
        txtIsletmeAdi.Text = isletmeObj.IsletmeAdi;
    }

    private void CreateGridStructure()
    {
        // Fixed short IDs keep the grid's control tree identical on every request, so postback
        // data maps back to the same grid.
        GridIsletmeler = new bGrid();
        GridIsletmeler.ID = "G_Y";
        GridIsletmeler.MasterTableView.ID = "T_Y";
        GridIsletmeler.EnableAJAX = false;
        GridIsletmeler.ClientSettings.EnablePostBackOnRowClick = true;
        GridIsletmeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridIsletmeler.AllowMultiRowSelection = false;

        GridIsletmeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridIsletmeler.MasterTableView.AllowPaging = true;
        GridIsletmeler.MasterTableView.PageSize = recordPerPage;
        // Custom paging means the grid binds only the rows it is given and takes the page count
        // from VirtualItemCount, set in NeedDataSource.
        GridIsletmeler.AllowCustomPaging = true;
        GridIsletmeler.AllowPaging = false;
        GridIsletmeler.ClientSettings.Scrolling.AllowScroll = false;
        GridIsletmeler.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridIsletmeler.ClientSettings.ApplyStylesOnClient = true;
        GridIsletmeler.ClientSettings.Selecting.EnableDragToSelectRows = false;
        GridIsletmeler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, // was bGridColumnType.bGridColumn
                                       Unit.Percentage(3), HorizontalAlign.Center);
        GridIsletmeler.ColumnList.Add(bGridColumnType.BoundColumn, "IsletmeID", "", "IsletmeID", "IsletmeID", true, // was bGridColumnType.bGridColumn
                                       Unit.Percentage(0), HorizontalAlign.Center, false);        
        GridIsletmeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_IsletmeSelector_IsletmeKodu", "", "IsletmeKodu", "IsletmeKodu", true, // was bGridColumnType.bGridColumn
                                       Unit.Percentage(10));
        GridIsletmeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_IsletmeSelector_IsletmeAdi", "", "IsletmeAdi", "IsletmeAdi", true, // was bGridColumnType.bGridColumn
                                       Unit.Percentage(15));
        GridIsletmeler.ApplyColumns();

        GridIsletmeler.Columns[0].ItemStyle.CssClass = "GridHeader";
        // Selection keys come from the IsletmeID column, which SelectedID reads.
        GridIsletmeler.SelectedIDUniqueName = "IsletmeID";
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridIsletmeler);
        // These client handler names must exist in script on the host page.
        GridIsletmeler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        GridIsletmeler.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        GridIsletmeler.PageIndexChanged += new GridPageChangedEventHandler(this.GridIsletmeler_PageIndexChanged);
        GridIsletmeler.NeedDataSource += new GridNeedDataSourceEventHandler(GridIsletmeler_NeedDataSource);
        GridIsletmeler.ItemDataBound += new GridItemEventHandler(GridIsletmeler_ItemDataBound);
        GridIsletmeler.SelectedIndexChanged += new EventHandler(GridIsletmeler_SelectedIndexChanged);
    }

    /// <summary>
    /// Only stores the new index; the grid then asks NeedDataSource for the rows of that page.
    /// </summary>
    protected void GridIsletmeler_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        GridIsletmeler.CurrentPageIndex = e.NewPageIndex;
    }

    protected void GridIsletmeler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Row number is page index times 20 plus rows already bound plus one; the third row on
        // page index 1 gets 1*20+2+1=23.
        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)["Sira"].Text = ((GridIsletmeler.CurrentPageIndex) * 20 + GridIsletmeler.Items.Count + 1).ToString(); 
        }
    }

    /// <summary>
    /// The grid's page index is zero-based while the query takes a one-based page, so index 2
    /// requests page 3; the second returned table holds the total row count in its first cell.
    /// </summary>
    protected void GridIsletmeler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int currentPageNo = GridIsletmeler.CurrentPageIndex + 1;
        DataSet dataSetObj = new IsletmeDAL().Find_ByOkulID(CurrentUser.OkulID, currentPageNo, recordPerPage);
        GridIsletmeler.DataSource = dataSetObj.Tables[0];
        GridIsletmeler.VirtualItemCount = (int)dataSetObj.Tables[1].Rows[0][0];
    }

    protected void GridIsletmeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }

    #region MainUserControl Members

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
