/*
 * Lists the school's administrators for the current year in a grid filtered by a role dropdown,
 * and prints the list through a server-side report. The first request fills the dropdown with a
 * leading item whose value is "00" followed by one item per IdareciTurleri value, then binds the
 * grid; each selection change rebinds it. FillGrid, buildReport and PrintReport all read the
 * dropdown's SelectedValue and treat "00" as having no role filter. FillGrid and buildReport pass
 * role 0, while PrintReport leaves out the IdareciTurID parameter. The sort clause and last row
 * count live in view state so they survive postbacks.
 */
using System;
using System.Data;
using System.Threading;
using Telerik.Web.UI;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;

using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Report;
using Microsoft.Reporting.WebForms;

public partial class _OGT_Reports_IdareciListesi_rpt : ReportMainPage
{
    const int pageSize = 25;

    #region Properties

    /// <summary>
    /// Holds an ORDER BY clause built by BGrid_SortCommand; a read before any sort stores and
    /// returns an empty string, so the getter never returns null.
    /// </summary>
    public string OrderKey
    {
        set
        {
            ViewState["OrderKey"] = value;
        }
        get
        {
            if (ViewState["OrderKey"] == null)
            {
                ViewState["OrderKey"] = string.Empty;
            }
            return ViewState["OrderKey"].ToString();
        }
    }

    /// <summary>
    /// Reads -1 until FillGrid has bound data, then the row count of the last bound data set, so -1
    /// (never loaded) is distinguishable from 0 (loaded, no rows).
    /// </summary>
    public int DsGridCount
    {
        set
        {
            ViewState["DsGridCount"] = value;
        }
        get
        {
            if (ViewState["DsGridCount"] == null)
            {
                ViewState["DsGridCount"] = -1;
            }

            return Convert.ToInt16(ViewState["DsGridCount"]);
        }
    }

    #endregion

    #region Webform Olayları



    #region Page_Load

    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Dropdown filling and the initial bind happen only once; later requests rely on postback
        // state and on the selection-change handler to rebind.
        if (!Page.IsPostBack)
        {
            FillDropdown();
            FillGrid();
        }

