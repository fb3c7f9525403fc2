/*
 * Shows the current user's school's Onay records in a single-select grid that pages on the server,
 * and copies the clicked record's fields into four text boxes. The grid is built in code during
 * OnInit on every request and placed in grdPanel. Its NeedDataSource handler fetches one page plus
 * a total count from OnayDAL. Clicking a row posts back, SelectedIndexChanged calls loadValues,
 * and loadValues rereads that record by SelectedID to fill the text boxes. Callers read the values
 * through the Onay* properties and can force a reload with dataBind.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using CyteTra.GNL.UI.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;


public class Component_Selectors_OnaySelector : MainUserControl
{
    /// <summary>
    /// Page size used both for the grid's PageSize and for the page length requested from OnayDAL,
    /// so the two stay aligned.
    /// </summary>
    private short recordPerPage = 20;

    protected bGrid GridOnaylar;
    protected bPanel OnaySelectorPnl;
    protected bLabel lbOnayKodu;
    protected bTextBox txtOnayKodu;
    protected bLabel lbOnayAdi;
    protected bTextBox txtOnayAdi;
    protected bLabel lbOnayKisi;
    protected bTextBox txtOnayKisi;
    protected bLabel lbOnayBaslik;
    protected bTextBox txtOnayBaslik;
    protected bLabel lblOnaylar;
    protected Panel grdPanel;
    protected HiddenField hdnSelectedOnayID;

    #region Properties
    /// <summary>
    /// Lets page scripts find the hidden field by its rendered client ID.
    /// </summary>
    public string HdnSelectedOnayIDClientID
    {
        get
        {
            return hdnSelectedOnayID.ClientID;
        }
    }
    /// <summary>
    /// Returns the first entry of the grid's selection, keyed on OnayID, or an empty string when
    /// nothing is selected; with multi-row selection off there is at most one entry.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridOnaylar.SelectedIDs.Count > 0)
            {
                return GridOnaylar.SelectedIDs[0].ToString();
            }
            else
            {
                return "";
            }
        }
        set
        {

        }
    }
    /// <summary>
    /// These four properties return whatever is now in the text boxes, which may be user edits
    /// rather than the values loadValues copied in.
    /// </summary>
    public string OnayKodu
    {
        get
        {
            return txtOnayKodu.Text;
        }
    }
    public string OnayAdi
    {
        get
        {
            return txtOnayAdi.Text;
        }
    }
    public string OnayKisi
    {
        get
        {
            return txtOnayKisi.Text;
        }
    }
    public string OnayBaslik
    {
        get
        {
            return txtOnayBaslik.Text;
        }
    }
    #endregion


    #region Methods
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid must exist before view state and postback events are processed, so it is
        // rebuilt here on every request rather than in Page_Load.
        CreateGridStructure();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public void dataBind()
    {
        // Rebind makes the grid raise NeedDataSource again, which reloads the current page from
        // the database.
        GridOnaylar.Rebind();
    }
    protected void loadValues()
    {
        // Reads the record by SelectedID and uses the first row of the first table, so it needs a
        // selected row that the DAL can find.
        Onaylar _Onay = new Onaylar();
        OnayDAL _onayDal = new OnayDAL();

        _Onay = (Onaylar)_onayDal.convertToEntity(_onayDal.get(SelectedID).Tables[0].Rows[0]);

        this.txtOnayKodu.Text = _Onay.OnayKodu;
        this.txtOnayAdi.Text = _Onay.OnayAdi;
        this.txtOnayKisi.Text = _Onay.OnayKisi;
        this.txtOnayBaslik.Text = _Onay.OnayBaslik;
    }
    private void CreateGridStructure()
    {
        #region create struct
        GridOnaylar = new bGrid();
        GridOnaylar.ID = "G_Y";
        GridOnaylar.MasterTableView.ID = "T_Y";
        GridOnaylar.EnableAJAX = false;
        // A row click posts back, so the server raises SelectedIndexChanged and loadValues can
        // fill the text boxes.
        GridOnaylar.ClientSettings.EnablePostBackOnRowClick = true;
        GridOnaylar.ClientSettings.Selecting.AllowRowSelect = true;
        GridOnaylar.AllowMultiRowSelection = false;
        GridOnaylar.ClientSettings.Selecting.AllowRowSelect = true;
        GridOnaylar.MasterTableView.AllowPaging = true;
        GridOnaylar.MasterTableView.PageSize = recordPerPage;
        // With custom paging the grid does not slice the data itself: NeedDataSource supplies only
        // the current page, and VirtualItemCount tells the pager how many records exist.
        GridOnaylar.AllowCustomPaging = true;
        GridOnaylar.AllowPaging = false;
        GridOnaylar.ClientSettings.Scrolling.AllowScroll = false;
        GridOnaylar.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridOnaylar.ClientSettings.ApplyStylesOnClient = true;
        GridOnaylar.ClientSettings.Selecting.EnableDragToSelectRows = false;
        #region Grid Column
        // Column 0 is a row number filled in ItemDataBound under the unique name Sira, not a
        // database field.
        GridOnaylar.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), HorizontalAlign.Center);
        GridOnaylar.ColumnList.Add(bGridColumnType.BoundColumn, "OnayID", "", "OnayID", "OnayID", true, Unit.Percentage(0), HorizontalAlign.Center, false);
        GridOnaylar.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_OnaySelector_OnayKodu", "", "OnayKodu", "OnayKodu", true, Unit.Percentage(10));
        GridOnaylar.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_OnaySelector_OnayAdi", "", "OnayAdi", "OnayAdi", true, Unit.Percentage(15));
        GridOnaylar.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_OnaySelector_OnayKisi", "", "OnayKisi", "OnayKisi", true, Unit.Percentage(15));
        GridOnaylar.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_OnaySelector_OnayBaslik", "", "OnayBaslik", "OnayBaslik", true, Unit.Percentage(15));
        GridOnaylar.ApplyColumns();
        GridOnaylar.Columns[0].ItemStyle.CssClass = "GridHeader";
        #endregion
        // Selection is keyed on the OnayID column value, which is what SelectedID returns.
        GridOnaylar.SelectedIDUniqueName = "OnayID";
        // Clearing the panel first keeps exactly one grid in it.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridOnaylar);
        #endregion

        #region client event structure
        // These name JavaScript functions that the hosting page must define.
        GridOnaylar.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridOnaylar.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        #endregion

        #region evenlar
        GridOnaylar.PageIndexChanged += new GridPageChangedEventHandler(GridOnaylar_PageIndexChanged);
        GridOnaylar.NeedDataSource += new GridNeedDataSourceEventHandler(GridOnaylar_NeedDataSource);
        GridOnaylar.ItemDataBound += new GridItemEventHandler(GridOnaylar_ItemDataBound);
        GridOnaylar.SelectedIndexChanged += new EventHandler(GridOnaylar_SelectedIndexChanged);

        #endregion
    }
    #endregion

    #region Events
    protected void GridOnaylar_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        // Storing the new index is enough: the grid then rebinds and NeedDataSource fetches that
        // page.
        GridOnaylar.CurrentPageIndex = e.NewPageIndex;
    }

    protected void GridOnaylar_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // Numbers rows across pages as page index times 20, plus Items.Count, plus one; for
            // example, on page index 2 with Items.Count at 0 the cell shows 41.
            dataItem["Sira"].Text = (((GridOnaylar.CurrentPageIndex * 20) + GridOnaylar.Items.Count) + 1).ToString();
        }

    }
    protected void GridOnaylar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The grid's page index starts at zero but OnayDAL is called with a page number starting
        // at one, so index 0 requests page 1.
        int pageIndex = GridOnaylar.CurrentPageIndex + 1;
        DataSet ds = new OnayDAL().Find_ByOkulID(CurrentUser.OkulID, pageIndex, recordPerPage);
        GridOnaylar.DataSource = ds.Tables[0];
        // The first cell of the second table is the total record count; with 45 records and 20 per
        // page the pager shows 3 pages. The cast needs that cell to hold an int.
        GridOnaylar.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
    }
    protected void GridOnaylar_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }
    #endregion

    #region IEntityContainer
    public override CyteTra.GNL.Entities.Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save()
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
