/*
 * Lists infirmary visits for a chosen infirmary and date range in a grid filled from
 * Find_RevirDefteri, and prints either the whole record book or one visit. The View button on the
 * second action bar rebinds the grid. Selecting a row copies its ID into a hidden field, which
 * buildReport reads to build a single RevirKagidi slip. Print sends the infirmary, the range and a
 * fixed selection type to ReportManager as seven parameters.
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
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.SGL.Report;
using CyteTra.SNV.Enumeration;
using CyteTra.SGL.Data;
using Microsoft.Reporting.WebForms;

public partial class RevirKagidi_rpt : ReportMainPage
{
	protected void Page_Load(object sender, EventArgs e)
	{
		if (!Page.IsPostBack)
		{
			action.add(ActionBarButtonType.Print);
			action.add(ActionBarButtonType.Cancel);
			// View sits on a second action bar with its own handler.
			action2.add(ActionBarButtonType.Custom1,"Rhb_Goster"); // was ActionBarButtonType.View

			// Infirmaries of the user's institution; RevirID is the value the grid and the print
			// send.
			DataSet ds = new RevirlerDAL().Find(CurrentUser.KurumID);
			RevirDDL.DataTextField = "RevirAdi";
			RevirDDL.DataValueField = "RevirID";
			RevirDDL.DataSource = ds;
			RevirDDL.DataBind();
		}
	}

	protected void action_ActionBarClick(ActionBarEventArgs e)
	{
		switch (e.Button.Type)
		{
			case ActionBarButtonType.Print:
				printReport();
				break;
			case ActionBarButtonType.Custom2: // was ActionBarButtonType.Find
				grid.Rebind();
				break;
			default:
				RedirectHomePage();
				break;
		}
	}

	protected void action2_ActionBarClick(ActionBarEventArgs e)
	{
		if(e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.View
		{
			grid.Rebind();
		}
		else
			RedirectHomePage();

	}

	protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
	{
		fillGrid();
	}

	private void fillGrid()
	{
		// Person type is always 1 on this page.
		int selType = 1;

		// Dates are passed as nullable values straight from the pickers.
		DataSet ds = new TeshisTedavilerDAL().Find_RevirDefteri(RevirDDL.SelectedValue, selType, BasTarDTP.SelectedDate, BitTarDTP.SelectedDate);

		grid.DataSource = ds;
	}

	protected void grid_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Reads the selected row's cell in the column named by SelectedIDUniqueName; only the
		// first selected index is used.
		teshisTedaviIDHF.Value = grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])][grid.SelectedIDUniqueName].Text;
	}

	protected override BaseReport buildReport()
	{
		// Uses the ID stored by grid_SelectedIndexChanged, so a row must be selected first.
		return new RevirKagidi(teshisTedaviIDHF.Value);
	}

	protected override BaseReport getReport()
	{
		return null;
	}

	public override int PageID()
	{
		return 1835;
	}

	public override string PageTitle()
	{
		return "RevirKagidi_rpt_PageTitle";
	}

	public override string PageDescription()
	{
		return "RevirKagidi_rpt_PageDescription";
	}

	private void printReport()
	{
		string ReportPath = "/CyteTra.GNL.Reports/RevirKagidi";
		ReportParameters rptParams = new ReportParameters();
		rptParams.ReportPath = ReportPath;

		// Matches the fixed person type used by fillGrid.
		int SelectionType = 1;

		if (!BasTarDTP.SelectedDate.HasValue || !BitTarDTP.SelectedDate.HasValue)
			return;

		ReportParameter[] param = new ReportParameter[7];
		param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
		param[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
		param[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
		param[3] = new ReportParameter("RevirID", RevirDDL.SelectedValue.ToString());
		param[4] = new ReportParameter("SelectionType", SelectionType.ToString());
		param[5] = new ReportParameter("BaslangicTarihi", BasTarDTP.SelectedDate.Value.ToString("yyyy-MM-dd"));
		param[6] = new ReportParameter("BitisTarihi", BitTarDTP.SelectedDate.Value.ToString("yyyy-MM-dd"));

		rptParams.RptParameters = param;
		ReportManager rptManager = new ReportManager(this.Page, rptParams);
		rptManager.Execute();
	}
}
