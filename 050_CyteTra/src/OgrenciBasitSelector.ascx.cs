/*
 * Lists the students of one class in an unpaged, scrolling grid and reports the rows the user
 * selected. The class is set through SinifID, which is kept in ViewState so that it survives
 * postbacks. The grid is configured again on every Page_Load and gets its rows through
 * NeedDataSource, unless a caller supplies a DataSet through needData. SelectedIDList turns the
 * grid's selected keys into strings.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using System.Web.UI.WebControls;

public partial class Component_Selectors_OgrenciBasitSelector : MainUserControl
{
    /// <summary>
    /// Returns an empty string until a class has been set.
    /// </summary>
    public string SinifID
    {
        get
        {
            string deger = "";
            if (this.ViewState["SinifID"] != null)
            {
                deger = this.ViewState["SinifID"].ToString();
            }
            
            return deger;
        }
        set { this.ViewState["SinifID"] = value; }
    }
    /// <summary>
    /// Builds a new list on every read, copying each selected key as a string; the list is empty
    /// when nothing is selected. The keys come from the hidden OgrenciSeviyeID column named in
    /// createGrid.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            List<string> ss = new List<string>();
            ArrayList list = OgrenciBGrid.SelectedIDs;
            for (int i = 0; i < list.Count; i++)
            {
                ss.Add(list[i].ToString());
            }
            return ss;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so the columns and event handlers exist again
        // before the grid binds or handles a postback.
        createGrid(); 
    }

    private void createGrid() 
    {
        this.OgrenciBGrid.Width = Unit.Pixel(385);
        this.OgrenciBGrid.MasterTableView.Width = Unit.Pixel(365);
        this.OgrenciBGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        this.OgrenciBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.OgrenciBGrid.ClientSettings.Resizing.AllowColumnResize = true;
        this.OgrenciBGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;
        this.OgrenciBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        this.OgrenciBGrid.ClientSettings.Scrolling.AllowScroll = true;
        this.OgrenciBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(315);
        this.OgrenciBGrid.AllowSorting = false;
        this.OgrenciBGrid.AllowPaging = false;
        this.OgrenciBGrid.PageSize = 1000;
        this.OgrenciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center); // was bGridColumnType.Concat
        this.OgrenciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.Text
        this.OgrenciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(40)); // was bGridColumnType.Text
        this.OgrenciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(40)); // was bGridColumnType.Text
        // Hidden, zero-width column holding the key that SelectedIDUniqueName refers to.
        this.OgrenciBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0),false); // was bGridColumnType.Text
        this.OgrenciBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciBGrid_NeedDataSource);
        this.OgrenciBGrid.ItemDataBound += new GridItemEventHandler(OgrenciBGrid_ItemDataBound);
        OgrenciBGrid.ApplyColumns();

        this.OgrenciBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
    }
    private void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) 
    {
        // Looks up the students by the class stored in ViewState and by the current user's
        // ArsivTuru.
        DataSet ds = new OgrenciSeviyeDAL().find_bySinifID(this.SinifID, CurrentUser.ArsivTuru);

     
        OgrenciBGrid.DataSource = ds;              
    }

    /// <summary>
    /// Sets the data source directly. The grid uses it at its next data binding, and a
    /// NeedDataSource raised later replaces it with the class lookup.
    /// </summary>
    public void needData(DataSet ds)
    {
        OgrenciBGrid.DataSource = ds;
    }

    private void OgrenciBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;
                // Numbers the rows from 1 by adding one to the grid's item count. Paging is off,
                // so the numbers run through the whole class.
                dataItem["SiraNo"].Text = Convert.ToString(OgrenciBGrid.Items.Count + 1);
        }
    }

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
}
