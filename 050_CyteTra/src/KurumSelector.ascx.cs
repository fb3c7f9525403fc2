/*
 * Lets the user search institutions by one of four filters and pick rows from a grid of the
 * results. The grid is set up on every request, but its columns are added only on the first load.
 * Clicking the "Göster" action button rebinds the grid. Rebinding raises NeedDataSource, and its
 * handler builds a WHERE clause from hdnQueryKey and the matching input, then loads rows through
 * KurumDAL. Callers read the chosen rows back through GetSelectedItems, GetSelectedKurumID and
 * GetSelectedOkulID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using Telerik.WebControls;
#region Yetki

using CyteTra.GNL.Security.User;

#endregion

public partial class Component_Selectors_KurumSelector : System.Web.UI.UserControl
{
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // createGridStructure runs in OnInit on every request so the ItemDataBound and
        // NeedDataSource handlers are attached before postback events run, since ASP.NET does not
        // keep event subscriptions between requests.
        this.createGridStructure();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            // Adds a custom "Göster" button that actionBar_ActionBarClick recognizes as Custom1 to
            // rebind the grid.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Göster"); // was ActionBarButtonType.Goster
            // Each radio button calls the client function changeVisibleControl with a key for its
            // search panel: adi, mebkodu, turu or ililce.
            this.radioAdi.Attributes["OnClick"] = "changeVisibleControl('" + "adi" + "');";
            this.radioAlriniaKodu.Attributes["OnClick"] = "changeVisibleControl('" + "mebkodu" + "');";
            this.radioTuru.Attributes["OnClick"] = "changeVisibleControl('" + "turu" + "');";
            this.radioIlIlce.Attributes["OnClick"] = "changeVisibleControl('" + "ililce" + "');";
            ddlKurumTuru.DataSourceEnum = typeof(KurumTurleri);
            // Name search starts selected, which matches getDataSource's default of QueryKey 1
            // when hdnQueryKey is empty.
            radioAdi.Checked = true;
            radioAlriniaKodu.Checked = false;
            radioTuru.Checked = false;
            radioIlIlce.Checked = false;
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Rebind makes the grid raise NeedDataSource, so Grid_NeedDataSource runs getDataSource
        // with the current filter inputs.
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Goster
            kurumGrid.Rebind();
    }
    #region "Open In Grid"
    private void createGridStructure()
    {
        this.kurumGrid.Width = Unit.Pixel(350);
        this.kurumGrid.MasterTableView.Width = Unit.Pixel(330);
        this.kurumGrid.AllowSorting = false;
        this.kurumGrid.AllowPaging = false;
        // Paging is off, so every returned row is rendered inside the 220-pixel scrolling area.
        this.kurumGrid.PageSize = 1000;
        this.kurumGrid.MouseOverEffect = false;
        this.kurumGrid.AllowMultiRowSelection = false;
        this.kurumGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        this.kurumGrid.ClientSettings.Resizing.AllowColumnResize = false;
        this.kurumGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.kurumGrid.ClientSettings.Scrolling.AllowScroll = true;
        this.kurumGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        this.kurumGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(220);
        //event handlers for row numbering and data binding
        this.kurumGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
        this.kurumGrid.NeedDataSource += new GridNeedDataSourceEventHandler(Grid_NeedDataSource);
        // Columns are defined only on the first request. SiraCol holds the row number written by
        // grid_ItemDataBound, and KurumID and OkulID are bound but hidden.
        if (!this.IsPostBack)
        {
            //Grid Columns and Definitions
            this.kurumGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "#", "", "SiraCol", "SiraCol", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.GridBoundColumn
            this.kurumGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "ALRINIA Kodu", "", "ALRINIAKodu", "ALRINIAKodu", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.GridBoundColumn
            this.kurumGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "KurumID", "", "KurumID", "KurumID", false); // was bGridColumnType.GridBoundColumn
            this.kurumGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OkulID", "", "OkulID", "OkulID", false); // was bGridColumnType.GridBoundColumn
            this.kurumGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "Kurum Adı", "", "KurumAdi", "KurumAdi", true, Unit.Percentage(70), HorizontalAlign.Left); // was bGridColumnType.GridBoundColumn
            // SelectedIDUniqueName names the column that GetSelectedItems reads its IDs from.
            this.kurumGrid.SelectedIDUniqueName = "KurumID";
            this.kurumGrid.ApplyColumns();
            this.kurumGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            this.kurumGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            this.kurumGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);
        }
    }
    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {   //Satır Numaralarını Bu Void Veriyor.
        // Only data rows get a number, which is the grid's current Items count plus one; for
        // example, when 2 items are already counted, the row shows 3.
        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)["SiraCol"].Text = Convert.ToString(((bGrid)sender).Items.Count + 1);
        }
    }
    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        this.kurumGrid.DataSource = this.getDataSource();
    }

    private void fakeBind()
    {
        this.kurumGrid.DataSource = null;
        this.kurumGrid.Rebind();
    }
    /// <summary>
    /// Doubles each single quote so the value stays inside the quoted SQL literal it is joined
    /// into; null becomes an empty string.
    /// </summary>
    private static string escapeSql(string value)
    {
        return value == null ? "" : value.Replace("'", "''");
    }
    private DataSet getDataSource()
    {
        KurumDAL daldkurum = new KurumDAL();
        // Modes are 1 for name contains, 2 for exact code, 3 for institution type and 4 for
        // district. A non-numeric hdnQueryKey makes Int32.Parse throw, and any other number leaves
        // whereStr empty.
        int QueryKey = 1; 
        if (this.hdnQueryKey.Value != "")
        {
            QueryKey = Int32.Parse(this.hdnQueryKey.Value);
        }
        string whereStr = "";

        if (QueryKey == 1)
        {
            // For example, the text "Ata" gives " KurumAdi like '%Ata%' ".
            whereStr = " KurumAdi like '%" + escapeSql(this.txtAdi.Text.Trim()) + "%' ";
            if (this.txtAdi.Text.Trim() == "")
            {
                // Uses an always-false condition so an empty name returns no rows instead of every
                // institution.
                whereStr = " 1 = 2 ";
            }
        }
        else if (QueryKey == 2)
        {
            whereStr = " OKL.AlriniaKodu = '" + escapeSql(this.txtAlriniaKodu.Text) + "' ";
        }
        else if (QueryKey == 3)
        {
            whereStr = " KRM.KurumTurID = '" + escapeSql(this.ddlKurumTuru.SelectedValue) + "' ";
        }
        else if (QueryKey == 4)
        {
            whereStr = " ILCE.IlceID = '" + escapeSql(Convert.ToString(this.IlceSelector1.IlceID)) + "' ";
        }
        
        return daldkurum.find_ByWhereClause(whereStr);
    }
    #endregion
    #region GetSelectedItems
    public List<String> GetSelectedItems()
    {
        // The position of the KurumID column is used as the cell index in each row.
        int idindex = this.kurumGrid.Columns.FindByUniqueName(this.kurumGrid.SelectedIDUniqueName).OrderIndex;
        List<String> arlist = new List<String>();
        String strselelect = string.Empty;
        for (int i = 0; i < this.kurumGrid.Items.Count; i++)
        {
            strselelect = this.kurumGrid.Items[i].Cells[idindex].Text;
            // Collects the ID text of selected rows and skips repeats; the list is empty when
            // nothing is selected.
            if (this.kurumGrid.Items[i].Selected && arlist.IndexOf(strselelect) < 0)
            {
                arlist.Add(strselelect);
            }
        }
        return arlist;
    }

    public string GetSelectedKurumID
    {
        get
        {
            // Returns the first selected ID, or an empty string when none is selected.
            if (kurumGrid.SelectedIDs.Count > 0)
            {
                return kurumGrid.SelectedIDs[0].ToString();
            }
            return "";
        }
    }

    public string GetSelectedOkulID
    {
        get
        {
            // Reads the trimmed text at cell index 5 of the first selected item; returns an empty
            // string when SelectedIDs is empty.
            if (kurumGrid.SelectedIDs.Count > 0)
            {
                return kurumGrid.SelectedItems[0].Cells[5].Text.Trim();
            }
            return "";
        }
    }
    #endregion 
}//Class
