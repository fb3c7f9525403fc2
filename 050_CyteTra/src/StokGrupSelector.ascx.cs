/*
 * Shows the current user's school's stock groups in a grid paged on the server, twenty rows at a
 * time, and copies the clicked group's code, name and profit margin into read-back text boxes. The
 * grid is rebuilt in OnInit on every request and wired to its handlers there. NeedDataSource pulls
 * one page and a total count from StokGrupDAL. A row click posts back and sets SelectedIDs from
 * the row's StokGrupID, and SelectedIndexChanged then runs loadValues. loadValues reloads that
 * group by ID and fills the boxes that StokGrupKodu, StokGrupAdi and KarOrani read.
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

public partial class Component_Selectors_StokGrupSelector : CyteTra.GNL.UI.Web.MainUserControl
{
    #region Variables

    /// <summary>
    /// This single page size feeds both the grid's PageSize and the DAL request, which keeps the
    /// page count and the fetched rows in agreement.
    /// </summary>
    private short recordPerPage = 20;

    #endregion


    #region Properties

    /// <summary>
    /// Exposes the hidden field's rendered client ID so script on the host page can reach it.
    /// </summary>
    public string HdnSelectedStokGrupIDClientID
    {
        get { return hdnSelectedStokGrupID.ClientID; }
    }

    /// <summary>
    /// Yields the StokGrupID of the one selected row, since multi-row selection is off, or an empty
    /// string when no row is selected.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridStokGruplari.SelectedIDs.Count > 0)
                return GridStokGruplari.SelectedIDs[0].ToString();
            else
                return "";
        }
    }

    public string StokGrupKodu
    {
        get { return txtStokGrupKodu.Text; }
    }

    public string StokGrupAdi
    {
        get { return txtStokGrupAdi.Text; }
    }

        /// <summary>
        /// Parses the margin text with Decimal.Parse under the current culture, so it throws when
        /// the box is empty or holds text that does not parse.
        /// </summary>
        public decimal KarOrani
    {
        get { return Decimal.Parse(txtKarOrani.Text); }
    }


    #endregion


    #region Events

    /// <summary>
    /// The grid is created here on every request, ahead of view state loading, so its paging,
    /// selection and postback events carry over between requests.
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
    /// Calling Rebind raises NeedDataSource, which reloads the current page from the DAL.
    /// </summary>
    public void dataBind()
    {
        GridStokGruplari.Rebind();
    }

    private void emptySearch()
    {
        txtStokGrupKodu.Text = string.Empty;
        txtStokGrupAdi.Text = string.Empty;
        txtKarOrani.Text = string.Empty;
    }


    /// <summary>
    /// Looks up the selected group by ID and turns the first returned row into an entity; an empty
    /// SelectedID or an empty result makes Rows[0] throw.
    /// </summary>
    protected void loadValues()
    {
        StokGrup StokGrup = new StokGrup();
        StokGrupDAL StokGrupDAL = new StokGrupDAL();
        StokGrup = (StokGrup)StokGrupDAL.convertToEntity(StokGrupDAL.get(SelectedID).Tables[0].Rows[0]);

        txtStokGrupKodu.Text = StokGrup.StokGrupKodu;
        txtStokGrupAdi.Text = StokGrup.StokGrupAdi;
        // The margin is written with ToString under the current culture, the same culture KarOrani
        // parses it back with.
        txtKarOrani.Text = StokGrup.KarOrani.ToString();
    }

    #endregion

    #region Grid Events

    /// <summary>
    /// Custom paging leaves slicing to the DAL: the grid shows only the rows it receives and
    /// derives the page count from VirtualItemCount.
    /// </summary>
    private void CreateGridStructure()
    {
        GridStokGruplari = new bGrid();
        GridStokGruplari.ID = "G_Y";
        GridStokGruplari.MasterTableView.ID = "T_Y";
        GridStokGruplari.EnableAJAX = false;
        // Posting back on a row click is what raises SelectedIndexChanged, and through it
        // loadValues.
        GridStokGruplari.ClientSettings.EnablePostBackOnRowClick = true;
        GridStokGruplari.ClientSettings.Selecting.AllowRowSelect = true;
        GridStokGruplari.AllowMultiRowSelection = false;
        GridStokGruplari.ClientSettings.Selecting.AllowRowSelect = true;
        GridStokGruplari.MasterTableView.AllowPaging = true;
        GridStokGruplari.MasterTableView.PageSize = recordPerPage;
        GridStokGruplari.AllowCustomPaging = true;
        GridStokGruplari.AllowPaging = false;
        GridStokGruplari.ClientSettings.Scrolling.AllowScroll = false;
        GridStokGruplari.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridStokGruplari.ClientSettings.ApplyStylesOnClient = true;
        GridStokGruplari.ClientSettings.Selecting.EnableDragToSelectRows = false;
        GridStokGruplari.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), System.Web.UI.WebControls.HorizontalAlign.Center); // was bGridColumnType.BoundField
        // The hidden zero-width StokGrupID column holds the row key that SelectedIDUniqueName ties
        // SelectedIDs to.
        GridStokGruplari.ColumnList.Add(bGridColumnType.BoundColumn, "StokGrupID", "", "StokGrupID", "StokGrupID", true, Unit.Percentage(0), System.Web.UI.WebControls.HorizontalAlign.Center, false); // was bGridColumnType.BoundField
        GridStokGruplari.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_StokGrupSelector_StokGrupKodu", "", "StokGrupKodu", "StokGrupKodu", true, Unit.Percentage(10)); // was bGridColumnType.BoundField
        GridStokGruplari.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_StokGrupSelector_StokGrupAdi", "", "StokGrupAdi", "StokGrupAdi", true, Unit.Percentage(15)); // was bGridColumnType.BoundField
        // Adds a column bound to KarOrani, so the margin shows in the list as well as in its
        // read-back box.
        GridStokGruplari.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_StokGrupSelector_KarOrani", "", "KarOrani", "KarOrani", true, Unit.Percentage(15)); // was bGridColumnType.BoundField

        GridStokGruplari.ApplyColumns();
        GridStokGruplari.Columns[0].ItemStyle.CssClass = "GridHeader";
        GridStokGruplari.SelectedIDUniqueName = "StokGrupID";
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridStokGruplari);
        // These name the browser functions the grid runs when it is created and when a row is
        // clicked.
        GridStokGruplari.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridStokGruplari.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        GridStokGruplari.PageIndexChanged += new GridPageChangedEventHandler(GridStokGruplari_PageIndexChanged);
        GridStokGruplari.NeedDataSource += new GridNeedDataSourceEventHandler(GridStokGruplari_NeedDataSource);
        GridStokGruplari.ItemDataBound += new GridItemEventHandler(GridStokGruplari_ItemDataBound);
        GridStokGruplari.SelectedIndexChanged += new EventHandler(GridStokGruplari_SelectedIndexChanged);
    }

    protected void GridStokGruplari_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        GridStokGruplari.CurrentPageIndex = e.NewPageIndex;
    }

    /// <summary>
    /// Gives each row a running number across pages: page index times 20, plus the rows already in
    /// Items on this page, plus one. For example, the first row on page index 1 gets 1 * 20 + 0 + 1
    /// = 21. The 20 equals recordPerPage.
    /// </summary>
    protected void GridStokGruplari_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // read the current row for the fist column 
        // .Items refers to
        // ...the current page
        // ...filtered datasource

        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)["Sira"].Text = ((GridStokGruplari.CurrentPageIndex * 20) + (GridStokGruplari.Items.Count + 1)).ToString();
        }
    }

    /// <summary>
    /// Requests one page of the current school's groups. The rows come back in Tables[0] and a
    /// one-cell total in Tables[1], which is cast straight to int. For 41 groups, page index 0 asks
    /// for page 1 and gets 20 rows, and a VirtualItemCount of 41 makes three pages.
    /// </summary>
    protected void GridStokGruplari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int pageIndex = GridStokGruplari.CurrentPageIndex + 1; //DAL metodu sayfa indexi 1 'den baþlatýyor. Bu sebeple + 1 eklendi ?
        DataSet dsList = new StokGrupDAL().Find_ByOkulID(CurrentUser.OkulID, pageIndex, recordPerPage);
        GridStokGruplari.DataSource = dsList.Tables[0];
        GridStokGruplari.VirtualItemCount = (int)dsList.Tables[1].Rows[0][0];

    }


    protected void GridStokGruplari_SelectedIndexChanged(object sender, EventArgs e)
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
