/*
 * Lets staff filter students by a name, surname, number or class range, or list the students of
 * one rubric, in a RadGrid and pick one or many rows. OnInit builds the grid and hooks its events.
 * Every bind goes through getDataSource, which reads the range mode from hdnQueryKey and the
 * matching textboxes or dropdowns. The hosting page gets the picks through SelectedIDList or the
 * rowSelected event, raised by a client ajax request. Selection state is kept in ViewState, but
 * the rubric ID lives in a plain field and must be supplied again on each request that rebinds.
 */
using System;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Web;
using CyteTra.PRF.Data;

/// <summary>
/// Ogrenci secme ekraninda kullanilir.
/// </summary>
public partial class Component_Selectors_OgrenciRubrikSelector : MainUserControl
{
    /// <summary>
    /// Control the RadAjaxManager's own requests refresh; it is registered on every Page_Load, so
    /// it must be assigned before then.
    /// </summary>
    private Control ajaxUpdatedControl;
    /// <summary>
    /// Control refreshed when the search button posts back; it is registered in Page_Load just like
    /// ajaxUpdatedControl.
    /// </summary>
    private Control ajaxUpdatedControlBtn;

    protected bPanel OgrenciSelectorPnl;
    protected bRadioButton radioAdi;
    protected bRadioButton radioSoyadi;
    protected bRadioButton radioNumarasi;
    protected bRadioButton radioSinifi;
    protected bLabel lbBasAdi;
    protected bTextBox txtBasAdi;
    protected bLabel lbBitisAdi;
    protected bTextBox txtBitisAdi;
    protected bLabel lbBasSoyadi;
    protected bTextBox txtBasSoyadi;
    protected bLabel lbBitisSoyadi;
    protected bTextBox txtBitisSoyadi;
    protected bLabel lbBasNumarasi;
    protected bTextBox txtBasNumarasi;
    protected bLabel lbBitisNumarasi;
    protected bTextBox txtBitisNumarasi;
    protected bLabel lbBasSinifi;
    protected bDropDownList dropBasSinif;
    protected bLabel lbBitisSinifi;
    protected bDropDownList dropBitisSinif;
    protected bButton btn;
    protected bLoadingPanel loadingPanelOgrenciler;
    protected bGrid ogrenciGrid;
    protected HiddenField SelectedRowsCount;
    protected HiddenField hdnQueryKey;
    protected RadAjaxManager RAM;

    /// <summary>
    /// RowSelected event
    /// </summary>
    public event RowSelectedEventHandler rowSelected;

