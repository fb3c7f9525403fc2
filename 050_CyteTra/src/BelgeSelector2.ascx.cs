/*
 * Lets a user find a goods-movement document by business-unit code, business-unit name, sequence
 * number and dates, and lists the matches in a grid that is built in code during init. The Search
 * and Show All buttons store the Arama flag in ViewState, reset the page and rebind.
 * NeedDataSource then calls either the filtered or the unfiltered MalCikisDAL query for the
 * requested page. A row click posts back and triggers loadValues, which reads the movement and its
 * business unit and writes their details back into the inputs. The movement and business-unit keys
 * are held in ViewState between postbacks.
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
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;

using CyteTra.GNL.Entities;

public class Component_Selectors_BelgeSelector2 : MainUserControl
{
    #region controls

    protected bGrid GridBelgeler;
    protected bPanel BelgeSelectorPnl;
    protected bLabel lbIsletmeKodu;
    protected bTextBox txtIsletmeAdi;
    protected bLabel lbBelgeTarihi;
    protected bDateTimePicker dtpBelgeTarihi;
    protected bLabel lbIsletmeAdi;
    protected bTextBox txtIsletmeKodu;
    protected bLabel lbIlkBelgeTarihi;
    protected bDateTimePicker dtpIlkBelgeTarihi;
    protected bLabel lbSiraNo;
    protected bTextBox txtSiraNo;
    protected bLabel lbSonBelgeTarihi;
    protected bDateTimePicker dtpSonBelgeTarihi;
    protected bActionBar actionBarGoster;
    protected bLabel lblMalHareketleri;
    protected Panel grdPanel;
    protected HiddenField hdnSelectedMalHareketID;

    #endregion

    #region properties

    /// <summary>
    /// Rows per page, shared by the grid's PageSize and the page size argument of both DAL queries.
    /// </summary>
    short recordPerPage = 20;

    /// <summary>
    /// Gives the client ID of the hidden field so that page script can address it; this class never
    /// assigns the field's value.
    /// </summary>
    public string HdnSelectedMalHareketIDClientID
    {
        get
        {
            return hdnSelectedMalHareketID.ClientID;
        }
    }

    /// <summary>
    /// First selected key as a string, or an empty string when the selection is empty; the key
    /// column is the one set in SelectedIDUniqueName.
    /// </summary>
    public string SelectedID
    {
        get
        {
            if (GridBelgeler.SelectedIDs.Count > 0)
                return GridBelgeler.SelectedIDs[0].ToString();

            return "";
        }
    }

    /// <summary>
    /// Movement key written by loadValues and kept in ViewState; it reads as an empty string until
    /// it is first assigned.
    /// </summary>
    protected string MalHareketID
    {
        get
        {
            if (this.ViewState["MalHareketID"] == null)
                this.ViewState["MalHareketID"] = string.Empty;

            return this.ViewState["MalHareketID"].ToString();
        }

        set
        {
            this.ViewState["MalHareketID"] = value;
        }
    }

    /// <summary>
    /// Business-unit key of the loaded movement; loadValues uses it to fetch the Isletme record.
    /// </summary>
    protected string IsletmeID
    {
        get
        {
            if (this.ViewState["IsletmeID"] == null)
                this.ViewState["IsletmeID"] = string.Empty;

            return this.ViewState["IsletmeID"].ToString();
        }

        set
        {
            this.ViewState["IsletmeID"] = value;
        }
    }

    /// <summary>
    /// Saved as the string "1" or "0"; missing state means false, so the first load shows the
    /// unfiltered list.
    /// </summary>
    public bool Arama
    {
        get
        {
            if (this.ViewState["Arama"] == null)
                this.ViewState["Arama"] = "0";

            return this.ViewState["Arama"].ToString() == "1" ? true : false;
        }

        set
        {
            this.ViewState["Arama"] = value ? "1" : "0";
        }
    }

    #endregion

    #region public properties

    public string IsletmeKodu
    {
        get
        {
            return txtIsletmeKodu.Text;
        }
    }

    public string IsletmeAdi
    {
        get
        {
            return txtIsletmeAdi.Text;
        }
    }
   
    public string SiraNo
    {
        get
        {
            return txtSiraNo.Text;
        }
    }

    /// <summary>
    /// If SelectedDate is null, Convert.ToDateTime yields DateTime.MinValue, and that value is what
    /// the search receives.
    /// </summary>
    public DateTime BelgeTarihi
    {
        get
        {
            return Convert.ToDateTime(dtpBelgeTarihi.SelectedDate);
        }
    }

    public DateTime IlkBelgeTarihi
    {
        get
        {
            return Convert.ToDateTime(dtpIlkBelgeTarihi.SelectedDate);
        }
    }

    public DateTime SonBelgeTarihi
    {
        get
        {
            return Convert.ToDateTime(dtpSonBelgeTarihi.SelectedDate);
        }
    }

    #endregion

    /// <summary>
    /// Creating the grid and wiring its events in init on every request lets postbacks for paging
    /// and row clicks find the control and its handlers before they are processed.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        CreateGridStructure();
    }

    /// <summary>
    /// initializes the page
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="e">event arguments</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Adds the Search and Show All buttons only on the first request, not on postbacks.
        if (!this.IsPostBack)
        {
            actionBarGoster.add(ActionBarButtonType.Custom1, "Component_Selectors_YayinSelector_Ara"); // was ActionBarButtonType.Search
            actionBarGoster.add(ActionBarButtonType.Custom2, "Component_Selectors_YayinSelector_TumunuGoster"); // was ActionBarButtonType.ShowAll
            
            actionBarGoster.ApplytoForm();
        }
    }

    /// <summary>
    /// Each button moves the grid back to page index 0 before rebinding, so a changed query does
    /// not keep an earlier page index.
    /// </summary>
    protected void ActionBarGoster_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                Arama = true;
                GridBelgeler.CurrentPageIndex = 0;
                GridBelgeler.Rebind();
                break;
            // Show All clears the inputs along with the flag, so the fields agree with the full
            // list shown next.
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.ShowAll
                Arama = false;
                GridBelgeler.CurrentPageIndex = 0;
                emptySearch();
                GridBelgeler.Rebind();
                break;
        }
    }

    /// <summary>
    /// Public rebind for the hosting page; which query runs depends on Arama at that moment.
    /// </summary>
    public void dataBind()
    {
        GridBelgeler.Rebind();
    }

    /// <summary>
    /// Blanks the three text inputs and puts all three date pickers on today's date at midnight.
    /// </summary>
    private void emptySearch()
    {
        txtIsletmeKodu.Text = string.Empty;
        txtIsletmeAdi.Text = string.Empty;
        txtSiraNo.Text = string.Empty;
        dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
        dtpIlkBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
        dtpSonBelgeTarihi.SelectedDate = Convert.ToDateTime(DateTime.Today.ToShortDateString());
    }

    /// <summary>
    /// Requires a selected row, since SelectedIndexes[0] is read unchecked. The method takes that
    /// row's MalHareketID cell, loads the record through MalCikisDAL and casts it to MalHareket,
    /// then fetches the business unit by IsletmeID and fills in the code, name, sequence number and
    /// document date.
    /// </summary>
    protected void loadValues()
    {        
        MaintainableDAL maintainableDal = new MalCikisDAL();
        // The selected index is converted with Convert.ToInt32 to pick the row, and the cell is
        // chosen by SelectedIDUniqueName, which is MalHareketID.
        MalHareketID = GridBelgeler.Items[Convert.ToInt32(GridBelgeler.SelectedIndexes[0])][GridBelgeler.SelectedIDUniqueName].Text;
        MalHareket malHareket = (MalHareket)maintainableDal.convertToEntity(maintainableDal.getByID(MalHareketID));

        IsletmeID = malHareket.IsletmeID;

        MaintainableDAL isletmeDal = new IsletmeDAL();
        Isletme isletme = (Isletme)isletmeDal.convertToEntity(isletmeDal.getByID(IsletmeID));

        txtIsletmeKodu.Text = isletme.IsletmeKodu;
        txtIsletmeAdi.Text = isletme.IsletmeAdi;
        txtSiraNo.Text = malHareket.SiraNo.ToString();
        // The short-date string round trip strips the time; for example, a document at 09:15
        // appears as midnight of the same day.
        dtpBelgeTarihi.SelectedDate = Convert.ToDateTime(malHareket.BelgeTarihi.ToShortDateString());
    }

    #region grid methods

    /// <summary>
    /// Builds the grid in code, adds it to grdPanel and attaches its server events. The fixed IDs
    /// keep the client IDs stable across requests, so the grid's posted state is matched to it.
    /// </summary>
    private void CreateGridStructure()
    {
        GridBelgeler = new bGrid();

        GridBelgeler.ID = "G_Y";
        GridBelgeler.MasterTableView.ID = "T_Y";

        GridBelgeler.EnableAJAX = false;
        // Row clicks cause a postback, so SelectedIndexChanged fires on the server and calls
        // loadValues.
        GridBelgeler.ClientSettings.EnablePostBackOnRowClick = true;
        GridBelgeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridBelgeler.AllowMultiRowSelection = false;
        GridBelgeler.ClientSettings.Selecting.AllowRowSelect = true;
        GridBelgeler.MasterTableView.AllowPaging = true;
        GridBelgeler.MasterTableView.PageSize = recordPerPage;
        GridBelgeler.AllowCustomPaging = true;
        GridBelgeler.AllowPaging = true;
        GridBelgeler.ClientSettings.Scrolling.AllowScroll = false;
        GridBelgeler.ClientSettings.Scrolling.UseStaticHeaders = true;
        GridBelgeler.ClientSettings.ApplyStylesOnClient = true;
        GridBelgeler.ClientSettings.Selecting.EnableDragToSelectRows = false;
        GridBelgeler.AllowSorting = true;
        // The Sira column has no data field and is filled by ItemDataBound. The MalHareketID and
        // IsletmeID columns have zero width but supply the keys used on selection.
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Sira", true, Unit.Percentage(3), HorizontalAlign.Center); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "MalHareketID", "", "MalHareketID", "MalHareketID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "IsletmeID", "", "IsletmeID", "IsletmeID", true, Unit.Percentage(0), HorizontalAlign.Center, false); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IsletmeKodu", "", "IsletmeKodu", "IsletmeKodu", true, Unit.Percentage(5)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IsletmeAdi", "", "IsletmeAdi", "IsletmeAdi", true, Unit.Percentage(5)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_SiraNo", "", "SiraNo", "SiraNo", true, Unit.Percentage(3)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_BelgeTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(5)); // was bGridColumnType.TextBox
        GridBelgeler.ColumnList.Add(bGridColumnType.BoundColumn, "Component_Selectors_BelgeSelector_IslemTarihi", "", "IslemTarihi", "IslemTarihi", true, Unit.Percentage(5)); // was bGridColumnType.TextBox

        GridBelgeler.ApplyColumns();
        GridBelgeler.Columns[0].ItemStyle.CssClass = "GridHeader";

        // The column whose cell text becomes the row key for SelectedID and loadValues.
        GridBelgeler.SelectedIDUniqueName = "MalHareketID";

        // Clearing before adding keeps a single grid in the panel.
        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(GridBelgeler);

        // Client-side function names that the grid invokes in the browser.
        GridBelgeler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridBelgeler.ClientSettings.ClientEvents.OnRowClick = "RowClick";

        GridBelgeler.PageIndexChanged += new GridPageChangedEventHandler(GridBelgeler_PageIndexChanged);
        GridBelgeler.NeedDataSource += new GridNeedDataSourceEventHandler(GridBelgeler_NeedDataSource);
        GridBelgeler.ItemDataBound += new GridItemEventHandler(GridBelgeler_ItemDataBound);
        GridBelgeler.SelectedIndexChanged += new EventHandler(GridBelgeler_SelectedIndexChanged);
    }

    protected void GridBelgeler_PageIndexChanged(Object source, GridPageChangedEventArgs e)
    {
        // Saves the new page index and rebinds, which triggers NeedDataSource for that page.
        GridBelgeler.CurrentPageIndex = e.NewPageIndex;
        GridBelgeler.Rebind();
    }

    protected void GridBelgeler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = (e.Item as GridDataItem);  
            // Row number is the page index times 20, plus the current Items count, plus 1; for
            // example, page index 1 with 0 items counted gives 21.
            item["Sira"].Text = (GridBelgeler.CurrentPageIndex * 20 + GridBelgeler.Items.Count + 1).ToString() ?? "";
        }
    }

    protected void GridBelgeler_NeedDataSource(Object source, GridNeedDataSourceEventArgs e)
    {
        // pageNumber is the zero-based grid index plus one; for example, index 3 sends 4.
        int pageNumber = GridBelgeler.CurrentPageIndex + 1;
        DataSet ds;

        // When Arama is false, every document is listed; when it is true, the query uses the text
        // inputs and the three dates, together with the constant 2 passed as given.
        if (!Arama)
        {
            ds = ((MalCikisDAL)(new MalCikisDAL())).FindBelge_Hepsi(pageNumber, recordPerPage);
        }
        else
        {
            ds = ((MalCikisDAL)(new MalCikisDAL())).FindBelge(
                txtIsletmeKodu.Text,
                txtIsletmeAdi.Text,
                2,
                txtSiraNo.Text,
                BelgeTarihi,   
                IlkBelgeTarihi,
                SonBelgeTarihi,
                pageNumber,
                recordPerPage);          
        }

        // Binds only the first table of the DataSet, so the query must return at least one table.
        GridBelgeler.DataSource = ds.Tables[0];
        // The query returns one page, so the item count covers earlier pages and, when this page is full, one more.
        GridBelgeler.MasterTableView.VirtualItemCount = (pageNumber - 1) * recordPerPage + ds.Tables[0].Rows.Count + (ds.Tables[0].Rows.Count >= recordPerPage ? 1 : 0);
    }

    protected void GridBelgeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        loadValues();
    }

    #endregion

    public override Entity load()
    {
        throw new System.Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new System.Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get { throw new System.Exception("The method or operation is not implemented."); }
        set { throw new System.Exception("The method or operation is not implemented."); }
    }
}
