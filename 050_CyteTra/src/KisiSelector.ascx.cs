/*
 * Searches people by national ID, first name, last name and person type in a paged grid, in either
 * single-row or multi-row (checkbox) mode. Search criteria and mode live in ViewState-backed
 * properties. Every query goes through getDataSource, which lets the host page supply its own
 * SelectorDAL through the needDataSource event. In multi-select mode, the IDs of checked rows are
 * kept in ViewState across pages and sorts. saveSelectedItems merges the current page's checks
 * into that list before the page or sort changes, and ItemDataBound re-marks the rows on the new
 * page. Single-select mode instead forwards a client-selected row through the ajax manager to the
 * rowSelected event.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;


/// <summary>
/// Passed to needDataSource handlers: they can read or edit Parameters and set SelectorDALObject to
/// replace the default data access for the query.
/// </summary>
public class KisiSelectorEventArgs : EventArgs
{
    private KisiSelectorParameters parameters;

    public KisiSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }
    private SelectorDAL selectorDALObject;

    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }

}
public partial class Component_Selectors_KisiSelector : MainUserControl
{
    /// <summary>
    /// Page size for grid queries; also used to number rows.
    /// </summary>
    private Int16 recordPerPage = 15;
    private string _DersYili;

    /// <summary>
    /// Getter returns a fresh empty list when nothing is stored, and that list is not saved, so
    /// callers must assign the list back after changing it, as saveSelectedItems and selectAllRows
    /// do.
    /// </summary>
    private List<string> savedCheckedItems
    {        
        get
        {
            if (ViewState["KisiSelector_CheckedItems"] == null)
            {
                return new List<string>();
            }
            else
            {
                return (List<string>) ViewState["KisiSelector_CheckedItems"];
            }
           
        }
        set
        {
            ViewState["KisiSelector_CheckedItems"] = value;
        }
    }

    /// <summary>
    /// The enum name doubles as the result column name read for IDs and as the grid's key column,
    /// so any value added here needs a matching column.
    /// </summary>
    public enum KeyField
    {
        KisiID = 1
    }

    [System.ComponentModel.Browsable(false)]
    public string GridClientID
    {
        get
        {
            return BGrid.ClientID;
        }
    }

    /// <summary>
    /// Drives the header checkbox state on each bind; set by selectAllRows and cleared by
    /// clearSavedItems.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public bool SelectAll
    {
        get
        {
            if (ViewState["SelectAll"] == null)
            {
                return false;
            }
            else
            {
                return (bool)ViewState["SelectAll"];
            }
        }
        set
        {
            ViewState["SelectAll"] = value;
        }
    }

    /// <summary>
    /// Defaults to true; in single-select mode it decides whether the client row-selected handler
    /// is attached in createGrid.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        get
        {
            if (ViewState["RowSelectedEventEnabled"] == null)
            {
                return true;
            }
            else
            {
                return (bool)ViewState["RowSelectedEventEnabled"];
            }
        }
        set
        {
            ViewState["RowSelectedEventEnabled"] = value;
        }
    }

    /// <summary>
    /// Defaults to true; createGrid reads it on every request, so changing it switches the checkbox
    /// column and client handlers on the next load.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        get
        {
            if (ViewState["KisiSelector_MultiSelect"] == null)
            {
                return true;
            }
            else
            {
                return (bool) ViewState["KisiSelector_MultiSelect"];
            }
        }
        set
        {
            ViewState["KisiSelector_MultiSelect"] = value;
        }
    }

    /// <summary>
    /// Becomes OrderKey in the query parameters; BGrid_SortCommand builds it from a column's sort
    /// expression.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        get
        {
            if (ViewState["KisiSelector_OrderByStr"] == null)
            {
                return string.Empty;
            }
            else
            {
                return ViewState["KisiSelector_OrderByStr"].ToString();
            }
        }
        set
        {
            ViewState["KisiSelector_OrderByStr"] = value;
        }
    }

    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        get
        {
            if (ViewState["KisiSelector_KeyField"] == null)
            {
                return KeyField.KisiID;
            }
            else
            {
                return (KeyField)ViewState["KisiSelector_KeyField"];
            }
        }
        set
        {
            ViewState["KisiSelector_KeyField"] = value;
        }
    }

    /// <summary>
    /// Text that is not a valid long, including an empty box, reads as 0; BGrid_NeedDataSource
    /// treats 0 as no ID criterion.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi
    {
        get
        {
            long ret;
            bool result = long.TryParse(txtTCKimlikNo.Text, out ret);
            if (result)
                return ret;
            else
                return 0;
        }
        set
        {
            txtTCKimlikNo.Text = value.ToString();
        }
    }
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Adı TextBox içeriğini getirir/değiştir")]
    public string Adi
    {
        get
        {
            return txtAdi.Text;
        }
        set
        {
            txtAdi.Text = value;
        }
    }
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Soyadı TextBox içeriğini getirir/değiştir")]
    public string Soyadi
    {
        get
        {
            return txtSoyadi.Text;
        }
        set
        {
            txtSoyadi.Text = value;
        }
    }
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Ders Yılını getirir / değiştirir")]
    public string DersYili
    {
        // With no stored value, the getter falls back to the current user's year through the
        // setter, which also writes it to ViewState, so later reads return that value.
        get
        {
            if (ViewState["KisiSelector_DersYili"] == null)
            {
                DersYili = CurrentUser.DersYiliID;
            }
            else
            {
                DersYili = Convert.ToString(ViewState["KisiSelector_DersYili"]);
            }
            return _DersYili;
        }
        set
        {
            _DersYili = value;
            ViewState["KisiSelector_DersYili"] = value;
        }
    }

    private System.Web.UI.Control ajaxUpdatedControl;

    /// <summary>
    /// Registered in Page_Load as updated by the ajax manager's own requests, so it must be
    /// assigned before this control's Page_Load runs.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControl
    {
        get
        {
            return ajaxUpdatedControl;
        }
        set
        {
            ajaxUpdatedControl = value;
        }
    }

    private System.Web.UI.Control ajaxUpdatedControlBtn;

    /// <summary>
    /// Registered in Page_Load as updated when the search button posts back, so it must also be
    /// assigned before Page_Load.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControlAraBtn
    {
        get
        {
            return ajaxUpdatedControlBtn;
        }
        set
        {
            ajaxUpdatedControlBtn = value;
        }
    }
    /// <summary>
    /// First merges the current page's checks into the saved list. In multi-select mode it then
    /// requests the whole result with page 1 and size 0, and keeps only the saved IDs that still
    /// appear, in result order. Example: saved ["7","3","9"], current result rows 3, 5, 7 gives
    /// ["3","7"]. That trimmed list is stored back.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public List<string> SelectedIDList
    {
        get
        {
            saveSelectedItems();
            if (MultiSelectEnabled)
            {
                List<string> retList = new List<string>();
                DataSet ds = getDataSource(1, 0);//bütün kriterleri getir
                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        string idStr = ds.Tables[0].Rows[i][SelectorIDField.ToString()].ToString();
                        if (savedCheckedItems.IndexOf(idStr) > -1)
                        {
                            retList.Add(idStr);
                        }
                    }
                }
                savedCheckedItems = retList;
            }

            return savedCheckedItems;
        }
    }
   
    #region Event tanımlamaları
    public delegate void NeedDataSourceEventHandler(KisiSelectorEventArgs e);
    public delegate void RowSelectedEventHandler(string ID);
    public event NeedDataSourceEventHandler needDataSource;
    public event RowSelectedEventHandler rowSelected;
    #endregion
    #region Default metodlar
    /// <summary>
    /// Labels and the person-type list are filled only on the first request; later postbacks keep
    /// them through ViewState.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        btnAra.Focus();
        if (!Page.IsPostBack)
        {
            loadResources();
            loadDropDownList(); 
           
        }

        if (ajaxUpdatedControl != null)
        {
            // Ajax requests raised on the manager itself, which RAM_AjaxRequest handles, refresh
            // ajaxUpdatedControl.
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);
        }

        if (ajaxUpdatedControlBtn != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(btnAra, ajaxUpdatedControlBtn);
        }

        // Called on every load because selection mode and client handlers are reapplied on each
        // request; column setup inside runs only on the first request.
        createGrid();
        txtTCKimlikNo.Focus();
    }

    #endregion

    /// <summary>
    /// The header checkbox selects or clears every row of the full result, not just the visible
    /// page.
    /// </summary>
    public void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);
    }
    /// <summary>
    /// A new search always starts on the first page. In multi-select mode every matching row starts
    /// checked, and selectAllRows rebinds; in single-select mode previous choices are dropped
    /// before rebinding.
    /// </summary>
    protected void btnAra_click(object sender, EventArgs e)
    {
        BGrid.CurrentPageIndex = 0;
        if (MultiSelectEnabled)
        {
            selectAllRows(true);
        }
        else
        {
            clearSavedItems();
            BGrid.Rebind();
        }
    }

    /// <summary>
    /// With no national ID, first name or last name, it binds an empty three-column table, and no
    /// query runs; person type alone does not start a search. When a second table is present, its
    /// first cell sets the total count for custom paging.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = null;
        if (TCKimlikNumarasi == 0 &&
           Adi.Length == 0 &&
           Soyadi.Length == 0)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Adi");
            dt.Columns.Add("Soyadi");
            dt.Columns.Add("KisiID");

            ds = new DataSet();
            ds.Tables.Add(dt);
        }
        else
        {
            ds = getDataSource(Convert.ToInt16(BGrid.CurrentPageIndex + 1), recordPerPage);
        }
        if (ds.Tables.Count > 1)
        {
            BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        }
        
        BGrid.DataSource = ds;
    }
    /// <summary>
    /// Sorting toggles on repeated clicks. The first click on Soyadi gives "ORDER BY Soyadi", the
    /// second "ORDER BY Soyadi DESC", and the third goes back to ascending because the stored text
    /// no longer equals the plain form. Only a sort expression that belongs to one of the grid's
    /// columns is written into the order text.
    /// </summary>
    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        if (isGridSortExpression(e.SortExpression))
        {
            if (OrderByStr == "ORDER BY " + e.SortExpression)
            {
                OrderByStr = OrderByStr + ((string)" DESC");
            }
            else
            {
                OrderByStr = "ORDER BY " + e.SortExpression;
            }
        }
        // Checks on the current page are saved before the rebind reorders the rows.
        if (MultiSelectEnabled)
        {

            saveSelectedItems();
        }
    }
    private bool isGridSortExpression(string expression)
    {
        if (string.IsNullOrEmpty(expression))
            return false;
        // Match is exact and case-sensitive against each column's SortExpression.
        foreach (GridColumn column in BGrid.MasterTableView.Columns)
        {
            if (string.Equals(column.SortExpression, expression, StringComparison.Ordinal))
                return true;
        }
        return false;
    }
    /// <summary>
    /// Must save before changing the index, because BGrid.Items still holds the old page's rows
    /// here.
    /// </summary>
    protected void BGrid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        if (MultiSelectEnabled)
        {
            saveSelectedItems();
        }
        BGrid.CurrentPageIndex = e.NewPageIndex;
    }
    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Header)
        {
            ((CheckBox)(((GridHeaderItem)e.Item)["ChkCol"].Controls[1])).Checked = SelectAll;
        }
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            if (dataItem != null)
            {
                // Rows whose key is in the saved list are marked selected, so checks made on other
                // pages show again when the user returns to them.
                if (MultiSelectEnabled)
                {
                    try
                    {
                        System.Web.UI.Control ChkCol = dataItem["ChkCol"].Controls[1];

                        if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            e.Item.Selected = true;
                        }
                    }
                    catch { }
                }
                // Row number is page index times 15 plus rows already bound plus one; the fifth
                // row on page index 2 gets 2*15+4+1=35.
                dataItem["SiraCol"].Text = Convert.ToString(BGrid.CurrentPageIndex * recordPerPage + ( BGrid.Items).Count +  1);
            }
            
        }


    }
    /// <summary>
    /// Forwards the client-supplied argument as the selected ID, only when someone subscribes to
    /// rowSelected and the grid has a selected row.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        if(this.rowSelected != null && BGrid.SelectedItems.Count >0)
            this.rowSelected(e.Argument.ToString());
    }
    #region kendi ürettiğimiz methodlar
    private void createGrid()
    {
        #region bGrid özellikleri
        Int16 genislik = 0 ;

        BGrid.EnableAJAX = false;
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.AllowMultiColumnSorting = false;

        BGrid.ClientSettings.Scrolling.AllowScroll = false;
        
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowCustomPaging = true;
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.PageSize = recordPerPage;
        // Column 1 is the checkbox column defined in the markup; its UniqueName must be ChkCol
        // because saveSelectedItems' callers, ItemDataBound and the header lookup find it by that
        // name. The client handler names must exist in script on the page.
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
            BGrid.ClientSettings.ClientEvents.OnRowCreated = "KisiRowCreated";
            BGrid.ClientSettings.ClientEvents.OnRowSelected = "KisiRowSelected";
            BGrid.ClientSettings.ClientEvents.OnRowDeselected = "KisiRowSelected";
            
            genislik = 7;
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].UniqueName = "ChkCol";//headerda da
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(genislik);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;

        }
        else
        {
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.ClientSettings.ClientEvents.OnRowCreated = "";
            BGrid.ClientSettings.ClientEvents.OnRowSelected = "";
            BGrid.ClientSettings.ClientEvents.OnRowDeselected = "";

            BGrid.AllowMultiRowSelection = false;

            // When the event is disabled, single-select mode attaches no client row-selected
            // handler, so no ajax request forwards the row.
            if (RowSelectedEventEnabled)
            {
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "KisiSingleRowSelected";
            }
        }

        // Everything below runs only on the first request; on postbacks the key column and the
        // added columns are not added again.
        if (Page.IsPostBack)
        {
            return;
        }

        // Must run before the key column is added, because saveSelectedItems and ItemDataBound
        // look up the key cell by this unique name.
        BGrid.SelectedIDUniqueName = SelectorIDField.ToString();

        BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";//headerda da
        BGrid.MasterTableView.Columns[0].HeaderText = "#";

        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;



        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_Adi", "", "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.bGridColumn
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(30)); // was bGridColumnType.bGridColumn
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_TCKimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(20)); // was bGridColumnType.bGridColumn
        // Hidden key column named after SelectorIDField, so saveSelectedItems can read each row's
        // ID from its cell.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.bGridColumn
        BGrid.ApplyColumns();
        #endregion
    }

    protected void loadResources()
    {
        lblKisiTuru.Text = getResourceValue("KisiSelector_KisiTipi");
        lblTCKimlikNo.Text = getResourceValue("KisiSelector_TCKimlikNo");
        lblAdi.Text = getResourceValue("KisiSelector_Adi");
        lblSoyadi.Text = getResourceValue("KisiSelector_Soyadi");

        btnAra.Text = getResourceValue("KisiSelector_Ara");
    }

    protected void loadDropDownList()
    {
        ddlKisiTipleri.DataSourceEnum = typeof(CyteTra.GNL.Entities.KisiTipleri);
    }
    protected string getResourceValue(string s)
    {
        return ResourceManager.getResourceValue(s);
    }
    /// <summary>
    /// Uses only the rows currently in the grid. Example: saved ["3","8"], page shows 3 unchecked
    /// and 5 checked, giving ["8","5"]. IDs on other pages are left as they were.
    /// </summary>
    private void saveSelectedItems()
    {

        int index = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;

        List<string> retList = savedCheckedItems;
        string ID = string.Empty;
        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            
            ID = BGrid.Items[i].Cells[index].Text;
            if (BGrid.Items[i].Selected)
            {
                if (retList.IndexOf(ID) < 0)
                    retList.Add(ID);
            }
            else
            {
                if (retList.IndexOf(ID) > -1)
                    retList.Remove(ID);
            }
        }
        savedCheckedItems = retList;
    }

    /// <summary>
    /// Builds the query from the current criteria and raises needDataSource. If a handler sets
    /// SelectorDALObject, that object runs the query; otherwise a KisiSelectorDAL built from the
    /// same parameters runs it. A handler that edits e.Parameters in place also changes what the
    /// default DAL receives, since both refer to the same object.
    /// </summary>
    private DataSet getDataSource(Int16 pageIndex, Int16 pageSize)
    {
        KisiSelectorEventArgs e = new KisiSelectorEventArgs();
        KisiSelectorParameters parameters = new KisiSelectorParameters();
        parameters.DersYiliID = this.DersYili;
      
        parameters.TCKimlikNumarasi = this.TCKimlikNumarasi;
        parameters.Adi = this.Adi;
        parameters.Soyadi = this.Soyadi;
        parameters.OrderKey = this.OrderByStr;
        parameters.PageIndex = pageIndex;
        parameters.PageSize = pageSize;
        // The person-type dropdown's selected value must be an integer for this conversion to
        // succeed.
        parameters.KisiTipi = (CyteTra.GNL.Entities.KisiTipleri)Convert.ToInt32(ddlKisiTipleri.SelectedValue);

        e.Parameters = parameters;
        e.SelectorDALObject = null;

        if (needDataSource != null)
        {
            needDataSource(e);
        }
        if (e.SelectorDALObject == null)
            e.SelectorDALObject = new KisiSelectorDAL(parameters);

        return e.SelectorDALObject.find();
    }

    /// <summary>
    /// Does nothing in single-select mode. Otherwise it first empties the saved list and, when
    /// checking, refills it with every ID of the full result from page 1, size 0. It then stores
    /// the count in the hidden SelectedRowsCount field and rebinds, so ItemDataBound marks the
    /// rows.
    /// </summary>
    private void selectAllRows(bool value)
    {
        if (!MultiSelectEnabled)
            return;

        SelectAll = value;

        List<string> retList = new List<string>();
        savedCheckedItems =retList;

        if (value && (TCKimlikNumarasi != 0 || Adi.Length != 0 || Soyadi.Length != 0))
        {
            DataSet ds = getDataSource(1, 0);
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    retList.Add(ds.Tables[0].Rows[i][SelectorIDField.ToString()].ToString());
                }
            }
            savedCheckedItems = retList;//hepsini eklemiş oluyor
        }
      
        SelectedRowsCount.Value = retList.Count.ToString();
        BGrid.Rebind();
    }
    /// <summary>
    /// Setting the list to null clears the ViewState entry; the getter then returns a new empty
    /// list.
    /// </summary>
    private void clearSavedItems()
    {
        SelectAll = false;
        SelectedRowsCount.Value = "0";
        savedCheckedItems = null;
    }

    #endregion
    #region MainUserControl Members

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
