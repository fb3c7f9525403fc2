/*
 * Lets the current school choose which schools use the library, through a grid with a checkbox
 * column. The grid is built in code during OnInit and filled by NeedDataSource. ItemDataBound
 * pre-checks each school that already has a record for the current school. On Save, the selected
 * OkulID values go to the DAL as an XML ID list.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Data;
using Telerik.WebControls;
using CyteTra.KTP.Data;

public partial class _KTP_KutuphaneOkullari : MainPage
{
    #region User Interface
    private bGrid OkulBGrid;

    #endregion


    #region Page Events
    protected override void OnInit(EventArgs e)
    {
        // The grid is created in OnInit so it is in the control tree before view state and
        // postback events are processed on every request.
        base.OnInit(e);
        CreateGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The client script cancels Save when no grid rows are selected, so an empty selection
            // never posts back.
            koAB.add(ActionBarButtonType.Save,null,true,"if("+OkulBGrid.ClientID + ".MasterTableView.SelectedRows.length==0) return false;",true);
            koAB.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
        }
    }


    #endregion

    #region Text and Resource Functions
    /// <summary>
    /// Puts one checkbox with the fixed ID "cbSelect" in each row, which is how ItemDataBound finds
    /// it again.
    /// </summary>
    private class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            System.Web.UI.WebControls.CheckBox chkSelect = new System.Web.UI.WebControls.CheckBox();
            chkSelect.AutoPostBack = false;
            chkSelect.ID = "cbSelect";
            chkSelect.Visible = true;
            container.Controls.Add(chkSelect);
        }
    }

    #endregion

    #region Events

    private void OkulBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {


        // Header cells get a select-all checkbox that only calls the client function OkulCheckAll
        // and never posts back.
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem item = e.Item as GridHeaderItem;
            if (item["SelectColumn"] != null)
            {
                System.Web.UI.WebControls.CheckBox CheckAll = new System.Web.UI.WebControls.CheckBox();
                CheckAll.ID = "ctlSelectAll";
                CheckAll.AutoPostBack = false;
                CheckAll.Attributes.Add("onclick", "OkulCheckAll(this);");
                item["SelectColumn"].Text = "";
                item["SelectColumn"].Controls.Add(CheckAll);
            }
        }
    }

    #endregion

    #region Data Functions

    private void CreateGridStructure()
    {

        OkulBGrid = new bGrid();
        OkulBGrid.ID = "oklDGRD";
        OkulBGrid.Width = Unit.Percentage(50);
        OkulBGrid.MasterTableView.Width = Unit.Percentage(100);

        OkulBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        OkulBGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
        OkulBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        OkulBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        OkulBGrid.AllowSorting = false;
        OkulBGrid.AllowPaging = false;

        OkulBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "SelectColumn", true, Unit.Percentage(10), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.Boolean
        OkulBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Okul Adı", "", "OkulAdi", "OkulAdi", true, Unit.Percentage(40)); // was bGridColumnType.String
        // The hidden OkulID column supplies the value that ItemDataBound looks up and that
        // SelectedIDs returns.
        OkulBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OkulID", "", "OkulID", "OkulID", false, false); // was bGridColumnType.String

        OkulBGrid.SelectedIDUniqueName = "OkulID";

        OkulBGrid.ApplyColumns();

        OkulBGrid.AllowMultiRowSelection = true;

        OkulBGrid.ClientSettings.ClientEvents.OnGridCreated = "OkullarGridCreated";
        OkulBGrid.ClientSettings.ClientEvents.OnRowCreated = "RowCreated";
        // Selecting and deselecting call the same client handler.
        OkulBGrid.ClientSettings.ClientEvents.OnRowDeselected = "RowSelected";
        OkulBGrid.ClientSettings.ClientEvents.OnRowSelected = "RowSelected";

        OkulBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(OkulBGrid_NeedDataSource);
        OkulBGrid.ItemCreated += new GridItemEventHandler(OkulBGrid_ItemCreated);
        OkulBGrid.ItemDataBound += new GridItemEventHandler(OkulBGrid_ItemDataBound);


        oklGRD.Controls.Add(OkulBGrid);


    }
    protected void OkulBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        Pnl.Text = "Kütüphanenin Kullanıldığı Okullar";
        DataSet ds = new CyteTra.KTP.Data.KutuphaneOkullariDAL().FindAll();
        OkulBGrid.DataSource = ds;
        // Save is enabled only when there is at least one school to choose from.
        koAB.ButtonList[0].Enabled = (ds.Tables[0].Rows.Count > 0);
    }

    protected void OkulBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem item = (GridDataItem)e.Item;

            System.Web.UI.WebControls.CheckBox chk = item["SelectColumn"].FindControl("cbSelect") as System.Web.UI.WebControls.CheckBox;
            // Runs one DAL query per row, pairing the current user's school with the row's school.
            DataSet ds = new CyteTra.KTP.Data.KutuphaneOkullariDAL().Find(CurrentUser.OkulID, item["OkulID"].Text);
            // Only exactly one matching record marks the row; zero or several leave it unchecked
            // and unselected.
            if (ds.Tables[0].Rows.Count == 1)
            {
                chk.Checked = true;
                e.Item.Selected = true;
            }
        }
    }


    protected void koAB_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                    // The selected OkulID values are turned into XML and saved against the current
                    // user's school.
                    String XML = XMLList.getIDListAsXML(OkulBGrid.SelectedIDs);
                    new KutuphaneOkullariDAL().SaveXML(CurrentUser.OkulID, XML);
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            default:
                break;
        }
    }
    #endregion

    #region Metadata

    public override int PageID()
    {
        return 10034;
    }
    
    public override string PageTitle()
    {
        return "Kutuphane_KutuphaneOkullari_PageTitle";
    }
    
    public override string PageDescription()
    {
        return "Kutuphane_KutuphaneOkullari_PageDescription";
    }

    #endregion


}
