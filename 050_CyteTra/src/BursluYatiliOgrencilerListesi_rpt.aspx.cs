/*
 * Lists students filtered by the classes ticked in a checkbox list and by seven status checkboxes,
 * in a paged, sortable grid where several rows can be selected, then hands the selected row IDs to
 * a report object. Every data request goes through getDataSource, which turns the ticked class IDs
 * into XML and asks the data layer for one page of rows plus a total count. The grid's data
 * handler, the AllIDList property and the select-all logic all use it. The selection lives in view
 * state under one key: saveSelectedItems merges the current page into it before paging or sorting,
 * and SelectedIDList filters it against the current query when the report is built.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Data.OleDb;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;

using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public partial class BursluOgrenciler_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    #region Constant
    #endregion
    #region Enums
    #endregion
    #region Properties

    /// <summary>
    /// Per-request cache behind AllIDList; it is not kept in view state, so the first read on every
    /// postback queries all pages again.
    /// </summary>
    private List<string> allIDList = null;

    /// <summary>
    /// Sort expression sent to the data layer, kept in view state; it reads as an empty string
    /// until set.
    /// </summary>
    public string OrderStr
    {
        get
        {
            if (ViewState["OrderStr"] == null)
            {
                return string.Empty;
            }
            else
            {
                return "" + ViewState["OrderStr"];
            }
        }
        set
        {
            ViewState["OrderStr"] = value;
        }
    }
    /// <summary>
    /// Gathers the OgrenciSeviyeID of every row matching the current filters by requesting pages
    /// one after another, since getDataSource only returns one page at a time.
    /// </summary>
    public List<string> AllIDList
    {
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();
                short page = 1;
                DataSet ds = getDataSource(page);
                while (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        allIDList.Add(ds.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString());
                    }
                    // Tables[1] holds the total row count; with a page size of 20 and a count of
                    // 45, pages 1, 2 and 3 are read and the loop stops after page 3 because 60 >=
                    // 45. An empty page also ends the loop.
                    if (page * PageConstants.GridPageSize >= (int)ds.Tables[1].Rows[0][0])
                        break;
                    page++;
                    ds = getDataSource(page);
                }
            }
            return allIDList;
        }
    }
    /// <summary>
    /// Mirrors the header checkbox: Grid_ItemDataBound copies it into the header, and selectAllRows
    /// and goster set it.
    /// </summary>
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
    /// Returns the saved selection in query order. It first merges the rows on the current page,
    /// then keeps only IDs that are still in AllIDList, so IDs left over from earlier filters drop
    /// out.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            saveSelectedItems();

            List<string> IDList = new List<string>();
            List<string> allIDs = AllIDList;

            if (allIDs != null)
            {
                for (int i = 0; i < allIDs.Count; i++)
                {
                    string temp = allIDs[i];
                    if (savedCheckedItems.IndexOf(temp) > -1)
                        IDList.Add(temp);
                }
            }

            // Storing the filtered list means stale IDs do not come back on later postbacks.
            savedCheckedItems = IDList;

            return savedCheckedItems;
        }
    }

    #endregion
    #region Methods

    # region Form_Load

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Columns are added only on the first request.
        if (!IsPostBack)
        {
            createGrid();
        }
    }
    protected void Page_Load(object source, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PREVIEW
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.BACK
            actionBar.ApplytoForm();
            

            fillSinifBox();

            bMessageBox bMessageBox = new bMessageBox(this);
            // The generated client script shows the information message only when the client
            // function SelectedRowsCount() returns zero.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n" + "{"
                + bMessageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false)
                + "}";

            gosterActionBar.add(ActionBarButtonType.Save, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.APPLY
            gosterActionBar.ApplytoForm();

            // buildReport reads SelectedDate.Value, so the picker starts with today's date.
            tarihDateTimePicker.SelectedDate = DateTime.Now;
        }
    }
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.PREVIEW
                Preview(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.BACK
                RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    #endregion

    #region Grid

    /// <summary>
    /// fillSinifBox clears and rebinds the class list, so changing the level drops every ticked
    /// class.
    /// </summary>
    protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillSinifBox();
    }
    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.APPLY
                goster();
                break;
        }
    }
    
    /// <summary>
    /// Sets up client-side multi-row selection and custom sorting. LearnerNumber (5) sets column
    /// 1's width and is also taken off the class column, which gets 15 - 5 = 10 percent.
    /// </summary>
    private void createGrid()
    {
        int LearnerNumber = 0;
        
        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(98);
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;

        BGrid.AllowSorting = true;
        BGrid.MasterTableView.AllowCustomSorting = true;

        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
        BGrid.ClientSettings.ClientEvents.OnRowCreated = "OgrenciRowCreated";
        BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
        BGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";

        LearnerNumber = 5;
        BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(LearnerNumber);
        BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        BGrid.AllowMultiRowSelection = true;
        // The cell text of this column is the row key used by saveSelectedItems,
        // Grid_ItemDataBound and selectAllRows.
        BGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        if (!Page.IsPostBack)
        {

            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(15 - LearnerNumber)); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true,Unit.Percentage(20)); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.TEXT_COLUMN
            // This template column starts with no value; Grid_ItemDataBound fills it from the flag
            // columns below.
            BGrid.ColumnList.Add(bGridColumnType.Template, "SOKKGrid_OgrencininDurumu", "", "", "OgrDurumu", true, Unit.Percentage(25)); // was bGridColumnType.CUSTOM_COLUMN
            // The zero-width columns carry the status flags and the row key as cell text for the
            // code that reads them.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Burslu", "Burslu", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Yatili", "Yatili", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Gunduzlu", "Gunduzlu", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Yemekli", "Yemekli", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Tasimali", "Tasimali", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Servisli", "Servisli", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Kaynastirmali", "Kaynastirmali", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false); // was bGridColumnType.TEXT_COLUMN



            BGrid.ApplyColumns();
        }
    }
    protected void Grid_PageIndexChanged(Object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {
        BGrid.CurrentPageIndex = e.NewPageIndex;
        // Records the selection state of the rows currently in BGrid.Items into the saved list.
        saveSelectedItems();
    }
    protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {

        // The grid's page index is zero-based and the data layer's is one-based.
        DataSet ds = getDataSource((short) (BGrid.CurrentPageIndex + 1));
         
            // Kayit sayisini hafizada tut.
            BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
            // Gridin datasourcea sentligi dataset

            BGrid.DataSource = ds;  
    }
    /// <summary>
    /// Clicking the same column twice flips the direction: "Adi" becomes "Adi DESC", and a third
    /// click sets "Adi" again because "Adi DESC" no longer equals the expression.
    /// </summary>
    protected void Grid_OnSortCommand(Object source, Telerik.WebControls.GridSortCommandEventArgs e)
    {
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
    /// Header rows show SelectAll. Data rows are selected again when their key is in the saved
    /// list, and their status text is built from the flag cells.
    /// </summary>
    protected void Grid_ItemDataBound(Object source, Telerik.WebControls.GridItemEventArgs e)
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
                    Control ctrl = (Control)(dataItem["ChkCol"].Controls[1]);

                    if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
                    {
                        dataItem.Selected = true;

                    }
                    // The boolean flags arrive as "True" while Servisli and Kaynastirmali are
                    // compared with "1". Each match appends a localized label and a comma.
                    if (dataItem["Burslu"].Text == "True") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Burslu") + ",";
                    if (dataItem["Yemekli"].Text == "True") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Yemekli") + ",";
                    if (dataItem["Yatili"].Text == "True") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Yatili") + ",";
                    if (dataItem["Gunduzlu"].Text == "True") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Gunduzlu") + ",";
                    if (dataItem["Tasimali"].Text == "True") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Tasimali") + ",";
                    if (dataItem["Servisli"].Text == "1") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Servisli") + ",";
                    if (dataItem["Kaynastirmali"].Text == "1") dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text + ResourceManager.getResourceValue("BursluYatili_Kaynastirma") + ",";

                    // Drops the trailing comma. If no flag matched and the cell text is empty,
                    // Substring(0, -1) throws, the empty catch swallows it, and the row number
                    // below is still set.
                    dataItem["OgrDurumu"].Text = dataItem["OgrDurumu"].Text.Substring(0, dataItem["OgrDurumu"].Text.Length - 1);

                }
                catch { }
                // The number comes from BGrid.Items.Count, which covers only the current page, so
                // numbering starts again on each page.
                dataItem["SiraCol"].Text = Convert.ToString(BGrid.Items.Count + 1);
            }
        }
    }

    /// <summary>
    /// Bursluyatili listesini alir
    /// </summary>
    /// <param name="pageIndex"></param>
    /// <returns></returns>
    private DataSet getDataSource(short pageIndex)
    {
        // Sends the ticked classes, page number, page size, the user's archive type, OrderStr and
        // the seven status checkboxes. Callers read rows from Tables[0] and the total count from
        // Tables[1][0][0].
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        string sinifIDListXML = getCheckedSinifIDListAsXML();

        DataSet ds = ogrenciSeviyeDAL.find_byBursluYatiliSinifIDXML (sinifIDListXML, pageIndex, (short)(PageConstants.GridPageSize), (short)CurrentUser.ArsivTuru, OrderStr, bursluCheck.Checked, yatiliCheck.Checked, yemekliCheck.Checked, servisliCheck.Checked, tasimaliCheck.Checked, gunduzluCheck.Checked, kaynastirmaCheck.Checked);
        
        return ds;
    }
    #endregion

    #region Form Function

    /// <summary>
    /// Lists the classes for the current user's DersYiliID, with SinifID as value and SinifKodu as
    /// text.
    /// </summary>
    private void fillSinifBox()
    {
        SinifBCheckBoxList.Items.Clear();
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        SinifDAL sinifDAL = new SinifDAL();
        DataSet ds = sinifDAL.Find_ByDersYiliID(CurrentUser.DersYiliID);

        SinifBCheckBoxList.DataSource = ds;
        SinifBCheckBoxList.DataBind();
    }
    private List<string> getCheckedSinifIDList()
    {
        List<string> sinifIDList = new List<string>();

        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected == true)
            {
                sinifIDList.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return sinifIDList;
    }
    /// <summary>
    /// With classes 7 and 9 ticked this gives an XML declaration followed by &lt;IDLIST&gt;&lt;ID
    /// VALUE="7" /&gt;&lt;ID VALUE="9" /&gt;&lt;/IDLIST&gt;. With none ticked the IDLIST element is
    /// empty.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter xmlWriter = XmlWriter.Create(sb))
        {
            List<string> sinifIDList = getCheckedSinifIDList();

            xmlWriter.WriteStartElement("IDLIST");

            for (int i = 0; i < sinifIDList.Count; i++)
            {
                xmlWriter.WriteStartElement("ID");
                xmlWriter.WriteAttributeString("VALUE", sinifIDList[i]);
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();
            xmlWriter.Close();
        }
        return sb.ToString();
    }
    /// <summary>
    /// Starts a new listing on page one sorted by Numarasi. SelectAll is set before Rebind so the
    /// header checkbox binds checked. selectAllRows runs after Rebind so it sees the newly bound
    /// rows.
    /// </summary>
    private void goster()
    {
        BGrid.CurrentPageIndex = 0;
        SelectAll = true;
        OrderStr = "Numarasi";
        BGrid.Rebind();
        selectAllRows(SelectAll);
    }

    #endregion

    #region Grid Selection

    /// <summary>
    /// Only rows on the current page are added or removed; IDs saved from other pages stay as they
    /// are.
    /// </summary>
    private void saveSelectedItems()
    {
        // Finds the key column by its unique name and reads the row key from the cell at that
        // column's OrderIndex.
        int ordIndex = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        string aranan = string.Empty;

        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            aranan = BGrid.Items[i].Cells[ordIndex].Text;

            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(aranan) < 0)
                {
                    savedCheckedItems.Add(aranan);
                }
            }
            else
            {

                if (savedCheckedItems.IndexOf(aranan) > -1)
                {
                    savedCheckedItems.Remove(aranan);
                }
            }
        }
    }

    /// <summary>
    /// The selection store shared by the grid handlers and the report; when nothing is stored yet,
    /// the getter returns a new empty list.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null)
            {
                return new List<string>();
            }
            else
            {
                return (List<string>)ViewState["BelgeGrid_CheckedItems"];
            }
        }
        set
        {
            ViewState["BelgeGrid_CheckedItems"] = value;
        }
    }
    /// <summary>
    /// Seeds the saved list with every ID of the query, then marks the rows on the current page
    /// selected or deselected to match value.
    /// </summary>
    private void selectAllRows(bool value)
    {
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
                        Control ctrl = (Control)(dataItem["ChkCol"].Controls[1]);
                        if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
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

        // When clearing, the full list was only needed to find the rows to deselect, so it is
        // replaced by an empty one.
        if (!SelectAll)
        {
            savedCheckedItems = new List<string>();
        }
        // Puts the final count into the SelectedRowsCount field.
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    #endregion

    #region Create Report
    /// <summary>
    /// Burslu yatili metinsel olarak tuoplar.
    /// </summary>
    private string makeBursluYatiliText ()
    {
        // Builds upper-case labels for the ticked status checkboxes, in the same order as the
        // grid's status column, joined by commas.
        string temp = string.Empty;
        if (bursluCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Burslu").ToUpper() + ",";
        if (yemekliCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Yemekli").ToUpper() + ",";
        if (yatiliCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Yatili").ToUpper() + ",";
        if (gunduzluCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Gunduzlu").ToUpper() + ",";
        if (tasimaliCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Tasimali").ToUpper() + ",";
        if (servisliCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Servisli").ToUpper() + ",";
        if (kaynastirmaCheck.Checked) temp = temp + ResourceManager.getResourceValue("BursluYatili_Kaynastirma").ToUpper() + ",";

        // When nothing is ticked the result stays an empty string; the guard avoids Substring(0,
        // -1).
        if (temp.Length > 0)
            temp = temp.Substring(0, temp.Length - 1);
        
        return temp;
    }

    protected override BaseReport buildReport()
    {
        string bursYatText = makeBursluYatiliText();
        // The report gets the chosen date as a short date string, the status text and the school
        // year. SelectedDate.Value throws InvalidOperationException if the picker has no date.
        RaporBursluYatiliOgrencilerListesi baseReport = new RaporBursluYatiliOgrencilerListesi(tarihDateTimePicker.SelectedDate.Value.ToShortDateString(), bursYatText, CurrentUser.DersYiliID);
        // SelectedIDList also rewrites the saved selection in view state as a side effect.
        baseReport.IDList.AddRange(SelectedIDList);
        return baseReport; 
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    #region Overrides
    public override int PageID()
    {
        return 404;
    }
    public override string PageTitle()
    {
        return "BursluYatiliOgrencilerListesi_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "BursluYatiliOgrencilerListesi_rpt_PageDescription";
    }
    #endregion
    #endregion
}
