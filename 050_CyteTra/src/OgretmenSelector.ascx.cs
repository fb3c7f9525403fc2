/*
 * Lets staff pick teachers or other personnel from BGrid, filtered by school, service class and
 * archive type. On the first load it clears the school id, binds the enum lists, selects the
 * values set in the properties, and fills the school list. Every load rebuilds the grid columns.
 * Changing a filter stores the choice and calls Rebind, which raises BGrid_NeedDataSource; that
 * handler queries OgretmenDAL with the current list selections, the stored school id and the ORDER
 * BY text saved by BGrid_SortCommand.
 */
#region using directives

using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using System;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using System.Data;
#endregion

public partial class Component_Selectors_OgretmenSelector : MainUserControl
{
    #region Public Properties
    /// <summary>
    /// Read by createGridStructure on every load to choose single or multi-row selection and how
    /// wide the TC number column is. It defaults to true, and that default is written back to
    /// ViewState on first read.
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Coklu ogretmen secimi yapilabilir")]
    public bool MultiSelectEnabled
    {
        get
        {
            if (this.ViewState["MultiSelect"] == null)
            {
                this.ViewState["MultiSelect"] = true;
            }

            return (bool)ViewState["MultiSelect"];
        }
        set
        {
            ViewState["MultiSelect"] = value;
        }
    }
    /// <summary>
    /// Only sets the starting value of the archive radio list, which fillDropDownList selects on
    /// first load; after that the query reads the radio list itself. Defaults to active.
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ogretmen listesi arsiv turu")]
    public OgretmenArsivTurleri ArsivTuru
    {
        get
        {
            if (this.ViewState["ArsivTuru"] == null)
            {
                this.ViewState["ArsivTuru"] = OgretmenArsivTurleri.Normal; // was OgretmenArsivTurleri.Aktif
            }

            return (OgretmenArsivTurleri)ViewState["ArsivTuru"];
        }
        set
        {
            ViewState["ArsivTuru"] = value;
        }
    }
    /// <summary>
    /// When true, fillDropDownList lays the archive radio list out vertically. Defaults to false.
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Selector kucuk sekilde")]
    public bool IsMinimizedSelector
    {
        get
        {
            if (this.ViewState["IsMinimizedSelector"] == null)
            {
                this.ViewState["IsMinimizedSelector"] = false;
            }

            return (bool)ViewState["IsMinimizedSelector"];
        }
        set
        {
            ViewState["IsMinimizedSelector"] = value;
        }
    }
    /// <summary>
    /// Only sets the starting value of the service-class drop-down on first load, and with it the
    /// panel caption. Defaults to teacher.
    /// </summary>
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Ogretmenlerin hizmet siniflari")]
    public HizmetSiniflari HizmetSinifi
    {
        get
        {
            if (this.ViewState["HizmetSinifi"] == null)
            {
                this.ViewState["HizmetSinifi"] = HizmetSiniflari.EgitimHizmetleri; // was HizmetSiniflari.Ogretmen
            }

            return (HizmetSiniflari)ViewState["HizmetSinifi"];
        }
        set
        {
            ViewState["HizmetSinifi"] = value;
        }
    }
    

    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Satir secildiginde calistirilacak javascript fonksiyonu")]
    public string ClientRowSelectedScript
    {
        get
        {
            // Defaults to an empty string rather than null, so a read never returns null.
            if (this.ViewState["ClientRowSelectedScript"] == null)
            {
                this.ViewState["ClientRowSelectedScript"] = "";
            }

            return this.ViewState["ClientRowSelectedScript"].ToString();
        }
        set
        {
            ViewState["ClientRowSelectedScript"] = value;
        }
    }
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("Liste dolduruldugunda calistirilacak javascript fonksiyonu")]
    public string ClientResponseEndScript
    {
        get
        {
            if (this.ViewState["ClientResponseEndScript"] == null)
            {
                this.ViewState["ClientResponseEndScript"] = "";
            }

            return this.ViewState["ClientResponseEndScript"].ToString();
        }
        set
        {
            ViewState["ClientResponseEndScript"] = value;
        }
    }
    /// <summary>
    /// Kept in a plain field rather than ViewState, so it holds only what was set during the
    /// current request.
    /// </summary>
    private System.Web.UI.Control ajaxUpdatedControl;
    [System.ComponentModel.Category("Fenrario")]
    [System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
    public System.Web.UI.Control AjaxUpdatedControl
    {
        get
        {
            return this.ajaxUpdatedControl;
        }
        set
        {
            this.ajaxUpdatedControl = value;
        }
    }
    /// <summary>
    /// Builds a new list from BGrid.SelectedIDs on every read, so changing the returned list does
    /// not change the grid's selection.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    public List<String> SelectedIDList
    {
        get
        {
            List<String> returnValue = new List<string>();
            foreach (String item in BGrid.SelectedIDs)
            {
                returnValue.Add(item);
            }
            return returnValue;
        }
    }
    public string GridClientID
    {
        get
        {
            return BGrid.ClientID;
        }
    }
    /// <summary>
    /// Holds the clause built by BGrid_SortCommand, for example "ORDER BY Adi DESC", and passes it
    /// to the query. An empty string means no sort clause is passed.
    /// </summary>
    public string OrderKey
    {
        get
        {
            if (ViewState["OrderKey"] == null)
                ViewState["OrderKey"] = string.Empty;

            return ViewState["OrderKey"].ToString();
        }
        set
        {
            ViewState["OrderKey"] = value;
        }
    }
    #endregion
    /// <summary>
    /// School filter passed to the query. Page_Load sets it to an empty string on the first load,
    /// and ddlOkullar_SelectedIndexChanged replaces it with the chosen item's value.
    /// </summary>
    private string okulId
    {
        get
        {
            return ViewState["okulId"].ToString();
        }
        set
        {
            ViewState["okulId"] = value;
        }
    }
    #region Events Handling
    protected void Page_Load(object sender, EventArgs e)
    {
        // This ViewState flag makes the setup run once, so later postbacks do not reset the user's
        // list selections or reload the schools.
        if (this.ViewState["IsSelectorLoaded"] == null)
        {
            this.ViewState["IsSelectorLoaded"] = true;
            okulId = string.Empty;
            fillDropDownList();
        }
        // Runs on every request, postbacks included, so columns and selection settings are in
        // place before grid events such as sorting are handled.
        createGridStructure();
    }



    /// <summary>
    /// Sets the panel caption to match the chosen class, then calls Rebind, which raises
    /// BGrid_NeedDataSource with the new drop-down value.
    /// </summary>
    protected void HizmetSinifiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue) == (int)HizmetSiniflari.EgitimHizmetleri) // was HizmetSiniflari.Ogretmen
        {
            Pnl.Text = ResourceManager.getResourceValue("OgretmenSelector_Ogretmenler");
        }
        else
        {
            Pnl.Text = ResourceManager.getResourceValue("OgretmenSelector_Personeller");
        }
        BGrid.Rebind();
    }
    protected void ArsivTuruBRadioButtonList_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        BGrid.Rebind();
    }
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }
    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        // The list values are the enums' integer values as strings, so they are converted to int
        // and cast back to the enums.
        DataSet ds = new OgretmenDAL().findByOkulID(okulId, (OgretmenArsivTurleri)Convert.ToInt32(ArsivTuruBRadioButtonList.SelectedValue), (HizmetSiniflari)Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue), OrderKey, 1, 0);
        BGrid.DataSource = ds;
    }
    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        // Only a sort expression that matches a grid column goes into OrderKey; anything else
        // cancels the sort and leaves the previous OrderKey in place.
        if (!isGridSortExpression(e.SortExpression))
        {
            e.Canceled = true;
            return;
        }
        // Example: sorting by Soyadi in descending order gives "ORDER BY Soyadi DESC". With
        // GridSortOrder.None no direction is added, giving "ORDER BY Soyadi".
        OrderKey = "ORDER BY " + e.SortExpression;
        switch (e.NewSortOrder)
        {
            case GridSortOrder.None:
                break;
            case GridSortOrder.Ascending:
                OrderKey = OrderKey + " ASC";
                break;
            case GridSortOrder.Descending:
                OrderKey = OrderKey + " DESC";
                break;
            default:
                break;
        }
    }
    #endregion
    #region Private Methods
    /// <summary>
    /// Checks for an exact, case-sensitive match against the master table's column sort
    /// expressions. A null or empty expression never matches.
    /// </summary>
    private bool isGridSortExpression(string sortExpression)
    {
        if (string.IsNullOrEmpty(sortExpression))
            return false;
        foreach (GridColumn column in BGrid.MasterTableView.Columns)
        {
            if (string.Equals(column.SortExpression, sortExpression, StringComparison.Ordinal))
                return true;
        }
        return false;
    }
    /// <summary>
    /// Binds both lists to their enums, selects the values from the HizmetSinifi and ArsivTuru
    /// properties, sets the panel text, and finally loads the schools.
    /// </summary>
    private void fillDropDownList()
    {
        #region ComboBox Source

        //  ddlHizmetSinifi
        HizmetSinifiBDropDownList.DataSourceEnum = typeof(HizmetSiniflari);

        // ddlArsivTuru
        ArsivTuruBRadioButtonList.DataSourceEnum = typeof(OgretmenArsivTurleri);
        #endregion
        // List values are the enums' integer values as strings, so each property is converted to
        // int before it is selected.
        HizmetSinifiBDropDownList.SelectedValue = Convert.ToInt32(HizmetSinifi).ToString();
        ArsivTuruBRadioButtonList.SelectedValue = Convert.ToInt32(ArsivTuru).ToString();
        if (Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue) == (int)HizmetSiniflari.EgitimHizmetleri) // was HizmetSiniflari.Ogretmen
        {
            Pnl.Text = ResourceManager.getResourceValue("OgretmenSelector_Ogretmenler");
        }
        else
        {
            Pnl.Text = ResourceManager.getResourceValue("OgretmenSelector_Personeller");
        }

        if (IsMinimizedSelector)
        {
            ArsivTuruBRadioButtonList.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
        }

        fillokul();
    }
    /// <summary>
    /// Chooses where the schools come from. With a kurum id, users of the central program or
    /// holders of the AnaGrupYetkilisi or KurumYoneticisi role get all schools of the kurum, and
    /// other users get the schools from FindOkulByKullaniciMesajKime. Without a kurum id,
    /// GetBagliKurumOkullari is used.
    /// </summary>
    protected void fillokul()
    {
        // Cleared first so that calling this method again does not add duplicate items.
        ddlOkullar.Items.Clear();        
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        String kurumID = CurrentUser.KurumID;
        DataSet dtOkul = new DataSet();
        if (!string.IsNullOrEmpty(kurumID))
        {
            if (CurrentUser.SelectedProgram == Programlar.MerkezKurum
                || CurrentUser.Kullanici.IsInRole(Rol.AnaGrupYetkilisi)
                || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) // was Rol.KurumYoneticisi
                )
            {
                dtOkul = new OkulDAL().Find_ByKurumID(kurumID);
            }
            else
            {
                dtOkul = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, kurumID);
            }
        }
        else
        {
            dtOkul = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
        }

        // A result with no tables leaves the school list empty.
        if (dtOkul.Tables.Count == 0)
            return;

        // The "all" item, with value "0", is added only when more than one school is returned.
        if (dtOkul.Tables[0].Rows.Count > 1)
        {
            ddlOkullar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
        }

        foreach (DataRow r in dtOkul.Tables[0].Rows)
        {
            ddlOkullar.Items.Add(new ListItem(r["OkulAdi"].ToString(), r["OkulID"].ToString()));
        }

        // Runs only when the list is not empty and its first item is not the "all" item, which
        // means at most one school was listed.
        if (ddlOkullar.Items.Count > 0 && ddlOkullar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
        {
            ListItem okulItem = ddlOkullar.Items.FindByValue(CurrentUser.OkulID);
            if (okulItem != null)
                ddlOkullar.SelectedValue = okulItem.Value;
        }

    }
    private void createGridStructure()
    {
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowSorting = true;
        BGrid.SelectedIDUniqueName = "OgretmenID";
        BGrid.AllowFilteringByColumn = true;
        for (int i = 0; i < BGrid.Columns.Count; i++)
            BGrid.Columns[i].AutoPostBackOnFilter = true;
        // Column 0 gets 12% of the width and left alignment in both its cells and its header.
        BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Percentage(12);
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

        // Width taken away from the TC number column when column 1 is shown. In multi-select mode
        // it is 10, so that column gets 30 - 10 = 20%; otherwise it gets 30%.
        int isMultiSelectEnabled = 0;
        if (MultiSelectEnabled)
        {
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            isMultiSelectEnabled = 10;
            BGrid.MasterTableView.Columns[1].Visible = true;
            BGrid.MasterTableView.Columns[1].ItemStyle.Width = Unit.Percentage(15);
            BGrid.MasterTableView.Columns[1].ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            BGrid.MasterTableView.Columns[1].HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            BGrid.AllowMultiRowSelection = true;
        }
        else
        {
            
            // In single-select mode column 1 is hidden and multi-row selection is not turned on.
            BGrid.MasterTableView.Columns[1].Visible = false;
        }
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgretmenSelector_TCKimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(30 - isMultiSelectEnabled)); // was bGridColumnType.String
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgretmenSelector_Adi", "", "Adi", "Adi", true, Unit.Percentage(25)); // was bGridColumnType.String
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgretmenSelector_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(22)); // was bGridColumnType.String
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "OgretmenSelector_Bransi", "", "Brans", "Brans", true, Unit.Percentage(18)); // was bGridColumnType.String
        // The OgretmenID column, named by SelectedIDUniqueName above, supplies the ids that
        // SelectedIDList returns.
        BGrid.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "ID", "", "OgretmenID", "OgretmenID", false, Unit.Percentage(0)); // was bGridColumnType.String
        BGrid.ItemDataBound += new GridItemEventHandler(BGrid_ItemDataBound);
        BGrid.ApplyColumns();
        BGrid.EnableAJAX = true;
    }

    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = (GridDataItem)e.Item;
        }
    }
    #endregion
    public override  Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    public override bool delete()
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
    /// <summary>
    /// Stores the chosen school id in ViewState, including "0" for the "all" item, and requeries
    /// the grid.
    /// </summary>
    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        okulId = ddlOkullar.SelectedValue;
        BGrid.Rebind();
    }
}
