/*
 * Builds a read-only, scrollable score grid entirely in code and puts it on the page. OnInit calls
 * createGrid, which reads one header row, adds 25 level columns whose header texts come from that
 * row, adds an ID column, wires the grid's events and places the grid in the panel. Rows come
 * later through grdPuanTablosu_NeedDataSource, which the grid raises when it needs data, so
 * DataSource is set only there. The grid field is replaced with a new instance on every request.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls;

public class _RHB_PuanTablo : MainPage
{
    protected bGrid grdPuanTablosu;
    protected bLabel lbTabloTuru;
    protected bDropDownList ddlTabloTurleri;
    /// <summary>
    /// Host for the generated grid; createGrid empties it before adding, so it never holds more
    /// than one grid.
    /// </summary>
    protected bPanel pnlPuanTablo;

    protected void Page_Load(object sender, EventArgs e)
    {
    }



    /// <summary>
    /// The grid is created during initialization rather than in Page_Load so that the dynamic
    /// control exists before view state is loaded and postback events are raised.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {

        base.OnInit(e);
        createGrid();
    }

    private void createGrid()
    {

        PuanTablolariDAL dal = new PuanTablolariDAL();


        // Only Tables[0].Rows[0] of this result is read, so an empty result throws when the first
        // column is added below.
        DataSet ds = dal.FindBaslik("C7877ABA-F077-4B77-8580-C2510F411B09");

        grdPuanTablosu = new bGrid();
        // Fixed IDs keep the control hierarchy identical on every request, which postback state
        // needs to match the rebuilt grid.
        grdPuanTablosu.ID = "G_Y";
        grdPuanTablosu.MasterTableView.ID = "T_Y";

        grdPuanTablosu.EnableAJAX = false;
        grdPuanTablosu.ClientSettings.EnablePostBackOnRowClick = false;
        grdPuanTablosu.ClientSettings.Selecting.AllowRowSelect = false;
        grdPuanTablosu.AllowMultiRowSelection = false;
        // Static headers keep the header row in place while the body scrolls.
        grdPuanTablosu.ClientSettings.Scrolling.UseStaticHeaders = true;
        grdPuanTablosu.ClientSettings.ApplyStylesOnClient = true;
        grdPuanTablosu.ClientSettings.Selecting.EnableDragToSelectRows = false;
        grdPuanTablosu.ClientSettings.Scrolling.AllowScroll = true;

        // The columns total 30 + 24 × 70 + 70 = 1780 pixels, which is wider than this 1200-pixel
        // grid, so the body scrolls horizontally as well.
        grdPuanTablosu.Width = Unit.Pixel(1200);
        grdPuanTablosu.Height = Unit.Pixel(300);
        grdPuanTablosu.MasterTableView.Width = Unit.Pixel(1200);
        grdPuanTablosu.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(500);

        // Each call passes a name such as Seviye1 twice: once to read the header text from the
        // header row and once as the column's field names. Renaming a level therefore means
        // changing both the header data and the row data. Only this first column is 30 pixels
        // wide.
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye1"].ToString(), "", "Seviye1", "Seviye1", true, Unit.Pixel(30), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye2"].ToString(), "", "Seviye2", "Seviye2", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye3"].ToString(), "", "Seviye3", "Seviye3", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye4"].ToString(), "", "Seviye4", "Seviye4", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye5"].ToString(), "", "Seviye5", "Seviye5", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye6"].ToString(), "", "Seviye6", "Seviye6", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye7"].ToString(), "", "Seviye7", "Seviye7", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye8"].ToString(), "", "Seviye8", "Seviye8", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye9"].ToString(), "", "Seviye9", "Seviye9", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye10"].ToString(), "", "Seviye10", "Seviye10", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye11"].ToString(), "", "Seviye11", "Seviye11", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye12"].ToString(), "", "Seviye12", "Seviye12", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye13"].ToString(), "", "Seviye13", "Seviye13", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye14"].ToString(), "", "Seviye14", "Seviye14", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye15"].ToString(), "", "Seviye15", "Seviye15", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye16"].ToString(), "", "Seviye16", "Seviye16", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye17"].ToString(), "", "Seviye17", "Seviye17", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye18"].ToString(), "", "Seviye18", "Seviye18", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye19"].ToString(), "", "Seviye19", "Seviye19", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye20"].ToString(), "", "Seviye20", "Seviye20", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye21"].ToString(), "", "Seviye21", "Seviye21", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye22"].ToString(), "", "Seviye22", "Seviye22", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye23"].ToString(), "", "Seviye23", "Seviye23", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye24"].ToString(), "", "Seviye24", "Seviye24", true, Unit.Pixel(70), HorizontalAlign.Center);
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, ds.Tables[0].Rows[0]["Seviye25"].ToString(), "", "Seviye25", "Seviye25", true, Unit.Pixel(70), HorizontalAlign.Center);
        // Carries each row's key. Its header text is the literal "100" rather than a value from
        // the header row, and it is the only call with the extra trailing false argument.
        grdPuanTablosu.ColumnList.Add(bGridColumnType.BoundColumn, "100", "", "PuanTabloID", "PuanTabloID", true, Unit.Pixel(70), HorizontalAlign.Center, false);


        // Called after every column is added and before Columns is indexed below.
        grdPuanTablosu.ApplyColumns();

     
        // Must match the unique name given to the ID column above.
        grdPuanTablosu.SelectedIDUniqueName = "PuanTabloID";

        // Columns[0] is the Seviye1 column, so its data cells get the same CSS class as the
        // header.
        grdPuanTablosu.Columns[0].ItemStyle.CssClass = "GridHeader";

        //Grid Metodlarının Tanımlanması Gerekir
        grdPuanTablosu.NeedDataSource += new GridNeedDataSourceEventHandler(grdPuanTablosu_NeedDataSource);
        
        // These are names of client-side functions, which must exist on the rendered page.
        grdPuanTablosu.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        grdPuanTablosu.ClientSettings.ClientEvents.OnRowClick = "RowClick";



        pnlPuanTablo.Controls.Clear();
        pnlPuanTablo.Controls.Add(grdPuanTablosu);
    }

    /// <summary>
    /// Loads the full score-table data set with no filter arguments and hands it to the grid, which
    /// binds it to the columns added in createGrid by field name.
    /// </summary>
    protected void grdPuanTablosu_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        PuanTablolariDAL puan = new PuanTablolariDAL();

        DataSet ds = puan.FindByOkulID();

        grdPuanTablosu.DataSource = ds;
    }


    /// <summary>
    /// Overrides required by MainPage; they return fixed values for this page.
    /// </summary>
    public override int PageID() { return 1613; }
    public override string PageTitle() { return "Rehberlik_PuanTablolari_mn_PopupTitle"; }
    public override string PageDescription() { return "Rehberlik_PuanTablolari_mn_PopupDesc"; }


}