        // The lambda ignores its arguments, so every Click the action bar raises runs PrintReport.
        // It is attached on each request because the page object is recreated per request.
        ActionBar.Click += (sender2, args) => PrintReport();
    }
    #endregion

    private void FillDropdown()
    {
        // Clearing first means repeated calls do not stack duplicate items.
        ddlIdareciTuru.Items.Clear();
        // The "00" value is the marker every other method checks to decide that no role filter
        // applies.
        ddlIdareciTuru.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00"));

        // Iterating Enum.GetValues with an int loop variable unboxes each value, which works only
        // while IdareciTurleri's underlying type is int.
        foreach (int idareciTuru in Enum.GetValues(typeof(IdareciTurleri)))
        {
            var rsi = new RadComboBoxItem();
            rsi.Value = idareciTuru.ToString();
            // The integer is round-tripped through string and Enum.Parse only to get the enum
            // member for its description; Value keeps the integer string that FillGrid and
            // buildReport cast back.
            rsi.Text = ResourceManager.getEnumDescription(typeof(IdareciTurleri), (IdareciTurleri)Enum.Parse(typeof(IdareciTurleri), idareciTuru.ToString()));
            ddlIdareciTuru.Items.Add(rsi);
        }
    }


    /// <summary>
    /// ActionBar_ActionBarClick
    /// </summary>
    /// <param name="e"></param>
    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return

                RedirectHomePage();
                break;

            case ActionBarButtonType.Print:

                // Printing is skipped both when the grid was never loaded (-1) and when the
                // current filter produced no rows (0).
                if (DsGridCount <= 0)
                {
                    return;
                }

                PrintReport();

                break;
        }
    }



    #region BGrid
    protected void BGrid_SortCommand(object source, Telerik.WebControls.GridSortCommandEventArgs e)
    {
        // The clause is rebuilt from scratch on each sort. For example, SortExpression "AdiSoyadi"
        // gives "ORDER BY AdiSoyadi ASC" when NewSortOrder is None and "ORDER BY AdiSoyadi DESC"
        // when it is Ascending. Any other order leaves no direction suffix.
        this.OrderKey = "ORDER BY " + e.SortExpression;

        switch (e.NewSortOrder)
        {
            case Telerik.WebControls.GridSortOrder.None:

                this.OrderKey += " ASC";

                break;

            case Telerik.WebControls.GridSortOrder.Ascending:

                this.OrderKey += " DESC";

                break;

        }

    }

    #endregion


    #endregion

    protected override BaseReport buildReport()
    {
        IdareciDAL dal = new IdareciDAL();

        IdareciTurleri idareciTur = IdareciTurleri.Bilinmiyor;

        RaporIdareciListesiOptions option = new RaporIdareciListesiOptions();

        // The initial Bilinmiyor value is always replaced: "00" becomes role 0, and any other
        // value is cast from its integer.
        if (ddlIdareciTuru.SelectedValue.Equals("00"))
        {
            idareciTur = 0;
        }
        else
        {
            idareciTur = (IdareciTurleri)Convert.ToInt32(ddlIdareciTuru.SelectedValue);
        }

        option.DersYiliID = CurrentUser.DersYiliID;
        option.IdareciTur = idareciTur;

        // The report receives only the school year and role; the grid's sort clause is not passed
        // on.
        return new RaporIdareciListesi(option);
    }

    protected override BaseReport getReport()
    {
        // This page builds its report through buildReport and returns null here.
        return null;
    }

    public override int PageID()
    {
        return 2032;
    }

    public override string PageTitle()
    {
        return "IdareciListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "IdareciListesi_rpt_Description";
    }
    protected void grdIdareciListesi_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Runs for every bound item and relabels every column each time, changing header texts
        // from resource keys but never cell values.
        foreach (GridColumn col in grdIdareciListesi.MasterTableView.Columns)
        {
            switch (col.UniqueName)
            {
                case "AdiSoyadi":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_Ogretmen");
                    break;
                case "TcKimlikNo":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_TCKimlik");
                    break;
                case "HizmetSinifi":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_HizmetSinifi");
                    break;
                case "Gorev":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_Gorevi");
                    break;
                case "Brans":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_Bransi");
                    break;
                case "YanBrans":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_YanBransi");
                    break;
                case "IdareciTuru":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_IdareciTuru");
                    break;
                case "Unvani":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_Unvani");
                    break;
                case "IngilizceUnvani":
                    // IngilizceUnvani is made visible with a fixed Turkish header only when the UI
                    // culture name is exactly "tr"; otherwise its visibility and header are left
                    // as configured elsewhere.
                    if (Thread.CurrentThread.CurrentUICulture.Name == "tr")
                    {
                        col.Visible = true;
                        col.HeaderText = "İngilizce Ünvanı";
                    }
                    break;
                case "Onay":
                    col.HeaderText = ResourceManager.getResourceValue("IdareciListesi_Rpt_Onay");
                    break;
                default:
                    break;
            }
        }
    }
    protected void ddlIdareciTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        // Rebinding on every change keeps both the grid and DsGridCount in step with the selected
        // role.
        FillGrid();
    }
    private void FillGrid()
    {
        IdareciDAL dal = new IdareciDAL();

        IdareciTurleri idareciTur = IdareciTurleri.Bilinmiyor;
        if (ddlIdareciTuru.SelectedValue.Equals("00"))
        {
            idareciTur = 0;
        }
        else
        {
            idareciTur = (IdareciTurleri)Convert.ToInt32(ddlIdareciTuru.SelectedValue);
        }
        // The data set's first table is read directly, so the query must always return at least
        // one table.
        DataSet ds = dal.find_By_IdareciTuru(CurrentUser.DersYiliID, idareciTur);
        grdIdareciListesi.DataSource = ds;
        // The count is stored before DataBind so that the Print check in ActionBar_ActionBarClick
        // reflects the rows of the current filter.
        DsGridCount = ds.Tables[0].Rows.Count;
        grdIdareciListesi.DataBind();
    }

    private void PrintReport()
    {
        ReportParameters rp = new ReportParameters
        {
            ReportPath = "/CyteTra.GNL.Reports/IdareciListesi",
        };

        // The initial zero-length array is always replaced. "00" gives four parameters, while a
        // specific role gives five, with IdareciTurID in slot 4. Slots 0 to 3 are then filled the
        // same way in both cases.
        var rpm = new ReportParameter[0];
        if (ddlIdareciTuru.SelectedValue == "00")
        {
            rpm = new ReportParameter[4];
        }
        else
        {
            rpm = new ReportParameter[5];
            rpm[4] = new ReportParameter("IdareciTurID", ddlIdareciTuru.SelectedValue);
        }
        // These four values come from the current user and the data layer, so the server report
        // sees the same school and year as the grid.
        rpm[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rpm[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        rpm[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rpm[3] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);

        rp.RptParameters = rpm;

        // The report path and parameters are handed to ReportManager together with the page, and
        // Execute runs the report.
        ReportManager rm = new ReportManager(this.Page, rp);
        rm.Execute();
    }
}
