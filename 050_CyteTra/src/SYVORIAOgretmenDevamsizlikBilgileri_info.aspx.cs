/*
 * Lists the teachers of the school picked in OkulSelector in a grid and builds a teacher absence
 * report for the rows the user ticks. The grid is created in code during OnInit, and
 * NeedDataSource fills it from the selected school. A node click in the selector rebinds the grid,
 * so a new school choice reloads the rows. While each row binds, its button is set up to open the
 * absence detail page for that row's teacher in a 400x350 window. Print calls Preview, and
 * buildReport turns the selected teacher IDs and the current school and year into report options.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.SNV.Enumeration;
using Telerik.PivotGrid;
using System.Data;
using Telerik.WebControls.RadAjaxUtils;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.KRM.Business;
using CyteTra.SYVORIA.Report;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Report;
using CyteTra.GNL.Report;
using CyteTra.SYVORIA.Report;
using CyteTra.SB.Business;
using CyteTra.KRM.Business;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
using RaporOgretmenDevamsizlikOptions = CyteTra.SYVORIA.Report.RaporOgretmenDevamsizlikOptions;
using RaporOgretmenDevamsizlik = CyteTra.SYVORIA.Report.RaporOgretmenDevamsizlik;


public partial class _SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info : ReportMainPage {


    #region Variables and Controls

            /// <summary>
            /// Grid built in renderGrid rather than declared in markup; it is the only control
            /// placed in GridPanel.
            /// </summary>
            private bGrid BGrid;

    /// <summary>
    /// Name of the row-number column, shared by the column definition and by ItemDataBound, which
    /// writes each row's number into it.
    /// </summary>
    private const string COL_NUMBER = "Number";
    
    #endregion

    #region Load Event

    /// <summary>
    /// Dynamic controls must be rebuilt on every request before view state and postback events are
    /// processed, so the grid is created here and not in Page_Load.
    /// </summary>
    protected override void OnInit(EventArgs e) {
        renderGrid();
        base.OnInit(e);
    }

    /// <summary>
    /// Page Load Event
    /// </summary>
    protected void Page_Load(object sender, EventArgs e) {
        // Action bar buttons are added only on the first request.
        if (!this.Page.IsPostBack) {

            //ActionBar
            BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType._close
            BActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType._preview

            BActionBar.ApplytoForm();
        }

        // Handlers are attached on every request, postbacks included, because event subscriptions
        // made in code do not persist between requests.
        BGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BActionBar.ActionBarClick += new ActionBarEventHandler(BActionBar_ActionBarClick);
        OkulSelector.NodeClick += new Component_Selectors_OkulSelector.NodeClickEventHandler(OkulSelector_NodeClick);
    }

    /// <summary>
    /// ActionBar Click
    /// </summary>
    protected void BActionBar_ActionBarClick(ActionBarEventArgs e) {
        // Back leaves through the Ajax manager's redirect; Print hands the page to the inherited
        // Preview, which leads to buildReport.
        switch (e.Button.Type) {
                case ActionBarButtonType.Back: // was ActionBarButtonType._close
                {
                    dhRAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
                }
                case ActionBarButtonType.Print: // was ActionBarButtonType._preview
                {
                    Preview(this);
                    break;
                }
        }
    }

    /// <summary>
    /// Renders the Grid.
    /// </summary>
    private void renderGrid () {
        BGrid = new bGrid();
        BGrid.Width = Unit.Pixel(530);
        BGrid.MasterTableView.Width = Unit.Pixel(510);

        BGrid.AllowCustomPaging = false;
        BGrid.AllowSorting = false;
        BGrid.MasterTableView.AllowPaging = false;

        BGrid.ShowFooter = true;

        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(300);
        BGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Pixel(50);

        ColumnTemplate colTemplate = new ColumnTemplate();

        // ItemDataBound looks up cells by the names COL_NUMBER, "TemplateColumn" and "OgretmenID",
        // so renaming a column here must be matched there. The last column has zero width and a
        // final false argument; it carries the teacher ID read by the row button and by
        // SelectedIDUniqueName.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType._defaultBound
        BGrid.ColumnList.Add(bGridColumnType.CheckBox, "", "", "Sec", "Sec", true, Unit.Percentage(6), HorizontalAlign.Left); // was bGridColumnType._checkbox
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_Adi", "", "Adi", "Adi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType._defaultBound
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType._defaultBound
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_DevamsizlikSayisi", "", "ToplamDevamsizlik", "ToplamDevamsizlik", true, Unit.Percentage(16), HorizontalAlign.Left); // was bGridColumnType._defaultBound
        BGrid.ColumnList.Add(bGridColumnType.Template, "Devamsızlıkları", "", "TemplateColumn", true, Unit.Percentage(25), colTemplate, HorizontalAlign.Left, true); // was bGridColumnType._customTemplate
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgretmenID", "OgretmenID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType._defaultBound

        // Selected rows are identified by their OgretmenID value; buildReport reads these through
        // BGrid.SelectedIDs.
        BGrid.SelectedIDUniqueName = "OgretmenID";

        BGrid.ApplyColumns();

        BGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(BGrid_ItemDataBound);
        BGrid.Visible = true;
        BGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BGrid.AllowMultiRowSelection = true;
        BGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BGrid.ClientSettings.Resizing.AllowRowResize = false;
        BGrid.EnableViewState = true;
        BGrid.MasterTableView.EnableViewState = false;

        // Clearing first keeps exactly one grid in the panel.
        GridPanel.Controls.Clear();
        GridPanel.Controls.Add(BGrid);
    }
    /// <summary>
    /// Rebinding raises NeedDataSource, which reads the school the user just picked.
    /// </summary>
    protected void OkulSelector_NodeClick(OkulSelectorEventArgs e)
    {
        BGrid.Rebind();
    }
    protected void BGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        
        // The title label follows the selector text on every bind. When no school ID is selected,
        // the data source is not assigned here.
        BaslikLabel.Text = OkulSelector.SelectorText;
        OkulOgretmenDAL _dal = new OkulOgretmenDAL();
        String _combineID = "";
        _combineID = OkulSelector.SelectorOkulID;

        if (OkulSelector.SelectorOkulID != "")
        {

            DataSet _ds = new DataSet();
            _ds = _dal.find_ForDevamsizlik(_combineID, OgretmenArsivTurleri.Normal, HizmetSiniflari.GenelIdariHizmetler); // was HizmetSiniflari._Idari, OgretmenArsivTurleri._normal
            BGrid.DataSource = _ds;
        }

    }

    /// <summary>
    /// Only data rows are handled; header and footer items are skipped. The cell's first control is
    /// the button that ColumnTemplate creates.
    /// </summary>
    private void BGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e) {
        //Get GridDataItem and his embedded controls
        if (e.Item is GridDataItem) {
            GridDataItem _item = (GridDataItem)e.Item;
            bButton _button = _item["TemplateColumn"].Controls[0] as bButton;
            if (_button!=null)
            {
                // _params is passed to string.Format as its argument array, so {0} becomes
                // _params[0]. For example, OgretmenID 42 gives "?Master=Window&OgretmenID=42".
                object[] _params = new object[3];
                _params[0] = _item["OgretmenID"].Text;

                _button.Attributes.Remove("onmouseout");
                _button.Attributes.Remove("onmouseover");
                _button.CssClass = "BtnAddSmall";
                _button.ToolTip = ResourceManager.getResourceValue("_OgretmenDevamsizliklari_OgretmenDevamsizliklari");
                // The onclick returns RadShowWindow's result, so that result decides whether the
                // button's default click goes ahead.
                _button.Attributes["onclick"] = " return RadShowWindow('" + ResolveClientUrl("~/_SYVORIA/SYVORIAOgretmenDevamsizlikBilgileri_mn.aspx" + string.Format("?Master=Window&OgretmenID={0}", _params)) + "',400,350);  ";

                //number
                _item[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
            }
        }
    }


    #endregion

    #region Report Functions
    /// <summary>
    /// The teacher list is an XML list built from the selected grid IDs. The report date is today's
    /// date, formatted as a short date by the current culture.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporOgretmenDevamsizlikOptions _options = new RaporOgretmenDevamsizlikOptions()
        {
            _dersYiliID=CurrentUser.DersYiliID,
            _kurumID=OkulSelector.KurumID,
            _ogretmenlerXML=XMLList.getIDListAsXML(BGrid.SelectedIDs),
            _okulID=OkulSelector.SelectorOkulID,
            _raporTarihi=DateTime.Today.Date.ToShortDateString()
           
        };

        return new RaporOgretmenDevamsizlik(_options);
    }

    protected override BaseReport getReport()
    {
       return null;
    }
    #endregion

    #region Security Properties
    //Page ID
    public override int PageID() {
        return 81500;
    }

    /// <summary>
    ///  Page Title
    /// </summary>
    public override string PageTitle() {
        return "_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageTitle";
    }

    /// <summary>
    /// Form Description
    /// </summary>
    public override string PageDescription() {
        return "_SYVORIA_SYVORIAOgretmenDevamsizlikBilgileri_info_PageDescription";
    }
    #endregion
    #region Template Class
    /// <summary>
    /// Template for the column holding the absence button.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        #region ITemplate Members
        /// <summary>
        /// Instantiate Method.
        /// </summary>
        void ITemplate.InstantiateIn(System.Web.UI.Control container)
        {
            // Each template cell receives one button with a fixed ID. ItemDataBound reaches it as
            // Controls[0] and sets its style, tooltip and click script.
            bButton btn = new bButton();
            btn.ID = "btnSub";
            btn.Width = Unit.Percentage(60);
            btn.Visible = true;

            container.Controls.Add(btn);
        }
        #endregion
    }
    #endregion
}
