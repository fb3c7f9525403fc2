/*
 * Lists a school's teachers in a grid and prints their personnel record forms through Report
 * Viewer. Page_Load fills the school combo box on the first request; a change in that box, a sort
 * on AdiSoyadi or NeedDataSource all reload the rows through getOgretmenler. The "00" item means
 * every school and becomes an empty school id in the grid query, in buildReport and in getReport,
 * while printReport leaves OkulID out completely.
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
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Telerik.Web.UI;
using CyteTra.OGT.Report;
using CyteTra.GNL.Report;

public partial class _OGT_Reports_PersonelOzlukBilgiFormu_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    /// <summary>
    /// An auto-property is not kept across requests, so this starts at 0 on every request until
    /// NeedDataSource sets it; buildReport passes it on as recordCount, but getReport does not use
    /// it.
    /// </summary>
    public int count { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Marks this form as the user's current form before anything else runs on the page.
        CurrentUser.CurrentFormID = PageID();
        if (!Page.IsPostBack)
        {
            okulDoldur();
        }

        // Attached on every request because event handlers are not kept across postbacks.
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

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Setting the header texts in OnInit applies them on every request, before the grid
        // renders.
        grdOgretmenListesi.MasterTableView.GetColumn("AdiSoyadi").HeaderText = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_ADISOYADIText");
        grdOgretmenListesi.MasterTableView.GetColumn("TcKimlikNo").HeaderText = ResourceManager.getResourceValue("Diploma_TCKimlikNo");

    }

    private DataSet getOgretmenler()
    {
        OgretmenDAL ogretmenDAL = new OgretmenDAL();

        string okulID = string.Empty;
        string dersYiliID = CurrentUser.DersYiliID;

        // "00" is the "all schools" item added in okulDoldur; it maps to an empty school id.
        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }

        // The other filters of findForSeviyeDers are passed as empty strings, so only the school
        // and the course year narrow the list.
        return ogretmenDAL.findForSeviyeDers(okulID, string.Empty, dersYiliID, string.Empty, string.Empty);
    }


    protected void ddlOkullar_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
    {
        grdOgretmenListesi.DataSource = getOgretmenler();
        grdOgretmenListesi.DataBind();
    }

    /// <summary>
    /// Okul bilgileri doldurulur.
    /// Data doldurma
    /// </summary>
    protected void okulDoldur()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        DataSet ds = new DataSet();
        // Users without the Idareci role see only their own school; Idareci users see every school
        // of their institution, through a separate query when the OMUHASEBE program is selected.
        if (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) // was Rol.Idareci
        {
            ds = new OkulDAL().findbyokul(CurrentUser.OkulID);
        }
        else
        {
            if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.OMUHASEBE
            {
                ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
            }
            else
                ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);

        }

        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            ddlOkullar.ShowMoreResultsBox = false;
            ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }


        ddlOkullar.DataSource = ds;
        ddlOkullar.DataBind();
        // Inserted after DataBind so that the "all" item stays first; binding again would not keep
        // it.
        ddlOkullar.Items.Insert(0, new RadComboBoxItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00"));
    }

    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        RaporPersonelOzlukBilgiFormuOptions option = new RaporPersonelOzlukBilgiFormuOptions();
        string okulID = string.Empty;
        string dersYiliID = CurrentUser.DersYiliID;

        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }

        option.DersYiliID = dersYiliID;
        option.OkulID = okulID;
        option.recordCount = count;

        return new CyteTra.OGT.Report.RaporPersonelOzlukBilgiFormu(option);
    }

    protected override BaseReport getReport()
    {
        RaporPersonelOzlukBilgiFormuOptions option = new RaporPersonelOzlukBilgiFormuOptions();
        string okulID = string.Empty;
        string dersYiliID = CurrentUser.DersYiliID;

        if (!ddlOkullar.SelectedValue.Equals("00"))
        {
            okulID = ddlOkullar.SelectedValue;
        }

        option.DersYiliID = dersYiliID;
        option.OkulID = okulID;

        return new CyteTra.OGT.Report.RaporPersonelOzlukBilgiFormu(option);
    }


    public override int PageID()
    {
        return 2036;
    }

    public override String PageTitle()
    {
        return "PersonelOzlukBilgiFormu_rpt_PageTitle";
    }


    public override string PageDescription()
    {
        return "PersonelOzlukBilgiFormu_rpt_PageDescription";
    }
    protected void grdOgretmenListesi_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;

        }
    }
    protected void grdOgretmenListesi_SortCommand(object sender, GridSortCommandEventArgs e)
    {
        // Only a sort on AdiSoyadi reloads the data here. All three previous sort orders take the
        // same path: fetch again, then Rebind.
        if ("AdiSoyadi".Equals(e.CommandArgument))
        {
            switch (e.OldSortOrder)
            {
                case GridSortOrder.None:
                    e.Item.OwnerTableView.DataSource = getOgretmenler();
                    e.Item.OwnerTableView.Rebind();
                    break;
                case GridSortOrder.Ascending:
                    e.Item.OwnerTableView.DataSource = getOgretmenler();
                    e.Item.OwnerTableView.Rebind();
                    break;
                case GridSortOrder.Descending:
                    e.Item.OwnerTableView.DataSource = getOgretmenler();
                    e.Item.OwnerTableView.Rebind();

                    break;
            }
        }
    }
    protected void grdOgretmenListesi_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
    {
        DataSet ds = getOgretmenler();
        grdOgretmenListesi.DataSource = ds;
        // Records the number of rows in the data source assigned to the grid.
        count = ds.Tables.Count > 0 ? ds.Tables[0].Rows.Count : 0;
    }

    private void printReport()
    {

        ReportParameters Prms = new ReportParameters();
        Prms.ReportPath = "/CyteTra.GNL.Reports/PersonelOzlukBilgiFormu";

        string seviye = null;
        string ders = null;
        string ogretmenID = null;
        Microsoft.Reporting.WebForms.ReportParameter[] RPam = new Microsoft.Reporting.WebForms.ReportParameter[] { };
        // Uses 5 slots for "all", or 6 with OkulID in slot 5 for a single school. Slots 0 to 4 are
        // filled below in both cases.
        if (ddlOkullar.SelectedValue == "00")
        {
            RPam = new Microsoft.Reporting.WebForms.ReportParameter[5];
        }
        else
        {
            RPam = new Microsoft.Reporting.WebForms.ReportParameter[6];
            RPam[5] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", ddlOkullar.SelectedValue);
        }
        RPam[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        RPam[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        // SeviyeID, DersID and OgretmenID are always sent as null.
        RPam[2] = new Microsoft.Reporting.WebForms.ReportParameter("SeviyeID", seviye);
        RPam[3] = new Microsoft.Reporting.WebForms.ReportParameter("DersID", ders);
        RPam[4] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenID", ogretmenID);
        Prms.RptParameters = RPam;
        ReportManager rm = new ReportManager(this.Page, Prms);
        rm.Execute();


    }
}
