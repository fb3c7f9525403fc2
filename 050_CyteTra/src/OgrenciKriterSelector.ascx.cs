/*
 * Lists students whose name, surname, number or class falls in a typed range and reports which of
 * them are selected. OnInit builds the grid and attaches its handlers on every request. Each
 * rebind runs the query in getDataSource, where a numeric criterion from hdnQueryKey chooses which
 * pair of inputs becomes the range. Selection is read back from the grid rows through the hidden
 * ID column. An ajax request raises rowSelected with its argument, and select-all marks rows from
 * a second run of the same query.
 */
using System;
using System.Data;
using Telerik.WebControls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;

public partial class Component_Selectors_OgrenciKriterSelector : MainUserControl
{
    /// <summary>
    /// createGridStructure reads this during OnInit and the value is not kept in ViewState, so only
    /// a value set before OnInit, such as in markup, reaches the grid.
    /// </summary>
    private bool _AllowMultiRowSelect = true;
    public Component_Selectors_OgrenciKriterSelector() { }

    #region Events

    /// <summary>
    /// rowSelected is raised only from RAM_AjaxRequest, with the ajax argument passed through
    /// unchanged as ID.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);
    public event RowSelectedEventHandler rowSelected;

    #endregion Events

    #region Properties

    [Category("Fenrario"), Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        get
        {
            // When the value was never set, it reads as true.
            if (ViewState["RowSelectedEventEnabled"] == null)
                return true;
            else
                return (bool)ViewState["RowSelectedEventEnabled"];
        }
        set { ViewState["RowSelectedEventEnabled"] = value; }
    }

