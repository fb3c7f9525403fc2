/*
 * Lists assignment summaries for one teacher in a Telerik grid and lets the user switch between
 * all assignments and only the unevaluated ones. The teacher ID and name are read once from the
 * query string and kept in ViewState together with the filter flag, so postbacks keep them. Each
 * grid rebind runs NeedDataSource, which picks the ID, sets the panel title and queries the
 * summaries table adapter. Selecting a row opens the evaluation page for that assignment, and the
 * list button runs a server report with the same teacher, year and filter.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;

public partial class OdevTakip_OdevDegerlendirme_dt : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Stored in ViewState as the string "1" or "0" so it survives postbacks; when unset it is
    /// seeded with "0" and reads as false.
    /// </summary>
    private bool showAll
    {
        get
        {
            if (this.ViewState["ShowAll"] == null)
                this.ViewState["ShowAll"] = "0";
            return Convert.ToBoolean(Convert.ToInt32(this.ViewState["ShowAll"]));
        }
        set
        {
            this.ViewState["ShowAll"] = (value) ? "1" : "0";
        }
    }

    /// <summary>
    /// An empty value makes the grid and the row links use the current user's ID instead of a
    /// teacher's ID.
    /// </summary>
    private string ogretmenID
    {
        get
        {
            if (this.ViewState["OgretmenID"] == null)
                this.ViewState["OgretmenID"] = string.Empty;
            return this.ViewState["OgretmenID"].ToString();
        }
        set
        {
            this.ViewState["OgretmenID"] = value;
        }
    }

    private string ogretmenAdi
    {
        get
        {
            if (this.ViewState["OgretmenAdi"] == null)
                this.ViewState["OgretmenAdi"] = string.Empty;
            return this.ViewState["OgretmenAdi"].ToString();
        }
        set
        {
            this.ViewState["OgretmenAdi"] = value;
        }
    }

    private bool isPdfExport;

    /// <summary>
    /// Page_Load
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first request only; later postbacks rely on the ViewState values set here.
        if (!this.Page.IsPostBack)
        {
            // Without a teacher ID in the query string the page sends the user to OdevInfo.aspx
            // and loads nothing.
            if (string.IsNullOrEmpty(Request.QueryString["OgretmenID"]))
            {
                Response.Redirect("OdevInfo.aspx");
                return;
            }

            if (Request.QueryString["OgretmenID"] != null)
            {
                ogretmenID = Request.QueryString["OgretmenID"].ToString();
                Ogretmen newOgretmen = new Ogretmen();
                OgretmenDAL ogretmenDAL = new OgretmenDAL();
                // The teacher's full name is read once and cached in ViewState because
                // NeedDataSource uses it in the panel title on every rebind.
                newOgretmen = (Ogretmen)ogretmenDAL.convertToEntity(ogretmenDAL.getByID(ogretmenID));
                ogretmenAdi = newOgretmen.Adi + " " + newOgretmen.Soyadi;
                kisiProfil.load(ogretmenID);
                this.showAll = true;
            }
            else
                kisiProfil.load(CurrentUser.Kullanici.ID);
        }

        // These texts are applied on every load. The grid markup must define at least two
        // GroupByExpressions, or the indexers below throw.
        odevGrid.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
        odevGrid.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
        this.odevGrid.MasterTableView.GroupByExpressions[0].GroupByFields[0].FieldAlias = ResourceManager.getResourceValue("Serbest_Seviye");
        this.odevGrid.MasterTableView.GroupByExpressions[1].GroupByFields[0].FieldAlias = ResourceManager.getResourceValue("SinavOgrencisi_Sinif");
    }

    protected void tumuRbt_CheckedChanged(object sender, EventArgs e)
    {
        // Rebind makes the grid raise NeedDataSource, which reloads the rows with the new flag.
        this.showAll = true;
        this.odevGrid.Rebind();
    }

    protected void degerlendirilmemisRbt_CheckedChanged(object sender, EventArgs e)
    {
        this.showAll = false;
        this.odevGrid.Rebind();
    }

    protected void odevGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            GridDataItem item = e.Item as GridDataItem;
            // When a teacher ID is known it is passed on, so the evaluation page keeps working on
            // that teacher's assignments.
            if (this.ogretmenID == string.Empty)
                RedirectPage("OdevDegerlendirme_mn.aspx?OdevTanimID=" + item["OdevTanimID"].Text);
            else
                RedirectPage("OdevDegerlendirme_mn.aspx?OgretmenID=" + this.ogretmenID + "&OdevTanimID=" + item["OdevTanimID"].Text);
        }
    }

    protected void odevGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The checked radio button overrides the stored flag. If neither button is checked, the
        // flag keeps its ViewState value, which is true after the first load.
        if (tumuRbt.Checked)
            this.showAll = true;
        if (degerlendirilmemisRbt.Checked)
            this.showAll = false;

        string ID = string.Empty;
        if (this.ogretmenID == string.Empty)
        {
            ID = CurrentUser.Kullanici.ID;
            pnlOdevler.Text = showAll ? ("OdevDegerlendirme_dt_pnl_TumOdevler") : "OdevDegerlendirme_dt_pnl_DegerlendirilmemisOdevler";
        }
        else
        {
            ID = this.ogretmenID;
            // The name is HTML-encoded before it goes into the formatted title shown in the panel.
            string encodedOgretmenAdi = HttpUtility.HtmlEncode(ogretmenAdi);
            pnlOdevler.Text = showAll ? (string.Format(ResourceManager.getResourceValue("OdevDegerlendirme_dt_pnl_OgretmenTumOdevler"), encodedOgretmenAdi))
                                      : (string.Format(ResourceManager.getResourceValue("OdevDegerlendirme_dt_pnl_OgretmenDegerlendirilmemisOdevler"), encodedOgretmenAdi));
        }

        CyteTra.GNL.Data.OdevTakipTableAdapters.OdevOzetleriTableAdapter odevOzetleriT = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevOzetleriTableAdapter();
        // The table adapter receives the chosen ID, the current user's course year and the filter
        // flag. A query string value that is not a valid ID depends on Converter's handling.
        OdevTakip.OdevOzetleriDataTable odevOzetleriDT = odevOzetleriT.Find(Converter.GuidIDConverter(ID), Converter.GuidIDConverter(CurrentUser.DersYiliID), this.showAll); // was CurrentUser.DersYiliID.GuidIDConverter(), ID.GuidIDConverter()
        this.odevGrid.DataSource = odevOzetleriDT;
    }

    protected void odevGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Repeats the empty-grid texts for each bound item, using the same resource keys as
        // Page_Load.
        odevGrid.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
        odevGrid.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
    }

    protected void listeBtn_Click(object sender, EventArgs e)
    {
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/OdevListesiOzet";

        // The report takes four parameters. OgretmenID can be an empty string, and Tumu is "True"
        // or "False" from the radio button's state.
        ReportParameter[] rptParameters = new ReportParameter[4];
        rptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rptParameters[1] = new ReportParameter("OgretmenID", this.ogretmenID);
        rptParameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rptParameters[3] = new ReportParameter("Tumu", tumuRbt.Checked.ToString());
        reportParameters.RptParameters = rptParameters;

        ReportManager reportManager = new ReportManager(this.Page, reportParameters);
        reportManager.Execute();
    }

    public override int PageID()
    {
        // Always returns 0.
        return 0;
    }

    public override string PageTitle()
    {
        return "OdevTakip_OdevDegerlendirme_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OdevTakip_OdevDegerlendirme_dt_PageDescription";
    }
}