    /// <summary>
    /// Tek satır seçimlerinde SelectedIndexChange olayını tetikler
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        // Falls back to true when nothing was stored, so the event is on unless a page turns it
        // off.
        get
        {
            if (this.ViewState["RowSelectedEventEnabled"] == null)
                return true;
            else
                return (bool)this.ViewState["RowSelectedEventEnabled"];
        }
        set { this.ViewState["RowSelectedEventEnabled"] = value; }
    }
    /// <summary>
    /// Seçim yapılan event sonrasında ajax tarafından güncellenecek kontrolü belirlememizi sağlar. 
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControl
    {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }
    /// <summary>
    /// Ara düğmesi tıklandığında ajax tarafından güncellenecek kontrolü belirlememizi sağlar. 
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControlAraBtn
    {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }
    /// <summary>
    /// Binding yapıldığı an seçili olan checkbox'lar ViewState'de savedCheckedItems altında saklanır.
    /// </summary>
    private List<string> savedCheckedItems
    {
        // When no list was stored, a new empty list is returned without being saved, so items
        // added to it are lost unless the list is assigned back through the setter.
        get
        {
            if (this.ViewState["BelgeGrid_CheckedItems"] == null)
            {
                return new List<string>();
            }

            return (List<string>)this.ViewState["BelgeGrid_CheckedItems"];
        }
        set
        {
            this.ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }
    /// <summary>
    /// Tüm satırları seçer.
    /// </summary>
    public bool SelectAll
    {
        // Unset means false, so nothing is selected until selectAllRows stores a value.
        get
        {
            if (this.ViewState["SelectAll"] == null)
            {
                return false;
            }

            return (bool)this.ViewState["SelectAll"];
        }
        set
        {
            this.ViewState["SelectAll"] = value;
        }
    }
    private List<string> allIDList;
    /// <summary>
    /// Sayfadaki tüm satırların IDlerini tutar.
    /// </summary>
    public List<string> AllIDList
    {
        // Built lazily once per request by running getDataSource again, then cached in allIDList;
        // each ID comes from the column named by SelectorIDField. A null data set yields an empty
        // list.
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();
                DataSet ds = getDataSource();
                if (ds != null)
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        allIDList.Add(ds.Tables[0].Rows[i][SelectorIDField.ToString()].ToString());
                    }
            }
            return allIDList;
        }
    }
    /// <summary>
    /// Seçili Gözükmektedir.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            // Reads the grid's current selection each time it is accessed, not a stored copy.
            return GetSelectedItems();
        }
    }
    /// <summary>
    /// Read by createGridStructure during OnInit, so only a value set in markup, before Init runs,
    /// affects the grid's selection mode and client handlers.
    /// </summary>
    private bool _AllowMultiRowSelect = true;
    /// <summary>
    /// Birden fazla satır seçilmesine izin verir.
    /// </summary>
    public bool AllowMultiRowSelect
    {
        get { return _AllowMultiRowSelect; }
        set { _AllowMultiRowSelect = value; }
    }
    /// <summary>
    /// Selectorde seçilen rowlara ait keyField değeri döndürülür.
    /// </summary>
    [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        // Defaults to OgrenciSeviyeID; the value decides which data column supplies the IDs in
        // AllIDList, SelectedIDList and the rowSelected argument.
        get
        {
            if (this.ViewState["OgrenciSelector_KeyField"] == null)
                return KeyField.OgrenciSeviyeID;
            else
                return (KeyField)this.ViewState["OgrenciSelector_KeyField"];
        }
        set
        {
            this.ViewState["OgrenciSelector_KeyField"] = value;
        }
    }

    /// <summary>
    /// Rowda row check secme hakkı olan anahtar alanlar
    /// </summary>
    public enum KeyField
    {
        OgrenciSeviyeID = 0,
        OgrenciID = 1
    }

    /// <summary>
    /// Satır seçildiğinde seçilen ID ile çağrılır.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);

    /// <summary>
    /// Building the grid here, before Load and before postback events, makes sure NeedDataSource
    /// and ItemDataBound are attached before the grid raises them.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createGridStructure();
    }

    /// <summary>
    /// Ajax settings are added on every request, postbacks included; the rest of the first-load
    /// setup runs only once.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (ajaxUpdatedControl != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);
        }
        if (ajaxUpdatedControlBtn != null)
        {
            RAM.AjaxSettings.AddAjaxSetting(btn, ajaxUpdatedControlBtn);
        }

        if (Page.IsPostBack == false)
        {
            fakeBind();
            btn.Text = ResourceManager.getResourceValue("OgrenciAlanTercihleri_mn_Goster");

            radioAdi.Attributes["OnClick"] = "changeVisibleControl('adi');";
            radioSoyadi.Attributes["OnClick"] = "changeVisibleControl('soyadi');";
            radioNumarasi.Attributes["OnClick"] = "changeVisibleControl('numarasi');";
            radioSinifi.Attributes["OnClick"] = "changeVisibleControl('sinifi');";

            SinifDAL sinifDal = new SinifDAL();
            DataTable dtSiniflar = GetSiniflar();

            fillDataIntoDropDown(dropBasSinif, dtSiniflar, "SinifKodu", true);
            fillDataIntoDropDown(dropBitisSinif, dtSiniflar, "SinifKodu", true);

        }
        // Runs on every load, so on the server the name option is checked again after each
        // request, whatever was chosen before.
        radioAdi.Checked = true; radioSinifi.Checked = false; radioNumarasi.Checked = false; radioSoyadi.Checked = false;
    }

    /// <summary>
    /// A user whose only role is teacher gets just their own classes for the current school and
    /// year; kindergarten schools use the kindergarten class list; everyone else gets all classes
    /// of the current course year.
    /// </summary>
    DataTable GetSiniflar()
    {
        DataTable dtSiniflar;
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.OgretmenRolu
        {
            dtSiniflar = new SinifOgretmenDAL().FindByOgretmenIDOkulIDEgitimYili(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.OkulID, CurrentUser.EgitimYili);
            dtSiniflar = new SinifOgretmenDAL().FindByOgretmenIDOkulIDEgitimYili(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.OkulID, CurrentUser.EgitimYili);
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.AnaOkulu
        {
            dtSiniflar = new SinifDAL().Find_ByDersYiliID_ForAnaokulu(CurrentUser.DersYiliID).Tables[0];
        }
        else
        {
            dtSiniflar = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID).Tables[0];
        }
        return dtSiniflar;
    }
    /// <summary>
    /// The argument sent by the client script is passed on unchanged, and only when some handler is
    /// attached and the grid has at least one selected item on the server.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        if (rowSelected != null && ogrenciGrid.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }
    }
    protected void actionBar_ActionBarClick(object sender, EventArgs e)
    {
        goster();
    }

    private void goster()
    {
        ogrenciGrid.Rebind();
    }

    /// <summary>
    /// Items get text only, with no separate value, so the class code itself is what getDataSource
    /// later reads. The optional blank first item sits at index 0 and stands for no class chosen.
    /// </summary>
    private void fillDataIntoDropDown(bDropDownList drop, DataTable dt, string textField, bool addEmptyRow)
    {
        if (addEmptyRow)
            drop.Items.Add("");
        foreach (DataRow dr in dt.Rows)
        {
            drop.Items.Add(dr[textField].ToString());
        }
    }

    /// <summary>
    /// Grid ayarlarını yapar.
    /// </summary>
    private void createGridStructure()
    {

        // Paging and sorting are off and PageSize is 1000, so every matching student is on one
        // page and selection code only has to walk ogrenciGrid.Items.
        ogrenciGrid.AllowSorting = false;
        ogrenciGrid.AllowPaging = false;
        ogrenciGrid.PageSize = 1000;
        ogrenciGrid.MouseOverEffect = false;

        ogrenciGrid.AllowMultiRowSelection = _AllowMultiRowSelect;
        ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogrenciGrid.ClientSettings.Scrolling.AllowScroll = false;
        ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;


        ogrenciGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);

        ogrenciGrid.NeedDataSource += new GridNeedDataSourceEventHandler(Grid_NeedDataSource);
        // Columns are added only on the first request, so the ID column keeps the SelectorIDField
        // in effect then. Column 1 is that ID column, at 0% width.
        if (IsPostBack == false)
        {
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_Numarasi"), "", "Numarasi", "Numarasi", true, Unit.Pixel(50), HorizontalAlign.Left);
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false);
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_Sinifi"), "", "SinifKodu", "SinifKodu", true, Unit.Pixel(50), HorizontalAlign.Center);
            ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_AdiSoyadi"), "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(170), HorizontalAlign.Left);
            ogrenciGrid.SelectedIDUniqueName = SelectorIDField.ToString();
            ogrenciGrid.ApplyColumns();

            ogrenciGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            ogrenciGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            ogrenciGrid.MasterTableView.Columns[0].ItemStyle.Width = new Unit(20);

            ogrenciGrid.MasterTableView.Columns[1].ItemStyle.Width = new Unit(20);
            ogrenciGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        // Single and multi select both run ogrenciGrid_Created; single select uses
        // OgrenciSingleRowSelected, while multi select sends select and deselect to the same
        // OgrenciRowSelected script.
        if (_AllowMultiRowSelect == false)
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

    /// <summary>
    /// Her veri satırının SiraCol hücresine satırın sıra numarasını yazar.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // The row number is the grid's Items count at bind time plus one: with two rows already in
        // Items, the next row gets "3".
        if (e.Item is GridDataItem)
        {
            ((e.Item as GridDataItem)["SiraCol"].Text) = Convert.ToString(((sender as bGrid).Items.Count + 1));
        }
    }

    /// <summary>
    /// Every bind clears the selection, so the hidden selected-rows counter is reset to "0" here to
    /// match.
    /// </summary>
    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        ogrenciGrid.DataSource = getDataSource();
        SelectedRowsCount.Value = "0";
    }
    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {

        selectAllRows(((CheckBox)sender).Checked);

    }
    /// <summary>
    /// Stores the flag, then saves every ID from AllIDList and marks each listed grid row selected
    /// or not to match. A row whose ChkCol cell lacks a second control throws inside the try and is
    /// skipped. Deselecting then empties the saved list, so the counter reads "0". For 30 students,
    /// selecting all gives "30".
    /// </summary>
    private void selectAllRows(bool value)
    {
        SelectAll = value;
        savedCheckedItems = AllIDList;

        foreach (GridItem item in ogrenciGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem rowItem = item as GridDataItem;
                if (rowItem != null)
                {
                    try
                    {
                        Control ctrl = (Control)rowItem["ChkCol"].Controls[1];
                        if (savedCheckedItems.IndexOf(rowItem[ogrenciGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll)
                            {
                                item.Selected = true;
                            }
                            else
                                item.Selected = false;
                        }
                    }
                    catch { }
                }
            }
        }
        if (SelectAll == false)
            savedCheckedItems = new List<string>();

        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }
    /// <summary>
    /// İlk load olduğu anda grid bindlenmiyor bunu çözmek için bindleyip null datasource atıyoruz.
    /// </summary>
    private void fakeBind()
    {
        ogrenciGrid.DataSource = null;
        ogrenciGrid.Rebind();
    }

    /// <summary>
    /// Rubric ID set by PublicMethodInUsercontrol. As a plain field it is not kept across postbacks
    /// and starts null on each request.
    /// </summary>
    string variable;

    /// <summary>
    /// Grid'e Data setini basıyor.
    /// </summary>
    /// <returns></returns>
    private DataSet getDataSource()
    {
        // A blank hdnQueryKey means mode 0, which picks no range textboxes. Any other text must
        // parse as an integer, or int.Parse throws.
        DataSet ds;
        int queryKey = 0;

        if (hdnQueryKey.Value != "")
            queryKey = int.Parse(hdnQueryKey.Value);

        string basTerim = "", bitisTerim = "";
        // Modes 1 to 4 use name, surname, number or class as the range, and clear variable so the
        // rubric query is skipped. For example, "3" sends txtBasNumarasi and txtBitisNumarasi as
        // the start and end of the range.
        if (queryKey == 1)
        {
            basTerim = txtBasAdi.Text;
            bitisTerim = txtBitisAdi.Text;
            variable = string.Empty;
        }
        else if (queryKey == 2)
        {
            basTerim = txtBasSoyadi.Text;
            bitisTerim = txtBitisSoyadi.Text;
            variable = string.Empty;
        }
        else if (queryKey == 3)
        {
            basTerim = txtBasNumarasi.Text;
            bitisTerim = txtBitisNumarasi.Text;
            variable = string.Empty;
        }
        else if (queryKey == 4)
        {
            // Class bounds are read by SelectedIndex, so the blank first item gives an empty
            // bound.
            basTerim = dropBasSinif.Items[dropBasSinif.SelectedIndex].Text;
            bitisTerim = dropBitisSinif.Items[dropBitisSinif.SelectedIndex].Text;
            variable = string.Empty;
        }


        // Same role rule as GetSiniflar: a user whose only role is teacher is limited to their own
        // students, while other users search the whole course year.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.OgretmenRolu
        {
            ds = new OgrenciOkulBilgileriDAL().Find_BetweenNameSurnameNumberClassByOgretmenID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID, queryKey,
                                                                basTerim, bitisTerim, CurrentUser.ArsivTuru);
        }
        else
        {
            ds = new OgrenciOkulBilgileriDAL().Find_BetweenNameSurnameNumberClass(CurrentUser.DersYiliID, queryKey, basTerim, bitisTerim, CurrentUser.ArsivTuru, ((Kisi)CurrentUser.Kullanici).ID, false);
        }

        // In any mode other than 1 to 4, variable still holds whatever was set during this
        // request. Unless that equals string.Empty, the rubric's student list replaces the range
        // result.
        if (variable != string.Empty)
        {            
            ds = new RubrikOgrenciDAL().FindByRubrikID(variable);
        }

        return ds;
    }
    /// <summary>
    /// Secilen ogrencilerin degerlerini gonderir
    /// </summary>
    /// <returns>SelectorID ye ait degerleri dondurur.</returns>
    private List<string> GetSelectedItems()
    {
        // Loops over every grid row and reads its ID cell. IndexOf makes sure an ID appears only
        // once in the list, even if two selected rows hold the same value.
        int selectedOrder = ogrenciGrid.Columns.FindByUniqueName(ogrenciGrid.SelectedIDUniqueName).OrderIndex;

        List<string> selectedItems = new List<string>();
        string ID = string.Empty;

        for (int i = 0; i < ogrenciGrid.Items.Count; i++)
        {
            ID = ogrenciGrid.Items[i][ogrenciGrid.SelectedIDUniqueName].Text;
            if (ogrenciGrid.Items[i].Selected && selectedItems.IndexOf(ID) < 0)
            {
                selectedItems.Add(ID);
            }
        }

        return selectedItems;
    }
    /// <summary>
    /// formdan sayfayı cagırırken degerler atiyoruz.
    /// </summary>
    /// <param name="valuetopasstocontrol"></param>
    public void PublicMethodInUsercontrol(string valuetopasstocontrol)
    {
        variable = valuetopasstocontrol;
    }

    /// <summary>
    /// Grid üzerindeki kayıtları yeniler.
    /// </summary>
    public void RebindGrid()
    {
        // Raises NeedDataSource again, so the grid shows the current filters and the current value
        // of variable.
        ogrenciGrid.Rebind();
    }

    /// <summary>
    /// load, save and EntityID always throw, so hosting code must not call them on this selector.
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
    /// Seçim sütunu için checkbox şablonu.
    /// </summary>
    private class SelectColumnTemplate : ITemplate
    {

        /// <summary>
        /// AutoPostBack is off, so ticking the box does not post back by itself; the cbSelect ID
        /// lets the box be found inside each cell.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            CheckBox cbSelect = new CheckBox();
            cbSelect.AutoPostBack = false;
            cbSelect.ID = "cbSelect";
            cbSelect.CssClass = "SmallCheckBox";
            cbSelect.Visible = true;

            container.Controls.Add(cbSelect);
        }
    }
}