    /// <summary>
    /// Page_Load registers this control to be refreshed by RAM. It is not kept in ViewState, so it
    /// must be assigned on every request, before this control's Page_Load.
    /// </summary>
    private System.Web.UI.Control ajaxUpdatedControl;
    [Category("Fenrario"), Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControl
    {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }

    /// <summary>
    /// Page_Load registers this control to be refreshed when btn posts back through ajax. It must
    /// also be assigned on every request.
    /// </summary>
    private System.Web.UI.Control ajaxUpdatedControlBtn;
    [Category("Fenrario"), Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControlAraBtn
    {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }

    private List<string> savedCheckedItems
    {
        set { ViewState["BelgeGrid_CheckedItems"] = value; }
        // When nothing is stored, the getter returns a new list that is not saved. Items added to
        // that list are lost, so callers must assign a whole list back.
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null)
                return new List<string>();

            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
    }

    public bool SelectAll
    {
        set { ViewState["SelectAll"] = value; }
        get
        {
            if (ViewState["SelectAll"] == null)
                return false;

            return (bool)ViewState["SelectAll"];
        }
    }

    private List<string> allIDList;
    /// <summary>
    /// Built lazily by running the same query as the grid and collecting the SelectorIDField column
    /// from every row. It is cached only in a field, so it is rebuilt once per request and can
    /// include rows beyond the current page.
    /// </summary>
    public List<string> AllIDList
    {
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();
                DataSet ds = getDataSource();
                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        allIDList.Add(ds.Tables[0].Rows[i][SelectorIDField.ToString()].ToString());
                    }
                }
            }
            return allIDList;
        }
    }

    public List<string> SelectedIDList
    {
        // Recomputed from the grid's current rows on every read.
        get
        {
            return GetSelectedItems();
        }
    }

    public bool AllowMultiRowSelect
    {
        get { return _AllowMultiRowSelect; }
        set { _AllowMultiRowSelect = value; }
    }

    /// <summary>
    /// Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID
    /// </summary>
    [Category("Fenrario"), Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        // Defaults to OgrenciSeviyeID. The enum name serves as the query column, the hidden
        // column's data field and the grid's SelectedIDUniqueName.
        get
        {
            if (ViewState["OgrenciSelector_KeyField"] == null)
                return KeyField.OgrenciSeviyeID;
            else
                return (KeyField)ViewState["OgrenciSelector_KeyField"];
        }
        set { ViewState["OgrenciSelector_KeyField"] = value; }
    }

    #endregion

    #region Base Events

    protected override void OnInit(EventArgs e)
    {
        // Building the grid in OnInit attaches NeedDataSource and ItemDataBound on every request,
        // before postback events need them.
        base.OnInit(e);
        createGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (this.ajaxUpdatedControl != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(RAM, this.ajaxUpdatedControl);
        }
        if (this.ajaxUpdatedControlBtn != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(this.btn, this.ajaxUpdatedControlBtn);
        }
        if (!Page.IsPostBack)
        {
            // The class lists, button text and radio handlers are set up only on the first
            // request; on postbacks they rely on the controls' own state.
            fakeBind();

            btn.Text = ResourceManager.getResourceValue("OgrenciAlanTercihleri_mn_Goster");

            // Each radio calls the client-side changeVisibleControl with its criterion name.
            radioAdi.Attributes["OnClick"] = "changeVisibleControl('adi');";
            radioSoyadi.Attributes["OnClick"] = "changeVisibleControl('soyadi');";
            radioNumarasi.Attributes["OnClick"] = "changeVisibleControl('numarasi');";
            radioSinifi.Attributes["OnClick"] = "changeVisibleControl('sinifi');";

            SinifDAL sd = new SinifDAL();
            DataSet dsSinif;
            // Anaokulu ise Anaokulu Sınıflarını getir
            if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.anaokulu
            {
                dsSinif = sd.Find_ByDersYiliID_ForAnaokulu(CurrentUser.DersYiliID);
            }
            else
            {
                dsSinif = sd.Find_ByDersYiliID(CurrentUser.DersYiliID);
            }

            // Both lists get the same classes behind an empty first item, so getDataSource sends
            // an empty bound when no class is picked.
            fillDataIntoDropDown(dropBasSinif, dsSinif.Tables[0], "SinifKodu", true);
            fillDataIntoDropDown(dropBitisSinif, dsSinif.Tables[0], "SinifKodu", true);
        }

        // This runs on postbacks too, so the server always resets the radios to name. The
        // criterion actually queried comes from hdnQueryKey.
        radioAdi.Checked = true;
        radioSinifi.Checked = false;
        radioNumarasi.Checked = false;
        radioSoyadi.Checked = false;
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {

        // The event fires only when something is subscribed and the grid has at least one selected
        // row.
        if (rowSelected != null && ogrenciGrid.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }
    }

    #endregion Base Events

    #region Action Bar

    protected void actionBar_ActionBarClick(object sender, EventArgs e)
    {
        // Rebinding makes the grid raise NeedDataSource, which reruns the query with the current
        // inputs.
        goster();
    }

    #endregion Action Bar

    #region Button Events

    private void goster()
    {
        ogrenciGrid.Rebind();
    }

    #endregion Button Events

    #region Methods

    private void fillDataIntoDropDown(bDropDownList drop, DataTable dt, string textField, bool addEmptyRow)
    {
        // Items.Add with a string sets both text and value to that string.
        if (addEmptyRow)
            drop.Items.Add("");

        foreach (DataRow row in dt.Rows)
        {
            drop.Items.Add(row[textField].ToString());
        }
    }

    private void createGridStructure()
    {
        ogrenciGrid.AllowPaging = true;
        ogrenciGrid.AllowSorting = true;
        // Paging is on, but with 1000 rows per page most results fit on one page. GetSelectedItems
        // and selectAllRows only see that page.
        ogrenciGrid.PageSize = 1000;

        ogrenciGrid.MouseOverEffect = false;
        ogrenciGrid.AllowMultiRowSelection = this._AllowMultiRowSelect;
        ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogrenciGrid.ClientSettings.Scrolling.AllowScroll = false;
        ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;

        ogrenciGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
        ogrenciGrid.NeedDataSource += new GridNeedDataSourceEventHandler(Grid_NeedDataSource);

        // Columns are added only on the first request. A later change to SelectorIDField does not
        // rename the ID column.
        if (!IsPostBack)
        {
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_Numarasi"), "", "Numarasi", "Numarasi", true, Unit.Pixel(50), HorizontalAlign.Left); // was bGridColumnType.Text
            // This zero-width column holds the key. GetSelectedItems and selectAllRows read cell
            // text by its unique name, so it must stay in the grid.
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", this.SelectorIDField.ToString(), this.SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.Text
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_Sinifi"), "", "SinifKodu", "SinifKodu", true, Unit.Pixel(50), HorizontalAlign.Center); // was bGridColumnType.Text
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_AdiSoyadi"), "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(170), HorizontalAlign.Left); // was bGridColumnType.Text
            //iScr tıkla seçim
            this.ogrenciGrid.SelectedIDUniqueName = this.SelectorIDField.ToString();

            ogrenciGrid.ApplyColumns();
            ogrenciGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            ogrenciGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            ogrenciGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);

            ogrenciGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Pixel(20);
            ogrenciGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        }

        // Single-select mode uses OgrenciSingleRowSelected. Multi-select routes both select and
        // deselect to OgrenciRowSelected.
        if (!_AllowMultiRowSelect)
        {
            ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "ogrenciGrid_Created";
            ogrenciGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";

        }
        else
        {
            ogrenciGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
            ogrenciGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";
            ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "ogrenciGrid_Created";
        }
    }

    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Writes Items.Count + 1 into SiraCol. For example, a row bound while the grid holds 2
        // items shows 3.
        if (e.Item is GridDataItem)
        {
            ((GridDataItem)e.Item)["SiraCol"].Text = Convert.ToString(((bGrid)sender).Items.Count + 1);
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        ogrenciGrid.DataSource = getDataSource();
        // A fresh data source starts the selected-row counter at 0.
        SelectedRowsCount.Value = "0";
    }

    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);
    }

    /// <summary>
    /// Stores the flag and the full ID list, then selects or deselects each row on the page whose
    /// ID is in that list. The counter gets the full count, for example 30 students selected gives
    /// "30", and 0 after deselecting.
    /// </summary>
    private void selectAllRows(bool value)
    {
        SelectAll = value;
        savedCheckedItems = AllIDList;
        foreach (GridItem item in ogrenciGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem dataItem = item as GridDataItem;
                if (dataItem != null)
                {
                    // A row whose ChkCol cell lacks a second control throws here. The empty catch
                    // then leaves that row's selection unchanged.
                    try
                    {
                        Control cb = ((GridDataItem)(dataItem))["ChkCol"].Controls[1];
                        if (savedCheckedItems.IndexOf(dataItem[ogrenciGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll)
                            {
                                item.Selected = true;
                            }
                            else
                            {
                                item.Selected = false;
                            }
                        }
                    }
                    catch { }
                }
            }
        }
        if (!SelectAll)
        {
            savedCheckedItems = new List<string>();
        }
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    private void fakeBind()
    {
        ogrenciGrid.DataSource = null;
        ogrenciGrid.Rebind();
    }

    private DataSet getDataSource()
    {
        //dizinin 1.cisi varsayılanı OgrenciAdi
        int index = 1;
        // The default is 1, the name criterion. A non-numeric hidden value makes int.Parse throw.
        if (hdnQueryKey.Value != "")
        {
            index = int.Parse(hdnQueryKey.Value);
        }

        string basDeger = "";
        string bitisDeger = "";
        // 1 uses name, 2 surname, 3 number and 4 class. Any other index keeps both bounds empty
        // but is still passed to the query.
        if (index == 1)
        {
            basDeger = this.txtBasAdi.Text;
            bitisDeger = this.txtBitisAdi.Text;
        }
        else if (index == 2)
        {
            basDeger = this.txtBasSoyadi.Text;
            bitisDeger = this.txtBitisSoyadi.Text;
        }
        else if (index == 3)
        {
            basDeger = this.txtBasNumarasi.Text;
            bitisDeger = this.txtBitisNumarasi.Text;
        }
        else if (index == 4)
        {
            // The count check avoids indexing an empty list; selecting the blank first item yields
            // an empty bound.
            if (this.dropBasSinif.Items.Count != 0)
                basDeger = dropBasSinif.Items[dropBasSinif.SelectedIndex].Text;

            if (this.dropBitisSinif.Items.Count != 0)
                bitisDeger = dropBitisSinif.Items[dropBitisSinif.SelectedIndex].Text;
        }

        OgrenciOkulBilgileriDAL ogrenciDAL = new OgrenciOkulBilgileriDAL();
        // Results are also limited to the current user's DersYiliID, ArsivTuru and user ID.
        return ogrenciDAL.Find_BetweenNameSurnameNumberClass(CurrentUser.DersYiliID, index, basDeger, bitisDeger, CurrentUser.ArsivTuru, ((Kisi)CurrentUser.Kullanici).ID, false);
    }

    private List<string> GetSelectedItems()
    {
        // Each row is cast to GridDataItem, and its key text is added once, in grid order, if the
        // row is selected.
        int idIndex = ogrenciGrid.Columns.FindByUniqueName(ogrenciGrid.SelectedIDUniqueName).OrderIndex;
        List<string> tmpSelk = new List<string>();
        string tmpDt = string.Empty;

        for (int i = 0; i < ogrenciGrid.Items.Count; i++)
        {
            tmpDt = ((GridDataItem)(ogrenciGrid.Items[i]))[ogrenciGrid.SelectedIDUniqueName].Text;
            if (ogrenciGrid.Items[i].Selected && tmpSelk.IndexOf(tmpDt) < 0)
            {
                tmpSelk.Add(tmpDt);
            }
        }

        return tmpSelk;
    }

    #endregion Methods

    #region Abstract Methods

    /// <summary>
    /// load, save and EntityID throw on any call, so a parent must not use them on this selector.
    /// </summary>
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

    /// <summary>
    /// The member names double as column names in the query result.
    /// </summary>
    public enum KeyField
    {
        OgrenciSeviyeID,
        OgrenciID
    }

    private class SelectColumnTemplate : ITemplate
    {
        /// <summary>
        /// Adds one checkbox, cbSelect, that does not post back on its own.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            CheckBox cb = new CheckBox();
            cb.AutoPostBack = false;
            cb.ID = "cbSelect";
            cb.CssClass = "SmallCheckBox";
            cb.Visible = true;
            container.Controls.Add(cb);

        }
    }

    #endregion Abstract Methods
}
