/*
 * Lets staff pick classes and student category flags, list the matching students in a paged,
 * sortable, multi-select grid, and print a dated report for the chosen students. Clicking Show
 * calls goster, which rebinds the grid through getDataSource and then selects every matching row.
 * The selected IDs live in ViewState under BelgeGrid_CheckedItems and are saved from the visible
 * page before each page change or sort. Building the report then filters the saved IDs against the
 * current query results in SelectedIDList. The class checkboxes are sent to the data layer as an
 * IDLIST XML string, together with the seven category flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml;
using System.Web.UI.WebControls;

using Telerik.WebControls;
using Telerik.WebControls.RadAjaxUtils;
using Telerik.RadGridUtils;
using Telerik.RadWindowUtils;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;

using Microsoft.Reporting.WebForms;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)


public class BursluYatiliOgrencilerListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Per-request cache behind AllIDList; being a plain field, it is empty again on every postback
    /// and is refilled on first use.
    /// </summary>
    private List<string> allIDList;

    protected HiddenField SelectedRowsCount;
    protected bPanel Pnl;
    protected bLabel sinifLbl;
    protected Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bCheckBox bursluCheck;
    protected bCheckBox yatiliCheck;
    protected bCheckBox yemekliCheck;
    protected bCheckBox servisliCheck;
    protected bCheckBox tasimaliCheck;
    protected bCheckBox gunduzluCheck;
    protected bCheckBox kaynastirmaCheck;
    protected bLabel dersYiliLabel;
    protected bDateTimePicker tarihDateTimePicker;
    protected bActionBar gosterActionBar;
    protected bLoadingPanel ogrenciGridLoadingPanel;
    protected bPanel Pnl2;
    protected Panel ogrencilerPanel;
    protected bGrid BGrid;
    protected bButton actionBar;
    protected Panel PopUpLiteralPanel;
    protected RadAjaxManager RAM;

    /// <summary>
    /// Sort expression kept across postbacks and passed to the data layer; empty until the first
    /// sort or Show.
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
                return (string)ViewState["OrderStr"];
            }
        }
        set
        {
            ViewState["OrderStr"] = value;
        }
    }
    /// <summary>
    /// Builds the list from the first query page only, which getDataSource caps at 1000 rows, so it
    /// covers at most the first 1000 matching students in the current order.
    /// </summary>
    public List<string> AllIDList
    {
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();
                DataSet dsAllIDList = getDataSource(1);
                if (dsAllIDList != null)
                {
                    for (int i = 0; i < dsAllIDList.Tables[0].Rows.Count; i++)
                    {
                        allIDList.Add(dsAllIDList.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString());
                    }
                }
            }
            return allIDList;
        }
    }
    /// <summary>
    /// Mirrors the header checkbox; Grid_ItemDataBound copies it back onto the header on every
    /// bind.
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
    /// Saves the visible page's checks first, then keeps only saved IDs that still appear in the
    /// current query result, in that result's order. Example: if saved holds 7 and 9 and the query
    /// now returns 9 and 3, the result is 9 alone. The filtered list is written back, so IDs that
    /// have dropped out of the filters are also removed from the stored selection.
    /// </summary>
    public List<string> SelectedIDList
    {
        get
        {
            saveSelectedItems();

            List<string> selectedIDList = new List<string>();
            DataSet dsAllIDList = getDataSource(1);
            if (dsAllIDList != null)
            {
                for (int i = 0; i < dsAllIDList.Tables[0].Rows.Count; i++)
                {
                    string currentID = dsAllIDList.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString();
                    if (savedCheckedItems.IndexOf(currentID) > -1)
                    {
                        selectedIDList.Add(currentID);
                    }
                }
            }
            savedCheckedItems = selectedIDList;

            return savedCheckedItems;
        }
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // createGrid sets the grid's selection and client settings on every request; it adds the
        // columns on the first request only, and later requests rebuild them from the grid's state.
        createGrid();
    }
    #region Events
    protected void Page_Load(object source, EventArgs e)
    {
        if (!IsPostBack)
        {
            fillSinifBox();

            //Kullanıcı hedef öğrenci seçmeden işlem yapmak isterse uyarı verilir
            bMessageBox mesageObj = new bMessageBox(this);
            // The client-side guard stops the Print click and shows an information message while
            // the count is 0; selectAllRows keeps the SelectedRowsCount hidden field up to date
            // for the page's script.
            actionBar.OnClientClick = "if(SelectedRowsCount() == 0)\n{" + mesageObj.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";


            gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Show
            gosterActionBar.ApplytoForm();

            // The report date defaults to today and is only read when the report is built.
            tarihDateTimePicker.SelectedDate = DateTime.Now;
        }


    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Back leaves the page; Print hands the popup panel to the base class's Preview.
            case ActionBarButtonType.Back:
                RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;

            case ActionBarButtonType.Print:
                #region prepareReport
                base.Preview(PopUpLiteralPanel);
                #endregion prepareReport
                break;

        }
    }
    /// <summary>
    /// Rebinding the class list clears every class checkbox, so the next Show starts with no class
    /// chosen.
    /// </summary>
    protected void seviyeDdl_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        fillSinifBox();
    }


    /// <summary>
    /// Only the Show button is handled; any other button type on this bar is ignored.
    /// </summary>
    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Show
        {
            goster();
        }
    }


    #endregion
    #region Grid
    private void createGrid()
    {
        // The checkbox column gets 5%, and the class column gets 15 minus that, so the visible
        // widths add up to 5+5+10+10+20+25+25 = 100% of the grid's 98% width.
        int widht = 0;
        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(98);
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowSorting = true;
        BGrid.MasterTableView.AllowCustomSorting = true;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
        // Selecting and deselecting a row both call the same client handler.
        BGrid.ClientSettings.ClientEvents.OnRowCreated = "OgrenciRowCreated";
        BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
        BGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";

        widht = 5;
        BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(widht);
        BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;


        BGrid.AllowMultiRowSelection = true;
        // Selection is keyed by OgrenciSeviyeID, which saveSelectedItems, Grid_ItemDataBound and
        // selectAllRows all read from the hidden column of that name.
        BGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        if (!Page.IsPostBack)
        {

            //SIRA #
            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", string.Empty, "SinifKodu", "SinifKodu", true, Unit.Percentage(15 - widht)); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", string.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(10)); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", string.Empty, "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", string.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(25)); // was bGridColumnType.String
            // OgrDurumu has no data field; Grid_ItemDataBound fills it from the hidden flag
            // columns below.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SOKKGrid_OgrencininDurumu", string.Empty, string.Empty, "OgrDurumu", true, Unit.Percentage(25)); // was bGridColumnType.LiteralBinding
            // The zero-width hidden columns carry the raw flags and the row ID so that server code
            // can read them from the rendered cells.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Burslu", "Burslu", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Yatili", "Yatili", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Gunduzlu", "Gunduzlu", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Yemekli", "Yemekli", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Tasimali", "Tasimali", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Servisli", "Servisli", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "Kaynastirmali", "Kaynastirmali", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, string.Empty, string.Empty, "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false); // was bGridColumnType.String
            BGrid.ApplyColumns();
        }


    }
    /// <summary>
    /// Items still hold the page being left when this runs, so its checks are saved before the new
    /// page binds.
    /// </summary>
    protected void Grid_PageIndexChanged(object source, Telerik.WebControls.GridPageChangedEventArgs e)
    {
        BGrid.CurrentPageIndex = e.NewPageIndex;
        saveSelectedItems();
    }
    protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // The grid's zero-based page index becomes the query's one-based page number. The second
        // table's first cell holds the total row count, which sets VirtualItemCount so the pager
        // covers all pages.
        DataSet ds = getDataSource((short)(BGrid.CurrentPageIndex + 1));
        BGrid.VirtualItemCount = (int)(ds.Tables[1].Rows[0][0]);
        BGrid.DataSource = ds;
    }

    /// <summary>
    /// Clicking the same column twice reverses the order: with "Numarasi" stored, a click on
    /// Numarasi gives "Numarasi DESC". A third click gives "Numarasi" again, because "Numarasi
    /// DESC" no longer equals the expression.
    /// </summary>
    protected void Grid_OnSortCommand(object source, Telerik.WebControls.GridSortCommandEventArgs e)
    {        
        if (OrderStr == e.SortExpression)
        {
            OrderStr += " DESC";
        }
        else
        {
            OrderStr = e.SortExpression;
        }

        // The checks on the current page are saved before the sorted rebind replaces the items.
        saveSelectedItems();
    }
    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);
    }

    protected void Grid_ItemDataBound(object source, Telerik.WebControls.GridItemEventArgs e)
    {

        if (e.Item.ItemType == GridItemType.Header)
        {
            // The header checkbox is the second control in the ChkCol cell.
            CheckBox tmpCheck = ((GridHeaderItem)e.Item)["ChkCol"].Controls[1] as CheckBox;
            tmpCheck.Checked = this.SelectAll;
        }
        else if (e.Item is GridDataItem)
        {
            GridDataItem tmpItem = e.Item as GridDataItem;
            if (tmpItem != null)
            {
                try
                {
                    CheckBox tmpbool = tmpItem["ChkCol"].Controls[1] as CheckBox;

                    // Restores the selection of rows saved on earlier pages or before a sort.
                    if (savedCheckedItems.IndexOf(tmpItem[BGrid.SelectedIDUniqueName].Text) > -1)
                    {
                        e.Item.Selected = true;
                    }
                    #region COURSE DURUMU  LITERAL_SELECT

                    // Burslu, Yemekli, Yatili, Gunduzlu and Tasimali arrive as "True"/"False"
                    // text, while Servisli and Kaynastirmali are compared with "1". Each matching
                    // flag appends its resource text and a comma. For example, Burslu and Yatili
                    // set gives "Burslu,Yatili," before the last comma is cut.
                    if (tmpItem["Burslu"].Text == "True")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Burslu") +
                                                    ",";
                    }
                    if (tmpItem["Yemekli"].Text == "True")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.
                                                        getResourceValue("BursluYatili_Yemekli") +
                                                    ",";
                    }
                    if (tmpItem["Yatili"].Text == "True")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.
                                                        getResourceValue("BursluYatili_Yatili") +
                                                    ",";
                    }
                    if (tmpItem["Gunduzlu"].Text == "True")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.
                                                        getResourceValue("BursluYatili_Gunduzlu") +
                                                    ",";
                    }
                    if (tmpItem["Tasimali"].Text == "True")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.
                                                        getResourceValue("BursluYatili_Tasimali") +
                                                    ",";
                    }
                    if (tmpItem["Servisli"].Text == "1")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.
                                                        getResourceValue("BursluYatili_Servisli") +
                                                    ",";
                    }
                    if (tmpItem["Kaynastirmali"].Text == "1")
                    {
                        tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text +
                                                    CyteTra.GNL.Business.ResourceManager.
                                                        getResourceValue("BursluYatili_Kaynastirma") +
                                                    ",";
                    }
                    // Drops the trailing comma. With no flag set the text is empty, Substring
                    // throws, and the empty catch leaves the status blank and still numbers the
                    // row.
                    tmpItem["OgrDurumu"].Text = tmpItem["OgrDurumu"].Text.Substring(0,
                                                                                    tmpItem["OgrDurumu"].Text.Length - 1);

                    #endregion COURSE DURUMU  LITERAL_SELECT

                }
                catch { }

                // Numbers each row from the count of items the grid already holds when it binds.
                tmpItem["SiraCol"].Text = Convert.ToString(BGrid.Items.Count + 1);
            }
        }
    }
    #endregion
    private DataSet getDataSource(Int16 pageIndex)
    {
        // Each query page holds up to 1000 rows. The archive type, current order and all seven
        // checkbox states go to the data layer with the class XML.
        Int16 pagesize = 1000;

        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        string sinifXML = getCheckedSinifIDListAsXML();
        DataSet ds = dal.find_byBursluYatiliSinifIDXML(sinifXML, pageIndex, pagesize, ((short)this.CurrentUser.ArsivTuru), OrderStr, bursluCheck.Checked, yatiliCheck.Checked, yemekliCheck.Checked, servisliCheck.Checked, tasimaliCheck.Checked, gunduzluCheck.Checked, kaynastirmaCheck.Checked);
        return ds;
    }

    private void fillSinifBox()
    {
        // Items are cleared before binding so a refill does not repeat classes; only classes of
        // the user's current course year are loaded.
        SinifBCheckBoxList.Items.Clear();
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        SinifDAL dal = new SinifDAL();
        DataSet dsSiniflar = dal.Find_ByDersYiliID(this.CurrentUser.DersYiliID);
        SinifBCheckBoxList.DataSource = dsSiniflar;
        SinifBCheckBoxList.DataBind();
    }

    /// <summary>
    /// Returns SinifID values of checked classes in list order; empty when none is checked.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> list = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                list.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }

        return list;
    }

    /// <summary>
    /// Writes the checked class IDs as nested elements. For example, classes 12 and 15 give
    /// &lt;IDLIST&gt;&lt;ID VALUE="12" /&gt;&lt;ID VALUE="15" /&gt;&lt;/IDLIST&gt;, and no checked
    /// class gives an empty IDLIST element.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {

        StringBuilder sb = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> list = getCheckedSinifIDList();
            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < list.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", list[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }
        return sb.ToString();
    }

    /// <summary>
    /// The order is needed: reset to the first page and default sort, rebind so BGrid.Items holds
    /// the new rows, then select all of them. selectAllRows loads AllIDList with the same OrderStr.
    /// </summary>
    private void goster()
    {
        BGrid.CurrentPageIndex = 0;
        SelectAll = true;
        OrderStr = "Numarasi";
        BGrid.Rebind();
        selectAllRows(SelectAll);
    }

    /// <summary>
    /// Finds the hidden ID column by its order index and merges the visible page into the stored
    /// list. Checked rows are added once, and unchecked rows are removed. Because the getter
    /// returns the stored reference, these in-place changes persist only once a list has been
    /// assigned to ViewState.
    /// </summary>
    private void saveSelectedItems()
    {
        Int32 indx = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        string tmpStr = string.Empty;
        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            tmpStr = BGrid.Items[i].Cells[indx].Text;
            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(tmpStr) < 0)
                {
                    savedCheckedItems.Add(tmpStr);
                }
            }
            else
            {
                if (savedCheckedItems.IndexOf(tmpStr) > -1)
                {
                    savedCheckedItems.Remove(tmpStr);
                }
            }
        }
    }
    /// <summary>
    /// With nothing stored, the getter returns a fresh list that is not saved; callers must assign
    /// a list for it to persist.
    /// </summary>
    private List<string> savedCheckedItems
    {
        get
        {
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

    /// <summary>
    /// Stores every matching ID as selected and then marks the visible rows. Only rows whose ID is
    /// in that list change, and rows beyond AllIDList's first 1000 are not touched. Deselecting
    /// swaps in an empty list afterwards. The hidden count field is set last so the client guard
    /// sees 0 or the full count.
    /// </summary>
    private void selectAllRows(bool value)
    {
        SelectAll = value;
        savedCheckedItems = AllIDList;
        foreach (GridItem item in BGrid.Items)
        {
            if (item is GridDataItem)
            {
                var tmpItem = item as GridDataItem;
                if (tmpItem != null)
                {
                    try
                    {
                        CheckBox tmpbool = tmpItem["ChkCol"].Controls[1] as CheckBox;
                        if (savedCheckedItems.IndexOf(tmpItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {
                            if (SelectAll) item.Selected = true;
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
        if (!SelectAll) savedCheckedItems = new List<string>();
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }

    /// <summary>
    /// Lists the checked categories as uppercase resource texts joined by commas, in the same order
    /// as the grid status. For example, Burslu and Servisli checked give their two uppercase texts
    /// with one comma between them. The Length check returns an empty string when nothing is
    /// checked.
    /// </summary>
    string makeBursluYatiliText()
    {
        string bursluYatili = "";
        if (bursluCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Burslu").ToUpper() + ",";
        }
        if (yemekliCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Yemekli").ToUpper() + ",";
        }
        if (yatiliCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Yatili").ToUpper() + ",";
        }
        if (gunduzluCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Gunduzlu").ToUpper() + ",";
        }
        if (tasimaliCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Tasimali").ToUpper() + ",";
        }
        if (servisliCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Servisli").ToUpper() + ",";
        }
        if (kaynastirmaCheck.Checked)
        {
            bursluYatili += CyteTra.GNL.Business.ResourceManager.getResourceValue("BursluYatili_Kaynastirma").ToUpper() + ",";
        }
        if (bursluYatili.Length > 0)
        {
            bursluYatili = bursluYatili.Substring(0, bursluYatili.Length - 1);
        }
        return bursluYatili;
    }

    #region ReportPart

    /// <summary>
    /// Builds the report from the picked date (short date format), the category text, the user's
    /// course year and SelectedIDList. That list also saves the visible page's checks first.
    /// </summary>
    protected override BaseReport buildReport()
    {
        string bursluYatili = makeBursluYatiliText();
        
        RaporBursluYatiliOgrencilerListesi report = new RaporBursluYatiliOgrencilerListesi(tarihDateTimePicker.SelectedDate.Value.ToShortDateString(), bursluYatili, CurrentUser.DersYiliID);
        report.IDList.AddRange(SelectedIDList);
        return report;
    }
    /// <summary>
    /// Always returns null; report creation goes through buildReport.
    /// </summary>
    protected override BaseReport getReport()
    {
        return null;
    }
    public override int PageID()
    {
        return 404;
    }

    #endregion ReportPart


    /// <summary>
    /// Returns a resource key, not display text.
    /// </summary>
    public override String PageTitle()
    {
        return "BursluYatiliOgrencilerListesi_rpt_PageTitle";
    }

    public override String PageDescription()
    {
        return "BursluYatiliOgrencilerListesi_rpt_PageDescription";
    }

    #region ReportServer
    /// <summary>
    /// Repeats the grid query as report-server parameters: the first 1000 rows ordered by Numarasi,
    /// with the class XML, archive type, flags and date. The selected student IDs are not passed,
    /// so the server-side report lists students by the filters alone.
    /// </summary>
    private void printReport()
    {

        ReportParameters rPars = new ReportParameters();
        rPars.ReportPath = "/CyteTra.GNL.Reports/BursluYatiliOgrencilerListesi";
        #region ReportParameters
        string sinifXml = getCheckedSinifIDListAsXML();

        int pageNo = 1;
        int pageRecCount = 1000;

        string ArsivTurID = ((int)(this.CurrentUser.ArsivTuru)).ToString();
        string OrderColumn = "Numarasi";
        #region fill Parameters
        // The array size must match the 15 parameters filled below; a missing slot would leave a
        // null entry.
        ReportParameter[] rptPars = new ReportParameter[15];
        rptPars[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rptPars[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        rptPars[2] = new ReportParameter("SinifXML", sinifXml);
        rptPars[3] = new ReportParameter("OrderColumn", OrderColumn);
        rptPars[4] = new ReportParameter("pageNo", pageNo.ToString());
        rptPars[5] = new ReportParameter("pageRecCount", pageRecCount.ToString());
        rptPars[6] = new ReportParameter("ArsivTurID", ArsivTurID);
        rptPars[7] = new ReportParameter("Burslu", bursluCheck.Checked.ToString());
        rptPars[8] = new ReportParameter("Yatili", yatiliCheck.Checked.ToString());
        rptPars[9] = new ReportParameter("Yemekli", yemekliCheck.Checked.ToString());
        rptPars[10] = new ReportParameter("Servisli", servisliCheck.Checked.ToString());
        rptPars[11] = new ReportParameter("Tasimali", tasimaliCheck.Checked.ToString());
        rptPars[12] = new ReportParameter("Gunduzlu", gunduzluCheck.Checked.ToString());
        rptPars[13] = new ReportParameter("Kaynastirma", kaynastirmaCheck.Checked.ToString());
        rptPars[14] = new ReportParameter("Tarih", tarihDateTimePicker.SelectedDate.Value.ToShortDateString());
        rPars.RptParameters = rptPars;
        #endregion fill Parameters
        #endregion ReportParameters

        #region RepManager

        // The report manager receives the page and the path with its parameters, and Execute runs
        // the server-side report.
        ReportManager rapor = new ReportManager(this.Page, rPars);
        rapor.Execute();

        #endregion RepManager

    }
    #endregion

}
