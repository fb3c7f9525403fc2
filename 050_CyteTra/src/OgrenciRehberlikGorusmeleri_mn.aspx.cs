/*
 * Shows the guidance meetings of one student as tables grouped by school year, inside a panel that
 * the student selector refreshes through Ajax. The student ID comes from the query string on first
 * load, or from the selector's row event after that, and is kept in a field that fillDataTable
 * reads. fillDataTable rebuilds the panel on every call, using createInnerTable for each group's
 * header and createTableRow for each meeting. The report button runs client script that shows a
 * message when no student row is selected, and its server click hands the popup panel to the base
 * page's preview.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using Telerik.WebControls;

public partial class _GNL__Rehberlik_OgrenciRehberlikGorusmeleri_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected Component_Selectors_OgrenciKucukSelector OgrenciKucukSelector1;
    protected bPanel Pnl;
    protected bButton btnRapor;
    protected bWindow ReportWindow;
    protected Panel PopUpLiteralPanel;
    protected RadAjaxManager RadAjaxManager1;

    /// <summary>
    /// Starts empty on every request, because the page object is rebuilt each time. On a postback
    /// it is restored from view state, and the selector's row event replaces it.
    /// </summary>
    private string _OgrenciID = "";

    protected void Page_Load(object sender, EventArgs e)
    {
        // The selector is told to refresh Pnl, and its event is wired on every request, postbacks
        // included. Otherwise the row event would not reach this page after the first load.
        OgrenciKucukSelector1.AjaxUpdatedControl = this.Pnl;
        OgrenciKucukSelector1.rowSelected +=new Component_Selectors_OgrenciKucukSelector.RowSelectedEventHandler(OgrenciKucukSelector1_rowSelected);

        if (!Page.IsPostBack)
        {
            if (Request.QueryString["OgrenciID"] != null)
            {
                _OgrenciID = Request.QueryString["OgrenciID"];
            }
            ViewState["OgrenciID"] = _OgrenciID;

            bMessageBox objMessage = new bMessageBox(this);
            string Message = objMessage.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false);
            // When OgrenciSelectedRowsCount() returns zero, the message script built above runs in
            // the browser.
            btnRapor.OnClientClick = " if(OgrenciSelectedRowsCount() == 0)\n{" + Message + "}";

            fillDataTable();
        }
        else
        {
            _OgrenciID = ViewState["OgrenciID"] as string ?? "";
            fillDataTable();
        }
    }

    protected void btnGeri_Click(Object sender, EventArgs e)
    {
        Response.Redirect("./RehberlikGorusmeleri_mn.aspx");
    }

    protected void OgrenciKucukSelector1_rowSelected(string ogrenciid)
    {
        _OgrenciID = ogrenciid;
        ViewState["OgrenciID"] = _OgrenciID;
        fillDataTable();
    }

    protected void btnRapor_Click(object sender, EventArgs e)
    {
        Preview(PopUpLiteralPanel);
    }


    /// <summary>
    /// The five header widths add up to 100 percent (8+6+30+28+28), and their order matches the
    /// cells that createTableRow adds.
    /// </summary>
    private Table createInnerTable()
    {
        Table TableInt = new Table();
        TableInt.CellPadding = 0;
        TableInt.CellSpacing = 0;
        TableInt.Width = Unit.Percentage(100);
        
        //TableHeader

        TableHeaderRow myRowHeader1 = new TableHeaderRow();

        TableHeaderCell myCellHeader11 = new TableHeaderCell();
        myCellHeader11.Text = "#";
        myCellHeader11.Width = Unit.Percentage(8);
        myCellHeader11.Font.Size = FontUnit.XSmall;
        myRowHeader1.Cells.Add(myCellHeader11);


        myCellHeader11 = new TableHeaderCell();
        myCellHeader11.Text = ResourceManager.getResourceValue("OgrenciRehberlikGorusmeleri_mn_Donem");
        myCellHeader11.Width = Unit.Percentage(6);
        myCellHeader11.Font.Size = FontUnit.XSmall;
        myRowHeader1.Cells.Add(myCellHeader11);

        myCellHeader11 = new TableHeaderCell();
        myCellHeader11.Text = ResourceManager.getResourceValue("OgrenciRehberlikGorusmeleri_mn_GorusmeNedeni");
        myCellHeader11.Width = Unit.Percentage(30);
        myCellHeader11.Font.Size = FontUnit.XSmall;
        myRowHeader1.Cells.Add(myCellHeader11);

        myCellHeader11 = new TableHeaderCell();
        myCellHeader11.Text = ResourceManager.getResourceValue("OgrenciRehberlikGorusmeleri_mn_GorusulenKisi");
        myCellHeader11.Width = Unit.Percentage(28);
        myCellHeader11.Font.Size = FontUnit.XSmall;
        myRowHeader1.Cells.Add(myCellHeader11);

        myCellHeader11 = new TableHeaderCell();
        myCellHeader11.Text = ResourceManager.getResourceValue("OgrenciRehberlikGorusmeleri_mn_GorusmeTarihi");
        myCellHeader11.Width = Unit.Percentage(28);
        myCellHeader11.Font.Size = FontUnit.XSmall;
        myRowHeader1.Cells.Add(myCellHeader11);

        TableInt.Rows.Add(myRowHeader1);

        return TableInt;
    }

    private TableRow createTableRow(DataRow dr)
    {

        TableRow row = new TableRow();

        //Cell
        TableCell cell0 = new TableCell();
        row.Cells.Add(cell0);

        TableCell cell11 = new TableCell();
        cell11.Text = HttpUtility.HtmlEncode(dr["Donem"].ToString());
        row.Cells.Add(cell11);

        TableCell cell12 = new TableCell();
        cell12.Text = HttpUtility.HtmlEncode(dr["GorusmeNedeni"].ToString());
        row.Cells.Add(cell12);

        TableCell cell13 = new TableCell();
        cell13.Text = HttpUtility.HtmlEncode(dr["RehberOgretmenAdiSoyadi"].ToString());
        row.Cells.Add(cell13);

        TableCell cell14 = new TableCell();
        // The value goes through its string form and is parsed again with the current culture. The
        // cell then shows the short date format for that culture.
        cell14.Text = Convert.ToDateTime(dr["GorusmeTarihi"].ToString()).ToShortDateString();
        row.Cells.Add(cell14);

        return row;
    }

    private void fillDataTable()
    {
        GorusmeDAL objDAL = new GorusmeDAL();

        DataSet ds = new DataSet();
        ds = objDAL.Find_ByOgrenciID(_OgrenciID, CurrentUser.DersYiliID, null, CurrentUser.OkulID);

        string DersYiliID = "";

        Table ResultTable = new Table();
        TableRow row = new TableRow();
        bLabel lblAuntName = new bLabel();

        // Clearing first makes each reload replace the earlier groups instead of adding more below
        // them.
        Pnl.Controls.Clear();

        int OdevCount = 0;
        
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            // A group ends whenever DersYiliID differs from the previous row, so grouping follows
            // row order. For IDs A, A, B: rows 0 and 1 are numbered 1 and 2 in table A. At row 2,
            // label and table A are added to the panel, and B restarts at 1. If a year comes back
            // later in the rows, it starts a separate group.
            if (ds.Tables[0].Rows[i]["DersYiliID"].ToString() != DersYiliID)
            {
                OdevCount = 0;
                if (i != 0)
                {
                    lblAuntName = new bLabel();
                    // The label comes from the previous row, because that row was the last one in
                    // the group being closed.
                    lblAuntName.Text = HttpUtility.HtmlEncode(ds.Tables[0].Rows[i - 1]["EgitimYili"].ToString());
                    lblAuntName.SkinID = "Group";

                    Pnl.Controls.Add(lblAuntName);
                    Pnl.Controls.Add(ResultTable);
                }
                ResultTable = createInnerTable();
                ResultTable.CssClass = "DataTableBls Gorusmeler";
                DersYiliID = ds.Tables[0].Rows[i]["DersYiliID"].ToString();
            }

            OdevCount++;
            
            row = new TableRow();
            row = createTableRow(ds.Tables[0].Rows[i]);
            row.Cells[0].Text = OdevCount.ToString();
            // With the counter at 2, 4, 6 and so on, the row gets "alt", so every second row in a
            // group is shaded.
            row.CssClass = ((OdevCount - 1) % 2 == 1 ? "alt" : "");

            ResultTable.Rows.Add(row);
        }

        // The last group is never closed inside the loop, so it is added here using the label of
        // the final row.
        if (ds.Tables[0].Rows.Count > 0)
        {
            lblAuntName = new bLabel();
            lblAuntName.Text = HttpUtility.HtmlEncode(ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1]["EgitimYili"].ToString());
            lblAuntName.SkinID = "Group";

            Pnl.Controls.Add(lblAuntName);
            Pnl.Controls.Add(ResultTable);
        }
        else
        {
            ResultTable = createInnerTable();
            ResultTable.CssClass = "DataTableBls Gorusmeler";
            
            lblAuntName = new bLabel();
            // With no meetings, a header-only table is shown under the current user's year. The
            // label keeps the text after the first underscore and turns any remaining underscores
            // into hyphens. If there is no underscore, IndexOf returns -1 and the whole text is
            // kept.
            lblAuntName.Text = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
            lblAuntName.SkinID = "Group";


            Pnl.Controls.Add(lblAuntName);
            Pnl.Controls.Add(ResultTable);
        }
    }

    public override int PageID()
    {
        return 1604;
    }

    public override string PageTitle()
    {
        return "OgrenciRehberlikGorusmeleri_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciRehberlikGorusmeleri_mn_PageDescription";
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        return null;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
}
