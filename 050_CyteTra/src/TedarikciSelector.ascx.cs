/*
 * Lets a user search the current school's suppliers in a paged grid and, by clicking a row, fill
 * the filter boxes with that supplier's details. The grid is built in code during OnInit, and its
 * events are wired there. The action bar's Ara and TümünüGöster buttons set the Arama flag and
 * rebind. Every rebind raises NeedDataSource, which reads Arama to choose between an unfiltered
 * page and a page filtered by the text boxes, and takes the total row count from a second result
 * table. A row click posts back, and SelectedIndexChanged loads the chosen record through
 * SelectedID.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.AMB.Entities;
using CyteTra.AMB.Data;

public partial class Component_Selectors_TedarikciSelector : MainUserControl
{
    /// <summary>
    /// Rows per page, given both to the grid's PageSize and to the data-layer queries so the two
    /// agree on where each page starts.
    /// </summary>
    short recordPerPage = 20;
    /// <summary>
    /// Exposes the rendered client ID of the hidden field so client script on the host page can
    /// locate it.
    /// </summary>
    public string HdnSelectedTedarikciIDClientID
    {
        get { return hdnSelectedTedarikciID.ClientID; }
    }

    /// <summary>
    /// Returns the first selected grid key as text, or an empty string when nothing is selected;
    /// multi-row selection is turned off, so at most one key is expected.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridTedarikciler.SelectedIDs.Count > 0)
            {
                return GridTedarikciler.SelectedIDs[0].ToString();
            }
            return "";
        }
    }

    /// <summary>
    /// Search mode is stored in ViewState as "1" or "0" so it survives postbacks such as paging; an
    /// unset value is first stored as "0", which makes the unfiltered list the default.
    /// </summary>
    public bool Arama
    {
        get
        {
            if (ViewState["Arama"] == null)
            {
                ViewState["Arama"] = "0";
            }
            return (ViewState["Arama"].ToString() == "1" ? true : false);
        }
        set
        {
            ViewState["Arama"] = (value == true ? "1" : "0");
        }
    }

    /// <summary>
    /// The filter getters return the raw, untrimmed text box contents; after a row is selected
    /// these boxes hold that supplier's values.
    /// </summary>
    public string TedarikciKodu
    {
        get { return txtTedarikciKodu.Text; }
    }

    public string TedarikciAdi
    {
        get { return txtTedarikciAdi.Text; }
    }

    public string YetkiliKisi
    {
        get { return txtYetkiliKisi.Text; }
    }

    public string Adres
    {
        get { return txtAdres.Text; }
    }

    public string Telefon
    {
        get { return txtTelefon.Text; }
    }

    public string Faks
    {
        get { return txtFaks.Text; }
    }

    public string Email
    {
        get { return txtEmail.Text; }
    }

    public string VergiDairesi
    {
        get { return txtVergiDairesi.Text; }
    }

    public string VergiNo
    {
        get { return txtVergiNo.Text; }
    }

    public string Vade
    {
        get { return txtVade.Text; }
    }

    public string Aciklama
    {
        get { return txtAciklama.Text; }
    }

    /// <summary>
    /// The grid is created in code here on every request, so it exists before ViewState and
    /// postback events are processed; creating it later would lose its paging state and row-click
    /// events.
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
            actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_TedarikciSelector_Ara"); // was ActionBarButtonType.Ara
            actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_MalzemeSelector_TumunuGoster"); // was ActionBarButtonType.TümünüGöster
            actionBarGoster.ApplytoForm();
            actionBarGoster.Focus();
        }
    }

    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // A new search always restarts at the first page, because the old page index may lie
            // past the last page of the filtered result.
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ara
                Arama = true;
                GridTedarikciler.CurrentPageIndex = 0;
                GridTedarikciler.Rebind();
                break;
            // Show all clears the filter boxes as well as the flag, so the boxes stop showing the
            // old filter values.
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.TümünüGöster
                Arama = false;
                GridTedarikciler.CurrentPageIndex = 0;
                emptySearch();
                GridTedarikciler.Rebind();
                break;
        }
    }

    /// <summary>
    /// Lets the host page force a reload using the current mode and page index.
    /// </summary>
    public void dataBind()
    {
        GridTedarikciler.Rebind();
    }

    void emptySearch()
    {
        txtTedarikciKodu.Text = string.Empty;
        txtTedarikciAdi.Text = string.Empty;
        txtYetkiliKisi.Text = string.Empty;
        txtAdres.Text = string.Empty;
        txtTelefon.Text = string.Empty;
        txtFaks.Text = string.Empty;
        txtEmail.Text = string.Empty;
        txtVergiDairesi.Text = string.Empty;
        txtVergiNo.Text = string.Empty;
        txtVade.Text = string.Empty;
        txtAciklama.Text = string.Empty;
    }

    /// <summary>
    /// Reads the first row of the first table that the data layer returns for SelectedID; if that
    /// table has no row, Rows[0] throws. Because the boxes also act as filters, a following Ara
    /// searches by these loaded values.
    /// </summary>
    protected void loadValues()
    {
        Tedarikci tedarikci = new Tedarikci();
        TedarikciDAL tedarikciDAL = new TedarikciDAL();
        tedarikci = (Tedarikci)tedarikciDAL.convertToEntity(tedarikciDAL.get(SelectedID).Tables[0].Rows[0]);

        txtTedarikciKodu.Text = tedarikci.TedarikciKodu;
        txtTedarikciAdi.Text = tedarikci.TedarikciAdi;
        txtYetkiliKisi.Text = tedarikci.YetkiliKisi;
        txtAdres.Text = tedarikci.Adres;
        txtTelefon.Text = tedarikci.Telefon;
        txtFaks.Text = tedarikci.Faks;
        txtEmail.Text = tedarikci.Email;
        txtVergiDairesi.Text = tedarikci.VergiDairesi;
        txtVergiNo.Text = tedarikci.VergiNo;
        txtVade.Text = tedarikci.Vade;
        txtAciklama.Text = tedarikci.Aciklama;
    }


    void CreateGridStructure()
    {
        //ID Oluþturuluyor
        GridTedarikciler = new bGrid();
        // Fixed short IDs keep the grid's client IDs the same across requests, which postback
        // event routing relies on.
        GridTedarikciler.ID = "G_Y";
        GridTedarikciler.MasterTableView.ID = "T_Y";
        //RadAjax Smallscreen Hatasý
        GridTedarikciler.EnableAJAX = false;
        //Postback
        GridTedarikciler.ClientSettings.EnablePostBackOnRowClick = true;
        GridTedarikciler.ClientSettings.Selecting.AllowRowSelect = true;
        GridTedarikciler.AllowMultiRowSelection = false;
        GridTedarikciler.ClientSettings.Selecting.AllowRowSelect = true;
        //Paging
        GridTedarikciler.MasterTableView.AllowPaging = true;
        GridTedarikciler.MasterTableView.PageSize = recordPerPage;
        // With custom paging the grid does not slice the data itself; it shows the single page
        // that NeedDataSource returns and uses VirtualItemCount to size the pager.
        GridTedarikciler.AllowCustomPaging = true;
        GridTedarikciler.AllowPaging = false;
        //Scrollbar
        GridTedarikciler.ClientSettings.Scrolling.AllowScroll = false;
        GridTedarikciler.ClientSettings.Scrolling.UseStaticHeaders = true;
        //Satir Rengi
        GridTedarikciler.ClientSettings.ApplyStylesOnClient = true;
        GridTedarikciler.ClientSettings.Selecting.EnableDragToSelectRows = false;

        // The Sira column has no data field; ItemDataBound writes the row number into it.
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), HorizontalAlign.Center); // was bGridColumnType.STEXT
        // This hidden, zero-width TedarikciID column carries the key that SelectedIDUniqueName
        // points at below, so SelectedIDs returns supplier IDs.
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "TedarikçiID", "", "TedarikciID", "TedarikciID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_TedarikciKodu", "", "TedarikciKodu", "TedarikciKodu", true, Unit.Percentage(10)); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_TedarikciAdi", "", "TedarikciAdi", "TedarikciAdi", true, Unit.Percentage(15)); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_YetkiliKisi", "", "YetkiliKisi", "YetkiliKisi", true, Unit.Percentage(10)); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_Adres", "", "Adres", "Adres", true, Unit.Percentage(17)); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_Telefon", "", "Telefon", "Telefon", true, Unit.Percentage(10)); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_VergiDairesi", "", "VergiDairesi", "VergiDairesi", true, Unit.Percentage(7)); // was bGridColumnType.STEXT
        GridTedarikciler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_TedarikciSelector_VergiNo", "", "VergiNo", "VergiNo", true, Unit.Percentage(10)); // was bGridColumnType.STEXT
        GridTedarikciler.ApplyColumns();
        GridTedarikciler.Columns[0].ItemStyle.CssClass = "GridHeader";

        //UniqueName Atanýyor
        GridTedarikciler.SelectedIDUniqueName = "TedarikciID";

        //Gridnin Eklenmesinin Tamamlanmasý
        grdPanel.Controls.Clear();
        // Clearing the panel first keeps only one grid in it, since this method runs on every
        // request.
        grdPanel.Controls.Add(GridTedarikciler);

        // The client handlers are assigned by name, so functions called GridCreated and RowClick
        // must exist in the page script.
        GridTedarikciler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridTedarikciler.ClientSettings.ClientEvents.OnRowClick = "RowClick";


        //Event Atama
        GridTedarikciler.PageIndexChanged += new GridPageChangedEventHandler(GridTedarikciler_PageIndexChanged);
        GridTedarikciler.NeedDataSource += new GridNeedDataSourceEventHandler(GridTedarikciler_NeedDataSource);
        GridTedarikciler.ItemDataBound += new GridItemEventHandler(GridTedarikciler_ItemDataBound);
        GridTedarikciler.SelectedIndexChanged += new EventHandler(GridTedarikciler_SelectedIndexChanged);
    }

    /// <summary>
    /// Stores the new page index and rebinds, which calls NeedDataSource for just that page.
    /// </summary>
    protected void GridTedarikciler_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        GridTedarikciler.CurrentPageIndex = e.NewPageIndex;
        GridTedarikciler.Rebind();
    }

    protected void GridTedarikciler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows get a number; header, footer and pager items are skipped. The number is
        // the page index times 20, plus Items.Count, plus one, so on page index 2 with 4 items
        // counted the cell shows 45.
        if (e.Item is GridDataItem)
        {
            ((GridDataItem)e.Item)["Sira"].Text = ((GridTedarikciler.CurrentPageIndex * 20 + GridTedarikciler.Items.Count + 1).ToString()) ?? "";
        }
    }

    protected void GridTedarikciler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The grid's page index starts at zero, while the data layer takes a one-based page
        // number, so index 0 requests page 1.
        int pageNumber = GridTedarikciler.CurrentPageIndex + 1;
        DataSet dstTedarikci;
        // Both queries are limited to the current user's school.
        if (Arama == false)
        {
            dstTedarikci = new TedarikciDAL().Find_ByOkulID(CurrentUser.OkulID, pageNumber, recordPerPage);
        }
        else
        {
            dstTedarikci = new TedarikciDAL().Find(CurrentUser.OkulID, txtTedarikciKodu.Text, txtTedarikciAdi.Text, txtYetkiliKisi.Text, txtAdres.Text, txtTelefon.Text, txtFaks.Text, txtEmail.Text, txtVergiDairesi.Text, txtVergiNo.Text, txtVade.Text, txtAciklama.Text, pageNumber, recordPerPage);
        }

        GridTedarikciler.DataSource = dstTedarikci.Tables[0];
        // The second result table holds the total match count in its first cell; with 45 matches
        // and 20 per page, the pager shows 3 pages.
        GridTedarikciler.VirtualItemCount = (int)(dstTedarikci.Tables[1].Rows[0][0]);
    }


    /// <summary>
    /// Raised by the row-click postback that CreateGridStructure turns on.
    /// </summary>
    protected void GridTedarikciler_SelectedIndexChanged(object sender, EventArgs e)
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
