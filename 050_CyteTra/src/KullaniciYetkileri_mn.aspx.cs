/*
 * Builds three linked grids in code: users, the modules of the chosen user, and the menu items of
 * the chosen module with read, write and delete checkboxes. A selection moves forward through the
 * grids' SelectedIDs. Filling the module grid stores the first selected user ID in ViewState.
 * Filling the permission grid stores the selected module ID and pairs it with that stored user ID.
 * Action bar buttons trigger these rebinds, so the module grid must be loaded for a user before
 * the permission grid can find rows. Columns are defined only on the first request, while sizing,
 * behaviour settings and event handlers are applied on every request.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public partial class _ADMIN_KullaniciYetkileri_mn : MainPage
{
    #region Properties

    /// <summary>
    /// Kept in ViewState so the user chosen when the module grid was filled survives later
    /// postbacks. The getter calls ToString on the entry, so reading it before
    /// getKullaniciModulDataSource has set it throws NullReferenceException.
    /// </summary>
    private string _okulKullaniciID
    {
        get { return ViewState["OkulKullaniciID"].ToString(); }
        set { ViewState["OkulKullaniciID"] = value; }
    }
    /// <summary>
    /// Written from the module grid selection in getKullaniciYetkiDataSource. Like the user ID,
    /// reading it before it is set throws NullReferenceException.
    /// </summary>
    private string _modulID
    {
        get { return ViewState["ModulID"].ToString(); }
        set { ViewState["ModulID"] = value; }
    }

    #endregion

    #region Init

    /// <summary>
    /// Grid setup runs in OnInit on every request because the handlers attached there are not kept
    /// between requests, and NeedDataSource and ItemDataBound need them on each postback.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        createGridStructure();
        createKullaniciModulGridStructure();
        createKullaniciYetkiGridStructure();
    }

    #endregion

    #region PageLoad

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request binds the grids and fills the button lists. Later requests depend
        // on the button clicks below.
        if (!IsPostBack)
        {
            // Rebind raises NeedDataSource, which calls Grid_NeedDataSource.
            kullaniciGrid.Rebind();
            // No module is selected yet, so the permission grid's data source comes back null and
            // the grid renders empty.
            fakeBindKullaniciYetki();

            actionBar.ButtonList.Add(ActionBarButtonType.Back, "<< Geri"); // was ActionBarButtonType.PreviousPage
            actionBar.ButtonList.Add(ActionBarButtonType.Save);
            actionBar.ButtonList.Add(ActionBarButtonType.All);
            actionBar.ButtonList.Add(ActionBarButtonType.Help);
            // This button's handler rebinds the module grid for whichever user is currently
            // selected.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom2, "Modulleri.."); // was ActionBarButtonType.Return

            // The only button on the user bar. Its click rebinds the permission grid.
            actionBarKullanici.ButtonList.Add(ActionBarButtonType.Back, "Yetkileri.."); // was ActionBarButtonType.PreviousPage
        }
        // Attached outside the IsPostBack check because delegates are lost between requests, and
        // the click arrives on a postback.
        actionBar.ActionBarClick += new ActionBarEventHandler(actionBar_ActionBarClick);
        actionBarKullanici.ActionBarClick += new ActionBarEventHandler(actionBarKullanici_ActionBarClick);
    }

    #endregion

    #region ActionBarClick

    /// <summary>
    /// Rebinding reads the module grid's current selection together with the user ID stored when
    /// the module grid was last filled.
    /// </summary>
    private void actionBarKullanici_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.PreviousPage
        {
            gridKullaniciYetki.Rebind();
        }
    }

    /// <summary>
    /// Only PreviousPage and Return are handled here. Clicks on Save, All and Help do nothing in
    /// this method.
    /// </summary>
    private void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.PreviousPage
                RedirectPage("KurumSec_mn.aspx");
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Return
                gridKullaniciModul.Rebind();
                break;
        }

      
    }

    #endregion

    #region CV_ServerValidate

    /// <summary>
    /// Sets the value as invalid on every call, whatever it contains.
    /// </summary>
    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }

    protected void btnGeri_Click(object sender, EventArgs e)
    {
    }

    #endregion

    #region Kullanici Grid

    /// <summary>
    /// Sets the user grid's size, single-row selection and a 350 px scroll area with static
    /// headers, then wires its handlers.
    /// </summary>
    private void createGridStructure()
    {
        kullaniciGrid.Width = Unit.Pixel(350);
        kullaniciGrid.MasterTableView.Width = Unit.Pixel(335);
        kullaniciGrid.AllowSorting = false;
        kullaniciGrid.AllowPaging = false;
        kullaniciGrid.PageSize = 1000;
        kullaniciGrid.MouseOverEffect = false;
        kullaniciGrid.AllowMultiRowSelection = false;
        kullaniciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        kullaniciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        kullaniciGrid.ClientSettings.Selecting.AllowRowSelect = true;

        kullaniciGrid.ClientSettings.Scrolling.AllowScroll = true;
        kullaniciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        kullaniciGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);

        kullaniciGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
        kullaniciGrid.NeedDataSource += new GridNeedDataSourceEventHandler(Grid_NeedDataSource);

        

        // Column definitions run only on the first request, unlike the settings and handlers
        // above, which run every time.
        if (!IsPostBack)
        {
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraCol", "SiraCol", true, Unit.Percentage(6), HorizontalAlign.Center); ; // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Adı", "", "Adi", "Adi", true, Unit.Percentage(24), HorizontalAlign.Left); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Soyadı", "", "Soyadi", "Soyadi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Kullanici Adı", "", "KullaniciAdi", "KullaniciAdi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Şifre", "", "Sifre", "Sifre", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Roller", "", "Roller", "Roller", true, Unit.Percentage(22), HorizontalAlign.Left); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Aktif", "", "Aktif", "Aktif", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OkulKullaniciID", "", "OkulKullaniciID", "OkulKullaniciID", false); // was bGridColumnType.TextBox
            kullaniciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiID", "", "KisiID", "KisiID", false); // was bGridColumnType.TextBox
            kullaniciGrid.SelectedIDUniqueName = "OkulKullaniciID";
            kullaniciGrid.ApplyColumns();
            // Column 0 is the "#" row-number column, restyled as a narrow centred header-looking
            // cell.
            kullaniciGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            kullaniciGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            kullaniciGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);
        }
    }

    /// <summary>
    /// Writes Items.Count + 1 into the # cell. For example, if the collection holds 3 items at that
    /// moment, the cell shows 4.
    /// </summary>
    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            ((GridDataItem)e.Item)["SiraCol"].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }

    protected void Grid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        kullaniciGrid.DataSource = getDataSource();
    }

    private DataSet getDataSource()
    {
        DataSet ds = null;
        return ds;
    }

    private void fakeBind()
    {
        kullaniciGrid.DataSource = null;
        kullaniciGrid.Rebind();
    } 

    #endregion

    #region Kullanici Yetki Grid

    /// <summary>
    /// Same layout as the user grid with a 300 px scroll area, keyed on YetkiID.
    /// </summary>
    private void createKullaniciYetkiGridStructure()
    {
        gridKullaniciYetki.Width = Unit.Pixel(350);
        gridKullaniciYetki.MasterTableView.Width = Unit.Pixel(335);
        gridKullaniciYetki.AllowSorting = false;
        gridKullaniciYetki.AllowPaging = false;
        gridKullaniciYetki.PageSize = 1000;
        gridKullaniciYetki.MouseOverEffect = false;
        gridKullaniciYetki.AllowMultiRowSelection = false;
        gridKullaniciYetki.ClientSettings.Resizing.ClipCellContentOnResize = false;
        gridKullaniciYetki.ClientSettings.Resizing.AllowColumnResize = false;
        gridKullaniciYetki.ClientSettings.Selecting.AllowRowSelect = true;
        gridKullaniciYetki.ClientSettings.Scrolling.AllowScroll = true;
        gridKullaniciYetki.ClientSettings.Scrolling.UseStaticHeaders = true;
        gridKullaniciYetki.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(300);

        gridKullaniciYetki.ItemDataBound += new GridItemEventHandler(gridKullaniciYetki_ItemDataBound);
        gridKullaniciYetki.NeedDataSource += new GridNeedDataSourceEventHandler(gridKullaniciYetki_NeedDataSource);

        

        if (!IsPostBack)
        {
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraColumn", "SiraColumn", true, Unit.Percentage(6), HorizontalAlign.Center); ; // was bGridColumnType.TextBox
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.BoundColumn, "YetkiID", "", "YetkiID", "YetkiID", false); // was bGridColumnType.TextBox
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.BoundColumn, "ModulMenu ID", "", "ModulMenuID", "ModulMenuID2", true, Unit.Percentage(14), HorizontalAlign.Left); // was bGridColumnType.TextBox
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.BoundColumn, "ModulMenuAdi", "", "ModulMenuAdi", "ModulMenuAdi2", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.TextBox
            // R, W and D are template columns. Each cell gets a checkbox from
            // SelectColumnTemplate, and the grid's ItemDataBound handler sets its state.
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.Template, "R", "", "R", true, Unit.Percentage(10), new SelectColumnTemplate(), HorizontalAlign.Center);
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.Template, "W", "", "W", true, Unit.Percentage(10), new SelectColumnTemplate(), HorizontalAlign.Center);
            gridKullaniciYetki.ColumnList.Add(bGridColumnType.Template, "D", "", "D", true, Unit.Percentage(10), new SelectColumnTemplate(), HorizontalAlign.Center);
            
            gridKullaniciYetki.SelectedIDUniqueName = "YetkiID";
            gridKullaniciYetki.ApplyColumns();
            gridKullaniciYetki.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            gridKullaniciYetki.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            gridKullaniciYetki.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);
        }
    }

    /// <summary>
    /// Numbers the row like the other grids, then sets the three checkboxes from the cell text.
    /// </summary>
    private void gridKullaniciYetki_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {   
            GridDataItem dataItem = e.Item as GridDataItem;
            dataItem["SiraColumn"].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
            
            // A box is checked only when its cell text is exactly "True", so "False", "true" or an
            // empty cell leave it unchecked. If any cast or lookup throws, the catch ends the
            // step, and the boxes after the failing one in this row keep their default state.
            try
            {
                ((bCheckBox)dataItem["R"].Controls[0]).Checked = (dataItem["R"].Text == "True");
                ((bCheckBox)dataItem["W"].Controls[0]).Checked = (dataItem["W"].Text == "True");
                ((bCheckBox)dataItem["D"].Controls[0]).Checked = (dataItem["D"].Text == "True");
            }
            catch (Exception ex)
            {
                string mes = ex.Message;
            }
        }
    }

    protected void gridKullaniciYetki_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        gridKullaniciYetki.DataSource = getKullaniciYetkiDataSource();       
    }

    /// <summary>
    /// Returns null, which leaves the grid empty, until a module row is selected. Multi-row
    /// selection is off, so entry 0 is the only one. Example: the stored user ID is "15" and the
    /// selected module ID is "3". The method saves "3" and queries Find_ByOkulKullaniciID("15", 3).
    /// A module ID that is not numeric text makes Int32.Parse throw FormatException.
    /// </summary>
    private DataSet getKullaniciYetkiDataSource()
    {
        DataSet ds = null;
        if (gridKullaniciModul.SelectedIDs != null && gridKullaniciModul.SelectedIDs.Count > 0)
        {
            _modulID = (string)gridKullaniciModul.SelectedIDs[0]; ;
            ds = (new ModulMenuDAL()).Find_ByOkulKullaniciID(_okulKullaniciID, Int32.Parse(_modulID));
        }

        return ds;
    }

    /// <summary>
    /// Setting null and rebinding lets NeedDataSource supply the real source. On the first load no
    /// module is selected, so the result is an empty grid.
    /// </summary>
    private void fakeBindKullaniciYetki()
    {
        gridKullaniciYetki.DataSource = null;
        gridKullaniciYetki.Rebind();
    }

    #endregion

    #region Kullanici Modul Grid

    /// <summary>
    /// Same layout again with a short 100 px scroll area, since this grid only lists modules.
    /// </summary>
    private void createKullaniciModulGridStructure()
    {
        gridKullaniciModul.Width = Unit.Pixel(350);
        gridKullaniciModul.MasterTableView.Width = Unit.Pixel(335);
        gridKullaniciModul.AllowSorting = false;
        gridKullaniciModul.AllowPaging = false;
        gridKullaniciModul.PageSize = 1000;
        gridKullaniciModul.MouseOverEffect = false;
        gridKullaniciModul.AllowMultiRowSelection = false;
        gridKullaniciModul.ClientSettings.Resizing.ClipCellContentOnResize = false;
        gridKullaniciModul.ClientSettings.Resizing.AllowColumnResize = false;
        gridKullaniciModul.ClientSettings.Selecting.AllowRowSelect = true;
        gridKullaniciModul.ClientSettings.Scrolling.AllowScroll = true;
        gridKullaniciModul.ClientSettings.Scrolling.UseStaticHeaders = true;
        gridKullaniciModul.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(100);
                
        gridKullaniciModul.ItemDataBound += new GridItemEventHandler(gridKullaniciModul_ItemDataBound);
        gridKullaniciModul.NeedDataSource += new GridNeedDataSourceEventHandler(gridKullaniciModul_NeedDataSource);

        if (!IsPostBack)
        {
            // Clears the list so it holds exactly these three columns.
            gridKullaniciModul.ColumnList.Clear();
            gridKullaniciModul.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraColumn", "SiraColumn", true, Unit.Percentage(6), HorizontalAlign.Center); ; // was bGridColumnType.TextBox
            gridKullaniciModul.ColumnList.Add(bGridColumnType.BoundColumn, "Modul ID", "", "ModulID", "ModulID", true, Unit.Percentage(24), HorizontalAlign.Left); // was bGridColumnType.TextBox
            gridKullaniciModul.ColumnList.Add(bGridColumnType.BoundColumn, "Modul Adı", "", "ModulAdi", "ModulAdi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.TextBox
            // ModulID becomes the selection key. getKullaniciYetkiDataSource later parses it as an
            // integer.
            gridKullaniciModul.SelectedIDUniqueName = "ModulID";
            gridKullaniciModul.ApplyColumns();
            gridKullaniciModul.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            gridKullaniciModul.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            gridKullaniciModul.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);

        }
    }

    private void gridKullaniciModul_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            ((GridDataItem)e.Item)["SiraColumn"].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
   
        }  
    }

    protected void gridKullaniciModul_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        gridKullaniciModul.DataSource = getKullaniciModulDataSource();
    }

    /// <summary>
    /// Returns null until a user row is selected. It stores the chosen user ID in ViewState before
    /// querying, so later permission loads still know the user after the selection changes on the
    /// client. Example: user "15" is selected, so "15" is saved and
    /// ModulDAL.Find_ByOkulKullaniciID("15") is called.
    /// </summary>
    private DataSet getKullaniciModulDataSource()
    {
        DataSet ds = null;
        if (kullaniciGrid.SelectedIDs != null && kullaniciGrid.SelectedIDs.Count > 0)
        {
            _okulKullaniciID = (string)kullaniciGrid.SelectedIDs[0]; ;
            ds = (new ModulDAL()).Find_ByOkulKullaniciID(_okulKullaniciID);
        }

        return ds;
    }

    private void fakeBindKullaniciModul()
    {
        gridKullaniciModul.DataSource = null;
        gridKullaniciModul.Rebind();
    } 

    #endregion



    #region PageBase Members

    public override int PageID()
    {
        return 100002;
    }

    public override string PageTitle()
    {
        // Title and description are looked up from resources by key, so the text changes without
        // touching this code.
        return ResourceManager.getResourceValue("KullaniciYetkileri_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("KullaniciYetkileri_mn_PageDescription");
    }

    #endregion

    /// <summary>
    /// Creates one checkbox for each R, W or D cell in the permission grid.
    /// </summary>
    [Serializable]
    private class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bCheckBox chkItemCheck = new bCheckBox();
            // Ticking a box does not post back. Its state travels only with the next postback of
            // the page.
            chkItemCheck.AutoPostBack = false;
            // Builds the ID from the container's ClientID minus its parent's ClientID and "_",
            // then adds "_chk" and removes every "ctl". Example: container "g_ctl01_ctl07" with
            // parent "g_ctl01" gives "ctl07", then "ctl07_chk", then "07_chk".
            chkItemCheck.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            chkItemCheck.ID += "_chk";
            chkItemCheck.ID = chkItemCheck.ID.Replace("ctl", "");
            chkItemCheck.Visible = true;
            // On click, the browser calls the page script function chkAll with the clicked box.
            chkItemCheck.Attributes.Add("onclick", "chkAll(this);");

            container.Controls.Add(chkItemCheck);

        }
    }

}
