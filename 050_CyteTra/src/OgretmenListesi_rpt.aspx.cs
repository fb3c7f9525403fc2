/*
 * Shows a sortable, custom-paged grid of teachers filtered by school, service class and archive
 * type, and prints either that list or a branch and gender summary through Report Viewer.
 * Page_Load fills the filters on the first request, and each filter change rebinds the grid, which
 * then pulls rows in BGrid_NeedDataSource. The selected school, the course year and the ORDER BY
 * text live in ViewState, so they survive postbacks and are shared by the grid query and
 * buildReport/getReport. printReport builds its own parameter set from the dropdowns and the
 * current user rather than from that ViewState.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Telerik.WebControls;
using CyteTra.GNL.Report;
using CyteTra.OGT.Report;
using CyteTra.KLS.Entities;

public partial class _OGT_Reports_OgretmenListesi_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    private const int pageSize = 25;
    /// <summary>
    /// Holds a ready-made "ORDER BY column ASC|DESC" clause, or an empty string when no sort has
    /// been chosen, which is passed unchanged to the data layer and the report.
    /// </summary>
    public String OrderKey
    {
        get
        {
            if (ViewState["OrderKey"] == null)
            {
                ViewState["OrderKey"] = String.Empty;
            }
            return ViewState["OrderKey"].ToString();
        }
        set
        {
            ViewState["OrderKey"] = value;
        }
    }
    /// <summary>
    /// Page_Load seeds both values on the first request; reading them before that would call
    /// ToString on a null ViewState entry.
    /// </summary>
    private String okulId
    {
        get { return ViewState["okulId"].ToString(); }
        set { ViewState["okulId"] = value; }
    }
    private String dersYiliId
    {
        get { return ViewState["dersYiliId"].ToString(); }
        set { ViewState["dersYiliId"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            okulId = String.Empty;
            dersYiliId = this.CurrentUser.DersYiliID;
            fillDropDownList();
            prepareGrid();
        }

        // Event handlers are not kept across postbacks, so the print handler is attached on every
        // request, not only the first.
        ActionBar.Click += new EventHandler(delegate (object a, EventArgs b)
        {
            printReport();
        });
    }

    void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: printReport(); break;
        }
    }

    protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // An empty school id means no school has been picked yet; a user without the Idareci role
        // is then pinned to their own school.
        if (okulId == "")
        {
            if (!this.CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.Idareci
            {
                okulId = CurrentUser.OkulID.ToString();
            }
        }
        // Both filter controls hold enum values as strings, which are converted back to the enums
        // here.
        DataSet ds = new OgretmenDAL().findByOkulID(okulId, (OgretmenArsivTurleri)Convert.ToInt32(ArsivTuruBRadioButtonList.SelectedValue),
                (HizmetSiniflari)Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue), OrderKey, 1, 0);
        BGrid.DataSource = ds;

    }

    protected void BGrid_PageIndexChanged(object source, GridPageChangedEventArgs e)
    {
        BGrid.CurrentPageIndex = e.NewPageIndex;
    }

    protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
    {
        // Only sort expressions that match a column set up in prepareGrid may reach the ORDER BY
        // text; any other value cancels the sort and leaves the current order as it is.
        if (!isGridSortExpression(e.SortExpression))
        {
            e.Canceled = true;
            return;
        }

        // For example, sorting Soyadi descending gives "ORDER BY Soyadi DESC"; GridSortOrder.None
        // appends no direction and leaves only "ORDER BY Soyadi".
        OrderKey = "ORDER BY " + e.SortExpression;

        switch (e.NewSortOrder)
        {
            case (GridSortOrder.Ascending): this.OrderKey += " ASC"; break;
            case (GridSortOrder.Descending): this.OrderKey += " DESC"; break;
        }
    }
    private bool isGridSortExpression(string sortExpression)
    {
        if (String.IsNullOrEmpty(sortExpression))
            return false;

        foreach (GridColumn column in BGrid.MasterTableView.Columns)
        {
            // The comparison is ordinal and case-sensitive, so "adi" does not match the "Adi"
            // column.
            if (sortExpression.Equals(column.SortExpression, StringComparison.Ordinal))
                return true;
        }
        return false;
    }

    protected void BGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // Fills the SiraNo template column with the number of items already in the master
            // table view plus one.
            Int32 index = BGrid.MasterTableView.Items.Count + 1;
            dataItem["SiraNo"].Text = index.ToString();
        }
    }
    protected void HizmetSinifiBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Goes back to the first page so the new filter's results are not shown from a page index
        // that may no longer exist; Rebind then raises NeedDataSource.
        BGrid.CurrentPageIndex = 0;
        BGrid.Rebind();
    }

    protected void ArsivTuruBRadioButtonList_SelectedIndexChanged(object sender, EventArgs e)
    {
        BGrid.CurrentPageIndex = 0;
        BGrid.Rebind();
    }

    private void prepareGrid()
    {
        BGrid.Width = Unit.Percentage(100);
        BGrid.MasterTableView.Width = Unit.Percentage(100);
        BGrid.ClientSettings.Selecting.AllowRowSelect = false;
        BGrid.AllowMultiRowSelection = false;
        // Column 0 is the SiraNo template column, filled in BGrid_ItemDataBound and styled below
        // by index, so it must stay first.
        BGrid.ColumnList.Add(bGridColumnType.Template, "", "", "SiraNo", true, Unit.Percentage(0), null);
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenID", "", "OgretmenID", "OgretmenID", true, Unit.Percentage(5), false); // was bGridColumnType.Boundry
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenListesi_rpt_Adi", "", "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.Boundry
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenListesi_rpt_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20)); // was bGridColumnType.Boundry
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenListesi_rpt_Gorevi", "", "Gorev", "Gorev", true, Unit.Percentage(20)); // was bGridColumnType.Boundry
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenListesi_rpt_Bransi", "", "Brans", "Brans", true, Unit.Percentage(15)); // was bGridColumnType.Boundry
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenListesi_rpt_TCKimlikNo", "", "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(20)); // was bGridColumnType.Boundry
        BGrid.ApplyColumns();
        BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.MasterTableView.Columns[0].ItemStyle.CssClass = "GridHeader";
        BGrid.PageSize = pageSize;
        // With custom paging the grid pages by pageSize (25) over the rows returned in
        // NeedDataSource.
        BGrid.AllowCustomPaging = true;

        this.BGrid.SelectedIDUniqueName = "OgretmenID";
    }

    private void fillDropDownList()
    {
        HizmetSinifiBDropDownList.DataSourceEnum = typeof(HizmetSiniflari);
        ArsivTuruBRadioButtonList.DataSourceEnum = typeof(OgretmenArsivTurleri);
        ArsivTuruBRadioButtonList.Items[0].Selected = true;
        this.fillokul();
    }

    protected void fillokul()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        string kurumID = this.CurrentUser.KurumID;
        DataSet ds = new DataSet();
        if (!string.IsNullOrEmpty(kurumID))
        {
            // The SBSISLEM program and the DataGiris or SistemKullanicisi roles list every school
            // of the user's institution; other users get only the schools returned for their own
            // user id.
            if (this.CurrentUser.SelectedProgram == Programlar.SBSISLEM || this.CurrentUser.Kullanici.IsInRole(Rol.DataGiris) || this.CurrentUser.Kullanici.IsInRole(Rol.SistemKullanicisi))
            {
                ds = new OkulDAL().Find_ByKurumID(kurumID);
            }
            else
            {
                ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(this.CurrentUser.UserID, kurumID);
            }
        }
        else
        {
            ds = new KurumDAL().GetBagliKurumOkullari(this.CurrentUser.KurumID);
        }

        if (ds.Tables.Count == 0)
            return;

        // The "all" entry, with value "0", is added only when more than one school is found;
        // ddlOkullar_SelectedIndexChanged and printReport treat "0" as "no single school".
        if (ds.Tables[0].Rows.Count > 1)
            ddlOkullar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));

        foreach (DataRow row in ds.Tables[0].Rows)
        {
            ddlOkullar.Items.Add(new ListItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
        }

        // This runs only when the list starts with a real school, because the "all" entry was not
        // added.
        if (ddlOkullar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            ddlOkullar.SelectedItem.Value = this.CurrentUser.OkulID;

    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        return new RaporOgretmenListesi(okulId, dersYiliId, (OgretmenArsivTurleri)Convert.ToInt32(ArsivTuruBRadioButtonList.SelectedValue), (HizmetSiniflari)Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue), OrderKey);
    }

    protected override BaseReport getReport()
    {
        return new RaporOgretmenListesi(okulId, dersYiliId, (OgretmenArsivTurleri)Convert.ToInt32(ArsivTuruBRadioButtonList.SelectedValue), (HizmetSiniflari)Convert.ToInt32(HizmetSinifiBDropDownList.SelectedValue), OrderKey);
    }


    public override int PageID()
    {
        return 905;
    }

    public override String PageTitle()
    {
        return "OgretmenListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgretmenListesi_rpt_PageDescription";
    }
    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A real school takes the course year that belongs to it for the user's education year;
        // "0" falls back to the user's own course year.
        okulId = ddlOkullar.SelectedValue;
        if (okulId != "0")
        {
            dersYiliId = new DersYiliDAL().getDersYiliID(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
        }
        else
        {
            dersYiliId = this.CurrentUser.DersYiliID;
        }
        BGrid.Rebind();
    }

    protected void btnMebbis_Click(object sender, EventArgs e)
    {
        ReportParameters Prms = new ReportParameters();
        // Sends only the user's course year and the connection string, so the grid filters, the
        // chosen school and the sort have no effect on this report.
        Prms.ReportPath = "/CyteTra.GNL.Reports/MEBBIS_BransCinsiyet";
        Microsoft.Reporting.WebForms.ReportParameter[] RPam = new Microsoft.Reporting.WebForms.ReportParameter[2];
        RPam[0] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        RPam[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        Prms.RptParameters = RPam;
        ReportManager rm = new ReportManager(this.Page, Prms);
        rm.Execute();
    }

    private void printReport()
    {
        ReportParameters Prms = new ReportParameters();
        Prms.ReportPath = "/CyteTra.GNL.Reports/OgretmenListesi";

        Microsoft.Reporting.WebForms.ReportParameter[] RPam = new Microsoft.Reporting.WebForms.ReportParameter[] { };
        // The array size depends on the school choice: 6 slots for "all", or 7 with OkulID in slot
        // 6. Slots 0 to 5 are filled below in both cases.
        if (ddlOkullar.SelectedValue == "0")
        {
            RPam = new Microsoft.Reporting.WebForms.ReportParameter[6];
        }
        else
        {
            RPam = new Microsoft.Reporting.WebForms.ReportParameter[7];
            RPam[6] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", ddlOkullar.SelectedValue.ToString());
        }
        RPam[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        RPam[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        // The printed list is always ordered by TCKimlikNo, whatever sort the grid is using.
        RPam[2] = new Microsoft.Reporting.WebForms.ReportParameter("OrderStr", " ORDER BY TCKimlikNo ");
        // The school name comes from the current user, not from ddlOkullar, so it stays the same
        // when another school is picked.
        RPam[3] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
        RPam[4] = new Microsoft.Reporting.WebForms.ReportParameter("HizmetSinifID", HizmetSinifiBDropDownList.SelectedValue.ToString());
        RPam[5] = new Microsoft.Reporting.WebForms.ReportParameter("ArsivTurID", ArsivTuruBRadioButtonList.SelectedValue.ToString());
        Prms.RptParameters = RPam;
        ReportManager rm = new ReportManager(this.Page, Prms);
        rm.Execute();
    }
}
