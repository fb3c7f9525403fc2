/*
 * Lists the school's stock materials in a grid that is built in code and paged on the server,
 * filtered by the text boxes beside it, and copies a clicked row's details into those same boxes.
 * The grid is created in OnInit on every request and gets its rows through NeedDataSource. That
 * handler reads the Arama flag kept in ViewState to choose between listing every material of the
 * user's school and a filtered search. The Search and SearchEmpty buttons set the flag, return to
 * the first page and rebind. A row click posts back and runs loadValues.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.WebControls;

public partial class Component_Selectors_MalzemeSelector : MainUserControl
{
    /// <summary>
    /// Created in CreateGridStructure rather than declared in markup, so it exists only once OnInit
    /// has run.
    /// </summary>
    protected bGrid GridMalzemeler;

    public string HdnSelectedMalzemeIDClientID { get { return hdnSelectedMalzemeID.ClientID; } }
    /// <summary>
    /// Returns the first selected key as text, or an empty string when nothing is selected;
    /// multi-row selection is off, so the first key is the only one.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridMalzemeler.SelectedIDs.Count > 0)
            {
                return GridMalzemeler.SelectedIDs[0].ToString();
            }
            else
                return "";
            
        }
    }

    /// <summary>
    /// Kept in ViewState as "1" or "0" so that paging and row-click postbacks stay in the same
    /// mode. A first read with nothing stored writes "0" and returns false.
    /// </summary>
    public bool Arama
    {
        get
        {
            if (ViewState["Arama"] == null)
                ViewState["Arama"] = "0";
            return ViewState["Arama"].ToString() == "1" ? true : false;
        }
        set { ViewState["Arama"] = value ? "1" : "0"; }
    }
    public string MalzemeKodu
    {
        get { return txtMalzemeKodu.Text; }
    }
    public string MalzemeAdi
    {
        get { return txtMalzemeAdi.Text; }
    }

    /// <summary>
    /// Returns zero when the box is empty or does not parse as a decimal in the current culture, so
    /// callers cannot tell an entered 0 from bad input. The other numeric properties below follow
    /// the same rule.
    /// </summary>
    public decimal MalzemeAdet
    {
        get
        {
            if (Decimal.TryParse(txtMalzemeAdet.Text, out decDummyVal) == false)
            {
                return 0.0M;
            }
            else
            {
                return Decimal.Parse(txtMalzemeAdet.Text);
            }
        }
    }
    /// <summary>
    /// Throwaway outputs for the TryParse checks in the properties; the value is then read again
    /// with Parse.
    /// </summary>
    int intDummyVal;
    decimal decDummyVal;
    /// <summary>
    /// Rows per page, used both as the grid's PageSize and as the page size passed to the DAL.
    /// </summary>
    private short recordPerPage = 20;
    public int MinMiktari
    {
        get
        {
            if (Int32.TryParse(txtMinMiktari.Text, out intDummyVal) == false)
            {
                return 0;
            }
            else
            {
                return Int32.Parse(txtMinMiktari.Text);
            }
        }
    }
    public int MaxMiktari
    {
        get
        {
            if (Int32.TryParse(txtMaxMiktari.Text, out intDummyVal) == false)
            {
                return 0;
            }
            else
            {
                return Int32.Parse(txtMaxMiktari.Text);
            }
        }
    }
    public decimal SonFiyati
    {
        get 
        {
            if (Decimal.TryParse(txtSonFiyati.Text, out decDummyVal) == false)
            {
                return 0.0M;
            }
            else
            {
                return Decimal.Parse(txtSonFiyati.Text);
            }        
        }
    }
    public decimal KdvOrani
    {
        get
        {
            if (Decimal.TryParse(txtKdvOrani.Text, out decDummyVal) == false)
            {
                return 0.0M;
            }
            else
            {
                return Decimal.Parse(txtKdvOrani.Text);
            }
        }
    }
    public int Kalorisi
    {
        get
        {
            if (Int32.TryParse(txtKalorisi.Text, out intDummyVal) == false)
            {
                return 0;
            }
            else
            {
                return Int32.Parse(txtKalorisi.Text);
            }
        }
    }
    public string Aciklama
    {
        get { return txtAciklama.Text; }
    }
    public string MuhasebeKodu 
    {
        get { return txtMuhasebeKodu.Text; }
    }
    public string StokGrupAdi
    {
        get { return txtStokGrup.Text; }
    }
    public string StokBirimAdi
    {
        get { return txtStokBirim.Text; }
    }

    /// <summary>
    /// The grid is a dynamic control, so it has to be added on every request, postbacks included.
    /// It has to be added this early so that ViewState, paging and row-click events can reach it.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        
        CreateGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_MalzemeSelector_Ara"); // was ActionBarButtonType.Search
            actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_MalzemeSelector_TumunuGoster"); // was ActionBarButtonType.SearchEmpty
            actionBarGoster.ApplytoForm();
        }


    }

    /// <summary>
    /// Both buttons set the page index to 0 before rebinding, because the new result set can have
    /// fewer pages than the page being viewed. Rebind raises NeedDataSource, which reads Arama to
    /// pick the query.
    /// </summary>
    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                Arama = true;
                GridMalzemeler.CurrentPageIndex = 0;
                GridMalzemeler.Rebind();
                break;

            case ActionBarButtonType.Custom2: // was ActionBarButtonType.SearchEmpty
                Arama = false;
                GridMalzemeler.CurrentPageIndex = 0;
                // Also clears the values a row selection copied in, so the boxes no longer show
                // the last search or the last selected material.
                emptySearch();
                GridMalzemeler.Rebind();
                break;
        }
    }

    public void dataBind()
    {
        GridMalzemeler.Rebind();
    }

    private void emptySearch()
    {
        txtMalzemeKodu.Text = String.Empty;
        txtMalzemeAdi.Text = String.Empty;
        txtMalzemeAdet.Text = String.Empty;
        txtStokGrup.Text = String.Empty;
        txtStokBirim.Text = String.Empty;
        txtKdvOrani.Text = String.Empty;
        txtMinMiktari.Text = String.Empty;
        txtMaxMiktari.Text = String.Empty;
        txtSonFiyati.Text = String.Empty;
        txtKalorisi.Text = String.Empty;
        txtAciklama.Text = String.Empty;
        txtMuhasebeKodu.Text = String.Empty;
    }

    /// <summary>
    /// Needs a selected row whose key MalzemeDAL.get finds; only the first row of the first table
    /// is read. The group and unit are stored by ID, so two more lookups turn them into the names
    /// shown in txtStokGrup and txtStokBirim.
    /// </summary>
    protected void loadValues()
    {
        MalzemeDAL oMalzemeDAL = new MalzemeDAL();
        Malzeme oMalzeme = new Malzeme();
        oMalzeme = (Malzeme)oMalzemeDAL.convertToEntity(oMalzemeDAL.get(SelectedID).Tables[0].Rows[0]);

        txtMalzemeKodu.Text = oMalzeme.MalzemeKodu.ToString();
        txtMalzemeAdi.Text = oMalzeme.MalzemeAdi.ToString();
        txtMalzemeAdet.Text = oMalzeme.MalzemeAdet.ToString();
        txtKdvOrani.Text = oMalzeme.KdvOrani.ToString();
        txtMinMiktari.Text = oMalzeme.MinMiktari.ToString();
        txtMaxMiktari.Text = oMalzeme.MaxMiktari.ToString();
        txtSonFiyati.Text = oMalzeme.SonFiyati.ToString();
        txtKalorisi.Text = oMalzeme.Kalorisi.ToString();
        txtAciklama.Text = oMalzeme.Aciklama.ToString();
        txtMuhasebeKodu.Text = oMalzeme.MuhasebeKodu.ToString();

        StokGrupDAL oStokGrupDAL = new StokGrupDAL();
        DataRow _StokGrupDR = oStokGrupDAL.get(oMalzeme.StokGrupID).Tables[0].Rows[0];
        StokGrup oStokGrup = (StokGrup)oStokGrupDAL.convertToEntity(_StokGrupDR);

        txtStokGrup.Text = oStokGrup.StokGrupAdi;

        StokBirimDAL oStokBirimDAL = new StokBirimDAL();
        DataRow _StokBirimDR = oStokBirimDAL.get(oMalzeme.StokBirimID).Tables[0].Rows[0];
        StokBirim oStokBirim = (StokBirim)oStokBirimDAL.convertToEntity(_StokBirimDR);

        txtStokBirim.Text = oStokBirim.StokBirimAdi;
    }
    
    /// <summary>
    /// Paging is custom: the grid shows only the rows handed to it and takes its page count from
    /// the VirtualItemCount set in NeedDataSource. Row-click postbacks are enabled so that a click
    /// raises SelectedIndexChanged on the server.
    /// </summary>
    private void CreateGridStructure()
    {
        GridMalzemeler = new bGrid();
        GridMalzemeler.ID = "G_Y";
        GridMalzemeler.MasterTableView.ID = "T_Y";
        GridMalzemeler.EnableAJAX = false;
        GridMalzemeler.ClientSettings.EnablePostBackOnRowClick = true;
        GridMalzemeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridMalzemeler.AllowMultiRowSelection = false;
        GridMalzemeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridMalzemeler.MasterTableView.AllowPaging = true;
        GridMalzemeler.MasterTableView.PageSize = (int)recordPerPage;
        GridMalzemeler.AllowCustomPaging = true;
        GridMalzemeler.AllowPaging = false;
        GridMalzemeler.AllowSorting = true;
        GridMalzemeler.AllowFilteringByColumn = true;
        GridMalzemeler.ClientSettings.Scrolling.AllowScroll = false;
        GridMalzemeler.ClientSettings.Scrolling.UseStaticHeaders = true;

        GridMalzemeler.ClientSettings.ApplyStylesOnClient = true;
        GridMalzemeler.ClientSettings.Selecting.EnableDragToSelectRows = false;

        // The Sira column has no data field; ItemDataBound writes a running row number into it.
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Text
        // Hidden, zero-width key column. SelectedIDUniqueName below points at it, so its value is
        // what SelectedID returns.
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "MalzemeID", "", "MalzemeID", "MalzemeID", true, Unit.Percentage(0), HorizontalAlign.Center,false); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_MalzemeKodu", "", "MalzemeKodu", "MalzemeKodu", true, Unit.Percentage(10)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_MalzemeAdi", "", "MalzemeAdi", "MalzemeAdi", true, Unit.Percentage(18)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_StokGrupAdi", "", "StokGrupAdi", "StokGrupAdi", true, Unit.Percentage(10)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_StokBirimAdi", "", "StokBirimAdi", "StokBirimAdi", true, Unit.Percentage(10)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_KdvOrani", "", "KdvOrani", "KdvOrani", true, Unit.Percentage(10)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_SonFiyati", "", "SonFiyati", "SonFiyati", true, Unit.Percentage(10)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_MalzemeAdet", "", "MalzemeAdet", "MalzemeAdet", true, Unit.Percentage(10)); // was bGridColumnType.Text
        GridMalzemeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_MalzemeSelector_MuhasebeKodu", "", "MuhasebeKodu", "MuhasebeKodu", true, Unit.Percentage(12)); // was bGridColumnType.Text

        GridMalzemeler.ApplyColumns();
        GridMalzemeler.Columns[0].ItemStyle.CssClass = "GridHeader";


        GridMalzemeler.SelectedIDUniqueName = "MalzemeID";


        // Cleared first so that this grid is the only control in the panel.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridMalzemeler);
        // Names of client-side script functions that run when the grid is created and when a row
        // is clicked.
        GridMalzemeler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridMalzemeler.ClientSettings.ClientEvents.OnRowClick = "RowClick";
        GridMalzemeler.PageIndexChanged += new GridPageChangedEventHandler(GridMalzemeler_PageIndexChanged);

        GridMalzemeler.NeedDataSource += new GridNeedDataSourceEventHandler(GridMalzemeler_NeedDataSource);
        GridMalzemeler.ItemDataBound += new GridItemEventHandler(GridMalzemeler_ItemDataBound);
        GridMalzemeler.SelectedIndexChanged += new EventHandler(GridMalzemeler_SelectedIndexChanged);
        GridMalzemeler.ItemCreated += new GridItemEventHandler(GridMalzemeler_ItemCreated); 
    }
    
    /// <summary>
    /// Stores the new page index and rebinds; NeedDataSource turns it into a 1-based page number
    /// for the DAL.
    /// </summary>
    protected void GridMalzemeler_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        GridMalzemeler.CurrentPageIndex = e.NewPageIndex;
        GridMalzemeler.Rebind();
    }

    protected void GridMalzemeler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem rowItem = e.Item as GridDataItem;

            // The row number counts across pages. On page index 2 (the third page), a row bound
            // when Items.Count is 3 gets 2 * 20 + (3 + 1) = 44. The literal 20 equals
            // recordPerPage, and the two must stay equal for the numbers to match the pages.
            rowItem["Sira"].Text = (GridMalzemeler.CurrentPageIndex * 20 + (GridMalzemeler.Items.Count + 1)).ToString();
        }
    }
    /// <summary>
    /// Narrows each filter box to 60 pixels. The first control in each filter cell is taken to be
    /// the TextBox the grid puts there.
    /// </summary>
    protected void GridMalzemeler_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridFilteringItem)
        {
            GridFilteringItem filteringItem = e.Item as GridFilteringItem;

            (filteringItem["MalzemeKodu"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["MalzemeAdi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["StokGrupAdi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["StokBirimAdi"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["KdvOrani"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["SonFiyati"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["MalzemeAdet"].Controls[0] as TextBox).Width = Unit.Pixel(60);
            (filteringItem["MuhasebeKodu"].Controls[0] as TextBox).Width = Unit.Pixel(60);
        }
    
    }

    protected void GridMalzemeler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int intDummy;
        decimal decDummy;

        // The DAL takes a 1-based page number, so CurrentPageIndex 0 becomes page 1.
        int rowNum = GridMalzemeler.CurrentPageIndex + 1;
        DataSet dsSonuc;
        // With no search active, every material of the user's school is listed, one page at a
        // time.
        if (!Arama)        
        {
            MalzemeDAL _malzemeDAL = new MalzemeDAL();
            dsSonuc= _malzemeDAL.Find_ByOkulID(base.CurrentUser.OkulID, rowNum, (int)recordPerPage);
        }
        else
        {
            MalzemeDAL _malzemeDAL = new MalzemeDAL();
            // Each numeric box is sent as 0 when it is empty or not a number, so a blank box and
            // an entered 0 reach Find alike. The text boxes are passed as typed.
            dsSonuc = _malzemeDAL.Find(
                base.CurrentUser.OkulID, txtMalzemeKodu.Text, txtMalzemeAdi.Text, txtStokGrup.Text,
                txtStokBirim.Text,
                Decimal.TryParse(txtKdvOrani.Text, out decDummy) ? Decimal.Parse(txtKdvOrani.Text) : 0.0M,
                Int32.TryParse(txtMinMiktari.Text, out intDummy) ? Int32.Parse(txtMinMiktari.Text) : 0,
                Int32.TryParse(txtMaxMiktari.Text, out intDummy) ? Int32.Parse(txtMaxMiktari.Text) : 0,
                Decimal.TryParse(txtSonFiyati.Text, out decDummy) ? Decimal.Parse(txtSonFiyati.Text) : 0.0M,
                Int32.TryParse(txtKalorisi.Text, out intDummy) ? Int32.Parse(txtKalorisi.Text) : 0,
                txtAciklama.Text, txtMuhasebeKodu.Text,
                Decimal.TryParse(txtMalzemeAdet.Text, out decDummy) ? Decimal.Parse(txtMalzemeAdet.Text) : 0.0M,
                rowNum, (int)recordPerPage);
        }
        // Tables[0] holds the rows of the page and the first cell of Tables[1] holds the total
        // match count, cast to int. With 45 matches and 20 rows per page, the grid shows 3 pages.
        GridMalzemeler.DataSource = dsSonuc.Tables[0];
        GridMalzemeler.VirtualItemCount = (int)dsSonuc.Tables[1].Rows[0][0];
    }

    /// <summary>
    /// Raised by the row-click postback; copies the selected material into the boxes.
    /// </summary>
    protected void GridMalzemeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }
    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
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
}
