/*
 * Lists the students of the classes chosen in SinifSelector1 in a paged grid, remembers which
 * students are checked across pages and prints meeting minutes for them. Göster, the absentee
 * checkbox and the select-all checkbox reset or refresh the grid and the selection. Paging and
 * sorting first save the checks from the rows on screen. The checked IDs live in view state under
 * BelgeGrid_CheckedItems, and buildReport passes them to RaporToplantiTutanagi; the sort order is
 * also kept in view state and sent with every student query.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Collections.Generic;
using Telerik.WebControls;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class KLS_ToplantiTutanagi_rpt : ReportMainPage
{
    #region VariablesAndProperties
    /// <summary>
    /// Page size for both the grid's paged query and its virtual item count.
    /// </summary>
    short recordPerPage = 15;
    /// <summary>
    /// Cached for one request only and not kept in view state, so each postback queries again when
    /// the list is needed.
    /// </summary>
    private List<string> allIDList;
    #endregion

    #region ViewState

    public string OrderStr
    {
        get
        {
            // Empty until the user sorts or goster sets "Numarasi".
            if (ViewState["OrderStr"] == null)
                return string.Empty;
            else
                return (string)ViewState["OrderStr"];
        }
        set { this.ViewState["OrderStr"] = value; }
    }

    public List<string> AllIDList
    {
        get
        {
            if (allIDList == null)
            {
                allIDList = new List<string>();
                OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
                string selectedXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
                // Unlike the grid query, this asks for page 1 with a page size of 0, using the
                // same classes, archive type, order and absentee flag.
                DataSet allds = osDal.find_bySinifIDXML(selectedXML, 1, 0, (short)CurrentUser.ArsivTuru, OrderStr, true, devamsizCheck.Checked);
                if (allds != null)
                    for (int r = 0; r < allds.Tables[0].Rows.Count; r++)
                        allIDList.Add(allds.Tables[0].Rows[r]["OgrenciSeviyeID"].ToString());
            }
            return allIDList;
        }
    }

    public bool SelectAll
    {
        get
        {
            // False until goster or the select-all checkbox sets it.
            if (ViewState["SelectAll"] == null)
                return false;
            else
                return (bool)ViewState["SelectAll"];

        }
        set { this.ViewState["SelectAll"] = value; }
    }
    #endregion

    public List<string> SelectedIDList
    {
        get
        {
            // Merges the current page's checks into the saved list first, then returns that same
            // view-state list, so callers see selections from every page visited.
            saveSelectedItems();
            return savedCheckedItems;
        }
    }

    #region MyMethods


    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    #endregion

    #region EventHandlers
    protected void Page_Load(Object source, EventArgs e)
    {

        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            actionBar.ApplytoForm();

            bMessageBox BMessB = new bMessageBox(this);
            // The Preview button's script shows the student-selection message in the browser when
            // SelectedRowsCount() returns 0.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + BMessB.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Custom
            gosterActionBar.ApplytoForm();

            onayActionBar.add(ActionBarButtonType.Custom1, "Rpt_Onay"); // was ActionBarButtonType.Custom
            onayActionBar.ApplytoForm();

            // Göster shows a class-selection message when the client-side grid has no selected
            // row.
            gosterActionBar.ButtonList[0].ClientOnClick = "if(BGrid.MasterTableView.SelectedRows.length==0)\n{" + BMessB.getInformationMessage("KurulaGirecekOgrenciler_aspx_SinifSecinizText", ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            // This text is also what buildReport passes to the report.
            dersYiliTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
            SetOnaySessionSettings();
        }
    }

    protected void onayActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
        {
            OnayShow(PopUpLiteralPanel);
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        ActionBarButtonType buttonType = e.Button.Type;

        if (buttonType == ActionBarButtonType.Back) // was ActionBarButtonType.Return
        {
            RedirectHomePage();
        }
        else if (buttonType == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            Preview(PopUpLiteralPanel);
        }
    }



    protected void devamsizlik_ChekcedChanged(object source, EventArgs e)
    {
        // Changing the absentee filter changes which students are listed, so the list and
        // selection are rebuilt from the start.
        goster();
    }

    protected void Grid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        BGrid.CurrentPageIndex = e.NewPageIndex;
        // Runs before the grid rebinds to the new page, so the rows still in Items are the ones
        // being left, and their checks are saved.
        saveSelectedItems();
    }


    protected void Grid_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
        string selectedXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // The grid's page index is zero-based and the query's is one-based: CurrentPageIndex 2
        // asks for page 3 with 15 rows.
        DataSet ds = osDal.find_bySinifIDXML(selectedXML, (short)(BGrid.CurrentPageIndex + 1), recordPerPage, (short)CurrentUser.ArsivTuru, OrderStr, true, devamsizCheck.Checked);
        // The second table's first cell holds the total row count; with 40 students the pager
        // shows 3 pages although only 15 rows are bound.
        BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        BGrid.DataSource = ds;
    }

    protected void Grid_SelectedIndexChanged(object sender, EventArgs e)
    {
        new OgrenciDersDAL().findOgrenciKaldigiDersler(BGrid.SelectedValue.ToString(), CurrentUser.DersYiliID);
    }

    protected void Grid_OnSortCommand(Object source, GridSortCommandEventArgs e)
    {
        if (e.SortExpression == "Aciklama")
        {
            // Sorting on the Aciklama column is canceled at the grid.
            e.Canceled = true;
            return;
        }
        // Clicking the same column twice appends DESC, so "Numarasi" becomes "Numarasi DESC"; a
        // third click no longer matches and goes back to "Numarasi".
        if (OrderStr == e.SortExpression)
            OrderStr += " DESC";
        else
            OrderStr = e.SortExpression;
        // Saves the checks from the current rows before the grid is rebound in the new order.
        saveSelectedItems();
    }

    protected void SelectAllBCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        this.selectAllRows(((CheckBox)sender).Checked);
    }

    protected void Grid_ItemDataBound(Object source, GridItemEventArgs e)
    {
    }

    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
        {
            goster();
        }
    }

    private void goster()
    {
        // Starts at page 0, sorted by student number, with every student checked.
        BGrid.CurrentPageIndex = 0;
        SelectAll = true;

        OrderStr = "Numarasi";

        BGrid.Rebind();
        // Called after Rebind so that the newly bound rows can be marked selected.
        selectAllRows(SelectAll);
    }

    /// <summary>
    /// Seçilmiş ve geri dönüşe kadar aktif kalması istediğimiz bütün her şey bu metot vasıtasıyla alırlır..
    /// </summary>
    private void saveSelectedItems()
    {
        // Position of the ID column, used to read each row's ID from its cell text.
        int colIndex = BGrid.Columns.FindByUniqueName(BGrid.SelectedIDUniqueName).OrderIndex;
        string temp = String.Empty;
        for (int i = 0; i < BGrid.Items.Count; i++)
        {
            temp = ((TableRow)BGrid.Items[i]).Cells[colIndex].Text;
            // Only rows on the current page are touched; IDs from other pages stay as they are,
            // and an ID is never added twice.
            if (BGrid.Items[i].Selected)
            {
                if (savedCheckedItems.IndexOf(temp) < 0)
                    savedCheckedItems.Add(temp);
            }
            else
            {
                if (savedCheckedItems.IndexOf(temp) > -1)
                    savedCheckedItems.Remove(temp);
            }
        }
    }

    /// <summary>
    /// ViewStatein içindeki "BelgeGrid_CheckedItems" hafızadakileri rapora ait liste'ye attık. seçilmiş geri
    /// dönüşe kadar aktif kalması istediğimiz ve bunun gibi istediğimiz başka şeylerde aynı şekilde çalışır.
    /// </summary>
    private List<string> savedCheckedItems
    {
        // Creates the list on first access; because the getter returns the stored instance, Add
        // and Remove on it change view state directly.
        get
        {
            if (ViewState["BelgeGrid_CheckedItems"] == null)
                ViewState["BelgeGrid_CheckedItems"] = new List<string>();
            return (List<string>)ViewState["BelgeGrid_CheckedItems"];
        }
        set { this.ViewState["BelgeGrid_CheckedItems"] = value; }
    }

    private void selectAllRows(bool value)
    {
        SelectAll = value;
        // Starts from every student of the selected classes, whatever page they are on.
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
                        CheckBox BCheckBox = (CheckBox)(dataItem["ChkCol"]).Controls[1];
                        // Only visible rows whose ID is in the list change; with SelectAll false
                        // they are unchecked.
                        if (savedCheckedItems.IndexOf(((GridEditableItem)dataItem)[BGrid.SelectedIDUniqueName].Text) > -1)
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
                    catch
                    {
                    }
                }
            }
        }
        // Deselecting empties the saved list after the visible rows have been cleared.
        if (!SelectAll)
        {
            savedCheckedItems = new List<string>();
        }
        // Hidden field holding the count: with 40 students, selecting all stores "40" and
        // deselecting stores "0".
        SelectedRowsCount.Value = savedCheckedItems.Count.ToString();
    }
    #endregion

    protected override BaseReport buildReport()
    {
        RaporToplantiTutanagi rapor = new RaporToplantiTutanagi(dersYiliTextBox.Text, CurrentUser.DersYiliID);
        // SelectedIDList saves the current page's checks before they are copied into the report.
        rapor.IDList.AddRange(SelectedIDList);
        return rapor;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return new RaporToplantiTutanagi();
    }

    public override int PageID() { return 520; }

    public override string PageTitle() { return "ToplantiTutanagi_rpt_PageTitle"; }

    public override string PageDescription() { return "ToplantiTutanagi_rpt_PageDescription"; }
}
