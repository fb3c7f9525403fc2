/*
 * Builds a two-part weekly class diary display. Each grid gets six bound columns during page init,
 * then fills itself on demand with a DataTable holding three day blocks of eight numbered lesson
 * rows, separated by blank rows. Only the first two rows of a block carry date text: a
 * day-of-month number, then a localized weekday name. The subject, homework, grade and signature
 * cells stay empty. After binding, an item handler greys the date cell of every lesson row and
 * leaves separator rows plain by testing whether the No cell rendered empty.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public class _OGR_OGRDnevnikBilgisi : MainPage
{
    /// <summary>
    /// Web Forms binds these fields to the markup controls with the same IDs, so renaming a field
    /// needs the matching change in the .aspx.
    /// </summary>
    protected bLabel BLabel1;
    protected bLabel AyLeftLabel;
    protected bTextBox AyLeftTextbox;
    protected bGrid DnevnikLeftGrid;
    protected bLabel DnevnikLabel;
    protected bLabel AyRightLabel;
    protected bTextBox AyRightTextbox;
    protected bGrid DnevnikRightGrid;

    #region Sayfa Özellikleri
    /// <summary>
    /// Columns and handlers are attached here on every request, postbacks included, so both grids
    /// have their columns and data handler before view state and postback events are processed.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createLeftDnevnikGrid();
        createRightDnevnikGrid();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // The role checks run only on the first request; postbacks skip them.
        if (!Page.IsPostBack)
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
            {
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
            }
        }
    }
    #endregion

    #region Grid Oluşturma
    private void createLeftDnevnikGrid()
    {
        // The fourth and fifth arguments repeat the DataTable column names created in the
        // NeedDataSource handler, so a rename must be made in both places. The percentage widths
        // sum to 100 (10+5+20+30+15+20).
        DnevnikLeftGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_GunTarih", "", "GunTarih", "GunTarih", true, Unit.Percentage(10), HorizontalAlign.Center);
        // The No column gets an empty first argument, unlike the others.
        DnevnikLeftGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "No", "No", true, Unit.Percentage(5), HorizontalAlign.Center);
        DnevnikLeftGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(20));
        DnevnikLeftGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_Odev", "", "Odev", "Odev", true, Unit.Percentage(30));
        DnevnikLeftGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_Not", "", "Not", "Not", true, Unit.Percentage(15), HorizontalAlign.Center);
        DnevnikLeftGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_OgretmenImza", "", "OgretmenImza", "OgretmenImza", true, Unit.Percentage(20));
        DnevnikLeftGrid.ApplyColumns();
        // The grid asks for data through this event whenever it rebinds, so the table is rebuilt
        // on each bind rather than kept between requests.
        DnevnikLeftGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DnevnikLeftGrid_NeedDataSource);
        DnevnikLeftGrid.ItemDataBound+=new GridItemEventHandler(DnevnikLeftGrid_ItemDataBound);
        // The month caption comes from a resource lookup on every request.
        AyLeftTextbox.Text = ResourceManager.getResourceValue("__GENEL_Ay2");
    }
    private void createRightDnevnikGrid()
    {
        DnevnikRightGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_GunTarih", "", "GunTarih", "GunTarih", true, Unit.Percentage(10), HorizontalAlign.Center);
        DnevnikRightGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "No", "No", true, Unit.Percentage(5), HorizontalAlign.Center);
        DnevnikRightGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(20));
        DnevnikRightGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_Odev", "", "Odev", "Odev", true, Unit.Percentage(30));
        DnevnikRightGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_Not", "", "Not", "Not", true, Unit.Percentage(15), HorizontalAlign.Center);
        DnevnikRightGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OGRDnevnikBilgisi_OgretmenImza", "", "OgretmenImza", "OgretmenImza", true, Unit.Percentage(20));
        DnevnikRightGrid.ApplyColumns();
        DnevnikRightGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DnevnikRightGrid_NeedDataSource);
        DnevnikRightGrid.ItemDataBound += new GridItemEventHandler(DnevnikRightGrid_ItemDataBound);
        AyRightTextbox.Text = ResourceManager.getResourceValue("__GENEL_Ay3");
    }  
    /// <summary>
    /// Rows are appended one by one and then written by absolute index, so each block's offset must
    /// equal the number of rows already in the table. Block one uses i-1 (rows 0–7) and a blank
    /// separator sits at 8. Block two uses i+8 (i=1 gives row 9, i=8 gives 16), with a separator at
    /// 17. Block three uses i+17 (rows 18–25), for 26 rows in all.
    /// </summary>
    protected void DnevnikLeftGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataTable table = new DataTable();
        table.Columns.Add("GunTarih");
        table.Columns.Add("No");
        table.Columns.Add("DersAdi");
        table.Columns.Add("Odev");
        table.Columns.Add("Not");
        table.Columns.Add("OgretmenImza");

        for (int i = 1; i <= 8; i++)
        {
            // The row must be added before the indexed writes below, or the index would point past
            // the end of the table.
            table.Rows.Add(table.NewRow());
            table.Rows[i - 1]["No"] = i.ToString();
            // Lesson 1 holds the day number and lesson 2 the weekday name, so each date reads over
            // two lines of the date column.
            if (i == 1)
            {
                table.Rows[i - 1]["GunTarih"] = "26";
            }
            if (i == 2)
            {
                table.Rows[i - 1]["GunTarih"] = ResourceManager.getResourceValue("OGRDnevnikBilgisi_Pazartesi");
            }
        }
        // This separator row never receives a No value, which is what lets the ItemDataBound
        // handler leave it unstyled.
        table.Rows.Add(table.NewRow());
        for (int i = 1; i <= 8; i++)
        {
            table.Rows.Add(table.NewRow());
            table.Rows[i + 8]["No"] = i.ToString();
            if (i == 1)
            {
                table.Rows[i + 8]["GunTarih"] = "27";
            }
            if (i == 2)
            {
                table.Rows[i + 8]["GunTarih"] = ResourceManager.getResourceValue("OGRDnevnikBilgisi_Sali");
            }
        }
        // Adding or removing a separator shifts every later block's offset by one.
        table.Rows.Add(table.NewRow());
        for (int i = 1; i <= 8; i++)
        {
            table.Rows.Add(table.NewRow());
            table.Rows[i + 17]["No"] = i.ToString();
            if (i == 1)
            {
                table.Rows[i + 17]["GunTarih"] = "28";
            }
            if (i == 2)
            {
                table.Rows[i + 17]["GunTarih"] = ResourceManager.getResourceValue("OGRDnevnikBilgisi_Carsamba");
            }
        }
        DnevnikLeftGrid.DataSource = table;
    }
    /// <summary>
    /// An empty No value renders as "&amp;nbsp;" in the cell text, which marks a separator row.
    /// Lesson rows get a grey, borderless date cell, so each day's dates read as one block. The
    /// type test runs before the cast, so header and footer items never reach it.
    /// </summary>
    protected void DnevnikLeftGrid_ItemDataBound(Object sender, GridItemEventArgs e)
    {
        if ((e.Item.ItemType == Telerik.WebControls.GridItemType.EditFormItem || e.Item.ItemType == Telerik.WebControls.GridItemType.Item || e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem))
        {
            GridDataItem item = (Telerik.WebControls.GridDataItem)e.Item;
            if (item["No"].Text != "&nbsp;")
            {
                item["GunTarih"].Style.Add("background-Color", "#EEEEEE");
                item["GunTarih"].BorderStyle = BorderStyle.None;
            }
        }
    }


    /// <summary>
    /// Uses the same 26-row layout and offsets as the left grid, with day numbers 01 to 03 and the
    /// next three weekday names. The two methods must change together to keep the grids aligned.
    /// </summary>
    protected void DnevnikRightGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataTable table = new DataTable();
        table.Columns.Add("GunTarih");
        table.Columns.Add("No");
        table.Columns.Add("DersAdi");
        table.Columns.Add("Odev");
        table.Columns.Add("Not");
        table.Columns.Add("OgretmenImza");

        for (int i = 1; i <= 8; i++)
        {
            table.Rows.Add(table.NewRow());
            table.Rows[i - 1]["No"] = i.ToString();
            if (i == 1)
            {
                table.Rows[i - 1]["GunTarih"] = "01";
            }
            if (i == 2)
            {
                table.Rows[i - 1]["GunTarih"] = ResourceManager.getResourceValue("OGRDnevnikBilgisi_Persembe");
            }
        }
        table.Rows.Add(table.NewRow());
        for (int i = 1; i <= 8; i++)
        {
            table.Rows.Add(table.NewRow());
            table.Rows[i + 8]["No"] = i.ToString();
            if (i == 1)
            {
                table.Rows[i + 8]["GunTarih"] = "02";
            }
            if (i == 2)
            {
                table.Rows[i + 8]["GunTarih"] = ResourceManager.getResourceValue("OGRDnevnikBilgisi_Cuma");
            }
        }
        table.Rows.Add(table.NewRow());
        for (int i = 1; i <= 8; i++)
        {
            table.Rows.Add(table.NewRow());
            table.Rows[i + 17]["No"] = i.ToString();
            if (i == 1)
            {
                table.Rows[i + 17]["GunTarih"] = "03";
            }
            if (i == 2)
            {
                table.Rows[i + 17]["GunTarih"] = ResourceManager.getResourceValue("OGRDnevnikBilgisi_Cumartesi");
            }
        }
        DnevnikRightGrid.DataSource = table;
    }
    /// <summary>
    /// Applies the same separator test and date-cell styling as the left grid's handler, so both
    /// grids look alike.
    /// </summary>
    protected void DnevnikRightGrid_ItemDataBound(Object sender, GridItemEventArgs e)
    {
        if ((e.Item.ItemType == Telerik.WebControls.GridItemType.EditFormItem || e.Item.ItemType == Telerik.WebControls.GridItemType.Item || e.Item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem))
        {
            GridDataItem item = (Telerik.WebControls.GridDataItem)e.Item;
            if (item["No"].Text != "&nbsp;")
            {
                item["GunTarih"].Style.Add("background-Color", "#EEEEEE");
                item["GunTarih"].BorderStyle = BorderStyle.None;
            }
        }
    }
    #endregion

    #region Sayfa Title,PageId,Title,Description

    /// <summary>
    /// These overrides give the MainPage base class the page's identity. PageTitle and
    /// PageDescription return strings in the same OGRDnevnikBilgisi_ key form used in the resource
    /// lookups above.
    /// </summary>
    public override int PageID()
    {
        return 90500;
    }
    public override string PageTitle()
    {
        return "OGRDnevnikBilgisi_PageTitle";
    }
    public override string PageDescription()
    {
        return "OGRDnevnikBilgisi_PageDescription";
    }
    #endregion
}
