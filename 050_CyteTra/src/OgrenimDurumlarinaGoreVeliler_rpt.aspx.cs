/*
 * Shows the parents of students filtered by the checked entries of ddlOgrenimDurumlari and the
 * school picked in ddlOkullar, in a grid and as a printable report. On the first request Page_Load
 * fills the school list and then the ddlOgrenimDurumlari list. It then calls the selection-change
 * handler directly, so the grid is bound from those two lists; later postbacks rebind the grid
 * through the same handler. The checked items are turned into the same IDLIST XML in three places:
 * the grid handler, buildReport and printReport. A change to that XML format has to be made in all
 * three. The ddlOkullar value "00" marks the all-schools choice and changes which report
 * parameters are sent.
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
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;

public partial class _GNL_Reports_OgrenimDurumlarinaGoreVeliler_rpt : ReportMainPage
{
    protected RadAjaxManager RadAjaxManager1;
    protected bPanel Pnl;
    protected bLiteral bLiteral1;
    /// <summary>
    /// For coordinators the first item of this list carries the value "00", which printReport
    /// treats as all schools.
    /// </summary>
    protected RadComboBox ddlOkullar;
    protected bLiteral bLiteral2;
    protected RadComboBox ddlOgrenimDurumlari;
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
            ogrenimDurumDoldur();
            // Called directly with null arguments, which the handler never reads. It must come
            // after both fill calls, because it reads the checked ddlOgrenimDurumlari items and
            // the ddlOkullar SelectedValue.
            ddlOgrenimDurumlari_SelectedIndexChanged(ddlOgrenimDurumlari, null);
        }

        // Subscribed outside the IsPostBack check because event subscriptions are not kept between
        // requests. The Print and Return clicks arrive on postbacks and would go unhandled if this
        // ran only on the first load.
        this.ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);

        // The combo text and its localization strings are reapplied from resource keys on every
        // request, postbacks included.
        this.ddlOgrenimDurumlari.Text = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_SecimYapiniz");
        this.ddlOgrenimDurumlari.Localization.CheckAllString = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_TumunuSec");
        this.ddlOgrenimDurumlari.Localization.NoMatches = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_EslesmeYok");
        this.ddlOgrenimDurumlari.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_TumuSecili");
        this.ddlOgrenimDurumlari.Localization.ItemsCheckedString = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_OgeSecili");
    }

    /// <summary>
    /// Binds ddlOgrenimDurumlari to every row returned by OgrenimDurumuDAL.Find. OgrenimDurumuID
    /// becomes the item value later written into the XML, and OgrenimDurumu becomes the shown text.
    /// </summary>
    private void ogrenimDurumDoldur()
    {
        OgrenimDurumuDAL _Tip = new OgrenimDurumuDAL();
        DataSet ds = _Tip.Find();

        this.ddlOgrenimDurumlari.DataValueField = "OgrenimDurumuID";
        this.ddlOgrenimDurumlari.DataTextField = "OgrenimDurumu";
        this.ddlOgrenimDurumlari.DataSource = ds;
        this.ddlOgrenimDurumlari.DataBind();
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
    /// Fills ddlOkullar by role. A user outside the coordinator role gets only the rows for their
    /// own OkulID. A coordinator gets rows by KurumID, through Find_ByKurumIDformuhasebe when the
    /// selected program is KasaYonetimi and through Find_ByKurumID otherwise.
    /// </summary>
    protected void okulDoldur()
    {
        this.ddlOkullar.Items.Clear();
        this.ddlOkullar.DataValueField = "OkulID";
        this.ddlOkullar.DataTextField = "OkulAdi";

        DataSet ds = new DataSet();
        if (!this.CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) // was Rol.CoordinatorRole
            ds = new OkulDAL().findbyokul(this.CurrentUser.OkulID);
        else if (this.CurrentUser.SelectedProgram == Programlar.KasaYonetimi)
            ds = new OkulDAL().Find_ByKurumIDformuhasebe(this.CurrentUser.KurumID);
        else
            ds = new OkulDAL().Find_ByKurumID(this.CurrentUser.KurumID);

        // Teachers lose the more-results box and the check-all box on the school list.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenRole
        {
            this.ddlOkullar.ShowMoreResultsBox = false;
            this.ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }

        this.ddlOkullar.DataSource = ds;
        this.ddlOkullar.DataBind();
        // The "00" item is inserted after DataBind so it sits at index 0, above the bound schools.
        // Only coordinators get it, so for everyone else printReport always adds an OkulID
        // parameter.
        if (this.CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru)) // was Rol.CoordinatorRole
            this.ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00"));
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // Each column is looked up by its unique name after base.OnInit. Renaming a column in the
        // markup means changing the name here too.
        this.grdVeliListesi.MasterTableView.GetColumn("VeliAdiSoyadi").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_VeliAdiSoyadi");
        this.grdVeliListesi.MasterTableView.GetColumn("OgrenciAdiSoyadi").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_OgrenciAdiSoyadi");
        this.grdVeliListesi.MasterTableView.GetColumn("OgrenciOkul").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_Okul");
        this.grdVeliListesi.MasterTableView.GetColumn("OgrenimDurumu").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_OgrenimDurumu");
    }

    /// <summary>
    /// Builds the report options from the same inputs the grid uses: the checked items as IDLIST
    /// XML, the user's DersYiliID, and the ddlOkullar SelectedValue, which is "00" when the
    /// all-schools item is chosen.
    /// </summary>
    protected override BaseReport buildReport()
    {
        CyteTra.GNL.Report.GNL.RaporOgrenimDurumlarinaGoreVelilerOptions options = new CyteTra.GNL.Report.GNL.RaporOgrenimDurumlarinaGoreVelilerOptions();
        XMLParameter xmlOptions = new XMLParameter("IDLIST");
        foreach (RadComboBoxItem item in this.ddlOgrenimDurumlari.CheckedItems)
        {
            System.Xml.XmlElement row = xmlOptions.Add("ID", null);
            xmlOptions.AddAttribute(row, "VALUE", item.Value);
        }
        options.OgrenimXML = xmlOptions.ToString();
        options.DersYiliID = this.CurrentUser.DersYiliID;
        options.OkulID = this.ddlOkullar.SelectedValue;
        return new CyteTra.GNL.Report.GNL.RaporOgrenimDurumlarinaGoreVeliler(options);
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
        return "OgrenimDurumlarinaGoreVeliler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenimDurumlarinaGoreVeliler_rpt_PageDescription";
    }
    #endregion
    /// <summary>
    /// Rebinds the grid from the checked items and the selected school. Example: with items of
    /// value 2 and 5 checked, the XML holds two ID elements whose VALUE attributes are 2 and 5.
    /// That string goes to findVeliByOgrenim together with the school SelectedValue.
    /// </summary>
    protected void ddlOgrenimDurumlari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        XMLParameter xmlOptions = new XMLParameter("IDLIST");
        System.Xml.XmlElement row;
        DataSet ds = null;

        foreach (RadComboBoxItem item in this.ddlOgrenimDurumlari.CheckedItems)
        {
            row = xmlOptions.Add("ID", null);
            xmlOptions.AddAttribute(row, "VALUE", item.Value);
        }        

        ds = new OgrenciYakiniDAL().findVeliByOgrenim(xmlOptions.ToString(), this.ddlOkullar.SelectedValue);
        grdVeliListesi.DataSource = ds;
        grdVeliListesi.DataBind();
    }
    /// <summary>
    /// Collects the report path and parameter array, then hands both to ReportManager to run the
    /// report for this page.
    /// </summary>
    private void printReport()
    {
        ReportParameters rp = new ReportParameters();

        rp.ReportPath = "/CyteTra.GNL.Reports/OgrenimDurumlarinaGoreVeliler";

        XMLParameter xmlOptions = new XMLParameter("IDLIST");
        foreach (RadComboBoxItem item in this.ddlOgrenimDurumlari.CheckedItems)
        {
            System.Xml.XmlElement row = xmlOptions.Add("ID", null);
            xmlOptions.AddAttribute(row, "VALUE", item.Value);
        }

        // The array length depends on the school choice. With "00" it has five slots and no OkulID
        // parameter at all; otherwise it has six, with OkulID in the last slot. Example:
        // SelectedValue "14" gives six parameters ending in OkulID=14. Slots 0 to 4 below are
        // shared by both cases.
        ReportParameter[] _Param = new ReportParameter[0];
        if (this.ddlOkullar.SelectedValue == "00")
        {
            _Param = new ReportParameter[5];
        }
        else
        {
            _Param = new ReportParameter[6];
            _Param[5] = new ReportParameter("OkulID", this.ddlOkullar.SelectedValue);
        }

        _Param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _Param[1] = new ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        _Param[2] = new ReportParameter("OgrenimDurumXML", xmlOptions.ToString());
        // Ogrenim takes the SelectedValue of the combo, separate from the full checked list sent
        // in OgrenimDurumXML.
        _Param[3] = new ReportParameter("Ogrenim", this.ddlOgrenimDurumlari.SelectedValue.ToString());
        // OkulAdi comes from the current user, not from the school chosen in ddlOkullar.
        _Param[4] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
        rp.RptParameters = _Param;

        ReportManager rm = new ReportManager(this.Page, rp);
        rm.Execute();
    }
}
