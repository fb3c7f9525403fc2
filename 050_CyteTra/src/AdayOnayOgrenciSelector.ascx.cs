/*
 * Shows last education year's candidate approval records in a paged, sortable grid and lets the
 * user pick one or many rows, reporting the picks through SelectedIDList or the rowSelected event.
 * Page_Load configures the grid on every request through createGrid, but it adds the columns only
 * on the first load. BGrid_NeedDataSource then fills the grid, and BGrid_ItemDataBound numbers the
 * rows and restores earlier selections. Multi-row selections are kept in ViewState by
 * saveSelectedItems, which runs before a page change or sort replaces the visible rows. A search
 * clears those selections and goes back to the first page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.SGL.Entities;

using Telerik.WebControls;

//OBJE ADI          : AdayOnayOgrenciSelector
//AÇIKLAMA          : Bu object Aday onay ekraninda Aday Secimi icin kullanilmaktadir. dersyiliID kullanilmadi.
public class Component_Selectors_AdayOnayOgrenciSelector : CyteTra.GNL.UI.Web.MainUserControl
{
    #region Declarations

    /// <summary>
    /// Backing fields for DersYili and Okulu. The getters refill them from ViewState or the current
    /// user, so they are not the stored state.
    /// </summary>
    private string _DersYili = null;
    private string _Okulu = null;

    /// <summary>
    /// Used both as the grid's PageSize and in the row-number formula in BGrid_ItemDataBound, so
    /// both stay consistent.
    /// </summary>
    private short recordPerPage = 15;

    /// <summary>
    /// These are not kept in ViewState. The host must set them on every request before Page_Load
    /// runs for the AJAX settings to be registered.
    /// </summary>
    private Control ajaxUpdatedControl = null;
    private Control ajaxUpdatedControlBtn = null;

    protected bLabel lblTCKimlikNo;
    protected bTextBox txtTCKimlikNo;
    protected bLabel lblSiraNo;
    protected bTextBox txtSiraNo;
    protected bLabel lblAdi;
    protected bTextBox txtAdi;
    protected bLabel lblSoyadi;
    protected bTextBox txtSoyadi;
    protected bButton btnAra;
    protected bLabel KisilerLabel;
    protected bLoadingPanel LoadingPanel;
    protected bGrid BGrid;
    protected HiddenField SelectedRowsCount;
    protected RadAjaxManager RAM;

    #endregion

    #region Savechecked

    /// <summary>
    /// Holds the key values of selected rows across postbacks. When nothing is stored, the getter
    /// returns a new empty list that is not written back, so callers must assign the changed list
    /// through the setter.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
            if (ViewState["AdayOnayOgrenciSelector_CheckedItems"] == null)
                return new List<string>();
            else
                return (List<string>)ViewState["AdayOnayOgrenciSelector_CheckedItems"];
        }
        set
        {
            ViewState["AdayOnayOgrenciSelector_CheckedItems"] = value;
        }
    }

    #endregion

    #region Properties

    #region GridClientID

    [Browsable(false)]
    public string GridClientID
    {
        get
        {
            return BGrid.ClientID;
        }
    }

    #endregion

    #region SelectAll

    /// <summary>
    /// Drives the checked state of the header checkbox in BGrid_ItemDataBound. clearSavedItems
    /// resets it to false.
    /// </summary>
    [Browsable(false)]
    public bool SelectAll
    {
        get
        {
            if (ViewState["SelectAll"] == null)
                return false;
            else
                return (bool)ViewState["SelectAll"];
        }
        set
        {
            ViewState["SelectAll"] = value;
        }
    }

    #endregion

    #region RowSelectedEventEnabled

    /// <summary>
    /// Enable row selected event on single row selection
    /// </summary>
    [Category("Fenrario")]
    [Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        // Defaults to true when never set. createGrid reads it only when multi-select is off, to
        // attach the single-row client handler.
        get
        {
            if (ViewState["RowSelectedEventEnabled"] == null)
                return true;
            else
                return (bool)ViewState["RowSelectedEventEnabled"];
        }
        set
        {
            ViewState["RowSelectedEventEnabled"] = value;
        }
    }

    #endregion

    #region MultiSelectEnabled
    /// <summary>
    /// Enable multiselect at grid
    /// </summary>
    [Category("Fenrario")]
    [Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        // Defaults to true. createGrid reads it on every request, so a change takes effect on the
        // next request's grid setup.
        get
        {
            if (ViewState["AdayOnayOgrenciSelector_MultiSelect"] == null)
                return true;
            else
                return (bool)ViewState["AdayOnayOgrenciSelector_MultiSelect"];
        }
        set
        {
            ViewState["AdayOnayOgrenciSelector_MultiSelect"] = value;
        }
    }
    #endregion

    #region OrderByStr

    /// <summary>
    /// OrderByStr
    /// </summary>
    [Category("Fenrario")]
    [Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        // Each sort command toggles this between an ascending and a descending ORDER BY clause. It
        // starts out empty.
        get
        {
            if (ViewState["AdayOnayOgrenciSelector_OrderByStr"] == null)
                return string.Empty;
            else
                return ViewState["AdayOnayOgrenciSelector_OrderByStr"].ToString();
        }
        set
        {
            ViewState["AdayOnayOgrenciSelector_OrderByStr"] = value;
        }
    }

    #endregion

    #region SelectorIDField

    /// <summary>
    /// Selector id alaninin degeri secilir
    /// </summary>
    [Category("Fenrario")]
    [Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        // Defaults to AdayOgrenciOnayID. Its name becomes the grid's SelectedIDUniqueName and the
        // name of the last, zero-width column, from which selected keys are read.
        get
        {
            if (ViewState["AdayOnayOgrenciSelector_KeyField"] == null)
                return KeyField.AdayOgrenciOnayID;
            else
                return (KeyField)ViewState["AdayOnayOgrenciSelector_KeyField"];
        }
        set
        {
            ViewState["AdayOnayOgrenciSelector_KeyField"] = value;
        }
    }

    #endregion

    #region TCKimlikNumarasi

    /// <summary>
    /// TCKimlikNumarasi
    /// </summary>
    [Category("Fenrario")]
    [Description("TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi
    {
        get
        {
            long tckn = 0;
            // Returns 0 for an empty or non-numeric text box, so 0 also means "not entered".
            if (long.TryParse(this.txtTCKimlikNo.Text, out tckn))
                return tckn;
            else
                return 0;
        }
        set
        {
            this.txtTCKimlikNo.Text = value.ToString();
        }
    }

    #endregion

    #region Adi

    /// <summary>
    /// Adi
    /// </summary>
    [Category("Fenrario")]
    [Description("Adı TextBox içeriğini getirir/değiştir")]
    public string Adi
    {
        get
        {
            return this.txtAdi.Text;
        }
        set
        {
            this.txtAdi.Text = value;
        }
    }

    #endregion

    #region Soyadi

    /// <summary>
    /// Soyadi
    /// </summary>
    [Category("Fenrario")]
    [Description("Soyadı TextBox içeriğini getirir/değiştir")]
    public string Soyadi
    {
        get
        {
            return this.txtSoyadi.Text;
        }
        set
        {
            this.txtSoyadi.Text = value;
        }
    }

    #endregion

    #region SiraNo
    /// <summary>
    /// SiraNo
    /// </summary>
    [Category("Fenrario")]
    [Description("SiraNo TextBox içeriğini getirir/değiştir")]
    public int SiraNo
    {
        get
        {
            int outVal = 0;
            // Returns 0 when the text box is empty or not a whole number.
            if (int.TryParse(this.txtSiraNo.Text, out outVal))
                return outVal;
            else
                return 0;
        }
        set
        {
            this.txtSiraNo.Text = value.ToString();
        }
    }
    #endregion

    #region Okulu

    /// <summary>
    /// Okulu getitir / değiştirir
    /// </summary>
    [Category("Fenrario")]
    [Description("Okulu getitir / değiştirir")]
    public string Okulu
    {
        get
        {
            // On first access, falls back to the current user's school and stores it through the
            // setter, so later reads come from ViewState.
            if (ViewState["AdayOnayOgrenciSelector_Okulu"] == null)
                Okulu = base.CurrentUser.OkulID;
            else
                Okulu = Convert.ToString(ViewState["AdayOnayOgrenciSelector_Okulu"]);

            return _Okulu;
        }
        set
        {
            _Okulu = value;
            ViewState["AdayOnayOgrenciSelector_Okulu"] = value;
        }
    }

    #endregion Okulu

    /// <summary>
    /// DersYiliID getitir / değiştirir
    /// </summary>
    [Category("Fenrario")]
    [Description("Ders Yılını getirir / değiştirir")]
    public string DersYili
    {
        get
        {
            // Same fallback as Okulu: it uses the current user's DersYiliID until a value is
            // stored in ViewState.
            if (ViewState["AdayOnayOgrenciSelector_DersYili"] == null)
                DersYili = base.CurrentUser.DersYiliID;
            else
                DersYili = Convert.ToString(ViewState["AdayOnayOgrenciSelector_DersYili"]);

            return _DersYili;
        }
        set
        {
            _DersYili = value;
            ViewState["AdayOnayOgrenciSelector_DersYili"] = value;
        }
    }


    #region AjaxUpdatedControl

    /// <summary>
    /// AjaxUpdatedControl getitir / değiştirir
    /// </summary>
    [Category("Fenrario")]
    [Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControl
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

    /// <summary>
    /// AjaxUpdatedControl getitir / değiştirir
    /// </summary>
    [Category("Fenrario")]
    [Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControlAraBtn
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

    #endregion


    #region SelectedIDList

    /// <summary>
    /// SelectedIDList
    /// </summary>
    [Browsable(false)]
    public List<string> SelectedIDList
    {
        get
        {
            // Merges the selections on the visible page into the stored list first, so the result
            // includes rows picked on the current page.
            saveSelectedItems();

            return savedCheckedItems;
        }
    }

    #endregion

    /// <summary>
    /// Gives the key column's name through ToString(), so the member name must match the data
    /// column holding the key.
    /// </summary>
    public enum KeyField
    {
        AdayOgrenciOnayID = 1,
    }
    #endregion

    #region Events

    public event NeedDataSourceEventHandler needDataSource;
    public event RowSelectedEventHandler rowSelected;
    #endregion

    #region delegate


    public delegate void NeedDataSourceEventHandler(AdayOnayOgrenciSelectorEventArgs e);
    /// <summary>
    /// Receives the string argument of the AJAX request, passed on unchanged by RAM_AjaxRequest.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);

    #endregion


    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        this.btnAra.Focus();

        if (!Page.IsPostBack)
        {
            loadResources();
        }

        // Makes an AJAX request on RAM refresh the host's control, which is the path that raises
        // rowSelected.
        if (ajaxUpdatedControl != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);
        }

        if (ajaxUpdatedControlBtn != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(btnAra, ajaxUpdatedControlBtn);
        }
        // Runs on every request because client-side selection settings are not restored
        // automatically. createGrid itself returns early on postbacks before adding columns.
        createGrid();

        txtTCKimlikNo.Focus();
    }
    #endregion

    #region btnAra

    protected void btnAra_click(object sender, System.EventArgs e)
    {
        // A new search starts at page 0 and drops earlier selections, because the stored keys may
        // not belong to the new result.
        this.BGrid.CurrentPageIndex = 0;
        clearSavedItems();
        this.BGrid.Rebind();
    }

    #endregion

    #region BGrid

    protected void BGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        DersYiliDAL dDAL = new DersYiliDAL();
        // Queries candidate approvals for the year before the user's EgitimYili. For example, an
        // EgitimYili of 10 loads records for 9. Convert.ToInt32 throws if EgitimYili is not
        // numeric.
        dDAL.find(base.CurrentUser.OkulID);

        System.Data.DataSet ds = new System.Data.DataSet();

        ds = new AdayOgrenciOnaylariDAL().findByEgitimYili(Convert.ToInt32(base.CurrentUser.EgitimYili) - 1);
        this.BGrid.DataSource = ds;
    }


    protected void BGrid_SortCommand(object source, Telerik.WebControls.GridSortCommandEventArgs e)
    {
        // Toggles direction on repeated clicks of one column. Clicking Adi gives "ORDER BY Adi", a
        // second click gives "ORDER BY Adi DESC", and a third click no longer matches and returns
        // to "ORDER BY Adi".
        if (OrderByStr == "ORDER BY " + e.SortExpression)
            OrderByStr = OrderByStr + " DESC";
        else
            OrderByStr = "ORDER BY " + e.SortExpression;

        // Saves the visible selections before the rebind for sorting replaces the rows.
        if (MultiSelectEnabled == true)
            saveSelectedItems();
    }

    protected void BGrid_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {
        // Must run before the page index changes, while Items still holds the rows of the page
        // being left.
        if (MultiSelectEnabled == true)
            saveSelectedItems();

        this.BGrid.CurrentPageIndex = e.NewPageIndex;
    }

    protected void BGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // Controls[1] is taken as the checkbox inside the template cell of ChkCol, and it reflects
        // SelectAll.
        if (e.Item.ItemType == GridItemType.Header)
        {
            ((CheckBox)((GridHeaderItem)e.Item)["ChkCol"].Controls[1]).Checked = SelectAll;
        }

        if (e.Item is GridDataItem)
        {
            Telerik.WebControls.GridDataItem item = e.Item as GridDataItem;
            if (item != null)
            {
                if (MultiSelectEnabled == true)
                {
                    try
                    {
                        Control cb = item["ChkCol"].Controls[1];

                        // Marks the row selected again if its key was saved earlier, so selections
                        // survive paging and sorting. Any exception in this lookup is swallowed
                        // and the row simply stays unselected.
                        if (savedCheckedItems.IndexOf(item[this.BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            e.Item.Selected = true;
                        }
                    }
                    catch { }
                }

                // Numbers rows across pages, relying on Items.Count growing as each row binds. If
                // Items.Count is 3 when a row on page index 2 binds, the cell shows 2*15+3+1 = 34.
                item["SiraCol"].Text = Convert.ToString((this.BGrid.CurrentPageIndex * recordPerPage) + this.BGrid.Items.Count + 1);
            }
        }
    }

    #endregion

    #region RAM

    protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
    {
        // Raises rowSelected only when a handler is attached and the grid has at least one
        // selected row, passing the request argument as the ID.
        if (rowSelected != null && this.BGrid.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }
    }

    #endregion

    #region Functions

    /// <summary>
    /// Grid u kurar
    /// </summary>
    private void createGrid()
    {
        int colSize = 0;

        // Client-side settings are set on every call. The column setup below runs only on the
        // first load.
        BGrid.EnableAJAX = false;

        BGrid.MasterTableView.Width = Unit.Percentage(100);
        
        BGrid.MasterTableView.AllowMultiColumnSorting = false;
        BGrid.ClientSettings.Scrolling.AllowScroll = false;

        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        // Paging and sorting are left to the grid's own handling, since the data source returns
        // all rows in no set order.
        BGrid.AllowCustomPaging = false;
        BGrid.MasterTableView.AllowCustomSorting = false;
        BGrid.PageSize = recordPerPage;

        if (MultiSelectEnabled == true)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;

            // Names client-side script functions the grid calls. Row deselection uses the same
            // function as selection.
            BGrid.ClientSettings.ClientEvents.OnRowCreated = "KisiRowCreated";
            BGrid.ClientSettings.ClientEvents.OnRowSelected = "KisiRowSelected";
            BGrid.ClientSettings.ClientEvents.OnRowDeselected = "KisiRowSelected";
            colSize = 7;

            // Column 1 is the checkbox column. Renaming it ChkCol lets BGrid_ItemDataBound find it
            // by that name.
            BGrid.MasterTableView.Columns[1].Visible = true;

            //Select Column Settings..
            BGrid.MasterTableView.Columns[1].UniqueName = "ChkCol";
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(colSize);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            BGrid.MasterTableView.Columns[1].Visible = false;

            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            // Handlers are cleared first, so only KisiSingleRowSelected is attached, and only when
            // RowSelectedEventEnabled is true.
            BGrid.ClientSettings.ClientEvents.OnRowCreated = "";
            BGrid.ClientSettings.ClientEvents.OnRowSelected = "";
            BGrid.ClientSettings.ClientEvents.OnRowDeselected = "";
            BGrid.AllowMultiRowSelection = false;

            if (RowSelectedEventEnabled)
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "KisiSingleRowSelected";
        }

        // On postbacks the grid keeps the columns from the first load, so adding them again would
        // duplicate them.
        if (Page.IsPostBack)
            return;

        BGrid.SelectedIDUniqueName = SelectorIDField.ToString();

        //Sira Column Settings..
        BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
        BGrid.MasterTableView.Columns[0].HeaderText = "#";

        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaDefteri_rpt_SiraNoText", "", "SiraNo", "SiraNo", true, Unit.Percentage(15)); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_Adi", "", "Adi", "Adi", true, Unit.Percentage(15)); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(15)); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_TCKimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(15)); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "IlkOgrKurBilgiFormu_rpt_OkulAdi", "", "OkulAdi", "OkulAdi", true, Unit.Percentage(35)); // was bGridColumnType.Label
        // Zero-width key column named after SelectorIDField, matching SelectedIDUniqueName.
        // saveSelectedItems and BGrid_ItemDataBound read the row keys from its cells.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.Label

        BGrid.ApplyColumns();
    }

    protected void loadResources()
    {
        //Load SP labels
        lblTCKimlikNo.Text = getResourceValue("KisiSelector_TCKimlikNo");
        // Labels come from the resource manager by key, and these keys match the header keys of
        // the grid columns.
        lblAdi.Text = getResourceValue("KisiSelector_Adi");
        lblSoyadi.Text = getResourceValue("KisiSelector_Soyadi");
        btnAra.Text = getResourceValue("KisiSelector_Ara");
        lblSiraNo.Text = getResourceValue("DiplomaDefteri_rpt_SiraNoText");
    }

    protected string getResourceValue(string s)
    {
        return ResourceManager.getResourceValue(s);
    }

    private void saveSelectedItems()
    {
        // Finds the key column's position by name and uses its OrderIndex as the cell index within
        // each item.
        int colID = this.BGrid.Columns.FindByUniqueName(this.BGrid.SelectedIDUniqueName).OrderIndex;

        List<string> savedCheckList = savedCheckedItems;
        string pk = string.Empty;

        for (int i = 0; i < this.BGrid.Items.Count; i++)
        {
            pk = this.BGrid.Items[i].Cells[colID].Text;

            // Adds keys of selected visible rows without duplicates and removes keys of visible
            // rows that are no longer selected. Keys from other pages stay untouched.
            if (this.BGrid.Items[i].Selected)
            {
                if (savedCheckList.IndexOf(pk) < 0)
                {
                    savedCheckList.Add(pk);
                }
            }
            else
            {
                if (savedCheckList.IndexOf(pk) > -1)
                {
                    savedCheckList.Remove(pk);
                }
            }
        }

        // Writing back is needed because the getter may have returned a fresh list that is not yet
        // stored in ViewState.
        savedCheckedItems = savedCheckList;
    }

    private void clearSavedItems()
    {
        SelectAll = false;
        this.SelectedRowsCount.Value = "0";
        // Setting null clears the ViewState entry, so the next read of savedCheckedItems yields an
        // empty list.
        this.savedCheckedItems = null;
    }
    #endregion

    public override CyteTra.GNL.Entities.Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save()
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

#region CezaOgrenciSelectorEventArgs class

/// <summary>
/// Selector EventArgs for CezaOgrenciSelectorEventArgs object
/// </summary>
public class CezaOgrenciSelectorEventArgs : EventArgs
{
    /// <summary>
    /// Plain holder for a parameter object and a SelectorDAL instance, exposed through simple
    /// get/set properties.
    /// </summary>
    private CezaOgrenciSelectorParameters parameters;
    private SelectorDAL selectorDALObject;

    public CezaOgrenciSelectorParameters Parameters
    {
        get { return parameters; }
        set { parameters = value; }
    }

    public SelectorDAL SelectorDALObject
    {
        get { return selectorDALObject; }
        set { selectorDALObject = value; }
    }
}

#endregion CezaOgrenciSelectorEventArgs class
