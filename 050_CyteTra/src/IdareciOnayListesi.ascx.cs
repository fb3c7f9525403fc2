/*
 * Builds a Telerik grid that lists administrators for the current entity and lets several of them
 * be selected. Each row shows an embedded IdareciOnay user control and a read-only box with the
 * approval note. The grid is created in OnInit, and NeedDataSource fills it through IdareciDAL
 * using EntityID. ItemDataBound then builds each row's controls from hidden label columns and
 * preselects rows whose IdareciID is in SelectedIDs, so SelectedIDs must be set before binding.
 * Page_Load copies a session value into a hidden field for client-side use.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

using CyteTra.OGT.Data;

public class Component_Ogretmen_IdareciOnayListesi : MainUserControl
{
    #region Attributes
    /// <summary>
    /// Built anew by createGrid on every request and exposed read-only through Grid.
    /// </summary>
    private bGrid BGrid;
    #endregion Attributes

    protected PlaceHolder IdareciOnayPH;
    protected HiddenField OnaySayisi;

    public bGrid Grid
    {
        get { return BGrid; }
    }

    private string id = String.Empty;
    /// <summary>
    /// IDs of administrators to show as selected, compared with each row's IdareciID during
    /// ItemDataBound, so changes after binding have no effect on the current rendering.
    /// </summary>
    private List<string> selectedIDs = new List<string>();
    #region Properties
    public List<string> SelectedIDs
    {
        get
        {
            return selectedIDs;
        }
        set { selectedIDs = value; }
    }
    #endregion Properties

    #region PageLearCycleEvents
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, including postbacks, so the hidden field always reflects the
        // current session value.
        OnaySayisi.Value = Session["ReportOnaySayisi"].ToString();
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid must exist before view state is loaded and postback events fire, which is why
        // it is built here and not in Page_Load.
        createGrid();
    }
    #endregion PageLearCycleEvents
     /// <summary>
     /// Supplies one unbound checkbox with ID cbSelect per row; AutoPostBack is off, so ticking it
     /// stays on the client.
     /// </summary>
     class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            CheckBox bt = new CheckBox();
            bt.AutoPostBack = false;
            bt.ID = "cbSelect";
            bt.CssClass = "SmallCheckBox";
            bt.Visible = true;
            container.Controls.Add(bt);
        }
    }

    private void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows get the embedded controls; header, footer and pager items are skipped.
        if ((e.Item.ItemType == GridItemType.AlternatingItem) || (e.Item.ItemType == GridItemType.Item))
        {
            GridDataItem gdi = e.Item as GridDataItem;
            // A fresh control is loaded for every row, each with the ID "Idareci", and is filled
            // from the hidden columns of that row.
            Component_Ogretmen_IdareciOnay idareci = (Component_Ogretmen_IdareciOnay)LoadControl("~/Component/Ogretmen/IdareciOnay.ascx");
            idareci.ID = "Idareci";
            idareci.IdareciID = gdi["IdareciID"].Text;
            idareci.OgretmenID = gdi["OgretmenID"].Text;
            idareci.Adi = gdi["Adi"].Text;
            idareci.Soyadi = gdi["Soyadi"].Text;
            // The CinsiyetID cell text is parsed as an integer and cast to the enum;
            // Convert.ToInt32 throws if the text is not numeric.
            idareci.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(gdi["CinsiyetID"].Text);
            idareci.Unvani = gdi["Unvani"].Text;

            gdi["UserControl"].Controls.Add(idareci);

            // The approval note is shown in a read-only multiline box, 160 by 50 pixels, with
            // vertical overflow hidden.
            bTextBox txt = new bTextBox();
            txt.ID = "Onay";
            txt.ReadOnly = true;
            txt.Style.Add(HtmlTextWriterStyle.Width, "160px");
            txt.Style.Add(HtmlTextWriterStyle.Height, "50px");
            txt.Style.Add(HtmlTextWriterStyle.OverflowY, "hidden");
            txt.Text = gdi["Onay"].Text;
            txt.TextMode = TextBoxMode.MultiLine;
            gdi["OnayLabel"].Controls.Add(txt);

            // Rows are preselected by exact string match of the hidden IdareciID text against
            // SelectedIDs.
            if (SelectedIDs.Contains(gdi["IdareciID"].Text))
            {
                gdi.Selected = true;
            }
        }
    }

    private void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // With no EntityID set, the query receives an empty string.
        BGrid.DataSource = new IdareciDAL().find(EntityID);
    }

    #region Methods
    private void createGrid()
    {
        BGrid = new bGrid();
        BGrid.ID = "BGrid";
        BGrid.NeedDataSource += BGrid_NeedDataSource;
        BGrid.ItemDataBound += new GridItemEventHandler(BGrid_ItemDataBound);
        BGrid.Width = Unit.Pixel(460);
        BGrid.MasterTableView.Width = Unit.Pixel(440);
        // Paging is off and the page size is large, so all rows render in one area that scrolls at
        // 310 pixels.
        BGrid.MasterTableView.PageSize = 1000;
        BGrid.AllowPaging = false;
        BGrid.AllowCustomPaging = false;
        BGrid.Visible = true;
        BGrid.ClientSettings.Scrolling.SaveScrollPosition = true;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(310);
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowMultiRowSelection = true;
        BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
        BGrid.ClientSettings.ClientEvents.OnGridCreated = "OnayGridCreated";
        BGrid.ClientSettings.ClientEvents.OnRowCreated = "OnayRowCreated";
        // One client function handles both selecting and deselecting a row.
        BGrid.ClientSettings.ClientEvents.OnRowSelected = BGrid.ClientSettings.ClientEvents.OnRowDeselected = "OnayRowSelected";
        BGrid.SelectedIDUniqueName = "IdareciID";
        BGrid.ColumnList.Add(bGridColumnType.Template, "IdareciOnay_SecColumnText", "", "SelectColumn", true, Unit.Percentage(5), new SelectColumnTemplate(), HorizontalAlign.Center); // was bGridColumnType.HTemplate
        BGrid.ColumnList.Add(bGridColumnType.Template, "IdareciOnay_IdareciColumnText", "", null, "UserControl", true, Unit.Percentage(50), HorizontalAlign.Left); // was bGridColumnType.HTemplate
        BGrid.ColumnList.Add(bGridColumnType.Template, "IdareciOnay_OnayColumnText", "", null, "OnayLabel", true, Unit.Percentage(45), HorizontalAlign.Left); // was bGridColumnType.HTemplate
        

        // These hidden label columns carry the raw fields that ItemDataBound reads by unique name;
        // removing or renaming one breaks those cell lookups.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "IdareciID", "IdareciID", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "IdareciTurID", "IdareciTurID", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Unvani", "Unvani", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgretmenID", "OgretmenID", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Adi", "Adi", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Soyadi", "Soyadi", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "CinsiyetID", "CinsiyetID", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Onay", "Onay", false, Unit.Percentage(0), false); // was bGridColumnType.Label
        BGrid.ApplyColumns();
        // Clearing first leaves exactly one grid in the placeholder.
        IdareciOnayPH.Controls.Clear();
        IdareciOnayPH.Controls.Add(BGrid);
    }
    #endregion Methods

    #region Inherit
    /// <summary>
    /// Kept in a plain field and not in view state, so it must be set again on every request before
    /// the grid binds.
    /// </summary>
    public override string EntityID
    {
        get
        {
            return this.id;
        }
        set
        {
            this.id = value;
        }
    }

    /// <summary>
    /// Both load and save return null; this control neither reads nor writes an entity of its own.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity load()
    {
        return null;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        return null;
    }

    #endregion Inherit
}
