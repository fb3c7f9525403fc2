/*
 * Shows student event photos in a grid that is built in code, not declared in markup. OnInit
 * creates the grid on the first request and adds it to pnlGrid. Page_Load then wires the data and
 * row handlers and binds it. Grid_NeedDataSource supplies a DataSet with one table whose columns
 * are defined here. The action bar offers Add, Delete and Cancel, and only Cancel is acted on.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class _GNL__Etkinlik_OgrenciFotograflari_mn : MainPage
{
    /// <summary>
    /// Not a markup control: createGrid assigns it, so it is set only on requests where createGrid
    /// has run.
    /// </summary>
    bGrid gridResim;
    protected Panel pnlGrid;
    protected bActionBar actionBar;
   
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        if (!IsPostBack)
        {
            createGrid();
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Add
            actionBar.add(ActionBarButtonType.Delete);
            actionBar.add(ActionBarButtonType.Cancel);


            // The handlers are attached before Rebind, so the first bind already raises
            // NeedDataSource and ItemDataBound.
            gridResim.NeedDataSource += new GridNeedDataSourceEventHandler(Grid_NeedDataSource);
            gridResim.ItemDataBound += new GridItemEventHandler(BGrid_ItemDataBound);
            
            gridResim.Rebind();
        }
        // This is attached on every request, postbacks included, because event subscriptions made
        // in code are not kept between requests.
        actionBar.ActionBarClick += new ActionBarEventHandler(actionBar_ActionBarClick);
       
    }


    private void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Cancel)
            RedirectHomePage();

    }


    /// <summary>
    /// Sets size, row selection and static headers, defines the four text columns only on the first
    /// request, and then places the grid in pnlGrid.
    /// </summary>
    private void createGrid()
    {
        gridResim = new bGrid();
        gridResim.EnableAJAX = false;
        gridResim.Width = Unit.Pixel(700);
        gridResim.Height = Unit.Pixel(200);
        gridResim.ClientSettings.Selecting.AllowRowSelect = true;
        gridResim.ClientSettings.Scrolling.UseStaticHeaders = true;

        if (!Page.IsPostBack)
        {
            gridResim.ColumnList.Add(bGridColumnType.BoundColumn, "Etkinlik Adı", "", "Etkinlik Adı", "EtkinlikAdı", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.Text
            gridResim.ColumnList.Add(bGridColumnType.BoundColumn, "Ad-Soyad", "", "AdSoyad", "AdSoyad", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.Text
            gridResim.ColumnList.Add(bGridColumnType.BoundColumn, "Resim Açıklama", "", "Resim Açıklama", "FaaliyetAdı", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.Text
            gridResim.ColumnList.Add(bGridColumnType.BoundColumn, "Eklenme Tarihi", "", "Eklenme Tarihi", "Tarihi", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.Text


            gridResim.ApplyColumns();
            gridResim.Columns[0].ItemStyle.CssClass = "GridHeader";
        }

        gridResim.MasterTableView.AllowCustomSorting = false;
        pnlGrid.Controls.Add(gridResim);
    }
    private void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Header, footer and other rows are skipped; only data rows get a SiraNo value, built from
        // the grid's current item count plus one.
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            ((GridDataItem)e.Item)["SiraNo"].Text = (gridResim.Items.Count + 1).ToString();
        }
    }
    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The table gets four named columns and is wrapped in a DataSet, which becomes the grid's
        // data source.
        DataSet ds = new DataSet();
        DataTable dt = new DataTable("newTable");

        dt.Columns.Add("EtkinlikAdı");
        dt.Columns.Add("AdSoyad");
        dt.Columns.Add("ResimAçıklama");
        dt.Columns.Add("EklenmeTarihi");

        ds.Tables.Add(dt);

        gridResim.DataSource = ds;
    }

    public override int PageID()
    {
        return 1902;
    }

    public override string PageTitle()
    {
        return "Genel Resimler";
    }

    public override string PageDescription()
    {
        return "Etkinlik Resimlerini Gösterir";
    }

}
