/*
 * Lists guardians by teacher status for the school chosen in one picker, or for all schools when
 * the "00" item is chosen. The grid is filled by calling the picker's change handler directly once
 * the picker is loaded, and again on every selection change. Accounting users see their
 * institution's schools, with an all-schools item at the top. Other users see only their own
 * school. Print sends the user's school year and school name to the server report, plus the school
 * ID unless all schools is selected.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Microsoft.Reporting.WebForms;

public partial class _GNL_Reports_OgretmenDurumlarinaGoreVeliler_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        CurrentUser.CurrentFormID = PageID();
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Print);
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            ActionBar.ApplytoForm();
            okulDoldur();
            // Called directly with null event args, which the handler never reads. It only reads
            // ddlOkullar.SelectedValue, so it must run after okulDoldur.
            ddlOkullar_SelectedIndexChanged(ddlOkullar, null);

        }
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);
    }

    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;

            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }

    protected void okulDoldur()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        DataSet ds = new DataSet();

        // Only accounting users get the institution's schools and the all-schools item.
        if (CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Gorevlisi)) // was Rol.MuhasebeUser
        {
            // Aynı logindan Muhasebe ve Özel Eğitim Programları Kullanılıyor ise
            // Selected Program Muhasebe Olarak Seçili ise Muhasebeye Bağlı Okulu Getir Özel Eğitime Bağlı Değil
            if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.Muhasebe
            {
                ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
            }
            else
            {

                ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);

                ddlOkullar.Items.Insert(0, new Telerik.WebControls.RadComboBoxItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00")); // was new RadComboBoxItem (Telerik.Web.UI); ddlOkullar is a bComboBox
            }
        }
        else
        {
            ds = new OkulDAL().findbyokul(CurrentUser.OkulID);

        }

        if (CurrentUser.Kullanici.IsInRole(Rol.Genel_Mudur))
        {
            ddlOkullar.ShowMoreResultsBox = false;
            ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }
        ddlOkullar.DataSource = ds;
        ddlOkullar.DataBind();
        // Inserted after DataBind so the "00" item sits at index 0 above the bound schools.
        // printReport treats "00" as all schools.
        if (CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Gorevlisi)) // was Rol.MuhasebeUser
        {
            ddlOkullar.Items.Insert(0, new Telerik.WebControls.RadComboBoxItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00")); // was new RadComboBoxItem (Telerik.Web.UI); ddlOkullar is a bComboBox
        }
    }

    protected override BaseReport buildReport()
    {
        RaporOgretmenDurumlarinaGoreVelilerOptions options = new RaporOgretmenDurumlarinaGoreVelilerOptions();

        string okulID = ddlOkullar.SelectedValue;
        // The school year comes from the user session, not from a picker.
        options.DersYiliID = CurrentUser.DersYiliID;
        options.OkulID = ddlOkullar.SelectedValue;
        return new RaporOgretmenDurumlarinaGoreVeliler(options);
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
        return "OgretmenDurumlarinaGoreVeliler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgretmenDurumlarinaGoreVeliler_rpt_PageDescription";
    }

    protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        DataSet dsVeliler = null;
        string okulID = ddlOkullar.SelectedValue;
        // The raw selected value is passed through, so "00" reaches findForOgretmenVeli unchanged.
        dsVeliler = new OgrenciYakiniDAL().findForOgretmenVeli(okulID);

        grdVeliListesi.DataSource = dsVeliler;
        grdVeliListesi.DataBind();
    }

    private void printReport()
    {
        ReportParameters par = new ReportParameters();
        par.ReportPath = "/CyteTra.GNL.Reports/OgretmenDurumlarinaGoreVeliler";
        // The array size depends on the selection. For "00" it holds three parameters with no
        // OkulID. Otherwise it holds four, with OkulID at index 3.
        ReportParameter[] parametreDizisi = new ReportParameter[0];

        if (ddlOkullar.SelectedValue == "00")
        {
            parametreDizisi = new ReportParameter[3];
        }
        else
        {
            parametreDizisi = new ReportParameter[4];
            parametreDizisi[3] = new ReportParameter("OkulID", ddlOkullar.SelectedValue);
        }
        // Filled after sizing, so indexes 0 to 2 exist in both branches.
        parametreDizisi[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parametreDizisi[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parametreDizisi[2] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        par.RptParameters = parametreDizisi;
        
        // ReportManager receives this page and the parameters, and Execute runs the report.
        ReportManager rm = new ReportManager(this.Page, par);
        rm.Execute();
    }
}
