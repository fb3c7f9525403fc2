/*
 * Lists the students of the classes picked in SinifSelector1 in BGrid and keeps the row selection
 * across postbacks in a ViewState hashtable that maps OgrenciSeviyeID to SonucID. When exactly one
 * student is selected, that student's three opinion texts are loaded into the text boxes. The Save
 * button then works out a single student ID through a chain of fallbacks and writes the texts back
 * as XML. Teachers picked in the second grid are copied to ViewState when its exit button is
 * pressed. buildReport passes those teachers, the selected IDs and their SonucID values to
 * RaporDegerlendirmeTutanagi.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using System.Xml;
using System.Linq;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Report;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class KLS_DegerlendirmeTutanagi_rpt : ReportMainPage
{
    #region MessageBox
    /// <summary>
    /// Created again in every Page_Load; it builds both the client-side message scripts and the
    /// server-side messages.
    /// </summary>
    private bMessageBox mBox;
    #endregion
    /// <summary>
    /// Filled only in oylamaGrid_NeedDataSource and read in the same request by
    /// deleteDuplicateOgrtAdi and oylamaGrid_ItemDataBound, so both helpers depend on that event
    /// having run first.
    /// </summary>
    private DataSet dsDersOgretmenleri;
    /// <summary>
    /// Class of the teacher-grid row being bound; dersOgretmenleriniGetir filters by it.
    /// </summary>
    private string oylamaSinifID;
    /// <summary>
    /// Unique name of the teacher-grid column whose cell text is set in oylamaGrid_ItemDataBound
    /// and read back into SinifOgrt in oylamaSaveSelectedItems.
    /// </summary>
    private const string colOgretmenDisplayColumn = "OgretmenDisplayColumn";
    /// <summary>
    /// Per-request cache behind AllStudents; it is not kept in ViewState, so the student query runs
    /// again on every request that reads AllStudents.
    /// </summary>
    private Hashtable allStudents;

    /// <summary>
    /// Sort expression kept in ViewState and passed to the student query; it is an empty string
    /// until a sort or goster sets it.
    /// </summary>
    public string OrderStr
    {
        get { return ViewState["OrderStr"] == null ? string.Empty : (string)ViewState["OrderStr"]; }
        set { ViewState["OrderStr"] = value; }
    }
    public Hashtable AllStudents
    {
        get
        {
            // Built once per request with the same query and arguments as Grid_NeedDataSource, so
            // its keys match the grid rows. saveGorusler uses it to drop IDs outside the chosen
            // classes, and selectAllRows(true) stores it as the whole selection, including rows on
            // other pages. A repeated OgrenciSeviyeID in the result would make Hashtable.Add
            // throw.
            if (allStudents == null)
            {
                allStudents = new Hashtable();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

                string selectedIDListXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

                DataSet ds = ogrenciSeviyeDAL.find_bySinifIDXML(selectedIDListXML, (short)ExcuseTypes.Bos, (short)MkysOgnDurumlar.Devam, (short)CurrentUser.ArsivTuru, OrderStr, true, false, true, true, true);

                if (ds != null)
                {
                    // Only the first table of the result is read; keys and values are both stored
                    // as strings.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        allStudents.Add(ds.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString(), ds.Tables[0].Rows[i]["SonucID"].ToString());
                    }
                }
            }

            return allStudents;
        }
    }
    /// <summary>
    /// True only after the select-all box was checked; goster and selectAllRows(false) set it back
    /// to false.
    /// </summary>
    public bool SelectAll
    {
        get { return ViewState["SelectAll"] == null ? false : (bool)ViewState["SelectAll"]; }
        set { ViewState["SelectAll"] = value; }
    }
    #region Properties

    public List<string> SelectedIDList
    {
        get
        {
            // Merges the visible page's selection into savedCheckedItems first, so the list covers
            // all pages; the order follows the Hashtable and not the grid.
            saveSelectedItems();

            List<string> result = new List<string>();

            foreach (string id in savedCheckedItems.Keys)
            {
                result.Add(id);
            }

            return result;
        }
    }

    public Hashtable SelectedItems
    {
        get
        {
            // Returns the stored table itself, with OgrenciSeviyeID keys and SonucID string
            // values, after the same merge.
            saveSelectedItems();

            return savedCheckedItems;
        }
    }
    #endregion

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    #region Events

    protected void Page_Load(object source, EventArgs e)
    {
        mBox = new bMessageBox(this);

        // Kaydet postback'inde grid seçim değişiminden kaynaklanan görüş yeniden yüklemesini bastır
        if (this.IsPostBack)
        {
            // Set here because Load runs before postback change and click events, so
            // BGrid_SelectedIndexChanged can read the flag later in the same request.
            _suppressGorusReloadOnGridSelect = IsKaydetGorusPostBack();
        }

        if (!IsPostBack)
        {
            // Preview is added first, so ButtonList[0] below refers to it.
            this.actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            this.actionBar.add(ActionBarButtonType.Back);
            this.actionBar.ApplytoForm();

            this.kaydetActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_OylamayaKatilacakOgrencierButtonText"); // was ActionBarButtonType.Select
            this.kaydetActionBar.add(ActionBarButtonType.Save, "KurulaGirecekOgrenciler_KaydetButtonText");
            this.kaydetActionBar.ApplytoForm();

            // Puts a client-side check in front of the Preview click that shows the information
            // message when the page's SelectedRowsCount() script function returns zero.
            this.actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + mBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                                                                                                                  ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                                                                                                  ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                                                                                                  false) + "}";

            this.gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Select
            this.gosterActionBar.ApplytoForm();

            // Same pattern for the show button: the message appears when BGrid has no selected
            // rows on the client.
            this.gosterActionBar.ButtonList[0].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{" + mBox.getInformationMessage("KurulaGirecekOgrenciler_aspx_SinifSecinizText",
                                                                                                                                                                  ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                                                                                                                  ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                                                                                                  false) + "}";
        }
    }

    protected void kaydetActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Select
                // Rebind raises oylamaGrid_NeedDataSource, so the teacher list follows the classes
                // that are selected now.
                oylamaOgrtDiv.Style["visibility"] = "visible";
                oylamaOgrtGrid.Rebind();
                break;

            case ActionBarButtonType.Save:
                // More than one resolved ID shows a warning and clears every selection. The skip
                // flag keeps later saveSelectedItems calls in this request from adding the posted
                // rows back. Zero IDs saves nothing and shows no message.
                List<string> ogrenciSeviyeIds = resolveGorusKaydetOgrenciSeviyeIds();
                if (ogrenciSeviyeIds.Count > 1)
                {
                    mBox.showMessage("KurulaGirecekOgrenciler_aspx_FazlaOgrenciSecimi");
                    BGrid.MasterTableView.ClearSelectedItems();
                    selectAllRows(false);
                    LastSelectedOgrenciSeviyeId = string.Empty;
                    KaydetOgrenciSeviyeId.Value = string.Empty;
                    _skipSaveSelectedThisRequest = true;
                    break;
                }

                if (ogrenciSeviyeIds.Count == 1)
                {
                    saveGorusler(ogrenciSeviyeIds);
                }
                break;
        }
    }

    private void saveGorusler()
    {
        // Used by buildReport; the texts are saved only when this resolver returns a single ID.
        List<string> ids = resolveKaydetOgrenciSeviyeIds();
        if (ids.Count == 1)
            saveGorusler(ids);
    }

    private void saveGorusler(List<string> ogrenciSeviyeIds)
    {
        if (ogrenciSeviyeIds == null || ogrenciSeviyeIds.Count == 0)
            return;

        KLSOgrenciSeviyeDAL dal = new KLSOgrenciSeviyeDAL();

        List<string> saveIDs = new List<string>();
        List<string> sinifGList = new List<string>();
        List<string> rehberGList = new List<string>();
        List<string> kurulList = new List<string>();

        // Raw posted form values are read first. A null or empty posted value falls back to the
        // control's Text, and then to an empty string when the control is null.
        string sinifOgretmenGorusu = getPostedTextBoxValue(sinifRehberOgrtGorusuTextBox);
        string kurulDegerlendirmesiGorusu = getPostedTextBoxValue(kurulDegerlendirmesiTextBox);
        string rehberOgretmenGorusu = getPostedTextBoxValue(okulRehberOgrtGorusuTextBox);

        if (string.IsNullOrEmpty(sinifOgretmenGorusu))
            sinifOgretmenGorusu = sinifRehberOgrtGorusuTextBox != null ? (sinifRehberOgrtGorusuTextBox.Text ?? string.Empty) : string.Empty;
        if (string.IsNullOrEmpty(kurulDegerlendirmesiGorusu))
            kurulDegerlendirmesiGorusu = kurulDegerlendirmesiTextBox != null ? (kurulDegerlendirmesiTextBox.Text ?? string.Empty) : string.Empty;
        if (string.IsNullOrEmpty(rehberOgretmenGorusu))
            rehberOgretmenGorusu = okulRehberOgrtGorusuTextBox != null ? (okulRehberOgrtGorusuTextBox.Text ?? string.Empty) : string.Empty;

        // The four lists stay parallel: index i of each one becomes one GorusBilgi element in
        // getGorusAsXML.
        for (int i = 0; i < ogrenciSeviyeIds.Count; i++)
        {
            string ogrenciSeviyeId = ogrenciSeviyeIds[i];
            // Blank IDs are skipped.
            if (ogrenciSeviyeId == null || ogrenciSeviyeId.Trim().Length == 0)
                continue;

            // IDs that are not among the students of the selected classes are skipped; the trimmed
            // ID is checked, but the ID is added exactly as received.
            if (!AllStudents.ContainsKey(ogrenciSeviyeId.Trim()))
                continue;

            saveIDs.Add(ogrenciSeviyeId);
            sinifGList.Add(sinifOgretmenGorusu);
            rehberGList.Add(rehberOgretmenGorusu);
            kurulList.Add(kurulDegerlendirmesiGorusu);
        }

        // Nothing is written when no ID is left after the checks.
        if (saveIDs.Count > 0)
            dal.saveGoruslerXML(getGorusAsXML(saveIDs, sinifGList, rehberGList, kurulList));
    }


    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                this.RedirectHomePage();
                break;

            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                // PopUpLiteralPanel is handed to the base page's Preview method.
                this.Preview(PopUpLiteralPanel);
                break;
        }

    }

    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Select
                goster();

                break;
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        // Uses the same query and arguments as AllStudents, including the current OrderStr, so the
        // row order follows the last sort.
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

        string selectedIDListXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        DataSet ds = ogrenciSeviyeDAL.find_bySinifIDXML(selectedIDListXML, (short)ExcuseTypes.Bos, (short)MkysOgnDurumlar.Devam, (short)CurrentUser.ArsivTuru, OrderStr, true, false, true, true, true);

        BGrid.DataSource = ds;
    }

    protected void Grid_OnSortCommand(object source, GridSortCommandEventArgs e)
    {
        // Aciklama is not sorted: the grid's sort is cancelled and OrderStr stays as it was.
        if (e.SortExpression == "Aciklama")
        {
            e.Canceled = true;
            return;
        }

        // Clicking the same column again adds " DESC": "Numarasi" becomes "Numarasi DESC". A third
        // click compares "Numarasi DESC" with "Numarasi", finds them different, and goes back to
        // ascending.
        if (OrderStr == e.SortExpression)
            OrderStr = OrderStr + " DESC";
        else
            OrderStr = e.SortExpression;
        // Stores the current page's checkbox state before the rebind replaces the rows.
        saveSelectedItems();
    }
    /// <summary>
    /// Grid'deki "Tümünü Seç" CheckBox'ı
    /// </summary>
    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        CheckBox checkbox = (CheckBox)sender;

        selectAllRows(checkbox.Checked);
    }
    protected void Grid_ItemDataBound(object source, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            if (item != null)
            {
                string Sokk_gecti = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKGectiText");
                string Sokk_kaldi = ResourceManager.getResourceValue("KurulaGirecekOgrenciler_SOKKKaldiText");

                // A SonucID of "6" or "7" sets one of two resource texts; any other value leaves
                // the Aciklama cell as bound.
                string SonucID = item["SonucID"].Text;
                switch (SonucID)
                {
                    case "6":
                        item["Aciklama"].Text = Sokk_gecti;
                        break;
                    case "7":
                        item["Aciklama"].Text = Sokk_kaldi;
                        break;
                }
            }
        }

    }

    #endregion

    #region Methods


    private void goster()
    {
        // OrderStr is set before Rebind so the query uses it. selectAllRows(false) runs after the
        // rebind so it clears the newly bound rows and the stored selection.
        BGrid.CurrentPageIndex = 0;

        SelectAll = false;
        OrderStr = "Numarasi";
        BGrid.Rebind();

        this.selectAllRows(false);
    }
    /// <summary>
    /// Instance fields start as false on every request, so both flags last for a single postback
    /// only.
    /// </summary>
    bool _skipSaveSelectedThisRequest = false;
    bool _suppressGorusReloadOnGridSelect = false;
    private void saveSelectedItems()
    {
        // Set after the too-many-students warning, so the cleared selection is not refilled from
        // the posted rows.
        if (_skipSaveSelectedThisRequest)
            return;

        // The ID is read from the cell at the OrderIndex position of the grid's
        // SelectedIDUniqueName column.
        int columnIndex = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;

        string key = string.Empty;

        // Selected rows on this page are added and unselected ones are removed; keys from other
        // pages stay untouched, so the table holds the selection across paging.
        foreach (GridDataItem item in BGrid.Items)
        {
            key = item.Cells[columnIndex].Text;
            string sonuc = item["SonucID"].Text;
            if (item.Selected)
            {
                if (!savedCheckedItems.ContainsKey(key))
                    savedCheckedItems.Add(key, sonuc);
            }
            else
            {
                if (savedCheckedItems.ContainsKey(key))
                    savedCheckedItems.Remove(key);
            }
        }


        // When exactly one student is selected overall, it is remembered in ViewState and in the
        // hidden field, which resolveGorusKaydetOgrenciSeviyeIds checks first on a later Save.
        // With two or more selected, the earlier values stay as they were.
        if (savedCheckedItems.Count == 1)
        {
            foreach (object value in savedCheckedItems.Keys)
            {
                string selectedId = value as string;
                if (selectedId == null)
                    selectedId = value.ToString();
                if (selectedId != null && selectedId.Trim().Length > 0)
                {
                    LastSelectedOgrenciSeviyeId = selectedId.Trim();
                    KaydetOgrenciSeviyeId.Value = selectedId.Trim();
                }
                break;
            }
        }
    }

    private Hashtable savedCheckedItems
    {
        get
        {
            // Created lazily, so readers never get null; values are SonucID strings keyed by
            // OgrenciSeviyeID.
            if (ViewState["BelgeGrid_CheckedItems"] == null)
                ViewState["BelgeGrid_CheckedItems"] = new Hashtable();
            return (Hashtable)ViewState["BelgeGrid_CheckedItems"];
        }
        set
        {
            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }

    /// <summary>
    /// Grid'deki tüm öğelerin (itemlerin) seçildiği veya seçiminin kaldırıldığı method. 
    /// </summary>
    /// <param name="value">true = Tüm itemlerin seçildiği</param>
    /// <param name="value">false = Tüm itemlerin seçimini kaldırır</param>
    private void selectAllRows(bool value)
    {
        // With true, the selection becomes the AllStudents table instance itself; with false, it
        // becomes a new empty table.
        SelectAll = value;
        if (value)
            savedCheckedItems = AllStudents;
        else
            savedCheckedItems = new Hashtable();

        foreach (GridItem item in BGrid.Items)
        {
            GridDataItem gdi = item as GridDataItem;
            if (gdi != null)
            {
                // An exception while reading a row's ID is swallowed, and that row keeps its
                // previous selected state.
                try
                {
                    string id = gdi[BGrid.SelectedIDUniqueName].Text;

                    gdi.Selected = (value == true && savedCheckedItems.ContainsKey(id));
                }
                catch
                {

                }
            }
        }

        // The client-side count is updated here, and getPostedSelectedRowsCount reads it back on
        // the next post.
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }
    private string LastSelectedOgrenciSeviyeId
    {
        // An empty string means no single student has been remembered yet.
        get { return ViewState["LastSelectedOgrenciSeviyeId"] == null ? string.Empty : (string)ViewState["LastSelectedOgrenciSeviyeId"]; }
        set { ViewState["LastSelectedOgrenciSeviyeId"] = value; }
    }

    /// <summary>
    /// Görüşleri kaydet için KLS öğrenci seviye IDsi sor.
    /// Grid'in kendi SelectedValue'siyle listede bul.
    /// </summary>
    private string resolveSelectedOgrenciSeviyeIdFromGrid()
    {
        // SelectedValue wins. Otherwise the OgrenciSeviyeID cell of the first selected item is
        // used; the result is an empty string when neither gives a value.
        if (BGrid.SelectedValue != null)
        {
            string value = BGrid.SelectedValue.ToString();
            if (value != null && value.Trim().Length > 0)
                return value.Trim();
        }

        if (BGrid.SelectedItems != null && BGrid.SelectedItems.Count > 0)
        {
            GridDataItem item = BGrid.SelectedItems[0] as GridDataItem;
            if (item != null)
            {
                string id = item["OgrenciSeviyeID"].Text;
                if (id != null && id.Trim().Length > 0)
                    return id.Trim();
            }
        }

        return string.Empty;
    }

    private string getPostedHiddenValue(HiddenField hiddenField)
    {
        if (hiddenField == null)
            return string.Empty;


        string directValue;

        string uniqueId = hiddenField.UniqueID;
        if (!string.IsNullOrEmpty(uniqueId))
        {
            // A form value that is null or empty moves on to the next source instead of being
            // returned.
            directValue = Request.Form[uniqueId];
            if (!string.IsNullOrEmpty(directValue))
                return directValue.Trim();
        }

        string controlId = hiddenField.ID;
        if (!string.IsNullOrEmpty(controlId))
        {
            NameValueCollection form = Request.Form;
            if (form != null)
            {
                // Fallback: the first form key that ends with the control ID (ignoring case) and
                // has a non-empty value wins. For example, a key "x$KaydetOgrenciSeviyeId" matches
                // the ID "KaydetOgrenciSeviyeId".
                for (int i = 0; i < form.Count; i++)
                {
                    string key = form.GetKey(i);
                    if (key != null && key.EndsWith(controlId, StringComparison.OrdinalIgnoreCase))
                    {
                        string candidate = form[i];
                        if (!string.IsNullOrEmpty(candidate))
                            return candidate.Trim();
                    }
                }
            }
        }

        if (hiddenField.Value != null && hiddenField.Value.Trim().Length > 0)
            return hiddenField.Value.Trim();

        return string.Empty;
    }

    private List<string> resolveKaydetOgrenciSeviyeIds()
    {
        // Restoring first stops saveSelectedItems from removing stored IDs whose rows lost their
        // selection in this postback.
        restoreSelectedRowsFromViewState();
        saveSelectedItems();

        // Sources are tried in order: posted checkboxes, selected rows, SelectedValue, a single
        // stored key, then the last single selection. The result can hold several IDs.
        List<string> ids = resolveKaydetOgrenciSeviyeIdsFromPostedCheckboxes();
        if (ids.Count > 0)
            return ids;

        string fieldName = "OgrenciSeviyeID";
        foreach (GridDataItem item in BGrid.Items)
        {
            if (item.Selected)
            {
                string id = item[fieldName].Text;
                if (id != null && id.Trim().Length > 0)
                    ids.Add(id.Trim());
            }
        }

        if (ids.Count == 0 && BGrid.SelectedValue != null)
        {
            string selectedValue = BGrid.SelectedValue.ToString();
            if (selectedValue != null && selectedValue.Trim().Length > 0)
                ids.Add(selectedValue.Trim());
        }

        if (ids.Count == 0 && savedCheckedItems != null && savedCheckedItems.Count == 1)
        {
            foreach (object value in savedCheckedItems.Keys)
            {
                string selectedId = value as string;
                if (selectedId == null)
                    selectedId = value.ToString();
                if (selectedId != null && selectedId.Trim().Length > 0)
                    ids.Add(selectedId.Trim());
            }
        }

        if (ids.Count == 0)
            ids = resolveKaydetOgrenciSeviyeIdsFromLastSelection();

        return ids;
    }

    private int getPostedSelectedRowsCount()
    {
        string value = Request.Form[SelectedRowsCount.UniqueID];
        int count = 0;
        // A missing or unparsable count gives 0.
        if (!string.IsNullOrEmpty(value))
            int.TryParse(value, out count);
        return count;
    }

    private List<string> tryResolveSingleKaydetOgrenciSeviyeId()
    {
        // This lookup returns at most one ID. When it finds none, SelectedValue is tried, so the
        // result always has zero or one entries.
        List<string> ids = resolveKaydetOgrenciSeviyeIdsFromLastSelection();
        if (ids.Count == 1)
            return ids;

        if (BGrid.SelectedValue != null)
        {
            string selectedValue = BGrid.SelectedValue.ToString();
            if (selectedValue != null && selectedValue.Trim().Length > 0)
            {
                ids.Add(selectedValue.Trim());
                return ids;
            }
        }

        return ids;
    }

    private List<string> resolveKaydetOgrenciSeviyeIdsFromSelectedIds()
    {
        List<string> ids = new List<string>();

        // Any exception while enumerating SelectedIDs returns whatever IDs were collected up to
        // that point.
        try
        {
            foreach (object item in BGrid.SelectedIDs)
            {
                string id = item as string;
                if (id == null)
                    id = item.ToString();
                if (id != null && id.Trim().Length > 0)
                    ids.Add(id.Trim());
            }
        }
        catch
        {
        }

        return ids;
    }
    private List<string> resolveKaydetOgrenciSeviyeIdsFromPostedCheckboxes()
    {
        List<string> ids = new List<string>();

        // When the client reports exactly one selected row, the single-ID path is tried before
        // scanning the checkboxes.
        if (getPostedSelectedRowsCount() == 1)
        {
            List<string> singleIds = tryResolveSingleKaydetOgrenciSeviyeId();
            if (singleIds.Count == 1)
                return singleIds;
        }

        string fieldName = "OgrenciSeviyeID";
        // Browsers submit only checked boxes, so a row counts as chosen when its checkbox name is
        // present in the form.
        foreach (GridDataItem item in BGrid.Items)
        {
            if (isGridRowCheckboxPosted(item))
            {
                string id = item[fieldName].Text;
                if (id != null && id.Trim().Length > 0)
                    ids.Add(id.Trim());
            }
        }

        // A second try when no checkbox was found but the client count is still 1.
        if (ids.Count == 0 && getPostedSelectedRowsCount() == 1)
            ids = tryResolveSingleKaydetOgrenciSeviyeId();

        return ids;
    }

    private bool isGridRowCheckboxPosted(GridDataItem item)
    {
        if (item == null)
            return false;

        try
        {
            // Looks in the row's "Check" cell for a server CheckBox or an HTML checkbox; any
            // exception gives false.
            TableCell checkCell = item["Check"];
            if (checkCell == null)
                return false;

            foreach (Control c in checkCell.Controls)
            {
                CheckBox cb = c as CheckBox;
                if (cb != null && Request.Form[cb.UniqueID] != null)
                    return true;

                HtmlInputCheckBox htmlCb = c as HtmlInputCheckBox;
                if (htmlCb != null && Request.Form[htmlCb.UniqueID] != null)
                    return true;
            }
        }
        catch
        {
        }

        return false;
    }

    private bool isPostedGoruslerChanged()
    {
        string value = Request.Form[GoruslerChanged.UniqueID];
        // Only the value "true" counts, compared without regard to case.
        return !string.IsNullOrEmpty(value) && value.Equals("true", StringComparison.OrdinalIgnoreCase);
    }

    private string getPostedTextBoxValue(TextBox textBox)
    {
        if (textBox == null)
            return string.Empty;

        string directValue;

        string uniqueId = textBox.UniqueID;
        if (!string.IsNullOrEmpty(uniqueId))
        {
            directValue = Request.Form[uniqueId];
            // Unlike getPostedHiddenValue, an empty posted string is returned as it is, so a
            // cleared box reads as empty and only a missing field moves on to the next lookup.
            if (directValue != null)
                return directValue;
        }

        string controlId = textBox.ID;
        if (!string.IsNullOrEmpty(controlId))
        {
            NameValueCollection form = Request.Form;
            if (form != null)
            {
                for (int i = 0; i < form.Count; i++)
                {
                    string key = form.GetKey(i);
                    if (key != null && key.EndsWith(controlId, StringComparison.OrdinalIgnoreCase))
                    {
                        string candidate = form[i];
                        if (candidate != null)
                            return candidate;
                    }
                }
            }
        }

        return textBox.Text ?? string.Empty;
    }

    private bool IsKaydetGorusPostBack()
    {
        // A Save postback is recognised either from __EVENTTARGET naming kaydetActionBar, or from
        // a form field with kaydetActionBar in its name whose value contains the Save button
        // type's name.
        string eventTarget = Request.Form["__EVENTTARGET"];
        if (!string.IsNullOrEmpty(eventTarget) &&
            eventTarget.IndexOf("kaydetActionBar", StringComparison.OrdinalIgnoreCase) >= 0)
            return true;

        NameValueCollection form = Request.Form;
        if (form == null)
            return false;

        for (int i = 0; i < form.Count; i++)
        {
            string key = form.GetKey(i);
            if (key != null && key.IndexOf("kaydetActionBar", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                string value = form[i];
                if (!string.IsNullOrEmpty(value) &&
                    value.IndexOf(ActionBarButtonType.Save.ToString(), StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
            }
        }

        return false;
    }

    #endregion

    protected override BaseReport buildReport()
    {
        // Opinions are saved before the report is built, but only when the GoruslerChanged hidden
        // field holds exactly "true".
        if (GoruslerChanged.Value == "true")
            saveGorusler();

        string egitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);

        // SelectedItems and SelectedIDList both merge the visible page's selection first, so the
        // report gets every selected student with their SonucID values.
        RaporDegerlendirmeTutanagi report = new RaporDegerlendirmeTutanagi(CurrentUser.DersYiliID, egitimYili, this.OylamaSelectedOgrtNames,SelectedItems);
        report.IDList.AddRange(SelectedIDList);

        return report;
    }

    protected override BaseReport getReport()
    {
        // Always throws whenever it is called.
        throw new NotImplementedException("This method must be implemented when the approval of school manager will be get.");
    }

    #region ReportMainPage Members
    public override int PageID()
    {
        return 522;
    }
    public override string PageTitle()
    {
        // Returns resource keys, not the visible title and description text.
        return "DegerlendirmeTutanagi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DegerlendirmeTutanagi_rpt_PageDescription";
    }

    #endregion ReportMainPage Members


    /// <summary>
    /// Writes the parallel lists into a GorusBilgileri root with one GorusBilgi per index, and
    /// XmlWriter escapes the texts. With the default settings an XML declaration comes first. For
    /// example, two IDs give two GorusBilgi elements, each with four child elements.
    /// </summary>
    private String getGorusAsXML(List<string> IDList, List<string> sinifGList, List<string> rehberGList, List<string> kurulList)
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter xtw = XmlWriter.Create(sb))
        {
            xtw.WriteStartElement("GorusBilgileri");
            for (Int32 i = 0; i < IDList.Count; i++)
            {
                xtw.WriteStartElement("GorusBilgi");
                xtw.WriteElementString("OgrenciSeviyeID", IDList[i]);
                xtw.WriteElementString("SinifOgretmenGorusu", sinifGList[i]);
                xtw.WriteElementString("SOKKGenelDegerlendirmesi", kurulList[i]);
                xtw.WriteElementString("RehberOgretmenGorusu", rehberGList[i]);
                xtw.WriteEndElement();
            }
            xtw.WriteEndElement();

            xtw.Close();
        }
        return sb.ToString();
    }


    #region Oylamaya giren öğretmenleri oylama için seçtiğimiz KRM o

    protected void cikisButton_Click(object source, EventArgs e)
    {
        // The teacher selection is copied to ViewState only here; closing the panel any other way
        // keeps the previous list.
        oylamaSaveSelectedItems();

        oylamaOgrtDiv.Style["visibility"] = "hidden";
    }


    protected void oylamaGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        string selectedIDListXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
        // Class teachers of the selected classes must be loaded before deleteDuplicateOgrtAdi and
        // the item-bound handler use dsDersOgretmenleri.
        dsDersOgretmenleri = sinifOgretmenDAL.find_forSinifXML_bySinifOgretmenTur(selectedIDListXML, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Dersogretmeni
        SinifDersDAL dal2 = new SinifDersDAL();

        DataSet ds = dal2.find_bySinifXML(selectedIDListXML);
        // Removes lesson rows so that each teacher appears only once per class before the grid is
        // bound.
        deleteDuplicateOgrtAdi(ds.Tables[0]);

        oylamaOgrtGrid.DataSource = ds;
    }


    protected void oylamaGrid_ItemDataBound(object source, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            if (item != null)
            {
                string ogretmenIsmi;
                // The lesson cell's text is HTML-decoded before it is used as the filter value.
                oylamaSinifID = Server.HtmlDecode(item["SinifID"].Text);
                dersOgretmenleriniGetir(Server.HtmlDecode((item["DersHavuzuID"].Text)), out ogretmenIsmi);

                item[colOgretmenDisplayColumn].Text = ogretmenIsmi;
            }
        }
    }

    private void dersOgretmenleriniGetir(string _dersID, out string _ogretmenIsimleri)
    {
        string dprt = ",";
        _ogretmenIsimleri = string.Empty;

        // Apostrophes are doubled so that an ID containing a quote still forms a valid Select
        // filter.
        foreach (DataRow dr in dsDersOgretmenleri.Tables[0].Select("DersHavuzuID='" + (_dersID ?? string.Empty).Replace("'", "''") + "' AND SinifID='" + (oylamaSinifID ?? string.Empty).Replace("'", "''") + "'"))
        {
            string _oAdi = dr["AdiSoyadi"].ToString().Trim();
            // Names are joined with commas and the trailing comma is trimmed; for rows "A B" and
            // "C D" the result is "A B,C D".
            _ogretmenIsimleri = _ogretmenIsimleri + _oAdi + dprt;
        }

        _ogretmenIsimleri = _ogretmenIsimleri.TrimEnd(dprt.ToCharArray());

        if (_ogretmenIsimleri == string.Empty)
        {
            // An empty result becomes a non-breaking space entity, so the cell still renders.
            _ogretmenIsimleri = "&nbsp;";
        }
        else
        {
            if (_ogretmenIsimleri.IndexOf(dprt) > 0)
            {
                _ogretmenIsimleri = string.Format("{0}", _ogretmenIsimleri);
            }
        }

    }


    private void deleteDuplicateOgrtAdi(DataTable dersTable)
    {
        List<string> duplicateOgretmenListesi = new List<string>();

        foreach (DataRow dr in dsDersOgretmenleri.Tables[0].Rows)
        {
            // The key is AdiSoyadi followed by SinifID; the first row with a key is kept.
            if (!duplicateOgretmenListesi.Contains(dr["AdiSoyadi"].ToString() + dr["SinifID"].ToString()))
            {
                duplicateOgretmenListesi.Add(dr["AdiSoyadi"].ToString() + dr["SinifID"].ToString());
            }
            else
            {
                // Each later row with the same key deletes every lesson row of that class carrying
                // its DersHavuzuID. For example, a teacher who teaches lessons L1 and L2 in the same
                // class keeps only the L1 row.
                foreach (DataRow dR in dersTable.Select("DersHavuzuID = '" + dr["DersHavuzuID"].ToString() + "' AND SinifID = '" + dr["SinifID"].ToString() + "'"))
                {
                    dR.Delete();
                    // Calling AcceptChanges after Delete removes the row from the table instead of
                    // leaving it marked as deleted.
                    dR.AcceptChanges();
                }
            }
        }
    }

    /// <summary>
    /// Oylama için seçilip cikis_buton ile ViewState'e kaydedilen öğretmenler
    /// </summary>
    [Browsable(false)]
    public List<SinifOgrt> OylamaSelectedOgrtNames
    {
        get
        {
            // Every stored value is cast to SinifOgrt; the order follows the Hashtable.
            List<SinifOgrt> result = new List<SinifOgrt>();

            foreach (object item in oylamaSavedCheckedItems.Values)
            {
                result.Add((SinifOgrt)item);
            }
            return result;
        }
    }

    private void oylamaSaveSelectedItems()
    {
        // The store is rebuilt from the grid's currently selected items only; a repeated row ID
        // overwrites the earlier entry through the indexer.
        oylamaSavedCheckedItems.Clear();
        foreach (GridDataItem item in oylamaOgrtGrid.SelectedItems)
        {
            SinifOgrt data = new SinifOgrt(item["SinifID"].Text, item[colOgretmenDisplayColumn].Text);

            oylamaSavedCheckedItems[item[oylamaOgrtGrid.SelectedIDUniqueName].Text] = data;
        }
    }

    private Hashtable oylamaSavedCheckedItems
    {
        get
        {
            // Values stored here are SinifOgrt objects, which must survive ViewState
            // serialization.
            if (ViewState["OylamaGrid_CheckedItems"] == null)
                ViewState["OylamaGrid_CheckedItems"] = new Hashtable();
            return (Hashtable)ViewState["OylamaGrid_CheckedItems"];
        }
        set
        {
            ViewState["OylamaGrid_CheckedItems"] = value;
        }
    }

    #endregion

    private void restoreSelectedRowsFromViewState()
    {
        // This method only ever sets rows to selected, never clears them; an empty store returns
        // at once.
        if (savedCheckedItems == null || savedCheckedItems.Count == 0)
            return;

        foreach (GridItem item in BGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem dataItem = item as GridDataItem;
                if (dataItem == null)
                    continue;

                try
                {
                    string id = dataItem[BGrid.SelectedIDUniqueName].Text;
                    if (savedCheckedItems.ContainsKey(id))
                        item.Selected = true;
                }
                catch
                {
                }
            }
        }
    }

    private List<string> resolveKaydetOgrenciSeviyeIdsFromLastSelection()
    {
        List<string> ids = new List<string>();
        // The remembered single ID comes first; the only stored key is used when nothing was
        // remembered, so the result has at most one ID.
        if (!string.IsNullOrEmpty(LastSelectedOgrenciSeviyeId))
            ids.Add(LastSelectedOgrenciSeviyeId.Trim());

        if (ids.Count == 0 && savedCheckedItems != null && savedCheckedItems.Count == 1)
        {
            foreach (object value in savedCheckedItems.Keys)
            {
                string selectedId = value as string;
                if (selectedId == null)
                    selectedId = value.ToString();
                if (selectedId != null && selectedId.Trim().Length > 0)
                    ids.Add(selectedId.Trim());
            }
        }

        return ids;
    }
    /// <summary>
    /// Kaydet işlemi için görüşleri kaydetmek icin, gridde secili olan ID gelecek
    /// </summary>
    /// <returns></returns>
    private List<string> resolveGorusKaydetOgrenciSeviyeIds()
    {
        List<string> ids = new List<string>();

        // When the client reports one selected row, a posted value in the hidden field wins and
        // returns one ID without looking at the grid.
        string hiddenSelectedId = getPostedHiddenValue(KaydetOgrenciSeviyeId);
        if (!string.IsNullOrEmpty(hiddenSelectedId) && getPostedSelectedRowsCount() == 1)
        {
            ids.Add(hiddenSelectedId.Trim());
            return ids;
        }

        restoreSelectedRowsFromViewState();
        saveSelectedItems();

        // When the client reports at most one selected row, single-ID sources are tried in turn.
        // Otherwise the multi-ID resolver runs, and a result with more than one ID makes the
        // caller show the warning.
        if (getPostedSelectedRowsCount() <= 1)
        {
            string selectedId = resolveSelectedOgrenciSeviyeIdFromGrid();
            if (!string.IsNullOrEmpty(selectedId))
            {
                ids.Add(selectedId);
                return ids;
            }

            if (!string.IsNullOrEmpty(LastSelectedOgrenciSeviyeId))
            {
                ids.Add(LastSelectedOgrenciSeviyeId.Trim());
                return ids;
            }

            List<string> fallbackIds = tryResolveSingleKaydetOgrenciSeviyeId();
            if (fallbackIds.Count == 1)
                return fallbackIds;

            fallbackIds = resolveKaydetOgrenciSeviyeIdsFromSelectedIds();
            if (fallbackIds.Count == 1)
                return fallbackIds;
        }

        return resolveKaydetOgrenciSeviyeIds();
    }

    protected void BGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Records the selection and the single selected ID before any early return, so a later
        // Save can find the student.
        saveSelectedItems();

        string selectedOgrenciSeviyeId = resolveSelectedOgrenciSeviyeIdFromGrid();
        if (!string.IsNullOrEmpty(selectedOgrenciSeviyeId))
        {
            LastSelectedOgrenciSeviyeId = selectedOgrenciSeviyeId;
            KaydetOgrenciSeviyeId.Value = selectedOgrenciSeviyeId;
        }
        // On a Save postback, or when edits are flagged as changed, the text boxes are not
        // reloaded, so the typed opinions are not overwritten.
        if (_suppressGorusReloadOnGridSelect)
            return;

        if (isPostedGoruslerChanged())
            return;
        if (string.IsNullOrEmpty(selectedOgrenciSeviyeId))
            return;

        string id = selectedOgrenciSeviyeId;
        DataRow dr = new KLSOgrenciSeviyeDAL().getByID(id);

        // When no row is found, the text boxes keep their current contents.
        if (dr != null)
        {
            sinifRehberOgrtGorusuTextBox.Text = dr["SinifOgretmenGorusu"].ToString();
            kurulDegerlendirmesiTextBox.Text = dr["SOKKGenelDegerlendirmesi"].ToString();
            okulRehberOgrtGorusuTextBox.Text = dr["RehberOgretmenGorusu"].ToString();
        }
    }

    [Serializable]
    public class HiddenColumnTemplate : ITemplate
    {
        /// <summary>
        /// Puts one empty HiddenField into each container it is instantiated in.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            HiddenField hiddenField = new HiddenField();
            hiddenField.Value = "";
            hiddenField.Visible = true;
            container.Controls.Add(hiddenField);
        }
    }

    [Serializable]
    private class OgretmenDisplayTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
        }
    }
}
