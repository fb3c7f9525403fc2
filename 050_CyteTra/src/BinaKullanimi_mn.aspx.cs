/*
 * Shows a grid of space types and counts for the current user's institution and saves them all in
 * one batch. The grid is built in code in OnInit on every request, and its rows come from
 * BinaKullanimDAL.find through NeedDataSource. ItemDataBound copies each stored count into an
 * editable text box created by the private template class. On Save, each row's hidden ID and
 * MekanTurID and its typed count are written into one XML document and handed to
 * BinaKullanimDAL.save, and the page then redirects to itself. Back goes to the home page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;


public partial class _GNL_BinaKullanimi_mn : MainPage
{
    #region Private members

    /// <summary>
    /// Recreated by renderGrid on each request; save reads its rows.
    /// </summary>
    private bGrid BinaKullanimiBGrid;//We will use this object to build the column infrastructure

    #endregion


    #region Controls

    protected bLoadingPanel BinaKullanimiBLoadingPanel;
    protected bLabel BinaKullanimiLegendBLabel;
    protected Panel BinaKullanimiPanel;
    protected bActionBar BinaKullanimiBActionBar;
    protected RadAjaxManager BinaKullanimiRadAjaxManager;

    #endregion


    #region public methods

    /// <summary>
    /// A fixed page number, different from BinaBilgisi_mn's.
    /// </summary>
    public override int PageID()
    {
        return 1112;
    }

    public override string PageTitle()
    {
        return "BinaKullanimi_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "BinaKullanimi_mn_PageDescription";
    }

    #endregion


    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons are added only on first load, but the click handler is attached on every request
        // so that postbacks reach it.
        if (!Page.IsPostBack)
        {
            BinaKullanimiBActionBar.add(ActionBarButtonType.Save);
            BinaKullanimiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            BinaKullanimiBActionBar.ApplytoForm();
        }
        BinaKullanimiBActionBar.ActionBarClick += new ActionBarEventHandler(BinaKullanimiBActionBar_ActionBarClick);
    }

    /// <summary>
    /// The grid is created here rather than in Page_Load so that this dynamically added control is
    /// in the page before view state and posted values are processed.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));
        renderGrid();
    }

    #endregion

    #region ActionBar Events

    void BinaKullanimiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only Save and Back are handled.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                save();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
        }
    }

    #endregion


    #region Methods

    /// <summary>
    /// Builds an XML with one BinaKullanimi line per grid row
    /// 	(BinaKullanimID, KurumID, MekanTurID, MekanSayisi, OrtakKullanimdami)
    /// and saves it.
    /// </summary>
    private void save()
    {
        // Builds one BinaKullanimi element per row, with BinaKullanimID, KurumID, MekanTurID,
        // MekanSayisi and OrtakKullanimdami.
        XMLParameter rootXML = new XMLParameter();
        XmlElement r;

        string ID = "";
        string MekanTurID = "";
        int MekanSayisi = 0;

        for (int bGridRowsIndex = 0; bGridRowsIndex < BinaKullanimiBGrid.MasterTableView.Items.Count; bGridRowsIndex++)
        {
            GridDataItem relatedGridRow = (GridDataItem)BinaKullanimiBGrid.MasterTableView.Items[bGridRowsIndex];
            // An empty bound cell shows "&nbsp;", which is stripped so that a row without a stored
            // ID yields "".
            ID = ((GridEditableItem)relatedGridRow)["BinaKullanimID"].Text.Replace("&nbsp;", "");
            MekanTurID = ((GridEditableItem)relatedGridRow)["MekanTurID"].Text;
            MekanSayisi = Converter.stringToInt32(((bTextBox)((GridEditableItem)relatedGridRow)["MekanSayisi_Entry"].Controls[0]).Text);

            // A row without an ID gets a new GUID, so every element carries a non-empty
            // BinaKullanimID.
            ID = (ID.Length > 0 ? ID : Guid.NewGuid().ToString());

            r = rootXML.Add("BinaKullanimi", "");
            rootXML.Add(r, "BinaKullanimID", ID);
            rootXML.Add(r, "KurumID", CurrentUser.KurumID);
            rootXML.Add(r, "MekanTurID", MekanTurID);
            rootXML.Add(r, "MekanSayisi", MekanSayisi.ToString());
            // OrtakKullanimdami is always sent as "0".
            rootXML.Add(r, "OrtakKullanimdami", "0");
        }

        // The save is skipped when the XML text is empty. On success the redirect reloads fresh
        // data, and a false result throws a plain Exception.
        if (rootXML.ToString().Length > 0)
        {
            BinaKullanimDAL bkDAL = new BinaKullanimDAL();
            if (bkDAL.save(rootXML.ToString()))
                Response.Redirect(Request.RawUrl);
            else
                throw new Exception();
        }
    }

    private void renderGrid()
    {
        // Paging, sorting and the grid's own insert, update and delete are turned off, so every
        // row is shown in a fixed 350-pixel scrolling area.
        BinaKullanimiBGrid = new bGrid();

        BinaKullanimiBGrid.ID = "bGrid";
        BinaKullanimiBGrid.Width = Unit.Pixel(400);
        BinaKullanimiBGrid.MasterTableView.Width = Unit.Pixel(380);

        BinaKullanimiBGrid.AllowCustomPaging = false;
        BinaKullanimiBGrid.AllowAutomaticUpdates = false;
        BinaKullanimiBGrid.AllowAutomaticInserts = false;
        BinaKullanimiBGrid.AllowAutomaticDeletes = false;
        BinaKullanimiBGrid.AllowSorting = false;
        BinaKullanimiBGrid.MasterTableView.AllowPaging = false;
        BinaKullanimiBGrid.ShowFooter = false;
        BinaKullanimiBGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BinaKullanimiBGrid.ClientSettings.Scrolling.AllowScroll = true;
        BinaKullanimiBGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
        BinaKullanimiBGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        // Of the five columns only the first two are visible. The three 0%-width hidden columns
        // carry the ID, the stored count and the type ID that save and ItemDataBound read.
        BinaKullanimiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "BinaKullanimi_mn_KullanimSekli", "", "MekanTuru", "MekanTuru", true, Unit.Percentage(55)); // was bGridColumnType.Tile
        BinaKullanimiBGrid.ColumnList.Add(bGridColumnType.Template, "BinaKullanimi_mn_KullanimSekli_Sayisi", "", "MekanSayisi_Entry", true, Unit.Percentage(15), new integerTextBoxTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.Free
        BinaKullanimiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "BinaKullanimID", "BinaKullanimID", false, Unit.Percentage(0)); // was bGridColumnType.Tile
        BinaKullanimiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "MekanSayisi", "MekanSayisi", false, Unit.Percentage(0)); // was bGridColumnType.Tile
        BinaKullanimiBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "MekanTurID", "MekanTurID", false, Unit.Percentage(0)); // was bGridColumnType.Tile

        BinaKullanimiBGrid.ApplyColumns();

        BinaKullanimiBGrid.Visible = true;
        BinaKullanimiBGrid.ClientSettings.Selecting.AllowRowSelect = false;
        BinaKullanimiBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BinaKullanimiBGrid.ClientSettings.Resizing.AllowRowResize = false;

        BinaKullanimiBGrid.EnableViewState = true;
        // View state stays on for the grid but is off for its table view.
        BinaKullanimiBGrid.MasterTableView.EnableViewState = false;

        BinaKullanimiBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BinaKullanimiBGrid_NeedDataSource);
        BinaKullanimiBGrid.ItemDataBound += new GridItemEventHandler(BinaKullanimiBGrid_ItemDataBound);
        BinaKullanimiBGrid.ItemCreated += new GridItemEventHandler(BinaKullanimiBGrid_ItemCreated);


        // The panel is cleared first so that it holds exactly one grid.
        BinaKullanimiPanel.Controls.Clear();
        BinaKullanimiPanel.Controls.Add(BinaKullanimiBGrid);
    }

    /// <summary>
    /// Strips "ctl" from data-item and cell IDs, so an item ID "ctl04" becomes "04". The template
    /// class does the same for its text box IDs.
    /// </summary>
    private void BinaKullanimiBGrid_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            string ID = e.Item.ID.Replace("ctl", "");
            e.Item.ID = ID;

            GridDataItem item = e.Item as GridDataItem;
            for (int i = 0; i < item.Cells.Count; i++)
            {
                TableCell cell = item.Cells[i];
                if (cell.ID != null)
                {
                    cell.ID = cell.ID.Replace("ctl", "");
                }
            }
        }
    }

    private void BinaKullanimiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Only this institution's rows are loaded.
        BinaKullanimiBGrid.DataSource = new BinaKullanimDAL().find(CurrentUser.KurumID);
    }

    /// <summary>
    /// Copies the hidden stored count into the entry box. A count of 0 or less shows as empty, so
    /// "3" shows as "3" and "0" shows as "".
    /// </summary>
    private void BinaKullanimiBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;

            ((bTextBox)((GridEditableItem)dataItem)["MekanSayisi_Entry"].Controls[0]).Text = Converter.stringToInt32(((GridEditableItem)dataItem)["MekanSayisi"].Text) > 0 ? Converter.stringToInt32(((GridEditableItem)dataItem)["MekanSayisi"].Text).ToString() : "";
        }
    }

    #endregion


    /// <summary>
    /// Creates one bTextBox per cell. Its ID is the container's ClientID without the parent's
    /// prefix, with "_t" added and "ctl" removed, so a container "g_ctl05" under parent "g" gives
    /// "05_t". Float format with precision 0 and MaxLength 4 limits entry to whole numbers of up to
    /// four characters, such as 9999. Zero is shown as empty, and onkeydown calls keyDown.
    /// </summary>
    private class integerTextBoxTemplateColumn : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox tb = new bTextBox();
            tb.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            tb.ID += "_t";
            tb.ID = tb.ID.Replace("ctl", "");

            
            tb.Visible = true;
            tb.TextBoxFormat=  bTextBox.bTextBoxFormatType.Float;
            tb.Precision = 0;
            tb.IsZeroEmpty = true;
            tb.OnFocusSelected = true;
            tb.Width = Unit.Pixel(30);
            tb.MaxLength=4;
            tb.TextAlign = HorizontalAlign.Right;

            tb.Attributes.Add("onkeydown", "keyDown(this)");

          
            container.Controls.Add(tb);
        }
    }
 }
