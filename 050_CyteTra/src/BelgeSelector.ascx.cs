/*
 * Lets a user find a goods-movement document by supplier code, supplier name, document number and
 * dates, and shows the matches in a grid that is built in code during init. The Search and Show
 * All buttons set the ViewState flag Arama and rebind the grid. The grid's NeedDataSource handler
 * then runs either the filtered or the unfiltered MalHareketDAL query for the current page.
 * Clicking a row posts back and raises SelectedIndexChanged, and loadValues then loads that
 * movement and its supplier to fill the search fields. The movement and supplier keys are kept in
 * ViewState so they persist across postbacks.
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
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;

using CyteTra.GNL.Entities;

public class Component_Selectors_BelgeSelector : MainUserControl
{
    #region controls

    protected bGrid GridBelgeler;
    protected bPanel BelgeSelectorPnl;
    protected bLabel lbTedarikciKodu;
    protected bTextBox txtTedarikciKodu;
    protected bLabel lbBelgeTarihi;
    protected bDateTimePicker dtpBelgeTarihi;
    protected bLabel lbTedarikciAdi;
    protected bTextBox txtTedarikciAdi;
    protected bLabel lbIlkBelgeTarihi;
    protected bDateTimePicker dtpIlkBelgeTarihi;
    protected bLabel lbBelgeNo;
    protected bTextBox txtBelgeNo;
    protected bLabel lbSonBelgeTarihi;
    protected bDateTimePicker dtpSonBelgeTarihi;
    protected bActionBar actionBarGoster;
    protected bLabel lblMalHareketleri;
    protected Panel grdPanel;
    protected HiddenField hdnSelectedMalHareketID;

    #endregion

    #region properties

    /// <summary>
    /// Row count per page, used both as the grid's PageSize and as the page size passed to both DAL
    /// queries.
    /// </summary>
    short recordPerPage = 20;

    /// <summary>
    /// Exposes the hidden field's rendered client ID so that script on the hosting page can find
    /// it; nothing in this class writes to the field.
    /// </summary>
    public string HdnSelectedMalHareketIDClientID
    {
        get
        {
            return hdnSelectedMalHareketID.ClientID;
        }
    }

    /// <summary>
    /// Returns the first selected row's key as text, or an empty string when no row is selected;
    /// the grid takes that key from the column named by SelectedIDUniqueName.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridBelgeler.SelectedIDs.Count > 0)
                return GridBelgeler.SelectedIDs[0].ToString();

            return "";
        }
    }

    /// <summary>
    /// Key of the movement last loaded by loadValues, kept in ViewState so it survives postbacks;
    /// it reads as an empty string until set.
    /// </summary>
    protected string MalHareketID
    {
        get
        {
            if (this.ViewState["MalHareketID"] == null)
                this.ViewState["MalHareketID"] = string.Empty;

            return this.ViewState["MalHareketID"].ToString();
        }

        set
        {
            this.ViewState["MalHareketID"] = value;
        }
    }

    /// <summary>
    /// Supplier key of the loaded movement, stored the same way; loadValues uses it for the second
    /// lookup.
    /// </summary>
    protected string TedarikciID
    {
        get
        {
            if (this.ViewState["TedarikciID"] == null)
                this.ViewState["TedarikciID"] = string.Empty;

            return this.ViewState["TedarikciID"].ToString();
        }

        set
        {
            this.ViewState["TedarikciID"] = value;
        }
    }

    /// <summary>
    /// Kept in ViewState as "1" or "0"; when nothing is stored it reads as false, so the first load
    /// lists every document without filters.
    /// </summary>
    public bool Arama
    {
        get
        {
            if (this.ViewState["Arama"] == null)
                this.ViewState["Arama"] = "0";

            return this.ViewState["Arama"].ToString() == "1" ? true : false;
        }

        set
        {
            this.ViewState["Arama"] = value ? "1" : "0";
        }
    }

    #endregion

    #region public properties

    public string TedarikciKodu
    {
        get
        {
            return txtTedarikciKodu.Text;
        }
    }

    public string TedarikciAdi
    {
        get
        {
            return txtTedarikciAdi.Text;
        }
    }

    public string BelgeNo
    {
        get
        {
            return txtBelgeNo.Text;
        }
    }

    /// <summary>
    /// Convert.ToDateTime returns DateTime.MinValue when SelectedDate is null, so a blank picker
    /// reaches the search as that value instead of raising an error.
    /// </summary>
    public DateTime BelgeTarihi
    {
        get
        {
            return Convert.ToDateTime(dtpBelgeTarihi.SelectedDate);
        }
    }

    public DateTime IlkBelgeTarihi
    {
        get
        {
            return Convert.ToDateTime(dtpIlkBelgeTarihi.SelectedDate);
        }
    }

    public DateTime SonBelgeTarihi
    {
        get
        {
            return Convert.ToDateTime(dtpSonBelgeTarihi.SelectedDate);
        }
    }

    #endregion

    /// <summary>
    /// The grid is rebuilt and its handlers wired on every request during init, before posted state
    /// and events are processed, so paging and row-click postbacks find the same control and reach
    /// these handlers.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        CreateGridStructure();
    }

    /// <summary>
    /// initializes the page
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="e">event arguments</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the first request, so the two buttons are added once and not on every
        // postback.
        if (!this.IsPostBack)
        {
            actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_YayinSelector_Ara"); // was ActionBarButtonType.Search
            actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_YayinSelector_TumunuGoster"); // was ActionBarButtonType.ShowAll

            actionBarGoster.ApplytoForm();
        }
    }

    /// <summary>
    /// Both buttons reset the grid to page index 0 before rebinding, so a new filter or the full
    /// list never starts from a page index left over from earlier browsing.
    /// </summary>
    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                Arama = true;
                GridBelgeler.CurrentPageIndex = 0;
                GridBelgeler.Rebind();
                break;
            // Show All clears the inputs as well as the flag, so the fields match the unfiltered
            // list that follows.
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.ShowAll
                Arama = false;
                GridBelgeler.CurrentPageIndex = 0;
                emptySearch();
                GridBelgeler.Rebind();
                break;
        }
    }

    /// <summary>
    /// Lets the hosting page reload the grid; the query used still depends on the current Arama
    /// value.
    /// </summary>
    public void dataBind()
    {
        GridBelgeler.Rebind();
    }

    /// <summary>
    /// Empties the text filters and sets all three date pickers to today at midnight.
    /// </summary>
    private void emptySearch()
    {
        txtTedarikciKodu.Text = string.Empty;
        txtTedarikciAdi.Text = string.Empty;
        txtBelgeNo.Text = string.Empty;
        dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
        dtpIlkBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
        dtpSonBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
    }

    /// <summary>
    /// Precondition: a row is selected, because SelectedIndexes[0] is read without a check. The
    /// method reads that row's MalHareketID cell, loads the movement through MalHareketDAL, then
    /// loads its supplier by TedarikciID, and copies the supplier code, supplier name, document
    /// number and document date into the search fields.
    /// </summary>
    protected void loadValues()
    {        
        MaintainableDAL maintainableDal = new MalHareketDAL();
        // The selected index goes through Convert.ToInt32 to pick the row in Items, and the cell
        // is the one named by SelectedIDUniqueName, which CreateGridStructure sets to
        // MalHareketID.
        MalHareketID = GridBelgeler.Items[Convert.ToInt32(GridBelgeler.SelectedIndexes[0])][GridBelgeler.SelectedIDUniqueName].Text;
        MalHareket malHareket = (MalHareket)maintainableDal.convertToEntity(maintainableDal.getByID(MalHareketID));

        TedarikciID = malHareket.TedarikciID;

        MaintainableDAL tedarikciDAL = new TedarikciDAL();
        Tedarikci tedarikci = (Tedarikci)tedarikciDAL.convertToEntity(tedarikciDAL.getByID(TedarikciID));

        txtTedarikciKodu.Text = tedarikci.TedarikciKodu;
        txtTedarikciAdi.Text = tedarikci.TedarikciAdi;
        txtBelgeNo.Text = malHareket.BelgeNo.ToString();
        // Formatting as a short date string and parsing it back drops the time of day; for
        // example, a document dated at 14:30 shows as midnight of that day.
        dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(malHareket.BelgeTarihi.ToShortDateString());
    }

    #region grid methods

    /// <summary>
    /// Builds the grid in code, places it in grdPanel and hooks its server events. The fixed IDs
    /// give the same rendered client IDs on every request, so posted grid state maps back to this
    /// control.
    /// </summary>
    private void CreateGridStructure()
    {
        GridBelgeler = new bGrid();

        GridBelgeler.ID = "G_Y";
        GridBelgeler.MasterTableView.ID = "T_Y";

        GridBelgeler.EnableAJAX = false;
        // A row click posts back to the server, which raises SelectedIndexChanged and so runs
        // loadValues.
        GridBelgeler.ClientSettings.EnablePostBackOnRowClick = true;
        GridBelgeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridBelgeler.AllowMultiRowSelection = false;
        GridBelgeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridBelgeler.MasterTableView.AllowPaging = true;
        GridBelgeler.MasterTableView.PageSize = recordPerPage;
        GridBelgeler.AllowCustomPaging = true;
        GridBelgeler.AllowPaging = true;
        GridBelgeler.AllowSorting = true;
        GridBelgeler.ClientSettings.Scrolling.AllowScroll = false;
        GridBelgeler.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridBelgeler.ClientSettings.ApplyStylesOnClient = true;
        GridBelgeler.ClientSettings.Selecting.EnableDragToSelectRows = false;

        // The Sira column has no data field; ItemDataBound writes a running row number into it.
        // The two ID columns have zero width but hold the keys that the selection code reads.
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), HorizontalAlign.Center); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "MalHareketID", "", "MalHareketID", "MalHareketID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "TedarikciID", "", "TedarikciID", "TedarikciID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_TedarikciKodu", "", "TedarikciKodu", "TedarikciKodu", true, Unit.Percentage(5)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_TedarikciAdi", "", "TedarikciAdi", "TedarikciAdi", true, Unit.Percentage(5)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_BelgeNo", "", "BelgeNo", "BelgeNo", true, Unit.Percentage(3)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_BelgeTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(5)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IslemTarihi", "", "IslemTarihi", "IslemTarihi", true, Unit.Percentage(5)); // was bGridColumnType.TextBox

        GridBelgeler.ApplyColumns();
        GridBelgeler.Columns[0].ItemStyle.CssClass = "GridHeader";

        // Names the cell that SelectedID and loadValues read as the row key.
        GridBelgeler.SelectedIDUniqueName = "MalHareketID";

        // Clearing the panel first leaves exactly one grid in it.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridBelgeler);

        // These are names of client-side script functions that the grid calls on the page.
        GridBelgeler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridBelgeler.ClientSettings.ClientEvents.OnRowClick = "RowClick";

        GridBelgeler.PageIndexChanged += new GridPageChangedEventHandler(GridBelgeler_PageIndexChanged);
        GridBelgeler.NeedDataSource += new GridNeedDataSourceEventHandler(GridBelgeler_NeedDataSource);
        GridBelgeler.ItemDataBound += new GridItemEventHandler(GridBelgeler_ItemDataBound);
        GridBelgeler.SelectedIndexChanged += new EventHandler(GridBelgeler_SelectedIndexChanged);
    }

    protected void GridBelgeler_PageIndexChanged(Object source, GridPageChangedEventArgs e)
    {
        // Stores the requested page index and rebinds, which fires NeedDataSource for that page.
        GridBelgeler.CurrentPageIndex = e.NewPageIndex;
        GridBelgeler.Rebind();
    }

    protected void GridBelgeler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = (e.Item as GridDataItem);  
            // Row number is the page index times 20, plus the number of items already in Items,
            // plus 1; for example, page index 2 with 4 items counted gives 45.
            item["Sira"].Text = (GridBelgeler.CurrentPageIndex * 20 + GridBelgeler.Items.Count + 1).ToString() ?? "";
        }
    }

    protected void GridBelgeler_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        // pageNumber is one more than the zero-based grid index, so index 0 sends 1.
        int pageNumber = GridBelgeler.CurrentPageIndex + 1;
        DataSet ds;

        // Arama selects the query: false lists all documents, and true filters by the three text
        // boxes and the three date pickers. The constant 1 is passed as given.
        if (!Arama)
        {
            ds = ((MalHareketDAL)(new MalHareketDAL())).FindBelge_Hepsi(pageNumber, recordPerPage);
        }
        else
        {
            ds = ((MalHareketDAL)(new MalHareketDAL())).FindBelge(
                txtTedarikciKodu.Text,
                txtTedarikciAdi.Text,
                1,
                txtBelgeNo.Text,
                BelgeTarihi,   
                IlkBelgeTarihi,
                SonBelgeTarihi,
                pageNumber,
                recordPerPage);          
        }

        // Only the first table of the returned DataSet is bound, so the DAL result must contain at
        // least one table.
        GridBelgeler.DataSource = ds.Tables[0];
        // The query returns one page, so the item count covers earlier pages and, when this page is full, one more.
        GridBelgeler.MasterTableView.VirtualItemCount = (pageNumber - 1) * recordPerPage + ds.Tables[0].Rows.Count + (ds.Tables[0].Rows.Count >= recordPerPage ? 1 : 0);
    }

    protected void GridBelgeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }

    #endregion

    public override Entity load()
    {
        throw new System.Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new System.Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get { throw new System.Exception("The method or operation is not implemented."); }
        set { throw new System.Exception("The method or operation is not implemented."); }
    }
}
