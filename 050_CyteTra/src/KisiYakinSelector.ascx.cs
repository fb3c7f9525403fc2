/*
 * Lets a user pick people from a paged RadGrid after choosing a person type, a school and search
 * text. Page_Load fills the labels, the type list and the schools once, then createGrid sets the
 * selection mode on every request and builds the columns on the first one. Searching rebinds the
 * grid, and its NeedDataSource picks a student, teacher or relative query by the position of the
 * selected type. In multi-select mode the keys of checked rows are kept in ViewState and merged
 * with each page's selection before paging or sorting, so choices survive. SelectedIDList checks
 * the kept keys against a fresh query from getDataSource, which a host can redirect through
 * needDataSource.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Collections.Generic;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;

using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using Telerik.RadGridUtils;

public partial class Component_Selectors_KisiYakinSelector : MainUserControl
{
    /// <summary>
    /// Backing field for DersYili. The getter refills it through the setter on every read, so its
    /// value only counts right after such a read.
    /// </summary>
    private String _DersYili;

    /// <summary>
    /// Selector ID
    /// </summary>
    [Browsable(false)]
    public string GridClientID
    {
        // Client-side ID of the grid, so host page script can find the rendered grid element.
        get { return BGrid.ClientID; }
    }

    /// <summary>
    /// Flag for the header select-all checkbox. It is false until selectAllRows or clearSavedItems
    /// sets it, and BGrid_ItemDataBound copies it onto the header checkbox on each bind.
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
        set { ViewState["SelectAll"] = value; }
    }

    /// <summary>
    /// Defaults to true. Only createGrid's single-select branch reads it, to decide whether a row
    /// click is wired to the KisiSingleRowSelected client handler.
    /// </summary>
    [Category("Fenrario")]
    [Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        set { ViewState["RowSelectedEventEnabled"] = value; }
        get 
        {
            if (ViewState["RowSelectedEventEnabled"] == null)
                return true;
            else
                return (bool)ViewState["RowSelectedEventEnabled"]; 
        }
    }

    /// <summary>
    /// Defaults to true. It switches the checkbox column, drag selection, multi-row selection and
    /// all saving of selected keys between postbacks.
    /// </summary>
    [Category("Fenrario")]
    [Description("Grid üstünde çoklu satır seçilebilsin mi?")]
    public bool MultiSelectEnabled
    {
        get
        {
            if (ViewState["KisiSelector_MultiSelect"] == null)
                return true;
            else
                return (bool)ViewState["KisiSelector_MultiSelect"];
        }
        set
        {
            ViewState["KisiSelector_MultiSelect"] = value;
        }
    }

    /// <summary>
    /// Holds a complete SQL fragment such as "ORDER BY Soyadi", not just a column name.
    /// BGrid_SortCommand toggles it, and getDataSource passes it on as OrderKey.
    /// </summary>
    [Category("Fenrario")]
    [Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
    public string OrderByStr
    {
        get 
        { 
            if (ViewState["KisiSelector_OrderByStr"] == null)
                return string.Empty;
            else
                return ViewState["KisiSelector_OrderByStr"].ToString();
        }
        set
        {
            ViewState["KisiSelector_OrderByStr"] = value;
        }
    }
    

    #region PageLoad & Events

    /// <summary>
    /// Runs on every request. Only the one-time loads are guarded by IsPostBack, because the ajax
    /// settings and grid client settings are applied again each time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        btnAra.Focus();
        if (!Page.IsPostBack)
        {
            loadResources();
            loadDropDownList();
            fillokul();
        }

        // ajaxUpdatedControl is a plain field rather than ViewState, so the host must assign it on
        // every request before this Page_Load runs, or no ajax setting is added.
        if (ajaxUpdatedControl != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);
        }

        if (ajaxUpdatedControlBtn != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(btnAra, ajaxUpdatedControlBtn);
        }

        createGrid();

        txtTCKimlikNo.Focus();
    }

    /// <summary>
    /// KisiID is the only key. Its name, obtained through ToString, serves as the data column name,
    /// the grid's SelectedIDUniqueName and the key column's field.
    /// </summary>
    public enum KeyField
    {
        KisiID = 1
    }

    [Category("Fenrario")]
    [Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        // Defaults to KisiID. Any value set here must also exist as a column name in the DataSet
        // that getDataSource returns, since rows are indexed by SelectorIDField.ToString().
        get 
        {
            if (ViewState["KisiSelector_KeyField"] == null)
                return KeyField.KisiID;
            else
                return (KeyField)ViewState["KisiSelector_KeyField"];
        }
        set 
        {
            ViewState["KisiSelector_KeyField"] = value;
        }
    }

    [Category("Fenrario")]
    [Description("TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
    public long TCKimlikNumarasi
    {
        // Returns 0 for empty or non-numeric text. For example, "12a" fails TryParse and yields 0,
        // which getDataSource then sends as TCKimlikNumarasi.
        get
        {
            long lng=0;
            if (long.TryParse(this.txtTCKimlikNo.Text, out lng))
                return lng;
            else
                return 0;
        }
        set { this.txtTCKimlikNo.Text = value.ToString(); }
    }

    [Category("Fenrario")]
    [Description("Adı TextBox içeriğini getirir/değiştir")]
    public string Adi
    {
        get { return this.txtAdi.Text; }
        set { this.txtAdi.Text = value; }
    }


    [Category("Fenrario")]
    [Description("Soyadı TextBox içeriğini getirir/değiştir")]
    public string Soyadi
    {
        get { return this.txtSoyadi.Text; }
        set { this.txtSoyadi.Text = value; }
    }


    [Category("Fenrario")]
    [Description("Ders Yılını getirir / değiştirir")]
    public string DersYili
    {
        set
        {
            this._DersYili = value;
            ViewState["KisiSelector_DersYili"] = value;
        }
        // Reading writes back through the setter. The first read stores CurrentUser.DersYiliID
        // into ViewState, and later reads take the stored value.
        get
        {
            if (ViewState["KisiSelector_DersYili"] == null)
                this.DersYili = this.CurrentUser.DersYiliID;
            else
                this.DersYili = Convert.ToString(ViewState["KisiSelector_DersYili"]);

            return this._DersYili;
        }
    }

    /// <summary>
    /// Not kept in ViewState, so the host has to set AjaxUpdatedControl again on each request.
    /// </summary>
    private Control ajaxUpdatedControl;
    [Category("Fenrario")]
    [Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControl
    {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }

    private Control ajaxUpdatedControlBtn;
    [Category("Fenrario")]
    [Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControlAraBtn
    {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }

    /// <summary>
    /// Rebind makes the grid raise BGrid_NeedDataSource with the current type, school and search
    /// text.
    /// </summary>
    protected void btnAra_click(object sender, EventArgs e)
    {
        BGrid.Rebind();
    }

    /// <summary>
    /// Chooses the query by the type list's position: 0 for students, which needs a student number,
    /// and 1 or 2 for teachers or relatives, which need the TC text. When the required box is
    /// empty, no branch runs. For example, index 1 with an empty txtTCKimlikNo leaves DataSource
    /// unassigned.
    /// </summary>
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds;
        if ((ddlKisiTipleri.SelectedIndex == 0) && (OgrenciNoBTextBox.Text != string.Empty))
        {
            // Öğrenci
            CyteTra.GNL.Data.OgrenciOkulBilgileriDAL DAL = new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL();
            ds = DAL.findForYakinlar(txtAdi.Text, txtSoyadi.Text, CyteTra.GNL.Business.Converter.stringToInt32(OgrenciNoBTextBox.Text), ddlOkullar.SelectedValue);
            BGrid.DataSource = ds;
        }
        else if ((ddlKisiTipleri.SelectedIndex == 1) && (txtTCKimlikNo.Text != string.Empty))
        {
            // Öğretmen
            OgretmenDAL DAL = new OgretmenDAL();
            ds = DAL.findForYakinlar(ddlOkullar.SelectedValue, CyteTra.OGT.Entities.OgretmenArsivTurleri.Normal, CyteTra.GNL.Business.Converter.stringToInt32(txtTCKimlikNo.Text), txtAdi.Text, txtSoyadi.Text); // was OgretmenArsivTurleri.AktifArsiv
            BGrid.DataSource = ds;
        }
        else if ((ddlKisiTipleri.SelectedIndex == 2) && (txtTCKimlikNo.Text != string.Empty))
        {
            // Yakin
            CyteTra.GNL.Data.YakinDAL DAL = new CyteTra.GNL.Data.YakinDAL();
            ds = DAL.findForYakinlar(ddlOkullar.SelectedValue, CyteTra.GNL.Business.Converter.stringToInt32(txtTCKimlikNo.Text), txtAdi.Text, txtSoyadi.Text);
            BGrid.DataSource = ds;
        }
        DataSet sonuc = BGrid.DataSource as DataSet;
        string siralama = this.OrderByStr.Replace("ORDER BY ", string.Empty);
        if (sonuc != null && siralama != string.Empty
            && sonuc.Tables[0].Columns.Contains(siralama.Replace(" DESC", string.Empty)))
        {
            DataView dv = sonuc.Tables[0].DefaultView;
            dv.Sort = siralama;
            BGrid.DataSource = dv;
        }
    }

    /// <summary>
    /// Handler for the header checkbox. Its checked state becomes the select-all choice for the
    /// whole result.
    /// </summary>
    public void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox chk = sender as CheckBox;
        selectAllRows(chk.Checked);
    }

    #endregion

    #region SelectedIDList
    /// <summary>
    /// When nothing is stored, the getter returns a new empty list that is not placed in ViewState.
    /// Changes to that list persist only once it is assigned back, as saveSelectedItems does.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
            if (ViewState["KisiSelector_CheckedItems"] == null)
                return new List<string>();
            else
                return (List<string>)ViewState["KisiSelector_CheckedItems"];
        }
        set
        {
            ViewState["KisiSelector_CheckedItems"] = value;
        }
    }

    [Browsable(false)]
    public List<string> SelectedIDList
    {
        // Saves the current page first, then in multi-select mode drops any kept key missing from
        // a fresh query and orders the rest by that query. For example, kept {"7","3","9"} against
        // rows keyed 3, 5, 7 gives {"3","7"}.
        get
        {
            this.saveSelectedItems();
            if (MultiSelectEnabled)
            {
                // SelectedIDList'i düzenlemeden sonra normal hale getir
                List<string> newList = new List<string>();

                // Same arguments selectAllRows uses to collect keys, so both work on the same
                // query.
                DataSet ds = getDataSource(1, 0);
                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        string key = ds.Tables[0].Rows[i][SelectorIDField.ToString()].ToString();
                        if (savedCheckedItems.IndexOf(key) > -1)
                            newList.Add(key);
                    }
                }

                savedCheckedItems = newList;
            }
            return savedCheckedItems;
        }
    }


    #endregion

    #region Grid Events

    /// <summary>
    /// Raised from RAM_AjaxRequest with the ajax argument as the ID.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);
    public event RowSelectedEventHandler rowSelected;

    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // The header checkbox is read as Controls[1] of the ChkCol cell. It mirrors SelectAll so
        // the header stays checked after a rebind.
        if (e.Item.ItemType == GridItemType.Header)
        {
            CheckBox chk = (CheckBox)((Telerik.WebControls.GridHeaderItem)e.Item)["ChkCol"].Controls[1];
            chk.Checked = this.SelectAll;
        }

        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item != null)
            {
                // Restores the selection of rows whose key cell text is among the kept keys, which
                // makes checks survive paging and sorting.
                if (MultiSelectEnabled)
                {
                    try
                    {
                        Control chk = item["ChkCol"].Controls[1];
                        if (savedCheckedItems.IndexOf(item[BGrid.SelectedIDUniqueName].Text) > -1)
                            e.Item.Selected = true;
                    }
                    catch
                    {
                    }
                }
                //NumaraCol (1...) Degeri
                item["SiraCol"].Text = Convert.ToString(BGrid.CurrentPageIndex * recordPerPage + BGrid.Items.Count + 1);
            }
        }
    }

    /// <summary>
    /// Called by a client-side ajax request. rowSelected fires only when a handler is attached and
    /// the grid has at least one selected item, and e.Argument is passed through unchanged.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        if (rowSelected != null)
        {
            if (BGrid.SelectedItems.Count > 0)
            {
                rowSelected(e.Argument.ToString());
            }
        }
    }

    /// <summary>
    /// Sorting yapildiginda grid saved items muhabbeti yapiliyor
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        // Toggles direction on a repeated column. For "Adi", the first click gives "ORDER BY Adi",
        // the second "ORDER BY Adi DESC", and the third "ORDER BY Adi" again, because the DESC
        // string no longer matches.
        if (this.OrderByStr == "ORDER BY " + e.SortExpression)
            this.OrderByStr += " DESC";
        else this.OrderByStr = "ORDER BY " + e.SortExpression;
        // Keeps the current page's checks before the sorted rebind replaces the items.
        if (MultiSelectEnabled)
            saveSelectedItems();
    }

    /// <summary>
    /// Grid_PageIndexChanged olayi
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    protected void BGrid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        // Must run before the page index changes, while Items still holds the page being left.
        if (MultiSelectEnabled)
            saveSelectedItems();
        BGrid.CurrentPageIndex = e.NewPageIndex;
    }
    #endregion

    #region my functions

    /// <summary>
    /// Index 0, the student type, swaps the TC box for the student number box. Column indexes 2 to
    /// 4 follow the column order that createGrid builds.
    /// </summary>
    protected void ddlKisiTipleri_SelectedIndexchanged(object sender, EventArgs e)
    {
        if (ddlKisiTipleri.SelectedIndex == 0)
        {
            txtTCKimlikNo.Visible = false;
            lblTCKimlikNo.Visible = false;
            OgrenciNoBTextBox.Visible = true;
            OgrenciNoBLabel.Visible = true;
            BGrid.MasterTableView.Columns[2].Visible = false;
            BGrid.MasterTableView.Columns[3].Visible = true;
            BGrid.MasterTableView.Columns[4].Visible = true;
        }
        else
        {
            txtTCKimlikNo.Visible = true;
            lblTCKimlikNo.Visible = true;
            OgrenciNoBTextBox.Visible = false;
            OgrenciNoBLabel.Visible = false;
            BGrid.MasterTableView.Columns[2].Visible = true;
            BGrid.MasterTableView.Columns[3].Visible = false;
            BGrid.MasterTableView.Columns[4].Visible = false;
        }
    }

    /// <summary>
    /// Loads the schools of the user's institution and preselects the user's school. The user's
    /// OkulID must be one of the bound values, or setting SelectedValue throws.
    /// </summary>
    protected void fillokul()
    {
        this.ddlOkullar.Items.Clear();
        this.ddlOkullar.DataValueField = "OkulID";
        this.ddlOkullar.DataTextField = "OkulAdi";
        CyteTra.GNL.Data.KurumDAL kurumDAL = new CyteTra.GNL.Data.KurumDAL();
        Entity entity = kurumDAL.convertToEntity(kurumDAL.getByID(CurrentUser.KurumID)); // was kurumDAL.find(CurrentUser.KurumID) (a DataSet)
        DataSet ds = new DataSet();
        CyteTra.GNL.Data.OkulDAL Dal = new CyteTra.GNL.Data.OkulDAL();
        ds = Dal.Find_ByKurumID(CurrentUser.KurumID);
        this.ddlOkullar.DataSource = ds;
        this.ddlOkullar.DataBind();
        this.ddlOkullar.SelectedValue = this.CurrentUser.OkulID;
    }

    /// <summary>
    /// Client settings and the checkbox column are set on every request, while column definitions
    /// are added only on the first one. Custom paging and sorting mean the grid does not page or
    /// sort the data itself.
    /// </summary>
    private void createGrid()
    {
        int SiraColWidth = 0;
        ((RadAJAXControl)BGrid).EnableAJAX = false;

        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.MasterTableView.AllowMultiColumnSorting = false;

        //boyutlanmayi engelle
        BGrid.ClientSettings.Scrolling.AllowScroll = false;

        // satirlarda drag disabled ise SelectedIndexChanged calissin diye
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowCustomPaging = true;
        BGrid.MasterTableView.AllowCustomSorting = true;

        // islem yapacagimiz sayfa indexi ayarliyoruz
        BGrid.PageSize = this.recordPerPage;

        // In multi-select mode the KisiRow client handlers track selection, and column 1 becomes
        // ChkCol, the name BGrid_ItemDataBound looks up.
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
            BGrid.ClientSettings.ClientEvents.OnRowCreated = "KisiRowCreated";
            BGrid.ClientSettings.ClientEvents.OnRowSelected = "KisiRowSelected";
            BGrid.ClientSettings.ClientEvents.OnRowDeselected = "KisiRowSelected";
            SiraColWidth = 7;
            // case for ChckCol
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].UniqueName = "ChkCol"; 
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(SiraColWidth);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            // case for ChckCol
            BGrid.MasterTableView.Columns[1].Visible = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.ClientSettings.ClientEvents.OnRowCreated = "";
            BGrid.ClientSettings.ClientEvents.OnRowSelected = "";
            BGrid.ClientSettings.ClientEvents.OnRowDeselected = "";
            BGrid.AllowMultiRowSelection = false;
            // In single-select mode a row click reaches the server only through
            // KisiSingleRowSelected, and only when RowSelectedEventEnabled is true.
            if (RowSelectedEventEnabled == true)
                BGrid.ClientSettings.ClientEvents.OnRowSelected = "KisiSingleRowSelected";
        }

        if (!Page.IsPostBack)
        {
            // The key column is found by this name in BGrid_ItemDataBound and saveSelectedItems.
            BGrid.SelectedIDUniqueName = this.SelectorIDField.ToString();
            // case for NumarasiCol
            BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;


            this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_Adi", String.Empty, "Adi", "Adi", true, Unit.Percentage(35)); // was bGridColumnType.bColumn
            this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_Soyadi", String.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(30)); // was bGridColumnType.bColumn
            this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KisiSelector_TCKimlikNo", String.Empty, "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(20), false); // was bGridColumnType.bColumn
            this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Rehberlik_RehberlikServisineSevk_mn_OgrenciNo", String.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(20)); // was bGridColumnType.bColumn
            this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusDersGrid_Sinif", String.Empty, "SinifAdi", "SinifAdi", true, Unit.Percentage(20)); // was bGridColumnType.bColumn
            // Key column named after SelectorIDField. Its cell text is the key that gets saved and
            // compared.
            this.BGrid.ColumnList.Add(bGridColumnType.BoundColumn, String.Empty, String.Empty, this.SelectorIDField.ToString(), this.SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.bColumn

            this.BGrid.ApplyColumns();
        }
    }
    #endregion

    #region Resource Functions

    /// <summary>
    /// ResourceManager DLL'den formdaki kaynaklari yuklemek icin kullanilir.
    /// </summary>
    protected void loadResources()
    {
        lblKisiTuru.Text = getResourceValue("KisiSelector_KisiTipi");
        lblTCKimlikNo.Text = getResourceValue("KisiSelector_TCKimlikNo");
        lblAdi.Text = getResourceValue("KisiSelector_Adi");
        lblSoyadi.Text = getResourceValue("KisiSelector_Soyadi");
        btnAra.Text = getResourceValue("KisiSelector_Ara");
    }

    /// <summary>
    /// DropdownList'e deger atama islemleri, DL'ye deger atilmadan once resource kisimlari ve setleri yapilmalidir.
    /// </summary>
    protected void loadDropDownList()
    {
        // NeedDataSource and the type change handler branch on positions 0, 1 and 2, so the enum's
        // item order decides which query runs. getDataSource also casts the SelectedValue back to
        // KisiTipleri, so the item values must be the enum numbers.
        ddlKisiTipleri.DataSourceEnum = typeof(KisiTipleri);
    }

    #endregion

    #region Resource Functions

    /// <summary>
    /// Looks up a localized text by key through ResourceManager.
    /// </summary>
    protected string getResourceValue(string s)
    {
        return ResourceManager.getResourceValue(s);
    }

    #endregion

    #region helperFunctions

    /// <summary>
    /// Merges the visible page into the kept keys. It adds selected keys that are missing and
    /// removes unselected ones that are present, and keys from other pages stay. For example, kept
    /// {"4","8"} with 8 unselected and 12 selected gives {"4","12"}.
    /// </summary>
    private void saveSelectedItems()
    {
        // SelectedIDList'i items ile tekrar doldur
        // selectedIDList = itemsList + selectedIDList(items disindaki itemsID leri)
        int savedItemIndex = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        List<string> savedItemList = savedCheckedItems;
        string key = String.Empty;
        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            key = BGrid.Items[i].Cells[savedItemIndex].Text;
            if (BGrid.Items[i].Selected)
            {
                if (savedItemList.IndexOf(key) < 0)
                    savedItemList.Add(key);
            }
            else
            {
                if (savedItemList.IndexOf(key) > -1)
                    savedItemList.Remove(key);
            }
        }
        // Assigning back is needed because the getter may have returned a fresh list that is not
        // yet stored.
        savedCheckedItems = savedItemList;
    }
    
    #endregion

    /// <summary>
    /// Lets a host supply its own SelectorDAL through args.SelectorDALObject. Without one,
    /// getDataSource uses a KisiSelectorDAL built from the same parameters.
    /// </summary>
    public event NeedDataSourceEventHandler needDataSource;

    public delegate void NeedDataSourceEventHandler(KisiSelectorEventArgs e);

    private DataSet getDataSource(short pageIndex, short pageSize)
    {
        KisiSelectorEventArgs args = new KisiSelectorEventArgs();

        KisiSelectorParameters param = new KisiSelectorParameters();

        // Takes DersYiliID from the current user and the rest from the search boxes, the sort
        // string and the type list. Convert.ToInt32 throws if the type's SelectedValue is not
        // numeric.
        param.DersYiliID = this.CurrentUser.DersYiliID;
        param.TCKimlikNumarasi = TCKimlikNumarasi;
        param.Adi = this.Adi;
        param.Soyadi = this.Soyadi;
        param.OrderKey = this.OrderByStr;
        param.PageIndex = pageIndex;
        param.PageSize = pageSize;
        param.KisiTipi = (KisiTipleri) Convert.ToInt32((ddlKisiTipleri.SelectedValue));

        args.Parameters = param;
        args.SelectorDALObject = null;

        if (needDataSource != null)
            needDataSource(args);

        if (args.SelectorDALObject == null)
            args.SelectorDALObject = new KisiSelectorDAL(param);

        // Callers read ds.Tables[0], so find must return at least one table whenever it returns a
        // non-null DataSet.
        return args.SelectorDALObject.find();

    }

    /// <summary>
    /// Used both as the grid's PageSize and for the row numbering in BGrid_ItemDataBound.
    /// </summary>
    private short recordPerPage = 15;

    /// <summary>
    /// Has no effect in single-select mode. Otherwise it replaces the kept keys, filling them with
    /// every queried key when value is true and leaving them empty when it is false.
    /// </summary>
    private void selectAllRows(bool value)
    {
        if (!MultiSelectEnabled)
            return;
        SelectAll = value;
        savedCheckedItems = new List<string>();
        if (value)
        {
            DataSet ds = getDataSource(1, 0);
            if (ds != null)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The adds persist because the getter returns the same list instance stored
                    // just above.
                    savedCheckedItems.Add(ds.Tables[0].Rows[i][SelectorIDField.ToString()].ToString());
                }
            }
        }
        // Publishes the count in SelectedRowsCount. The rebind then lets BGrid_ItemDataBound
        // reapply the header and row checks.
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
        BGrid.Rebind();
    }

    /// <summary>
    /// Storing null makes the savedCheckedItems getter return an empty list afterwards.
    /// </summary>
    private void clearSavedItems()
    {
        this.SelectAll = false;
        SelectedRowsCount.Value = "0";
        this.savedCheckedItems = null;
    }

    /// <summary>
    /// Throws on every call, as do save and EntityID below.
    /// </summary>
    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override String EntityID
    {
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
