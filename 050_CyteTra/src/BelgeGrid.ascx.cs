/*
 * Lists the active students of the classes ticked in SinifBCheckBoxList in a pageable, sortable
 * grid, and tracks which rows are selected. On the first request, OnInit builds the grid columns
 * from OrtColumnCount and Page_Load fills the class list. Goster_OnClick then rebinds, which
 * raises Grid_NeedDataSource to run the class query, and selects every student. Selection is kept
 * as a list of OgrenciSeviyeID strings in view state. Page and sort events and SelectedIDList
 * merge the visible page into that list. AddStudentForOnurBelg appends extra students to the bound
 * table and remembers them in AddedStudents, so later queries can add them again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Telerik.WebControls;

public partial class Component_BelgeGrid : MainUserControl
{
    #region field
    /// <summary>
    /// Per-request cache behind AllIDList; it is a plain field, so it is rebuilt on the first read
    /// of each postback.
    /// </summary>
    private List<string> allIDList;
    #endregion

    #region property

    /// <summary>
    /// Sort expression passed to the student query; a trailing " DESC" marks descending order, and
    /// an unset value reads as an empty string.
    /// </summary>
    public string OrderStr
    {
        get
        {
            if (ViewState["OrderStr"] == null)
                return string.Empty;

            return (string)ViewState["OrderStr"];
        }
        set
        {
            ViewState["OrderStr"] = value;
        }
    }

    /// <summary>
    /// Certificate type passed to the query as an int; reads as 0 when unset.
    /// </summary>
    public BasariBelgeleri BelgeID
    {
        get
        {
            if (ViewState["BelgeID"] == null)
                return 0;

            return (BasariBelgeleri)ViewState["BelgeID"];
        }
        set
        {
            ViewState["BelgeID"] = value;
        }
    }

    /// <summary>
    /// Data field of the single average column when OrtColumnCount is 1; null until
    /// setOrtColumnUniqueName has run.
    /// </summary>
    public String OrtColumnUniqueName
    {
        get
        {
            return (String)ViewState["OrtColumnUniqueName"];
        }
        set
        {
            ViewState["OrtColumnUniqueName"] = value;
        }
    }

    /// <summary>
    /// Number of average columns: 0, 1 or 2, and 1 when unset. Any other value makes createGrid add
    /// no name, surname or average columns and skips average formatting.
    /// </summary>
    public int OrtColumnCount
    {
        get
        {
            if (ViewState["BelgeGrid_OrtColumnCount"] == null)
                return 1;
            else
                return (int)ViewState["BelgeGrid_OrtColumnCount"];

        }
        set
        {
            ViewState["BelgeGrid_OrtColumnCount"] = value;
        }
    }

    /// <summary>
    /// When true, the query gets term 0 instead of the current user's term.
    /// </summary>
    public bool IftiharBelgesi
    {
        get
        {
            if (ViewState["BelgeGrid_IftiharBelgesi"] == null)
                return false;

            return (bool)ViewState["BelgeGrid_IftiharBelgesi"];
        }
        set
        {
            ViewState["BelgeGrid_IftiharBelgesi"] = value;
        }
    }


    /// <summary>
    /// IDs of every row the class query returns, on all pages rather than only the visible one,
    /// plus the manually added students. selectAllRows uses it so that "select all" also covers
    /// pages that are not shown.
    /// </summary>
    public List<string> AllIDList
    {
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();

                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

                ArrayList _sinifIDList = new ArrayList();

                foreach (ListItem item in SinifBCheckBoxList.Items)
                {
                    if (item.Selected)
                        _sinifIDList.Add(item.Value);
                }
                // The ticked class IDs go to the query as one XML list.
                string xml = XMLList.getIDListAsXML(_sinifIDList);

                int donem = IftiharBelgesi ? 0 : (int)CurrentUser.Donem;

                DataSet dSet = ogrenciSeviyeDAL.find_bySinifIDXML(xml, (short)DegerlendirmeSinifi.Sinifta, (short)OgrenciDurumlari.KayitliOgrenci, (short)CurrentUser.ArsivTuru, OrderStr, (int)BelgeID, donem, CurrentUser.EgitimYili); // was OgrenciDurumu.Aktif, OgrenciDurumlari.Aktif
               
                DataSet tempDataSet = dSet;

                // Added students are appended to the same table the IDs are read from, so their
                // IDs join the select-all set.
                foreach (AddedStudent student in AddedStudents)
                {
                    DataRow dr = tempDataSet.Tables[0].NewRow();
                    dr["Adi"] = student.Adi;
                    dr["Soyadi"] = student.Soyadi;
                    dr["Numarasi"] = student.Numarasi;
                    dr["SinifKodu"] = student.SinifKodu;
                    dr["OgrenciSeviyeID"] = student.OgrenciSeviyeID;

                    tempDataSet.Tables[0].Rows.Add(dr);
                }

                if (dSet != null)
                {
                    for (int i = 0; i < dSet.Tables[0].Rows.Count; i++)
                        allIDList.Add(dSet.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString());
                }

            }


            return allIDList;
        }
    }
    /// <summary>
    /// Sets the header checkbox and every row checkbox during binding; selectAllRows updates it.
    /// </summary>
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

    /// <summary>
    /// Merges the selection on the visible page into the saved list before returning it, so callers
    /// see changes made on the current page.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            saveSelectedItems();
            return savedCheckedItems;
        }
    }
    #endregion

    #region method
    //ÖnurBelgesi/Takdir formları için eklenen öğrencinin seçili öğrencilere eklenmesine 
    //yarayan fonksiyon. Takdir Belgesi ve Onur Belgesi ekranlarında, seçilmiş öğrencilere arama
    //butonuna bastıktan sonra+1 kere daha basmak yerine sonuçları temizlememesi için yapıldı
    public bool AddStudentForOnurBelg(string ogrseviyeID, string adi, string soyadi, ulong no, string sinifKodu)
    {
        // Returns true when the student's ID is already in the bound table, and false when the
        // student was added. It resets sorting to number order and rebinds first.
        bool old = false;
        SelectAll = true;
        OrderStr = "Numarasi";

        // Rebind raises Grid_NeedDataSource, which leaves a DataSet in BGrid.DataSource; the cast
        // below depends on that.
        BGrid.Rebind();
        //AddStudentForOnurBelg fonksiyonu ile bulunan kayıt bu eklendi.
        AddedStudent newStudent;
        newStudent.OgrenciSeviyeID = ogrseviyeID;
        newStudent.Adi = adi;
        newStudent.Soyadi = soyadi;
        newStudent.Numarasi = no;
        newStudent.SinifKodu = sinifKodu;

        DataSet tempDataSet = BGrid.DataSource as DataSet;

        // The query does not return students added earlier, so they are appended again before the
        // new one is checked.
        foreach (AddedStudent student in AddedStudents)
        {
            DataRow dr = tempDataSet.Tables[0].NewRow();
            dr["Adi"] = student.Adi;
            dr["Soyadi"] = student.Soyadi;
            dr["Numarasi"] = student.Numarasi;
            dr["SinifKodu"] = student.SinifKodu;
            dr["OgrenciSeviyeID"] = student.OgrenciSeviyeID;

            tempDataSet.Tables[0].Rows.Add(dr);
        }


        // A filter on the quoted ID finds whether that student is already present; the ID is
        // placed in the filter string as given.
        if (tempDataSet.Tables[0].Select("OgrenciSeviyeID='" + newStudent.OgrenciSeviyeID + "'").Length == 0)
        {
            DataRow dr = tempDataSet.Tables[0].NewRow();
            dr["Adi"] = newStudent.Adi;
            dr["Soyadi"] = newStudent.Soyadi;
            dr["Numarasi"] = newStudent.Numarasi;
            dr["SinifKodu"] = newStudent.SinifKodu;
            dr["OgrenciSeviyeID"] = newStudent.OgrenciSeviyeID;

            tempDataSet.Tables[0].Rows.Add(dr);
            AddedStudents.Add(newStudent);
        }
        else
        {
            old = true;
        }


        // The table's view is bound so that the appended rows appear. selectAllRows(true) then
        // marks every ID from AllIDList, including the new one.
        DataView dView = tempDataSet.Tables[0].DefaultView;
        BGrid.DataSource = dView;
        BGrid.DataBind();
        selectAllRows(true);
        return old;
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Columns are built only on the first request; createGrid also checks IsPostBack for its
        // column part.
        if (!IsPostBack)
        {
            createGrid();
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // With one average column, the term-dependent field name is chosen here as well as in
            // createGrid.
            if (OrtColumnCount == 1)
            {
                setOrtColumnUniqueName();
            }

            // Offers the classes of the current user's lesson year; each item's value is SinifID
            // and its text is SinifKodu.
            SinifBCheckBoxList.Items.Clear();
            SinifBCheckBoxList.DataValueField = "SinifID";
            SinifBCheckBoxList.DataTextField = "SinifKodu";

            DataSet siniflar;

            SinifDAL sinifDAL = new SinifDAL();
            siniflar = sinifDAL.find(CurrentUser.DersYiliID);

            SinifBCheckBoxList.DataSource = siniflar;
            SinifBCheckBoxList.DataBind();
        }
    }

    /// <summary>
    /// Saves the selection of the page being left, taken from the grid items still bound when the
    /// event runs.
    /// </summary>
    protected void Grid_PageIndexChanged(Object source, GridPageChangedEventArgs e)
    {
        BGrid.CurrentPageIndex = e.NewPageIndex;

        saveSelectedItems();
    }

    /// <summary>
    /// Runs the same query as AllIDList, without the added students. The result's second table
    /// gives, in its first cell, the total row count, which is set as VirtualItemCount.
    /// </summary>
    protected void Grid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

        ArrayList _sinifIDList = new ArrayList();

        foreach (ListItem item in SinifBCheckBoxList.Items)
        {
            if (item.Selected)
                _sinifIDList.Add(item.Value);
        }
        string xml = XMLList.getIDListAsXML(_sinifIDList);

        int donem = IftiharBelgesi ? 0 : (int)CurrentUser.Donem;

        DataSet dSet = new DataSet();

        dSet = ogrenciSeviyeDAL.find_bySinifIDXML(xml, (short)DegerlendirmeSinifi.Sinifta, (short)OgrenciDurumlari.KayitliOgrenci, (short)CurrentUser.ArsivTuru, OrderStr, (int)BelgeID, donem, CurrentUser.EgitimYili); // was OgrenciDurumu.Aktif, OgrenciDurumlari.Aktif

        BGrid.VirtualItemCount = (int)dSet.Tables[1].Rows[0][0];
        BGrid.DataSource = dSet;
    }

    /// <summary>
    /// Toggles direction for a repeated column. For example, clicking Adi gives "Adi", clicking
    /// again gives "Adi DESC", and a third click compares "Adi DESC" with "Adi" and sets "Adi"
    /// again.
    /// </summary>
    protected void Grid_OnSortCommand(Object source, GridSortCommandEventArgs e)
    {
        // For honour certificates, the grid's own handling of the sort command is cancelled.
        if (isOnurBelgesi)
        {
            e.Canceled = true;
        }

        if (OrderStr == e.SortExpression)
        {
            OrderStr += " DESC";
        }
        else
        {
            OrderStr = e.SortExpression;
        }
        saveSelectedItems();
    }


    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);

    }

    /// <summary>
    /// Applies SelectAll to the checkboxes, formats the averages and numbers the rows as each item
    /// binds.
    /// </summary>
    protected void Grid_ItemDataBound(Object source, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Header)
        {
            ((CheckBox)((GridHeaderItem)e.Item)["ChkCol"].Controls[1]).Checked = SelectAll;
        }
        else if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            if (dataItem != null)
            {
                try
                {

                    // Average cells are reformatted through Puanlar.ToStringWithDecimals4, either
                    // the single term column or both term columns.
                    if (OrtColumnCount == 1)
                    {
                        TableCell td = dataItem[OrtColumnUniqueName];
                        td.Text = Puanlar.ToStringWithDecimals4(td.Text);
                    }
                    else if (OrtColumnCount == 2)
                    {
                        TableCell td1 = dataItem["Donem1PuanAgirliklariOrtalamasi"];
                        td1.Text = Puanlar.ToStringWithDecimals4(td1.Text);

                        TableCell td2 = dataItem["Donem2PuanAgirliklariOrtalamasi"];
                        td2.Text = Puanlar.ToStringWithDecimals4(td2.Text);
                    }



                    // Each row's checkbox follows SelectAll. The row highlight comes separately
                    // from the saved ID list, matched on the hidden ID column.
                    CheckBox chk = dataItem["ChkCol"].Controls[1] as CheckBox;

                    if (SelectAll)
                        chk.Checked = true;
                    else
                        chk.Checked = false;


                    // select rows here

                    if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
                    {
                        e.Item.Selected = true;
                    }

                }
                catch { }
                // This line is outside the try block, so the row number is set even when
                // formatting or the checkbox lookup fails. The number is one more than the count
                // of items the grid holds.
                dataItem["SiraCol"].Text = Convert.ToString(BGrid.Items.Count + 1);
            }
        }
    }


    /// <summary>
    /// Empties the list of manually added students, then starts a new listing on the first page,
    /// sorted by number with every student selected.
    /// </summary>
    protected void Goster_OnClick(object source, EventArgs e)
    {
        BGrid.CurrentPageIndex = 0; // go to first page       
        // Set DataSource property for the grid
        SelectAll = true;
        OrderStr = "Numarasi";

        AddedStudents.Clear();

        BGrid.Rebind();
        selectAllRows(SelectAll);
    }




    #region Grid Row

    /// <summary>
    /// Reads each visible row's ID from the cell at the ID column's OrderIndex. Selected rows are
    /// added once and deselected rows removed, while IDs from other pages are left alone. For
    /// example, a saved list [12, 15] with 15 deselected and 20 selected on this page becomes [12,
    /// 20].
    /// </summary>
    private void saveSelectedItems()
    {
        int idOffset = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        string idTemp = string.Empty;

        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            idTemp = BGrid.Items[i].Cells[idOffset].Text;
            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(idTemp) < 0)
                    savedCheckedItems.Add(idTemp);
            }
            else
            {
                if (savedCheckedItems.IndexOf(idTemp) > -1)
                    savedCheckedItems.Remove(idTemp);
            }
        }
    }

    /// <summary>
    /// Selected IDs kept in view state; when nothing is stored, the getter stores and returns a new
    /// empty list.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null)
                ViewState["BelgeGrid_CheckedItems"] = new List<string>();
            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
        set
        {
            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }

    /// <summary>
    /// Gridin Bütün CheckBox'larini SelectAll değerine göre seçer yada boşaltır
    /// </summary>
    private void selectAllRows(bool value)
    {
        // The saved list is replaced by every ID from the query and the added students. The
        // visible rows are then marked, and the list is emptied again when clearing.
        SelectAll = value;
        savedCheckedItems = AllIDList;

        foreach (GridItem item in BGrid.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem dataItem = item as GridDataItem;
                if (dataItem != null)
                {
                    try
                    {

                        CheckBox chk = dataItem["ChkCol"].Controls[1] as CheckBox;

                        // select rows here

                        if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll)
                                item.Selected = true;
                            else
                                item.Selected = false;
                        }

                    }
                    catch { }
                }
            }
        }

        if (!SelectAll)
            savedCheckedItems = new List<string>();

        // The count of selected IDs goes to the SelectedRowsCount field, so it is 0 after a clear.
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    #endregion  // end region  Grid Row

    /// <summary>
    /// Sets grid behaviour and builds the columns; the column widths depend on OrtColumnCount.
    /// </summary>
    private void createGrid()
    {

        int Per = 0;
        #region Grid Ayarlamaları

        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(100);
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        // The query returns every row, so the grid pages the bound result itself.
        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = true;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
        // Client-side handlers are named here; deselecting a row calls the same function as
        // selecting one.
        BGrid.ClientSettings.ClientEvents.OnRowCreated = "OgrenciRowCreated";
        BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
        BGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";

        // Per is column 1's width, and the class column takes 20 - Per, so 7 + 13 = 20 percent
        // together.
        Per = 7;

        BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(Per);
        BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        BGrid.AllowMultiRowSelection = true;

        // Selection and the saved ID list are keyed on the OgrenciSeviyeID column added at the
        // end.
        BGrid.SelectedIDUniqueName = "OgrenciSeviyeID";


        #endregion
        if (!Page.IsPostBack)
        {

            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            // With one average column, the widths are 5 (#), 7, 13 (class), 15 (number), 25, 25
            // and 10 percent.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", string.Empty, "SinifKodu", "SinifKodu", true, Unit.Percentage(20 - Per)); // was bGridColumnType.Visible
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(15)); // was bGridColumnType.Visible

            if (OrtColumnCount == 1)
            {
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.Visible
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.Visible

                setOrtColumnUniqueName();
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BelgeGrid_Ort", string.Empty, OrtColumnUniqueName, OrtColumnUniqueName, true, Unit.Percentage(10)); // was bGridColumnType.Visible
            }
            else if (OrtColumnCount == 2)
            {
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.Visible
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.Visible
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BelgeGrid_Ort1", string.Empty, "Donem1PuanAgirliklariOrtalamasi", "Donem1PuanAgirliklariOrtalamasi", true, Unit.Percentage(10)); // was bGridColumnType.Visible
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BelgeGrid_Ort2", string.Empty, "Donem2PuanAgirliklariOrtalamasi", "Donem2PuanAgirliklariOrtalamasi", true, Unit.Percentage(10)); // was bGridColumnType.Visible

            }
            else if (OrtColumnCount == 0)
            {
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(30)); // was bGridColumnType.Visible
                BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(30)); // was bGridColumnType.Visible
            }

            // Zero-width columns carry OgrenciSeviyeID and OnurBelgesi for the rows;
            // saveSelectedItems reads the ID from this column.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false); // was bGridColumnType.Visible
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "OnurBelgesi", "OnurBelgesi", true, Unit.Percentage(0), false); // was bGridColumnType.Visible



            BGrid.ApplyColumns();
        }

    }

    /// <summary>
    /// First term selects Donem1PuanAgirliklariOrtalamasi; any other term selects
    /// Donem2PuanAgirliklariOrtalamasi.
    /// </summary>
    private void setOrtColumnUniqueName()
    {
        if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.I_Donem
        {
            OrtColumnUniqueName = "Donem1PuanAgirliklariOrtalamasi";
        }
        else
        {
            OrtColumnUniqueName = "Donem2PuanAgirliklariOrtalamasi";
        }
    }
    #endregion

    #region properties

    /// <summary>
    /// Marked serializable because lists of it are stored in view state through AddedStudents.
    /// </summary>
    [Serializable]
    public struct AddedStudent
    {
        public string OgrenciSeviyeID;
        public ulong Numarasi;
        public string Adi;
        public string Soyadi;
        public string SinifKodu;
    }


    /// <summary>
    /// Created and stored on first read, so that Add calls on the returned list reach view state.
    /// </summary>
    public List<AddedStudent> AddedStudents
    {
        get
        {
            if (ViewState["AddedStudents"] == null)
                ViewState["AddedStudents"] = new List<AddedStudent>();

            return (List<AddedStudent>)ViewState["AddedStudents"];
        }

        set
        {
            ViewState["AddedStudents"] = value;
        }
    }

    /// <summary>
    /// Set for honour certificate screens; when true, Grid_OnSortCommand cancels the grid's sort
    /// command.
    /// </summary>
    public bool isOnurBelgesi
    {
        get
        {
            if (ViewState["isOnurBelgesi"] == null)
                ViewState["isOnurBelgesi"] = false;

            return (bool)ViewState["isOnurBelgesi"];
        }
        set
        {
            ViewState["isOnurBelgesi"] = value;
        }
    }

    #endregion

    #region override properties

    /// <summary>
    /// load and save return null, EntityID is always empty and its setter ignores the value.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity load()
    {
        return null;
    }

    public override Entity save()
    {
        return null;
    }

    public override string EntityID
    {
        get
        {
            return string.Empty;
        }
        set
        {

        }
    }

    #endregion
}
