/*
 * Lists the grade levels that SeviyeHelper returns for the current user's school settings in a
 * scrolling grid with checkboxes, and exposes the ticked SeviyeID values. CreateGridStructure
 * builds the grid in OnInit on every request and adds it to pnlGrid. NeedDataSource fills the
 * grid, and DataBound selects every row when SelectAllOnLoad is true. Other code can read
 * SelectedIDList, or call SelectAllRows to tick or clear every row.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using CyteTra.GNL.UI.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Telerik.WebControls;

public class Component_Selectors_SeviyeSelector : MainUserControl
{

    #region Variables
    private bGrid BGridSeviye;
    private bool _selectAllOnLoad;
    private bool multiSelectEnabled = true;

    protected bPanel pnlSeviyeler;
    protected bLabel lbLegendSeviye;
    protected Panel pnlGrid;

    #endregion

    #region Properties
    public bool MultiSelectEnabled
    {
        get { return multiSelectEnabled; }
        set { multiSelectEnabled = value; if (BGridSeviye != null) BGridSeviye.AllowMultiRowSelection = value; }
    }

    /// <summary>
    /// Entries are SeviyeID values because SelectedIDUniqueName is set to that column.
    /// </summary>
    public ArrayList SelectedIDList
    {
        get
        {
            return BGridSeviye.SelectedIDs;
        }
    }

    /// <summary>
    /// A plain field that this control does not keep across postbacks, so it must be set on each
    /// request before the grid binds for DataBound to act on it.
    /// </summary>
    public bool SelectAllOnLoad
    {
        get { return _selectAllOnLoad; }
        set { _selectAllOnLoad = value; }
    }
    #endregion

    #region Methods
    protected void Page_Load(object sender, EventArgs e)
    {
       
    }

    private void CreateGridStructure()
    {
        #region Create Grid Structure
            BGridSeviye = new bGrid();
            BGridSeviye.Width = Unit.Pixel(180);
            BGridSeviye.MasterTableView.Width = Unit.Pixel(165);
            BGridSeviye.SelectedIDUniqueName = "SeviyeID";

            BGridSeviye.ClientSettings.Selecting.AllowRowSelect = true;
            BGridSeviye.AllowMultiRowSelection = multiSelectEnabled;
            BGridSeviye.ClientSettings.Scrolling.UseStaticHeaders = true;
            BGridSeviye.ClientSettings.Scrolling.AllowScroll = true;
            BGridSeviye.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(160);
            BGridSeviye.AllowSorting = false;
            // Paging is off and PageSize is 1000, so all levels appear in one list that scrolls
            // within 160 pixels.
            BGridSeviye.AllowPaging = false;
            BGridSeviye.PageSize = 1000;
            BGridSeviye.ClientSettings.ClientEvents.OnGridCreated = "SeviyeGridCreated";

        #endregion

        #region Grid Columns
        // SelectAllRows looks up this checkbox column by its unique name, SelectionColumn.
        BGridSeviye.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Pixel(20), HorizontalAlign.Center); // was bGridColumnType.CheckBoxSelector
        BGridSeviye.ColumnList.Add(bGridColumnType.BoundColumn, "SeviyeSelector_SeviyeAdi", "", "SeviyeAdi", "SeviyeAdi", true, Unit.Pixel(80));
        BGridSeviye.ColumnList.Add(bGridColumnType.BoundColumn, "SeviyeSelector_SeviyeID", "", "SeviyeID", "SeviyeID", true, false);
        BGridSeviye.ApplyColumns();
        BGridSeviye.Columns[0].ItemStyle.CssClass = "GridHeader";
        #endregion


        #region Bind Events
        BGridSeviye.NeedDataSource += new GridNeedDataSourceEventHandler(BGridSeviye_NeedDataSource);
        BGridSeviye.DataBound += new EventHandler(BGridSeviye_DataBound);
        #endregion

        // Clearing the panel first keeps exactly one grid in it.
        pnlGrid.Controls.Clear();
        pnlGrid.Controls.Add(BGridSeviye);

    }
    /// <summary>
    /// Sets both the row checkbox and the item's Selected flag so the visible tick and the grid's
    /// selection agree. Header and footer items are skipped. If a row's first control in
    /// SelectionColumn is not a CheckBox, only its Selected flag changes.
    /// </summary>
    public void SelectAllRows(bool IsSelected)
    {
        foreach (GridItem item in BGridSeviye.Items)
        {
            if (item is GridDataItem)
            {
                GridDataItem dataItem = item as GridDataItem;
                if (dataItem != null)
                {
                    CheckBox chk = new CheckBox();
                    chk = dataItem["SelectionColumn"].Controls[0] as CheckBox;
                    if (chk != null)
                    {
                        chk.Checked = IsSelected;
                    }
                    item.Selected = IsSelected;
                }
            }
        }
    }
    #endregion

    #region Events
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Building the grid in OnInit makes it exist before view state and postback events are
        // processed.
        CreateGridStructure();
    }

    #region Grid Events
    void BGridSeviye_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Levels are filtered by the current user's OkulGrubu, OkulTuru, EgitimYili and OkulID.
        BGridSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu,
                                                        CurrentUser.OkulTuru,
                                                        CurrentUser.EgitimYili,
                                                        CurrentUser.OkulID, false);
    }
    void BGridSeviye_DataBound(object sender, EventArgs e)
    {
        // Runs after every bind, so with SelectAllOnLoad true any rebind selects every row again.
        if (SelectAllOnLoad)
        {
            SelectAllRows(true);
        }
    }
    #endregion
    #endregion

    #region IEntityContainer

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

}
