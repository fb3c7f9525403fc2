/*
 * Lets a user filter students by a range, browse them in a paged RadGrid and hand back the key
 * values of the rows they select. OnInit configures the grid and attaches its handlers. Page_Load
 * registers the Ajax updates and, on the first load, fills the class drop-downs. Every Rebind
 * raises Grid_NeedDataSource, which runs getDataSource with the range pair chosen by hdnQueryKey.
 * Selection state (SelectAll, the saved checked IDs and the key field) is kept in ViewState. A
 * single-row pick reaches the server as an Ajax request and is passed on through rowSelected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class Component_Selectors_OgrenciKucukSelector : MainUserControl
{
    /// <summary>
    /// Not kept in ViewState, so it resets to true on every request. createGridStructure reads it
    /// during OnInit, so a value set after init does not change that request's grid selection mode
    /// or client events.
    /// </summary>
    private bool _AllowMultiRowSelect = true;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Attaching the grid handlers here, before Page_Load and postback events, means every
        // later Rebind reaches Grid_NeedDataSource.
        this.createGridStructure();
    }
    /// <summary>
    /// Kept only in this field, so it must be assigned on every request before Page_Load runs for
    /// its Ajax setting to be registered.
    /// </summary>
    private System.Web.UI.Control ajaxUpdatedControl = null;

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        get
        {
            return (ViewState["RowSelectedEventEnabled"] == null) ? true : (bool)ViewState["RowSelectedEventEnabled"];
        }
        set
        {
            ViewState["RowSelectedEventEnabled"] = value;
        }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControl
    {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }

    private System.Web.UI.Control ajaxUpdatedControlBtn = null;

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControlAraBtn
    {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }

    private List<string> savedCheckedItems
    {
        get
        {
            // A fresh empty list is returned when nothing is stored, so additions to it are lost
            // unless the whole list is assigned back.
            if (this.ViewState["BelgeGrid_CheckedItems"] == null)
            {
                return new List<string>();
            }
            else
            {
                return (List<string>)this.ViewState["BelgeGrid_CheckedItems"];
            }
        }
        set
        {
            this.ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }

    public bool SelectAll
    {
        get
        {
            if (this.ViewState["SelectAll"] == null)
            {
                return false;
            }
            else
            {
                return (bool)this.ViewState["SelectAll"];
            }
        }
        set
        {
            this.ViewState["SelectAll"] = value;
        }
    }

    private List<string> allIDList = null;
    public List<string> AllIDList
    {
        // Cached for the current request only. The first read runs the full getDataSource query
        // with the current filter and collects the SelectorIDField value of every row, not just
        // the visible page. For example, a filter matching 75 students gives 75 IDs, while the
        // grid shows 30 per page.
        get
        {
            if (this.allIDList == null)
            {
                this.allIDList = new List<string>();
                DataSet ds = this.getDataSource();
                if (ds != null)
                {
                    for (int rowCounter = 0; rowCounter < ds.Tables[0].Rows.Count; rowCounter++)
                    {
                        this.allIDList.Add(ds.Tables[0].Rows[rowCounter][this.SelectorIDField.ToString()].ToString());
                    }
                }
            }
            return this.allIDList;
        }
    }

    public List<string> SelectedIDList
    {
        // GetSelectedItems walks ogrenciGrid.Items, so only selected rows on the page currently
        // held by the grid are returned.
        get
        {
            return this.GetSelectedItems();
        }
    }

    public bool AllowMultiRowSelect
    {
        get { return this._AllowMultiRowSelect; }
        set { this._AllowMultiRowSelect = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        // Defaults to OgrenciSeviyeID. createGridStructure reads it only on the first,
        // non-postback load, to add the hidden key column and set SelectedIDUniqueName. AllIDList
        // reads it on every call.
        get
        {
            if (this.ViewState["OgrenciSelector_KeyField"] == null)
            {
                return KeyField.OgrenciSeviyeID;
            }
            else
            {
                return (KeyField)this.ViewState["OgrenciSelector_KeyField"];
            }
        }
        set
        {
            this.ViewState["OgrenciSelector_KeyField"] = value;
        }
    }

    public enum KeyField
    {
        OgrenciSeviyeID,
        OgrenciID
    }

    /// <summary>
    /// Receives e.Argument from the Ajax request, passed on as a string.
    /// </summary>
    public delegate void RowSelectedEventHandler(string ID);
    public event RowSelectedEventHandler rowSelected;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Registered on every request, outside the IsPostBack check, so Ajax requests through RAM
        // refresh AjaxUpdatedControl and clicks on btn refresh AjaxUpdatedControlAraBtn on
        // postbacks too.
        if (AjaxUpdatedControl != null)
            RAM.AjaxSettings.AddAjaxSetting(RAM, AjaxUpdatedControl);
        if (AjaxUpdatedControlAraBtn != null)
            RAM.AjaxSettings.AddAjaxSetting(btn, AjaxUpdatedControlAraBtn);

        if (!Page.IsPostBack)
        {
            // Rebind raises NeedDataSource, so the first load still runs getDataSource. With
            // hdnQueryKey empty this means key 1 with whatever txtBasAdi and txtBitisAdi hold.
            this.fakeBind();
            btn.Text = ResourceManager.getResourceValue("OgrenciAlanTercihleri_mn_Goster");
            // The radios only run client script; getDataSource learns the chosen criterion from
            // hdnQueryKey, not from these radios.
            radioAdi.Attributes["OnClick"] = "changeVisibleControl('adi');";
            radioSoyadi.Attributes["OnClick"] = "changeVisibleControl('soyadi');";
            radioNumarasi.Attributes["OnClick"] = "changeVisibleControl('numarasi');";
            radioSinifi.Attributes["OnClick"] = "changeVisibleControl('sinifi');";            
            DataTable dt = GetSiniflar();
            // Both drop-downs get the same table with a leading empty item, so index 0 yields an
            // empty bound in getDataSource.
            fillDataIntoDropDown(dropBasSinif, dt, "SinifKodu", true);
            fillDataIntoDropDown(dropBitisSinif, dt, "SinifKodu", true);
        }
        // Runs on every request, so after each postback the rendered check mark follows the
        // criterion held in hdnQueryKey.
        radioAdi.Checked = hdnQueryKey.Value == "" || hdnQueryKey.Value == "1";
        radioSinifi.Checked = hdnQueryKey.Value == "4";
        radioNumarasi.Checked = hdnQueryKey.Value == "3";
        radioSoyadi.Checked = hdnQueryKey.Value == "2";
    }

    /// <summary>
    /// Picks the class table by the hosting page's app-relative path and the user's OkulGrubu. The
    /// third path and the second path for non-Anaokullari groups take SinifOgretmenDAL's table
    /// directly; the other branches take the first table of a SinifDAL result. fillDataIntoDropDown
    /// reads SinifKodu, so every source needs that column.
    /// </summary>
    private DataTable GetSiniflar()
    {
        DataTable dt = null;
        if (Page.AppRelativeVirtualPath=="~/_RHB/OgretmenYetkileri_mn.aspx")
        {
            if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokullari
                dt = new SinifDAL().Find_ByDersYiliID_ForAnaokulu(this.CurrentUser.DersYiliID).Tables[0];
            else
                dt = new SinifDAL().Find_ByDersYiliID(this.CurrentUser.DersYiliID).Tables[0];

        }
        else if (Page.AppRelativeVirtualPath == "~/_RHB/OgrenciRehberlikGorusmeleri_mn.aspx")
        {
            if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokullari
                dt = new SinifDAL().Find_ByDersYiliID_ForAnaokulu(this.CurrentUser.DersYiliID).Tables[0];
            else
                dt = new SinifOgretmenDAL().FindByOgretmenIDOkulIDEgitimYili(((Kisi)this.CurrentUser.Kullanici).ID, this.CurrentUser.OkulID, this.CurrentUser.EgitimYili);

        }
        else if (Page.AppRelativeVirtualPath=="~/_GNL/_VeliGorusme/GorusmeKaydi_mn.aspx")
        {
                dt= new SinifOgretmenDAL().FindByOgretmenIDOkulIDEgitimYili(((Kisi)this.CurrentUser.Kullanici).ID,this.CurrentUser.OkulID,this.CurrentUser.EgitimYili);
        }
        else
            if (this.CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokullari
                dt = new SinifDAL().Find_ByDersYiliID_ForAnaokulu(this.CurrentUser.DersYiliID).Tables[0];
            else
                dt = new SinifDAL().Find_ByDersYiliID(this.CurrentUser.DersYiliID).Tables[0];

        return dt;
    }

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // rowSelected is raised only when a handler is attached and the grid has at least one
        // selected row on the server side.
        if (rowSelected != null)
        {
            if (ogrenciGrid.SelectedItems.Count > 0)
            {
                rowSelected(e.Argument.ToString());
            }
        }
    }

    protected void actionBar_ActionBarClick(object sender, EventArgs e)
    {
        this.goster();
    }

    private void goster()
    {
        // Rebind re-queries through Grid_NeedDataSource, picking up the current range inputs and
        // hdnQueryKey.
        ogrenciGrid.Rebind();       
    }

    private void fillDataIntoDropDown(bDropDownList drop, DataTable dt, string textField, bool addEmptyRow)
    {
        // A null table leaves the list untouched, with no empty item added.
        if (dt == null)
        {
            return;
        }

        if (addEmptyRow)
        {
            drop.Items.Add("");
        }

        // Items are appended, not replaced; Page_Load calls this only on the first load, so each
        // list is filled once.
        foreach (DataRow dr in dt.Rows)
        {
            drop.Items.Add(dr[textField].ToString());
        }
    }

    /// <summary>
    /// Grid settings, handlers and client events are applied on every request, while the four
    /// columns and SelectedIDUniqueName are set only on the first load.
    /// </summary>
    private void createGridStructure()
    {
        this.ogrenciGrid.AllowSorting = false;
        this.ogrenciGrid.AllowPaging = true;
        this.ogrenciGrid.PageSize = 30;
        this.ogrenciGrid.MouseOverEffect = false;
        this.ogrenciGrid.AllowMultiRowSelection = this._AllowMultiRowSelect;
        this.ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        this.ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        this.ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.ogrenciGrid.ClientSettings.Scrolling.AllowScroll = false;
        this.ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        this.ogrenciGrid.ItemDataBound += new GridItemEventHandler(this.grid_ItemDataBound);
        this.ogrenciGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.Grid_NeedDataSource);
        if (!this.IsPostBack)
        {
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciGecmisYillar_mn_Numarasi"), "", "Numarasi", "Numarasi", true, Unit.Pixel(60), HorizontalAlign.Left); // was bGridColumnType.Standard
            // The key column has zero width. Its unique name equals SelectorIDField, which is the
            // cell that GetSelectedItems and selectAllRows read IDs from.
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", this.SelectorIDField.ToString(), this.SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.Standard
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_Sinifi"), "", "SinifKodu", "SinifKodu", true, Unit.Pixel(60), HorizontalAlign.Center); // was bGridColumnType.Standard
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciOgretmenBilgisi_AdiSoyadi"), "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(170), HorizontalAlign.Left); // was bGridColumnType.Standard
            this.ogrenciGrid.SelectedIDUniqueName = this.SelectorIDField.ToString();
            this.ogrenciGrid.ApplyColumns();
            this.ogrenciGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            this.ogrenciGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            this.ogrenciGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);
            this.ogrenciGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Pixel(20);
            this.ogrenciGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        }

        // Single-select mode handles selection only; multi-select sends both select and deselect
        // to OgrenciRowSelected. Both modes hook ogrenciGrid_Created.
        if (!this._AllowMultiRowSelect)
        {
            this.ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "ogrenciGrid_Created";
            this.ogrenciGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciSingleRowSelected";
        }
        else
        {
            this.ogrenciGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
            this.ogrenciGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";
            this.ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "ogrenciGrid_Created";
        }
    }

    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            // Numbers rows by how many items the grid already holds: the first bound row sees
            // Count 0 and shows "1".
            item["SiraCol"].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {        
        ogrenciGrid.DataSource = this.getDataSource();
        // Resets the hidden count whenever data is re-queried, for example on each btn click or
        // page change, so a count from the previous result set is not carried over.
        this.SelectedRowsCount.Value = "0";
    }

    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        this.selectAllRows(((CheckBox)sender).Checked);
    }

    /// <summary>
    /// Stores the ViewState flag and the full ID list for the current filter, then marks or unmarks
    /// the rows on the current page whose key is in that list. Clearing empties the saved list.
    /// With 75 matches, select-all leaves SelectedRowsCount at "75" and clear leaves it at "0".
    /// </summary>
    private void selectAllRows(bool value)
    {
        this.SelectAll = value;
        // savedCheckedItems now refers to the same list object that AllIDList caches for this
        // request.
        this.savedCheckedItems = this.AllIDList;
        foreach (GridItem gridItem in ogrenciGrid.Items)
        {
            if (gridItem is GridDataItem)
            {
                GridDataItem myItem = gridItem as GridDataItem;

                if (myItem != null)
                {
                    try
                    {
                        System.Web.UI.Control editedCheckBox = myItem["ChkCol"].Controls[1];
                        // IndexOf compares the key cell's text with the strings from the data
                        // source, so both must render the same way.
                        if (this.savedCheckedItems.IndexOf(myItem[ogrenciGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (this.SelectAll)
                            {
                                gridItem.Selected = true;
                            }
                            else
                            {
                                gridItem.Selected = false;
                            }
                        }                        
                    }
                    catch { }
                }
            }
        }
        if(!SelectAll)
        {
            this.savedCheckedItems = new List<string>();
        }
        SelectedRowsCount.Value = this.savedCheckedItems.Count.ToString();
    }

    private void fakeBind()
    {
        this.ogrenciGrid.DataSource = null;
        this.ogrenciGrid.Rebind();
    }

    private DataSet getDataSource()
    {
        // An empty hidden field means key 1. A non-numeric value makes int.Parse throw a
        // FormatException.
        int queryKeyValue = 1;
        if (this.hdnQueryKey.Value != "")
            queryKeyValue = int.Parse(this.hdnQueryKey.Value);

        string firstValue = "";
        string lastValue = "";

        // Keys 1 to 4 pick the Adi, Soyadi, Numarasi or Sinif bound pair; any other number leaves
        // both bounds empty.
        if (queryKeyValue == 1)
        {
            firstValue = txtBasAdi.Text;
            lastValue = txtBitisAdi.Text;
        }
        else if (queryKeyValue == 2)
        {
            firstValue = txtBasSoyadi.Text;
            lastValue = txtBitisSoyadi.Text;
        }
        else if (queryKeyValue == 3)
        {
            firstValue = txtBasNumarasi.Text;
            lastValue = txtBitisNumarasi.Text;
        }
        else if (queryKeyValue == 4)
        {

            // SelectedIndex is 0 when nothing was chosen, which is the empty first item, so the
            // bound becomes "".
            if (dropBasSinif.Items.Count != 0)
                firstValue = dropBasSinif.Items[dropBasSinif.SelectedIndex].Text;

            if (dropBitisSinif.Items.Count != 0)
                lastValue = dropBitisSinif.Items[dropBitisSinif.SelectedIndex].Text;

        }

        // The flag ends true only when the URL contains one of the two fragments and the user is
        // in neither the ServisLogon nor the Rehber role. A Rehber user on such a page therefore
        // gets false.
        bool ogretmenRehber = false;
        if (Request.Url.ToString().Contains("GorusmeIstatistikleri_Ogrenci") || Request.Url.ToString().Contains("RehberlikGorusmeleri_Grup"))
            ogretmenRehber = true;
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || this.CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehber, Rol.ServisLogon
            ogretmenRehber = false;
        return new OgrenciOkulBilgileriDAL().Find_BetweenNameSurnameNumberClass(this.CurrentUser.DersYiliID, queryKeyValue, firstValue, lastValue, this.CurrentUser.ArsivTuru, ((Kisi)this.CurrentUser.Kullanici).ID, ogretmenRehber);
    }

    /// <summary>
    /// Reads the key cell of every item on the current grid page and keeps selected IDs once each,
    /// in page order. An ID repeated on two selected rows appears once.
    /// </summary>
    private List<string> GetSelectedItems()
    {
        int myIndex = ogrenciGrid.Columns.FindByUniqueName(ogrenciGrid.SelectedIDUniqueName).OrderIndex;
        List<string> archiveSelectedIDList = new List<string>();
        string checkedRowID = string.Empty;
        for (int i = 0; i < ogrenciGrid.Items.Count; i++)
        {            
            checkedRowID = ((GridEditableItem)ogrenciGrid.Items[i])[ogrenciGrid.SelectedIDUniqueName].Text;
            if (ogrenciGrid.Items[i].Selected)
                if (archiveSelectedIDList.IndexOf(checkedRowID) < 0)
                {
                    archiveSelectedIDList.Add(checkedRowID);
                }
        }
        return archiveSelectedIDList;
    }

    private class SelectColumnTemplate : System.Web.UI.ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
            CheckBox chk = new CheckBox();
            chk.AutoPostBack = false;
            chk.ID = "cbSelect";
            chk.CssClass = "SmallCheckBox";
            chk.Visible = true;
            container.Controls.Add(chk);
        }
    }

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

public class OgrenciSelectorEventArgs : EventArgs
{
    private OgrenciSelectorParameters parameters;
    private SelectorDAL selectorDALObject;

    public OgrenciSelectorParameters Parameters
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
