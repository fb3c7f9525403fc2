/*
 * Lets staff search prospective students for the current school year and pick rows from a grid. On
 * first load the grid's columns and the grade dropdowns are built. Each search rebinds the grid,
 * which calls getDataSource; that method reads the hidden query key, picks the matching bounds,
 * and passes them to the data layer. Selection state lives in the grid rows, a view-state ID list
 * and a hidden row counter. A client ajax request raises rowSelected with the row ID sent from the
 * browser.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KRM.Entities;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using Microsoft.Reporting.WebForms;
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using Telerik.WebControls;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Business;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Event data that carries search parameters together with the data-access object to use with them;
/// both are plain settable values.
/// </summary>
public class AdayOnayOgrenciSelectorEventArgs : EventArgs
{
    private AdayOnayOgrenciSelectorParameters parameters;

    public AdayOnayOgrenciSelectorParameters Parameters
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

public partial class Component_Selectors_AdayOgrenciSelector : MainUserControl
{

    #region inline components


    /// <summary>
    /// Plain field with no view-state backing, so a host must set it again on every request.
    /// </summary>
    public bool isForMezuniyetIslemleri = false;
    /// <summary>
    /// Like the field below, assigned by the host and registered with the ajax manager in
    /// Page_Load, so it must be set on each request before this control's Page_Load runs.
    /// </summary>
    private Control ajaxUpdatedControl = null;
    private Control ajaxUpdatedControlBtn = null;

    /// <summary>
    /// Kept in session rather than view state, so a value set here stays for the user's whole
    /// session and across pages that read the same key; it reads false until first set.
    /// </summary>
    public bool isOnlyAnaSinifi
    {
        get
        {
            if (Session["SinifSelector_AnaSinifi"] == null)
            {
                return false;
            }
            else
            {
                return (bool)Session["SinifSelector_AnaSinifi"];
            }
        }
        set { Session["SinifSelector_AnaSinifi"] = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
    public bool RowSelectedEventEnabled
    {
        // Defaults to true when nothing has been stored in view state.
        get
        {
            if (ViewState["RowSelectedEventEnabled"] == null)
            {
                return true;
            }
            return (bool)ViewState["RowSelectedEventEnabled"];
        }
        set { ViewState["RowSelectedEventEnabled"] = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControl
    {
        get { return ajaxUpdatedControl; }
        set { ajaxUpdatedControl = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
    public Control AjaxUpdatedControlAraBtn
    {
        get { return ajaxUpdatedControlBtn; }
        set { ajaxUpdatedControlBtn = value; }
    }

    public delegate void RowSelectedEventHandler(string ID);
    /// <summary>
    /// Raised only from RAM_AjaxRequest, with the argument string the client sent.
    /// </summary>
    public event RowSelectedEventHandler rowSelected;

    /// <summary>
    /// Cache for AllIDList that lasts for one request only, so each request that reads AllIDList
    /// runs the search query again.
    /// </summary>
    List<string> allIDList = null;
    #endregion

    #region Properties


    private List<string> savedCheckedItems
    {
        // When nothing is stored, a fresh empty list is returned but not saved, so adding to it
        // has no effect; only assigning the property persists a list.
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null)
            {
                return new List<string>();
            }
            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
        set
        {
            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }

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

    public List<string> AllIDList
    {
        // Builds the list lazily by running the current search again and reading the column named
        // after SelectorIDField from the first table; if the query returns null the list stays
        // empty.
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();

                DataSet ds = this.getDataSource();
                if (ds != null)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        allIDList.Add(ds.Tables[0].Rows[i][this.SelectorIDField.ToString()].ToString());
                    }
                }
            }
            return allIDList;
        }
    }

    public List<string> SelectedIDList
    {
        get { return GetSelectedItems(); }
    }

    /// <summary>
    /// Read in createGridStructure during OnInit, so changing it after Init does not change the
    /// grid; setting it declaratively is what takes effect.
    /// </summary>
    private bool _AllowMultiRowSelect = true;
    public bool AllowMultiRowSelect
    {
        get { return _AllowMultiRowSelect; }
        set { _AllowMultiRowSelect = value; }
    }

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
    public KeyField SelectorIDField
    {
        // Falls back to AdayOgrenciID, the enum's only member; its name is used both as the grid
        // column unique name and as the data column read for IDs.
        get
        {
            if (ViewState["OgrenciSelector_KeyField"] == null)
            {
                return KeyField.AdayOgrenciID;
            }
            else
            {
                return (KeyField)ViewState["OgrenciSelector_KeyField"];
            }
        }
        set { ViewState["OgrenciSelector_KeyField"] = value; }
    }
    public enum KeyField
    {
        AdayOgrenciID
    }
    #endregion

    #region Overriden methods

    protected override void OnInit(EventArgs e)
    {
        // The grid structure and its event handlers are built in Init so they exist before view
        // state and postback events are processed.
        base.OnInit(e);
        this.createGridStructure();
    }
    protected void Page_Load(object sender, EventArgs e)
    {

        // Registers the host-supplied controls as ajax update targets: the first is refreshed by
        // the ajax manager's requests, the second by the search button.
        if (ajaxUpdatedControl != null)
            RAM.AjaxSettings.AddAjaxSetting(RAM, ajaxUpdatedControl);

        if (ajaxUpdatedControlBtn != null)
            RAM.AjaxSettings.AddAjaxSetting(btn, ajaxUpdatedControlBtn);

        // The initial bind, the button text, the radio click scripts and the grade lists are set
        // only on the first request; on postbacks the dropdown items come back from view state.
        if (!Page.IsPostBack)
        {
            this.fakeBind();

            btn.Text = ResourceManager.getResourceValue("MezuniyeteHakKazananlar_mn_Goster");

            radioAdi.Attributes["OnClick"] = "changeVisibleControl('adi');";
            radioSoyadi.Attributes["OnClick"] = "changeVisibleControl('soyadi');";
            radioNumarasi.Attributes["OnClick"] = "changeVisibleControl('numarasi');";
            radioSeviyesi.Attributes["OnClick"] = "changeVisibleControl('seviyesi');";


            SeviyeDAL sinifDAL = new SeviyeDAL();
            DataSet dsSinif = new DataSet();

            // Universite, SecmeliHazirlikli and Anaokulu each load their own grade list, and every
            // other group gets the Ilkokul list.
            if (CurrentUser.OkulGrubu == KurumGruplari.Universite)
                dsSinif = sinifDAL.find(KurumGruplari.Universite);
            else if (CurrentUser.OkulGrubu == KurumGruplari.SecmeliHazirlikli)
                dsSinif = sinifDAL.find(KurumGruplari.SecmeliHazirlikli);
            else if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
                dsSinif = sinifDAL.find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
            else
                dsSinif = sinifDAL.find(KurumGruplari.Ilkokul);

            // Both dropdowns start with an empty item, so SelectedIndex 0 means no grade and index
            // n is the nth row of the grade table; getDataSource relies on this when it turns
            // indexes into grade values.
            this.fillDataIntoDropDown(dropBasSinif, dsSinif.Tables[0], "SeviyeAdi", true);
            this.fillDataIntoDropDown(dropBitisSinif, dsSinif.Tables[0], "SeviyeAdi", true);


        }
        // The name radio is forced back to checked on every request, whatever the user chose; the
        // search criterion itself is taken from hdnQueryKey, not from these radios.
        radioAdi.Checked = true;
        radioSeviyesi.Checked = false;
        radioNumarasi.Checked = false;
        radioSoyadi.Checked = false;
    }
    #endregion

    #region RAM

    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // The event fires only when there is a subscriber and the grid has at least one selected
        // row.
        if (rowSelected != null && ogrenciGrid.SelectedItems.Count > 0)
        {
            rowSelected(e.Argument.ToString());
        }
    }

    #endregion

    #region actionBar

    protected void actionBar_ActionBarClick(object sender, EventArgs e)
    {
        goster();
    }
    private void goster()
    {
        // Rebind makes the grid raise NeedDataSource, which runs the search with the current
        // inputs.
        ogrenciGrid.Rebind();
    }
    #endregion

    #region Functions

    /// <summary>
    /// Adds an optional empty item first, then one item per row using only the text column, so item
    /// values are texts and callers work with indexes.
    /// </summary>
    private void fillDataIntoDropDown(bDropDownList drop, DataTable dt, string textField, bool addEmptyRow)
    {
        if (addEmptyRow)
        {
            drop.Items.Add("");
        }
        foreach (DataRow dr in dt.Rows)
        {
            drop.Items.Add(dr[textField].ToString());
        }
    }

    #region Grid

    private void createGridStructure()
    {
        //Setting grid properties

        this.ogrenciGrid.AllowSorting = true;
        // Paging is off and the page size is large, so every match is shown at once; the row
        // numbering and select-all code loop over ogrenciGrid.Items as the full result.
        this.ogrenciGrid.AllowPaging = false;
        this.ogrenciGrid.PageSize = 1000;
        this.ogrenciGrid.MouseOverEffect = false;
        this.ogrenciGrid.AllowMultiRowSelection = this._AllowMultiRowSelect;
        this.ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        this.ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        this.ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
        this.ogrenciGrid.ClientSettings.Scrolling.AllowScroll = false;

        this.ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;


        this.ogrenciGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
        this.ogrenciGrid.NeedDataSource += new GridNeedDataSourceEventHandler(this.Grid_NeedDataSource);

        // Columns are added only on the first request; on postbacks nothing is added again, so the
        // grid's existing columns are used.
        if (!IsPostBack)
        {
            // define selected columns
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaDefteri_rpt_SiraNoText", "", "SiraNo", "SiraNo", true, Unit.Pixel(25), HorizontalAlign.Left); // was bGridColumnType.normal
            // The ID column has zero width, and its unique name becomes SelectedIDUniqueName,
            // which GetSelectedItems and selectAllRows read row IDs from.
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SelectorIDField.ToString(), SelectorIDField.ToString(), true, Unit.Percentage(0), false); // was bGridColumnType.normal
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_dt_SinifSeviyesi", "", "SeviyeAdi", "SeviyeAdi", true, Unit.Pixel(75), HorizontalAlign.Center); // was bGridColumnType.normal
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BirUstSinifaGecirme_mn_OgrenciAdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(120), HorizontalAlign.Left); // was bGridColumnType.normal
            this.ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Diploma_DogumTarihi", "", "DogumTarihi", "DogumTarihi", true, Unit.Pixel(70), "{0:d}", HorizontalAlign.Left); // was bGridColumnType.normal

            this.ogrenciGrid.SelectedIDUniqueName = SelectorIDField.ToString();
            this.ogrenciGrid.ApplyColumns();

            // Styling goes by column position, so reordering the Add calls above changes which
            // columns get these styles.
            this.ogrenciGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            this.ogrenciGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            this.ogrenciGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(20);
            this.ogrenciGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Pixel(20);
            this.ogrenciGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;

        }

        // Single-select wires only the select event, while multi-select sends both select and
        // deselect to the same client handler.
        if (!_AllowMultiRowSelect)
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

    void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Writes a running number into the row: the cell gets the grid's current item count plus
        // one, so with two items already in Items the new row shows 3.
        if ((e.Item is GridDataItem)) 
        {
            (e.Item as GridDataItem)["SiraCol"].Text = Convert.ToString(((sender as bGrid).Items.Count+1)); 
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {        
        // Any new data clears row selection, so the hidden selected-row counter is reset to zero
        // on every rebind.
        this.ogrenciGrid.DataSource = getDataSource();
        SelectedRowsCount.Value = "0";
    }

    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((System.Web.UI.WebControls.CheckBox)sender).Checked);
    }

    private void selectAllRows(bool value)
    {
        // Saves every ID from the current search as the checked list, then applies the checkbox
        // state to each grid row whose ID is in that list.
        this.SelectAll = value;
        // initiliaze all checked ID list
        this.savedCheckedItems = this.AllIDList;

        foreach (GridItem item in this.ogrenciGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem dataItem = item as GridDataItem; //the selected grid item

                if (dataItem != null)
                {
                    // A row whose ChkCol cell does not hold at least two controls throws here, and
                    // that row is skipped without changing its selection.
                    try
                    {
                        System.Web.UI.Control chkControl = (dataItem["ChkCol"].Controls[1]);

                        if (savedCheckedItems.IndexOf(dataItem[this.ogrenciGrid.SelectedIDUniqueName].Text) > (-1))
                        {
                            if (this.SelectAll)
                            {
                                item.Selected = true;
                            }
                            else
                            {
                                item.Selected = false;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
        // On deselect the saved list is emptied, so with five rows checking gives a count of "5"
        // and unchecking gives "0".
        if (!this.SelectAll)
            this.savedCheckedItems = new List<string>();

        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    #endregion

    #region Data bind & Selected rows



    private void fakeBind()
    {
        this.ogrenciGrid.DataSource = null;
        this.ogrenciGrid.Rebind();
    }
    private DataSet getDataSource()
    {
        AdayOgrenciDAL osDAL = new AdayOgrenciDAL();
        // The criterion defaults to 1 (name) when the hidden key is empty, as it is on the first
        // load; 2 is surname, 3 is number and 4 is grade.
        int byWhichRadio = 1;

        if (hdnQueryKey.Value != "")
        {
            byWhichRadio = int.Parse(this.hdnQueryKey.Value);
        }
        string fromValue = "";
        string toValue = "";

        if (byWhichRadio == 1)
        {
            fromValue = txtBasAdi.Text;
            toValue = txtBitisAdi.Text;
            // With both name bounds empty, both are set to the same fixed string instead of being
            // sent as empty values; the first-load bind takes this path.
            if (fromValue == "" && toValue == "")
            {
                fromValue = toValue = "zzzzzz";
            }
        }
        else if (byWhichRadio == 2)
        {
            fromValue = txtBasSoyadi.Text;
            toValue = txtBitisSoyadi.Text;
        }
        else if (byWhichRadio == 3)
        {
            fromValue = txtBasNumarasi.Text;
            toValue = txtBitisNumarasi.Text;
        }
        else if (byWhichRadio == 4)
        {
            fromValue = dropBasSinif.SelectedIndex.ToString();
            toValue = dropBitisSinif.SelectedIndex.ToString();

            // Grade bounds are dropdown indexes shifted by a fixed offset per school group; for
            // example, with Ilkokul and the first grade chosen (index 1), the value sent is "10".
            // Universite and any other group send the raw index.
            if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
            {
                fromValue = (dropBasSinif.SelectedIndex + 14).ToString();
                toValue = (dropBitisSinif.SelectedIndex + 14).ToString();
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
            {
                fromValue = (dropBasSinif.SelectedIndex + 9).ToString();
                toValue = (dropBitisSinif.SelectedIndex + 9).ToString();
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.SecmeliHazirlikli)
            {
                fromValue = (dropBasSinif.SelectedIndex + 100).ToString();
                toValue = (dropBitisSinif.SelectedIndex + 100).ToString();
            }
        }


        // Every search is limited to the current user's school year.
        return osDAL.Find_BetweenNameSurnameNumberClass(CurrentUser.DersYiliID, byWhichRadio, fromValue, toValue);

    }

    private List<string> GetSelectedItems()
    {

        // Walks the grid rows in display order and collects the ID-column text of selected rows,
        // skipping repeated IDs; with nothing selected it returns an empty list.
        int selectedIDIndex = this.ogrenciGrid.Columns.FindByUniqueName(this.ogrenciGrid.SelectedIDUniqueName).OrderIndex;
        List<string> retVal = new List<string>();
        string selectedID = string.Empty;
        for (int i = 0; i < this.ogrenciGrid.Items.Count; i++)
        {
            selectedID = ((GridEditableItem)this.ogrenciGrid.Items[i])[this.ogrenciGrid.SelectedIDUniqueName].Text;
            if (this.ogrenciGrid.Items[i].Selected && retVal.IndexOf(selectedID) < 0)
                retVal.Add(selectedID);

        }
        return retVal;


    }    

    #endregion

    #endregion
    #region MainUserControl Implemented Methods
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

    #endregion

    private class SelectColumnTemplate : ITemplate
    {

        #region ITemplate Members

        /// <summary>
        /// Adds a checkbox with a fixed ID and no automatic postback to each cell, so ticking it
        /// triggers no server round trip.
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

        #endregion
    }
}
