/*
 * Lets staff page, sort and search a list of tests in a grid built in code, and copies the
 * selected test's details into the search fields. The grid is rebuilt in OnInit on every request.
 * Its NeedDataSource handler asks the DAL for one page of tests, either unfiltered or filtered by
 * the search inputs, depending on the Arama flag kept in ViewState. The action bar's Search and
 * ShowAll buttons switch that flag, reset to the first page and rebind. A row click posts back and
 * loads that test's details.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.RHB.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Security.User;


public partial class Component_Selectors_TestSelector : MainUserControl
{
    #region Fields

    /// <summary>
    /// Rows per page. It sets the grid's page size, is passed to the DAL as the page length, and
    /// feeds the row-number calculation.
    /// </summary>
    short recordPerPage = 50;

    public string HdnSelectedTestIDClientID
    {
        get { return hdnSelectedTestID.ClientID; }
    }

    /// <summary>
    /// Returns the first entry of the grid's selected IDs, or an empty string when there are none.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridTestler.SelectedIDs.Count > 0)
                return GridTestler.SelectedIDs[0].ToString();
            else
                return "";
        }
    }

    protected string TestID
    {
        get
        {
            if (ViewState["TestID"] == null)
                ViewState["TestID"] = string.Empty;

            return ViewState["TestID"].ToString();
        }
        set
        {
            ViewState["TestID"] = value;
        }
    }

    #endregion

    #region Search Properties

    /// <summary>
    /// Stored as "1" or "0" in ViewState so the search mode survives postbacks, and paging keeps
    /// using the same filters. It defaults to false on the first read.
    /// </summary>
    public bool Arama
    {
        get
        {
            if (ViewState["Arama"] == null)
                ViewState["Arama"] = "0";

            return ViewState["Arama"].ToString()=="1"?true:false;
        }
        set
        {
            ViewState["Arama"] = value?"1":"0";
        }
    }

    public string TestAciklama
    {
        get { return txtTestAciklama.Text; }
    }

    public string TestTurID
    {
        get { return ddlTestTurleri.SelectedValue; }
    }

    /// <summary>
    /// Convert.ToInt32 throws a FormatException when the text box is empty or not numeric.
    /// NeedDataSource reads the box through Converter.stringToInt32 instead.
    /// </summary>
    public int TestNo
    {
        get { return Convert.ToInt32(txtTestNo.Text); }
    }


    public DateTime TestTarihi
    {
        get { return Convert.ToDateTime(dtpTestTarihi.SelectedDate); }
    }

    public DateTime IlkTestTarihi
    {
        get { return Convert.ToDateTime(dtpIlkTestTarihi.SelectedDate); }
    }

    public DateTime SonTestTarihi
    {
        get { return Convert.ToDateTime(dtpSonTestTarihi.SelectedDate); }
    }

 

    #endregion

    #region Constructors

    /// <summary>
    /// The grid is created in code, so it must be rebuilt and its handlers attached here, before
    /// ViewState is loaded and postback events are raised. If it were built later, paging and
    /// row-selection events would not reach it.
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
            actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_YayinSelector_Ara"); // was ActionBarButtonType.Search

            actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_YayinSelector_TumunuGoster"); // was ActionBarButtonType.ShowAll
            actionBarGoster.ApplytoForm();
            fillDropDownLists();
        }
    }

    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                {
                    // Resetting to page 0 before Rebind makes the filtered results start at the
                    // first page, even if the user was on a later one.
                    Arama = true;
                    GridTestler.CurrentPageIndex = 0;
                    GridTestler.Rebind();
                    break;
                }
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.ShowAll
                {
                    Arama = false;
                    GridTestler.CurrentPageIndex = 0;
                    // Clears the inputs as well, so values copied in by a row selection do not
                    // linger after all tests are shown.
                    emptySearch();
                    GridTestler.Rebind();
                    break;
                }
        }
    }

    #endregion


    private void fillDropDownLists()
    {
        //Test Türlerini  Doldur
        DataSet dsTestTurleri = new TestTurleriDAL().Find(1, 0);
        fillTestTurleri(dsTestTurleri.Tables[0]);
        // Inserts a blank entry with value -1 at the top, after the types are loaded. When
        // searching, NeedDataSource passes the selected value to the DAL as the type filter.
        ddlTestTurleri.Items.Insert(0, new ListItem("", "-1"));
    }
    private void fillTestTurleri(DataTable dt)
    {
        foreach (DataRow dr in dt.Rows)
        {
            ddlTestTurleri.Items.Add(new ListItem(dr["TestTuru"].ToString(), dr["TestTurID"].ToString()));
        }
    }

    public void dataBind()
    {
        GridTestler.Rebind();
    }

    private void emptySearch()
    {
        txtTestNo.Text = string.Empty;
        txtTestAciklama.Text = string.Empty;
        ddlTestTurleri.SelectedIndex = -1;
        dtpTestTarihi.Clear();
        dtpIlkTestTarihi.Clear();
        dtpSonTestTarihi.Clear();
    }
    private void CreateGridStructure()
    {
        this.GridTestler = new bGrid();
        this.GridTestler.ID = "G_Y";
        this.GridTestler.MasterTableView.ID = "T_Y";

        this.GridTestler.EnableAJAX = false;
        GridTestler.ClientSettings.EnablePostBackOnRowClick = true;
        GridTestler.ClientSettings.Selecting.AllowRowSelect = true;
        GridTestler.AllowMultiRowSelection = false;
        GridTestler.ClientSettings.Selecting.AllowRowSelect = true;
        GridTestler.MasterTableView.AllowPaging = true;
        GridTestler.MasterTableView.PageSize = recordPerPage;
        GridTestler.AllowCustomPaging = true;
        GridTestler.AllowPaging = true;
        GridTestler.AllowSorting = true;
        GridTestler.ClientSettings.Scrolling.AllowScroll = false;
        GridTestler.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridTestler.ClientSettings.ApplyStylesOnClient = true;
        GridTestler.ClientSettings.Selecting.EnableDragToSelectRows = false;

        // The first column (unique name Sira) has no data field; ItemDataBound sets its text for
        // each row. The TestID column carries the key that loadValues and SelectedID read.
        GridTestler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), HorizontalAlign.Center); // was bGridColumnType.BoundDynamic
        GridTestler.ColumnList.Add(bGridColumnType.BoundColumn, "TestID", "", "TestID", "TestID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.BoundDynamic
        GridTestler.ColumnList.Add(bGridColumnType.BoundColumn, "Rehberlik_SoruKagidiBasimi_mn_TestNo", "", "TestNo", "TestNo", true, Unit.Percentage(10)); // was bGridColumnType.BoundDynamic
        GridTestler.ColumnList.Add(bGridColumnType.BoundColumn, "Rehberlik_SoruKagidiBasimi_mn_TestTuru", "", "TestTuru", "TestTuru", true, Unit.Percentage(30)); // was bGridColumnType.BoundDynamic
        GridTestler.ColumnList.Add(bGridColumnType.BoundColumn, "Rehberlik_SoruKagidiBasimi_mn_TestAciklama", "", "TestAciklama", "TestAciklama", true, Unit.Percentage(40)); // was bGridColumnType.BoundDynamic
        GridTestler.ColumnList.Add(bGridColumnType.BoundColumn, "Rehberlik_SoruKagidiBasimi_mn_TestTarihi", "", "TestTarihi", "TestTarihi", true, Unit.Percentage(10)); // was bGridColumnType.BoundDynamic

        // After ApplyColumns, the TestTarihi column is looked up by its unique name and set to
        // show dates as day/month/year.
        GridTestler.ApplyColumns();
        ((GridBoundColumn)GridTestler.Columns.FindByUniqueName("TestTarihi")).DataFormatString = "{0:dd/MM/yyyy }";


        GridTestler.Columns[0].ItemStyle.CssClass = "GridHeader";



        // loadValues reads the selected row's cell under this unique name to get the test ID.
        GridTestler.SelectedIDUniqueName = "TestID";

        grdTestler.Controls.Clear();
        grdTestler.Controls.Add(GridTestler);

        // GridCreated and RowClick are client-side script functions that the page must define.
        // With EnablePostBackOnRowClick, a row click also posts back and raises
        // SelectedIndexChanged.
        GridTestler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridTestler.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        GridTestler.ClientSettings.Scrolling.AllowScroll = true;
        GridTestler.Height = Unit.Pixel(280);

        GridTestler.PageIndexChanged += new GridPageChangedEventHandler(this.GridTestler_PageIndexChanged);
        GridTestler.NeedDataSource += new GridNeedDataSourceEventHandler(this.GridTestler_NeedDataSource);
        GridTestler.ItemDataBound += new GridItemEventHandler(this.GridTestler_ItemDataBound);
        GridTestler.SelectedIndexChanged += new EventHandler(this.GridTestler_SelectedIndexChanged);
        

    }

    protected void GridTestler_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        // Stores the requested page so that NeedDataSource, called by Rebind, can compute the
        // one-based page number from it.
        GridTestler.CurrentPageIndex = e.NewPageIndex;
        GridTestler.Rebind();

    }

    protected void GridTestler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            // Number shown in the # column: page index times page size, plus the rows already in
            // Items, plus one. For example, page index 1 with 50 rows per page and 4 items already
            // present gives 50 + 4 + 1 = 55.
            item["Sira"].Text = ((Convert.ToInt32(GridTestler.CurrentPageIndex)* recordPerPage) + GridTestler.Items.Count +1).ToString() ?? "";
           
        }

    }

    protected void loadValues()
    {
        MaintainableDAL dal = new TestlerDAL();
        // Takes the first selected index, finds that row among the current page's items and reads
        // the text of its TestID cell. This needs a selected row, which is why it runs from
        // SelectedIndexChanged.
        TestID = GridTestler.Items[Convert.ToInt32(GridTestler.SelectedIndexes[0])][GridTestler.SelectedIDUniqueName].Text;
        Testler testler = (Testler)dal.convertToEntity(dal.getByID(TestID));

        txtTestNo.Text = testler.TestNo.ToString();
        txtTestAciklama.Text = testler.TestAciklama;
        ddlTestTurleri.SelectedValue = testler.TestTurID;
        // Going through a short date string keeps only the date part. Both conversions use the
        // current culture.
        dtpTestTarihi.SelectedDate = Convert.ToDateTime(testler.TestTarihi.ToShortDateString());
    }


    protected void GridTestler_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }

    protected void GridTestler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Grid page indexes are zero-based, while FindTest takes a one-based page number together
        // with the page size. For example, index 2 becomes page 3.
        int currentPage = GridTestler.CurrentPageIndex + 1;

        // Outside search mode, only the current user's school and academic year restrict the list.
        // In search mode the type, number, description and the three date inputs are passed as
        // well.
        DataSet ds;
        if (!Arama)
        {
            ds = new TestlerDAL().FindTest(CurrentUser.OkulID, CurrentUser.DersYiliID, null, 0, 
                                                                            null, null, null, null, currentPage, recordPerPage);
        }
        else
        {
            ds = new TestlerDAL().FindTest(CurrentUser.OkulID, CurrentUser.DersYiliID, ddlTestTurleri.SelectedValue.ToString(), Converter.stringToInt32(txtTestNo.Text),
                                                                           TestAciklama, TestTarihi, IlkTestTarihi, SonTestTarihi, currentPage, recordPerPage);
        }         
        GridTestler.DataSource = ds.Tables[0];
        GridTestler.MasterTableView.VirtualItemCount = (currentPage - 1) * recordPerPage + ds.Tables[0].Rows.Count + (ds.Tables[0].Rows.Count >= recordPerPage ? 1 : 0);
    }

    #region EntityUserControl Abstracts

    override public Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    override public Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    override public string EntityID
    {
        get { throw new Exception("The method or operation is not implemented."); }
        set { throw new Exception("The method or operation is not implemented."); }
    }

    #endregion 
}
