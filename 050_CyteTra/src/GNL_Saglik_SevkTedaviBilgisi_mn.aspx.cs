/*
 * Sets up a search page for referral and treatment records, shown in a grid. OnInit builds the
 * grid and adds it to pnlGrid before Page_Load runs. On the first request Page_Load attaches the
 * grid's data and row handlers, rebinds it, and fills the diagnosis/treatment checkboxes and the
 * outcome options. Grid_NeedDataSource supplies the rows, and BGrid_ItemDataBound writes a running
 * row number into each one. The two date pickers are reset to today on every request.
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
using CyteTra.GNL.Entities;

public partial class _GNL__Saglik_SevkTedaviBilgisi_mn : MainPage
{
    /// <summary>
    /// Assigned only by createGrid, and only on the first request, because OnInit calls it only
    /// then.
    /// </summary>
    private bGrid gridKitap;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Building the grid here, ahead of Page_Load, lets Page_Load attach handlers to an
        // existing control that is already in the page's control tree.
        if (!this.IsPostBack)
        {
            createGrid();
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            this.BActionBar1.add(ActionBarButtonType.Save, "Ara"); // was ActionBarButtonType.Done
            this.BActionBar1.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            // The handlers are attached before Rebind so that the rebind raises NeedDataSource and
            // ItemDataBound through them.
            gridKitap.NeedDataSource += new GridNeedDataSourceEventHandler(this.Grid_NeedDataSource);
            gridKitap.ItemDataBound += new GridItemEventHandler(this.BGrid_ItemDataBound);
            gridKitap.Rebind();
            BCheckBoxList1.Items.Add("Tanı");
            BCheckBoxList1.Items.Add("Tedavi");
            BRadioButtonList1.Items.Add("Dersine Gönderildi");
            BRadioButtonList1.Items.Add("Evine Gönderildi");
            BRadioButtonList1.Items.Add("Hastaneye Sevk Edildi");
            BRadioButtonList1.Items.Add("Revire Yatırıldı");
            
        }
        // Both ends of the date range start at today on every request.
        BDateTimePicker1.SelectedDate = DateTime.Today;
        BDateTimePicker2.SelectedDate = DateTime.Today;

        //add the action bar click event
        BActionBar1.ActionBarClick += new ActionBarEventHandler(this.BActionBar1_ActionBarClick);
    }

    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                this.RedirectHomePage();
                break;
        }
    }

    private void fakeBind()
    {
        gridKitap.Rebind();
    }

    private void createGrid()
    {
        // The grid is fixed at 700 by 200 pixels, with row selection and static headers while
        // scrolling.
        gridKitap = new bGrid();
        gridKitap.EnableAJAX = false;
        gridKitap.Width = Unit.Pixel(700);
        gridKitap.Height = Unit.Pixel(200);
        gridKitap.ClientSettings.Selecting.AllowRowSelect = true;
        gridKitap.ClientSettings.Scrolling.UseStaticHeaders = true;

        if (!Page.IsPostBack)
        {
            // The first column is a template column named SiraNo, which BGrid_ItemDataBound fills
            // with the row number.
            gridKitap.ColumnList.Add(bGridColumnType.Template, "Numarası", "", "SiraNo", true, Unit.Percentage(10), null, HorizontalAlign.Center);
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "Adı Soyadı", "", "DeweyNo", "DeweyNo", true, Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.BoundField
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "Sevk Tarihi", "", "ISBN", "ISBN", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.BoundField
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "Tanı", "", "KitapAdi", "KitapAdi", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.BoundField
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "Tedavi", "", "YazarAdi", "YazarAdi", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.BoundField
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "Sonuç", "", "YazarAdi", "Sonuç", true, Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.BoundField
            // These last two columns are given zero width; GorusmeID also names the grid's
            // selected-ID column.
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID", "OgrenciID", true, Unit.Percentage(0), false); // was bGridColumnType.BoundField
            gridKitap.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "GorusmeID", "GorusmeID", true, Unit.Percentage(0), false); // was bGridColumnType.BoundField

            gridKitap.ApplyColumns();
            gridKitap.Columns[0].ItemStyle.CssClass = "GridHeader";
            gridKitap.SelectedIDUniqueName = "GorusmeID";
            
        }

        gridKitap.MasterTableView.AllowCustomSorting = false;
        this.pnlGrid.Controls.Add(gridKitap);
    }

    private void BGrid_ItemDataBound(Object sender, GridItemEventArgs e)
    {
        // Only data rows are numbered; header and footer items are skipped.
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            // set row number
            ((GridEditableItem)(GridDataItem)e.Item)["SiraNo"].Text = (gridKitap.Items.Count + 1).ToString();
           
        }
    }

    protected void Grid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        // Builds an empty table with five text columns and no rows, so the grid binds to an empty
        // set.
        DataSet ds = new DataSet();
        DataTable dt = new DataTable("newTable");

        dt.Columns.Add("ISBN");
        dt.Columns.Add("DeweyNo");
        dt.Columns.Add("KitapAdi");
        dt.Columns.Add("YazarAdi");
        dt.Columns.Add("Sonuç");

        ds.Tables.Add(dt);
        gridKitap.DataSource = ds;
    }

    public override int PageID()
    {
        return 1802;
    }

    public override string PageTitle()
    {
        return "Sevk Bilgisi";
    }

    public override string PageDescription()
    {
        return "Sevk bilgilerine göre arama";
    }
}
