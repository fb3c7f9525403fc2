/*
 * Pop-up page that adds courses from the course pool to one class. The grid is built in code
 * during OnInit, so its columns, events and selection exist before postback data is processed. Its
 * NeedDataSource handler shows the class title and binds the pool courses that the class does not
 * yet have for the user's current year. The class ID comes from the ID query parameter on first
 * load and then lives in view state; an empty ID closes the window. On Save, the selected
 * DersHavuzuID values are turned into XML and saved for the class inside a transaction, after
 * which the window closes and runs derslerReload in its opener.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

public partial class _GNL_SinifDersleri_sel : MainPage{
    #region Attributes

    /// <summary>
    /// The grid is created in code rather than declared in markup, so CreateGridStructure has to
    /// rebuild it on every request, postbacks included.
    /// </summary>
    private bGrid DerslerBGrid;
    public string SinifID{
        get
        {
            // The getter seeds view state with an empty string, so callers get either a real ID or
            // empty and never null.
            if (ViewState["SinifID"] == null)
            {
                ViewState["SinifID"] = string.Empty;
            }
            return ViewState["SinifID"].ToString();
        }
        set{
            // An ID of "0" is stored as empty, so it counts as no class and leads Page_Load to
            // close the window.
            if (value == "0")
                ViewState["SinifID"]=string.Empty;
            else
                ViewState["SinifID"] =value;
        }
    }
    #endregion
    #region Page Events
    /// <summary>
    /// Creating the grid before Load lets the dynamic control restore its state and the posted row
    /// selection. If it were built in Page_Load, SaveSinifDersleri would see no selected IDs.
    /// </summary>
    protected override void OnInit(EventArgs e)
{
    base.OnInit(e);
    CreateGridStructure();
}
    protected void Page_Load(object sender, EventArgs e){
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["ID"] != null)
            {
                SinifID = Request.QueryString["ID"].ToString();
            }
            // The client script cancels the Save postback when no grid row is selected; it finds
            // the grid through its ClientID, which exists because OnInit already created it.
            sdAB.add(ActionBarButtonType.Save,null,true,"if("+DerslerBGrid.ClientID+".MasterTableView.SelectedRows.length==0) return false;",true); // was ActionBarButtonType.Kaydet
            sdAB.add(ActionBarButtonType.Cancel,null,true,"return radCloseNoReloadWindow();"); // was ActionBarButtonType.Vazgec
        }
        
        // This check runs on every request, so a missing or "0" ID closes the RadWindow even on
        // postback.
        if (SinifID == string.Empty)
        {
            bStaticWindow.closeRadWindow(Page);
        }
    }
    #endregion
    #region Workers
    /// <summary>
    /// A name that is not among the current columns is ignored. This matters because the IlkOgretim
    /// branch of CreateGridStructure leaves out several of the names that
    /// ApplyDershaneColumnVisibility passes.
    /// </summary>
    private void HideCol(string uniqueName)
{
    GridColumn col = DerslerBGrid.MasterTableView.Columns.FindByUniqueName(uniqueName);
    if (col != null) col.Visible = false;
}

    private bool IsDershane()
{
    return (CurrentUser.OkulTuru == KurumTurleri.Dershane);
}

    /// <summary>
    /// For Dershane institutions this hides the grading, elective, AlanDalDersi and exam columns.
    /// It must run after ApplyColumns, because FindByUniqueName only sees columns that have already
    /// been applied.
    /// </summary>
    private void ApplyDershaneColumnVisibility()
{
    if (!IsDershane()) return;

    HideCol("SinifGecmeNotu");
    HideCol("TakdirTesekkurNotu");
    HideCol("SecmeliDers");
    HideCol("AlanDalDersi");
    HideCol("SinavSayisi");
    HideCol("SinavSekilID");
}

    /// <summary>
    /// The transaction comes from the DAL. It is committed only after save returns. Any exception
    /// in the block rolls it back and shows the localized error through errVal, and the pop-up
    /// stays open.
    /// </summary>
    private void SaveSinifDersleri(){
        SinifDersDAL sinifDersDAL=new SinifDersDAL();
        DbTransaction trans=sinifDersDAL.getTransaction();

        try
        {
            if (CurrentUser.OkulTuru != KurumTurleri.MILEVIO)
            {
                new SinifDersDAL().find(SinifID, true);
                foreach (object o in DerslerBGrid.SelectedIDs)
                {
                    string dersHavuzuID = o.ToString();
                    DersHavuzuDAL dersHavuzuDAL = new DersHavuzuDAL();
                    string dersSabitID = dersHavuzuDAL.find_ForDersSabitleriByDersHavuzuID(dersHavuzuID).Tables[0].Rows[0]["DersSabitID"].ToString();
                }
            }

            // All selected DersHavuzuID values go into one XML list, so the whole selection is
            // saved in a single save call.
            string dersHavuzuIDString = XMLList.getIDListAsXML(DerslerBGrid.SelectedIDs);

            sinifDersDAL.save(SinifID, dersHavuzuIDString);
            trans.Commit();
            // The pop-up closes and derslerReload is called in the opening window so its course
            // list refreshes.
            bStaticWindow.closeRadWindow(Page, WindowCloseType.CloseAndRunFunction, "derslerReload"); // was WindowCloseType.ReloadAndClose
        }
        catch
        {
            trans.Rollback();
            errVal.Text = ResourceManager.getResourceValue("SinifDersleri_sel_Hata_KayitYapilamadi");
            errVal.Validate();
        }
    }
    /// <summary>
    /// The column layout depends on the user's institution group. The first branch shows fewer,
    /// wider columns. The other branch adds AlanDalDersi, SinavSayisi and SinavSekli with narrower
    /// widths. Both end with a bound DersHavuzuID column that is not shown, because selection IDs
    /// are read from it.
    /// </summary>
    private void CreateGridStructure(){
        DerslerBGrid=new bGrid();
        DerslerBGrid.ID = "dhGRD";
        DerslerBGrid.Width = Unit.Percentage(100);
        DerslerBGrid.MasterTableView.Width = Unit.Percentage(100);
        DerslerBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        DerslerBGrid.ClientSettings.Selecting.EnableDragToSelectRows = true;
        DerslerBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        DerslerBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        DerslerBGrid.AllowSorting = false;
        DerslerBGrid.AllowPaging = false;

        // Template column that puts a checkbox in each row; DerslerBGrid_ItemCreated replaces its
        // header with a select-all checkbox.
        DerslerBGrid.ColumnList.Add(bGridColumnType.Template, "", "", "SelectColumn", true, Unit.Percentage(5), new SelectColumnTemplate(), HorizontalAlign.Center);
        DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersKodu", "", "DersKodu", "DersKodu", true, Unit.Percentage(14)); // was bGridColumnType.Simple
        
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim) // was KurumGruplari.Ilkogretim, KurumGruplari.Ilkogretim2
        {
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(40)); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_HaftalikDersSaati", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(10), "{0:#}", HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinifGecmeNotu", "", "SinifGecmeNotu", "SinifGecmeNotu", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_TakdirTesekkurNotu", "", "TakdirTesekkurNotu", "TakdirTesekkurNotu", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundCheckBox, "DersHavuzu_dt_SecmeliDers", "", "SecmeliDers", "SecmeliDers", true, Unit.Percentage(14), HorizontalAlign.Center); // was bGridColumnType.Bool
        }
        else
        {
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Percentage(25)); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_HaftalikDersSaati", "", "HaftalikDersSaati", "HaftalikDersSaati", true, Unit.Percentage(6), "{0:#}", HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinifGecmeNotu", "", "SinifGecmeNotu", "SinifGecmeNotu", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_TakdirTesekkurNotu", "", "TakdirTesekkurNotu", "TakdirTesekkurNotu", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundCheckBox, "DersHavuzu_dt_SecmeliDers", "", "SecmeliDers", "SecmeliDers", true, Unit.Percentage(9), HorizontalAlign.Center); // was bGridColumnType.Bool
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundCheckBox, "DersHavuzu_dt_AlanDalDersi", "", "AlanDalDersi", "AlanDalDersi", true, Unit.Percentage(9), HorizontalAlign.Center); // was bGridColumnType.Bool
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinavSayisi", "", "SinavSayisi", "SinavSayisi", true, Unit.Percentage(7), HorizontalAlign.Center); // was bGridColumnType.Simple
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersHavuzu_dt_SinavSekli", "", "SinavSekli", "SinavSekilID", true, Unit.Percentage(14), HorizontalAlign.Center); // was bGridColumnType.Simple
        }

        DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", true, false); // was bGridColumnType.Simple

        DerslerBGrid.ApplyColumns();
        ApplyDershaneColumnVisibility();
        // With this setting, SelectedIDs yields the DersHavuzuID values of the selected rows,
        // which SaveSinifDersleri saves.
        DerslerBGrid.SelectedIDUniqueName = "DersHavuzuID";
        DerslerBGrid.AllowMultiRowSelection = true;
        // These handlers are named JavaScript functions looked up on the client page; row
        // selection and deselection both go to RowSelected.
        DerslerBGrid.ClientSettings.ClientEvents.OnGridCreated = "DerslerGridCreated";
        DerslerBGrid.ClientSettings.ClientEvents.OnRowCreated = "RowCreated";
        DerslerBGrid.ClientSettings.ClientEvents.OnRowDeselected = "RowSelected";
        DerslerBGrid.ClientSettings.ClientEvents.OnRowSelected = "RowSelected";
        DerslerBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DerslerBGrid_NeedDataSource);
        DerslerBGrid.ItemCreated +=new GridItemEventHandler(DerslerBGrid_ItemCreated);
        grdPH.Controls.Add(DerslerBGrid);
    }
    /// <summary>
    /// Only the header item is changed. The header text of SelectColumn is replaced by a select-all
    /// checkbox whose click calls the client function DersCheckAll without posting back.
    /// </summary>
    void DerslerBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem item = e.Item as GridHeaderItem;
            if (item["SelectColumn"] != null)
            {
                CheckBox allCheck = new CheckBox();
                allCheck.ID = "ctlSelectAll";
                allCheck.AutoPostBack = false;
                allCheck.Attributes.Add("onclick", "DersCheckAll(this);");
                item["SelectColumn"].Text = "";
                item["SelectColumn"].Controls.Add(allCheck);
            }
        }
    }
    /// <summary>
    /// The handler returns with no data source when there is no class ID or the class is not found.
    /// Otherwise it writes the class code and name into Pnl and binds the pool courses missing from
    /// this class for the current year. ButtonList[0] is Save, the first button added in Page_Load,
    /// and it is enabled only when rows exist: 0 rows disables it, 3 rows enables it.
    /// </summary>
    protected void DerslerBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (SinifID == string.Empty)
            return;

        SinifDAL sinifDAL = new SinifDAL();
        Entity sinif = sinifDAL.convertToEntity(sinifDAL.getByID(SinifID));

        if (sinif == null)
            return;

        Pnl.Text = ResourceManager.getResourceValue("SinifDersleri_sel_SinifKodu") + ((Sinif)sinif).SinifKodu + " (" + ((Sinif)sinif).SinifAdi + ")";
        DataSet dts = new DersHavuzuDAL().find_byMissingOnSinif(CurrentUser.DersYiliID, SinifID);
        DerslerBGrid.DataSource = dts;

        sdAB.ButtonList[0].Enabled = dts.Tables[0].Rows.Count > 0;
    }
    #endregion
    #region Page Controller
    /// <summary>
    /// Any earlier error text is cleared first. Only Save is handled on the server, because Cancel
    /// closes the window in client script and returns false.
    /// </summary>
    protected void sdAB_ActionBarClick(ActionBarEventArgs e){
        errVal.Text = "";

        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                SaveSinifDersleri();
                break;
        }
    }
    #endregion
    #region Validators

    /// <summary>
    /// This always reports invalid, so errVal.Validate() after setting the text is how an error
    /// message is shown.
    /// </summary>
    protected void errVal_ServerValidate(object source, ServerValidateEventArgs args){
        args.IsValid = false;
    }
    #endregion
    #region Inherited Members
    public override int PageID(){return 16;}
    public override string PageTitle(){return "SinifDersleri_sel_PageTitle";}
    public override string PageDescription(){return "SinifDersleri_sel_PageDescription";}
    #endregion

/// <summary>
/// Row template for the selection column: one checkbox per row that does not post back by itself.
/// </summary>
private class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container) 
        {
            CheckBox chk = new CheckBox();
            chk.AutoPostBack = false;
            chk.ID = "cbSelect";
            chk.Visible = true;
            container.Controls.Add(chk);
        }
    }
}
