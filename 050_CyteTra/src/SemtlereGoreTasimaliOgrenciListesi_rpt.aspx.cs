 /*
  * Lists transported pupils, filtered by district, school and the classes chosen in
  * SinifSelector1, in a custom-paged, sortable grid, and prints the checked pupils in one of three
  * form layouts. Pupil checks survive paging and sorting because the ID list is kept in ViewState.
  * saveSelectedItems merges the current page's checks into that list before the page index or sort
  * changes, and Grid_ItemDataBound reselects rows from it. The show button resets paging and
  * sorting and checks every pupil. buildReport then reads SelectedIDList, the sort order and the
  * form type to build the report.
  */
 using System;
 using System.Collections.Generic;
 using System.Data;
 using System.Web;
 using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _KLS_Reports_SemtlereGoreTasimaliOgrenciListesi_rpt : ReportMainPage

{

    /// <summary>
    /// Cached only for the current request because it is a plain field, so each postback that reads
    /// AllIDList runs the query again.
    /// </summary>
    List<String> allIDList = null;

    short recordPerPage = 15;

    public List<String> AllIDList
    {
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<String>();
                // Asks for page 1 with a record count of 0 and collects OgrenciID from every row
                // returned, giving the ID set that select-all copies into savedCheckedItems.
                DataSet dt = getDataSource(1, 0);
                if (dt != null)
                {
                    for (int i = 0; i < dt.Tables[0].Rows.Count; i++)
                        allIDList.Add(dt.Tables[0].Rows[i]["OgrenciID"].ToString());
                }
            }
            return allIDList;
        }
    }

    public String OrderStr
    {
        get
        {
            // The sort expression is sent both to the grid query and to the printed report, so the
            // printed order matches the grid's order.
            return ViewState["OrderStr"] == null ? String.Empty : (String)ViewState["OrderStr"];
        }
        set { ViewState["OrderStr"] = value; }
    }
    public bool SelectAll
    {
        get
        {
            return ViewState["SelectAll"] == null ? false : (bool)ViewState["SelectAll"];
        }
        set { ViewState["SelectAll"] = value; }
    }

    public List<String> SelectedIDList
    {
        get
        {
            // Merges the checks on the visible page first, so a pupil checked just before printing
            // is included.
            saveSelectedItems();
            return savedCheckedItems;
        }
    }



    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid and its columns are built only on the first request; after that they are
        // restored from view state.
        if (!IsPostBack)
            createGrid();
    }
    protected void Page_Load(object source, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Till
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            actionBar.ApplytoForm();

            bMessageBox b = new bMessageBox(this);
            // RadioButtonList items render with the list's client ID plus an index suffix, so "_2"
            // is the third form-type radio button.
            string chkEncodedClientID = BRadioButtonListFormTipleri.ClientID + "_2";

            string formTip1SecilmisMi = "document.getElementById('" + chkEncodedClientID + "').checked==true";

            // Client-side check on the print button: when that radio button is checked and no grid
            // rows are selected, an information message is shown.
            actionBar.ButtonList[0].ClientOnClick = "if(" + formTip1SecilmisMi + " && SelectedRowsCount() == 0)\n{" + b.getInformationMessage(
                                                    ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                    ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                    ReportMessageBoxSabitleri.AutoExpireDuration) + "}";

            gosterActionBar.add(ActionBarButtonType.Custom2,"KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Tara
            gosterActionBar.ApplytoForm();
            // The show button checks selected rows in SinifRadGrid on the client and shows a
            // message when none are selected.
            gosterActionBar.ButtonList[0].ClientOnClick = "if(SinifRadGrid.MasterTableView.SelectedRows.length==0)\n{" + b.getInformationMessage(
                                                          "KurulaGirecekOgrenciler_aspx_SinifSecinizText",
                                                          ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                          ReportMessageBoxSabitleri.AutoExpireDuration) + "}";
            // The districts and schools are filled from the first column of each row, and their
            // selected values later go straight into getDataSource as filters.
            DataSet komboDataSet = new AdresDAL().find_Semtler_ByDersYili(CurrentUser.DersYiliID);
            
            for (int i = 0; i < komboDataSet.Tables[0].Rows.Count; i++)
            {
                BDropSemt.Items.Add(komboDataSet.Tables[0].Rows[i][0].ToString());
            }


            DataSet okullar = new KLSOgrenciDAL().find_TasimaliOkulAdlari_ByDersYili(CurrentUser.DersYiliID);
            for (int i = 0; i < okullar.Tables[0].Rows.Count; i++)
            {
                BDropOkul.Items.Add(okullar.Tables[0].Rows[i][0].ToString());
            }

            // Defaults to today's date in the server culture's short format; buildReport passes
            // this text to the report unchanged.
            BTextTarih.Text = DateTime.Today.ToShortDateString();
       }

    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Till
                Preview(PopUpLiteralPanel);
                break;
        }
    }
    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom2) // was ActionBarButtonType.Tara
            goster();


    }


    #region GRID
    void createGrid()
    {
        int sinifColumnWidth = 0;

        BGrid.EnableAJAX = false;
        BGrid.Width = Unit.Percentage(99);
        BGrid.Height = Unit.Pixel(300);

        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowCustomPaging = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;

        BGrid.AllowSorting = true;
        BGrid.MasterTableView.AllowCustomSorting = true;

        BGrid.PageSize = recordPerPage;

        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;

        BGrid.ClientSettings.ClientEvents.OnRowCreated = "OgrenciRowCreated";
        BGrid.ClientSettings.ClientEvents.OnRowSelected = "OgrenciRowSelected";
        BGrid.ClientSettings.ClientEvents.OnRowDeselected = "OgrenciRowSelected";
        sinifColumnWidth = 7;

        // Columns 0 and 1 already exist before ColumnList adds any, and the class-code column
        // added below gets the rest of 15% (15 - 7 = 8%).
        BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(sinifColumnWidth);
        BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;

        BGrid.AllowMultiRowSelection = true;

        BGrid.SelectedIDUniqueName = "OgrenciID";

        if (!Page.IsPostBack)
        {

            BGrid.MasterTableView.Columns[0].HeaderText = "#";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(5);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
           
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(15 - sinifColumnWidth));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciNumarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(9));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciAdi", "", "Adi", "Adi", true, Unit.Percentage(17));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgrenciSelector_OgrenciSoyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(17));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SOKKGrid_OgrencininDurumu", "", "Tasimali", "Tasimali", true, Unit.Percentage(17));
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "SemtlereGoreTasimaliOgrenciListesi_Okul_Adi", "", "TasimaliOkulAdi", "TasimaliOkulAdi", true, Unit.Percentage(20));
            // Zero-width OgrenciID column that carries the key; saveSelectedItems and
            // Grid_ItemDataBound read the ID from it through SelectedIDUniqueName.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciID", "OgrenciID", true, Unit.Percentage(0),false);
            BGrid.ApplyColumns();
        }

    }
    protected void Grid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        BGrid.CurrentPageIndex = e.NewPageIndex;
        // Captures the old page's checks before the grid rebinds with the new page's rows.
        saveSelectedItems();
    }
    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The data layer is given a 1-based page number, so grid page index 0 is requested as page
        // 1.
        DataSet ds = getDataSource(BGrid.CurrentPageIndex + 1, recordPerPage);
        
        // The second table's first cell holds the total row count; with custom paging it sets the
        // pager, e.g. 47 rows at 15 per page gives 4 pages.
        BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        BGrid.DataSource = ds;
    }
    protected void Grid_OnSortCommand(object source, GridSortCommandEventArgs e)
    {
        // Clicking the same column twice toggles direction: "Adi" then "Adi" gives "Adi DESC"; a
        // third click compares "Adi" with "Adi DESC", finds them different and resets the order to
        // "Adi".
        if (OrderStr == e.SortExpression)
            OrderStr += " DESC";
        else
            OrderStr = e.SortExpression;

        saveSelectedItems();
    }
    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        selectAllRows(((CheckBox)sender).Checked);
    }

    protected void Grid_ItemDataBound(object source, GridItemEventArgs e)
    {
        // The header check box mirrors SelectAll so it stays in step after a rebind.
        if (e.Item.ItemType == GridItemType.Header)
            ((CheckBox)((GridHeaderItem)e.Item)["ChkCol"].Controls[1]).Checked = SelectAll;

        else if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            if (dataItem != null)
            {
                try
                {
                    CheckBox chk = (CheckBox)dataItem["ChkCol"].Controls[1];
                   

                    // Rows whose ID is in the saved list come back selected, which restores checks
                    // made on other pages or before sorting.
                    if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        e.Item.Selected = true;

                    if (dataItem["Tasimali"].Text == "True")
                        dataItem["Tasimali"].Text = ResourceManager.getResourceValue("SemtlereGoreTasimaliOgrenciListesi_Tasimali");

                }
                catch
                {

                }

                // The row number comes from the page offset plus the rows already in BGrid.Items,
                // e.g. page index 2 with 4 rows counted gives 2*15+4+1 = 35.
                dataItem["SiraCol"].Text = Convert.ToString(BGrid.CurrentPageIndex * recordPerPage + BGrid.Items.Count + 1);

            }

        }

    }
    #endregion

    DataSet getDataSource(int pageIndex, int pageRecCount)
    {
        KLSOgrenciSeviyeDAL ogrenciSeviyeDAL = new KLSOgrenciSeviyeDAL();

        // The chosen classes are sent to the query as XML together with the school, district,
        // sort, paging and archive-type values.
        String selectedSinifIDlist = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        
        return ogrenciSeviyeDAL.find_TasimaliOgrenciler(CurrentUser.DersYiliID, selectedSinifIDlist, BDropOkul.SelectedValue, BDropSemt.SelectedValue, OrderStr, pageIndex, pageRecCount, CurrentUser.ArsivTuru);

    }


    void goster()
    {
        // Resets to the first page and sorts by number before Rebind, and selectAllRows runs after
        // Rebind so BGrid.Items already holds the new rows.
        BGrid.CurrentPageIndex = 0;
        SelectAll = true;
        OrderStr = "Numarasi";
        BGrid.Rebind();

        selectAllRows(SelectAll);

    }



    /// <summary>
    /// Adds the IDs of selected rows on the current page and removes the IDs of unselected ones;
    /// IDs from other pages are left untouched.
    /// </summary>
    void saveSelectedItems()
    {
        // Finds the key cell by the ID column's position, so that column must stay in ColumnList.
        int keyFieldIndex = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        string tempID = string.Empty;

        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            tempID = BGrid.Items[i].Cells[keyFieldIndex].Text;
            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(tempID) < 0)
                    savedCheckedItems.Add(tempID);
            }
            else
                if (savedCheckedItems.IndexOf(tempID) > -1)
                    savedCheckedItems.Remove(tempID);
        }

    }

    List<string> savedCheckedItems
    {
        get
        {
            // Without a stored list the getter stores and returns a new empty list.
            if (ViewState["BelgeGrid_CheckedItems"] == null)
                ViewState["BelgeGrid_CheckedItems"] = new List<string>();
            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
        set { ViewState["BelgeGrid_CheckedItems"] = value; }
    }

    void selectAllRows(bool value)
    {
        SelectAll = value;

        // Copies the full ID set into the saved list first; rows on the visible page are then
        // selected or cleared to match.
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
                        CheckBox chk = (CheckBox)dataItem["ChkCol"].Controls[1];
                        if (savedCheckedItems.IndexOf(dataItem[BGrid.SelectedIDUniqueName].Text) > -1)
                        {

                            if (SelectAll)
                                item.Selected = true;
                            else
                                item.Selected = false;

                        }
                      
                    }
                    catch
                    {
                    }
                }
            }
        }
        // Clearing all also empties the saved list, so no pupil stays checked on pages that aren't
        // shown.
        if (!SelectAll)
            savedCheckedItems = new List<string>();

        // Stores the count in SelectedRowsCount, e.g. "47" after selecting 47 pupils and "0" after
        // clearing.
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }


    protected override BaseReport buildReport()
    {
        CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiOptions options = new CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiOptions();


        options.DersYiliID = CurrentUser.DersYiliID;
        options.egitimYili = CurrentUser.EgitimYili;
        // The pupils sent to the report are all checked IDs, from every page, as XML.
        options.OgrencilerXML = XMLList.getIDListAsXML(SelectedIDList);
        options.OrderColumn = OrderStr;
        options.arsivTuru = CurrentUser.ArsivTuru;
        // Radio values "1" to "3" choose the form type; any other value leaves options.tip as the
        // options object set it.
        switch (BRadioButtonListFormTipleri.SelectedValue)
        {
            case "1": options.tip = CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiTipi.TasimaFormu; break; // was RaporSemtlereGoreTasimaliOgrenciListesiTipi.FormTipi1
            case "2": options.tip = CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiTipi.TasimaFormu2; break; // was RaporSemtlereGoreTasimaliOgrenciListesiTipi.FormTipi2
            case "3": options.tip = CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesiTipi.Detayli; break; // was RaporSemtlereGoreTasimaliOgrenciListesiTipi.FormTipi3
        }
        options.Tarih = BTextTarih.Text;
        
        return new CyteTra.KLS.Report.RaporSemtlereGoreTasimaliOgrenciListesi(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #region Page Description
    public override int PageID()
    {
        return 413;
    }
    public override string PageTitle()
    {
        return "SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle";
    }
    public override String PageDescription()
    {
        return "SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription";
    }
    #endregion
}
