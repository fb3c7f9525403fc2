/*
 * Lists the parents of students filtered by the checked entries of ddlGelirDurumlari and the
 * school picked in ddlOkullar, shown in a grid and printable as a report. The first request fills
 * the school list and the ddlGelirDurumlari list, then calls the selection-change handler directly
 * to bind the grid; later postbacks rebind through that handler. buildReport, the grid handler and
 * printReport each rebuild the same IDLIST XML from the checked items, so its format has to change
 * in all three together. The school value "00", offered only to coordinators, drops the
 * chosen-school parameter from the printed report.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data;
using System.Xml;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;

public partial class _GNL_Reports_GelirDurumlarinaGoreVeliler_rpt : ReportMainPage
{
    protected RadAjaxManager RadAjaxManager1;
    protected bPanel Pnl;
    protected RadComboBox ddlOkullar;
    protected RadComboBox ddlGelirDurumlari;
    protected bActionBar ActionBar;
    protected bPanel BPanel1;
    protected RadGrid grdVeliListesi;

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        CurrentUser.CurrentFormID = PageID();

        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Print);
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return

            ActionBar.ApplytoForm();

            okulDoldur();
            gelirDoldur();
            // Called directly with null arguments, which the handler never reads. It must follow
            // both fill calls, since it reads the checked items and the selected school.
            ddlGelirDurumlari_SelectedIndexChanged(ddlGelirDurumlari, null);
        }

        // Subscribed on every request, because subscriptions are not kept across postbacks and the
        // button clicks only arrive on postbacks.
        this.ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);
    }

    /// <summary>
    /// Binds every row from GelirDurumuDAL.Find, with GelirDurumuID as the value carried into the
    /// XML and GelirDurumu as the shown text.
    /// </summary>
    private void gelirDoldur()
    {
        GelirDurumuDAL _Tip = new GelirDurumuDAL();
        DataSet ds = _Tip.Find();

        this.ddlGelirDurumlari.DataValueField = "GelirDurumuID";
        this.ddlGelirDurumlari.DataTextField = "GelirDurumu";
        this.ddlGelirDurumlari.DataSource = ds;
        this.ddlGelirDurumlari.DataBind();
    }

    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print:
                printReport();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                base.RedirectHomePage();
                break;
        }
    }

    #endregion

    #region Customs Methods

    /// <summary>
    /// Non-coordinators get only their own OkulID's rows. Coordinators get rows by KurumID, through
    /// Find_ByKurumIDformuhasebe when the selected program is KasaYonetimi and through
    /// Find_ByKurumID otherwise.
    /// </summary>
    protected void okulDoldur()
    {
        this.ddlOkullar.Items.Clear();
        this.ddlOkullar.DataValueField = "OkulID";
        this.ddlOkullar.DataTextField = "OkulAdi";

        DataSet ds = new DataSet();

        if (!this.CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) // was Rol.CoordinatorRole
            ds = new OkulDAL().findbyokul(this.CurrentUser.OkulID);
        else if (this.CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.KasaYonetimi
            ds = new OkulDAL().Find_ByKurumIDformuhasebe(this.CurrentUser.KurumID);
        else
            ds = new OkulDAL().Find_ByKurumID(this.CurrentUser.KurumID);

        // Teachers lose the more-results box and the check-all box.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenRole
        {
            this.ddlOkullar.ShowMoreResultsBox = false;
            this.ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }

        this.ddlOkullar.DataSource = ds;
        this.ddlOkullar.DataBind();
        // Inserted after DataBind so the "00" all-schools item stays at index 0 above the bound
        // rows; only coordinators get it.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) // was Rol.CoordinatorRole
            this.ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00"));
    }

    /// <summary>
    /// Packs the checked items as IDLIST XML, together with the user's DersYiliID and the
    /// ddlOkullar SelectedValue, into the report options.
    /// </summary>
    protected override BaseReport buildReport()
    {
        CyteTra.GNL.Report.GNL.RaporGelirDurumlarinaGoreVelilerOptions options = new CyteTra.GNL.Report.GNL.RaporGelirDurumlarinaGoreVelilerOptions();
        XMLParameter xmlOptions = new XMLParameter("IDLIST");
        foreach (RadComboBoxItem item in this.ddlGelirDurumlari.CheckedItems)
        {
            System.Xml.XmlElement row = xmlOptions.Add("ID", null);
            xmlOptions.AddAttribute(row, "VALUE", item.Value);
        }
        options.GelirXML = xmlOptions.ToString();
        options.DersYiliID = this.CurrentUser.DersYiliID;
        options.OkulID = this.ddlOkullar.SelectedValue;
        return new CyteTra.GNL.Report.GNL.RaporGelirDurumlarinaGoreVeliler(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 2034;
    }

    public override string PageTitle()
    {
        return "GelirDurumlarinaGoreVeliler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "GelirDurumlarinaGoreVeliler_rpt_PageDescription";
    }
    #endregion

    /// <summary>
    /// Example: checking items of value 1 and 4 yields two ID elements with VALUE 1 and 4. That XML
    /// goes to findVeliByGelir with the school SelectedValue, and the result rebinds the grid.
    /// </summary>
    protected void ddlGelirDurumlari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        XMLParameter xmlOptions = new XMLParameter("IDLIST");
        System.Xml.XmlElement row;
        DataSet ds = null;

        foreach (RadComboBoxItem item in this.ddlGelirDurumlari.CheckedItems)
        {
            row = xmlOptions.Add("ID", null);
            xmlOptions.AddAttribute(row, "VALUE", item.Value);
        }        

        ds = new OgrenciYakiniDAL().findVeliByGelir(xmlOptions.ToString(), this.ddlOkullar.SelectedValue);
        grdVeliListesi.DataSource = ds;
        grdVeliListesi.DataBind();
    }
    private void printReport()
    {
        ReportParameters rp = new ReportParameters();

        rp.ReportPath = "/CyteTra.GNL.Reports/GelirDurumlarinaGoreVeliler";

        XMLParameter xmlOptions = new XMLParameter("IDLIST");

        foreach (RadComboBoxItem item in this.ddlGelirDurumlari.CheckedItems)
        {
            System.Xml.XmlElement row = xmlOptions.Add("ID", null);
            xmlOptions.AddAttribute(row, "VALUE", item.Value);
        }

        // With "00" the array has six slots and no Okullar parameter; otherwise it has seven, with
        // the chosen school as Okullar in slot 6. Example: SelectedValue "9" gives seven
        // parameters ending in Okullar=9.
        ReportParameter[] _Param = new ReportParameter[0];
        if (this.ddlOkullar.SelectedValue == "00")
        {
            _Param = new ReportParameter[6];
        }
        else
        {
            _Param = new ReportParameter[7];
            _Param[6] = new ReportParameter("Okullar", this.ddlOkullar.SelectedValue);
        }

        _Param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _Param[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        // OkulID here always comes from the current user; the school picked in ddlOkullar travels
        // only as Okullar.
        _Param[2] = new ReportParameter("OkulID", this.CurrentUser.OkulID);
        _Param[3] = new ReportParameter("GelirDurumXML", xmlOptions.ToString());
        // Gelir takes the combo's SelectedValue, separate from the full checked list sent in
        // GelirDurumXML.
        _Param[4] = new ReportParameter("Gelir", this.ddlGelirDurumlari.SelectedValue.ToString());
        _Param[5] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
        rp.RptParameters = _Param;

        ReportManager rm = new ReportManager(this.Page, rp);
        rm.Execute();
    }
}
