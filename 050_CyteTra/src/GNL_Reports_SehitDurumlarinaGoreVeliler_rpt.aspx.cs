/*
 * Lists and prints the parents that OgrenciYakiniDAL.findForSehitYakini returns for the school
 * chosen in ddlOkullar. On first load, the school combo is filled and the change handler is called
 * directly, so the grid already shows the rows of the initially selected school. After that, the
 * same handler rebinds the grid on each school change. OK prints the server report, passing OkulID
 * only when a specific school is picked, and Close returns home. The grid's empty-row texts and
 * the click subscription are set again on every request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.PRF.Data;


public partial class GNL_Reports_SehitDurumlarinaGoreVeliler_rpt : ReportMainPage
{
   
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        CurrentUser.CurrentFormID = PageID();
        // Set on every request, before the grid can be bound, so the empty-grid messages always
        // come from the resource manager.
        grdVeliListesi.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
        grdVeliListesi.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            ActionBar.ApplytoForm();
            
            okulDoldur();
            // Null args are fine because the handler reads only ddlOkullar.SelectedValue.
            // okulDoldur must run first so that value exists.
            ddlOkullar_SelectedIndexChanged(ddlOkullar, null);
            
           
        }
        // Re-subscribed on every request because handlers added in code are not kept across
        // postbacks.
        ActionBar.ActionBarClick += ActionBar_ActionBarClick;

    }
    
    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
            
            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                printReport();
                break;
        }
    }

    protected void okulDoldur()
    {
        // Cleared first so a repeated call starts from an empty list.
        this.ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        DataSet dsOkul = new DataSet();
        // Non-Yonetici users see only their own school. Yonetici users see every school of their
        // KurumID, through the FormUhasebe query when that program is selected.
        if (!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
        {
            dsOkul = new OkulDAL().findbyokul(CurrentUser.OkulID);

        }
        else
        {
            if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.FormUhasebe
            {
                dsOkul = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
            }
            else
            {
                dsOkul = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
                ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00"));
            }
        }

        // HizmetAlani users get no more-results box and no check-all box.
        if (CurrentUser.Kullanici.IsInRole(Rol.HizmetAlani))
        {
            ddlOkullar.ShowMoreResultsBox = false;
            ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }
        ddlOkullar.DataSource = dsOkul;
        ddlOkullar.DataBind();
        // The "00" item is added after DataBind so it ends up at index 0, above the bound schools.
        // printReport checks for this value.
        if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
        {
            ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Idareci_mn_TumuSecili"), "00"));
        }
    }

    #endregion

    #region Overrides

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        grdVeliListesi.MasterTableView.GetColumn("OgrenciAdiSoyadi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
        grdVeliListesi.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
        grdVeliListesi.MasterTableView.GetColumn("OgrenciOkul").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OkulAdi");
        grdVeliListesi.MasterTableView.GetColumn("VeliAdiSoyadi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_VeliAdiSoyadi");

    }
    protected override BaseReport buildReport()
    {
        RaporSehitDurumlarinaGoreVelilerOptions options = new RaporSehitDurumlarinaGoreVelilerOptions();
        options.DersYiliID = CurrentUser.DersYiliID;
        // The selected value is passed as it is, "00" included.
        options.OkulID = ddlOkullar.SelectedValue;
        return new RaporSehitDurumlarinaGoreVeliler(options);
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
        return "SehitDurumlarinaGoreVeliler_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "SehitDurumlarinaGoreVeliler_rpt_PageDescription";
    }
    protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
            DataSet ds = null;
            // The selected value goes straight to findForSehitYakini, with no ders yili filter,
            // and the result replaces the grid's data.
            string OkulID = ddlOkullar.SelectedValue;

            ds = new OgrenciYakiniDAL().findForSehitYakini(OkulID);
    
            grdVeliListesi.DataSource = ds;
            grdVeliListesi.DataBind();
    }
    private void printReport()
    {
        ReportParameters Params = new ReportParameters();
        Params.ReportPath = "/CyteTra.GNL.Reports/SehitDurumlarinaGoreVeliler";

        ReportParameter[] parameters = new ReportParameter[] {};

        // With "00", only three parameters are sent and OkulID is left out. With a school such as
        // "5", a fourth slot carries OkulID=5. Slot 3 is filled first, and slots 0 to 2 are filled
        // below for both sizes.
        if (ddlOkullar.SelectedValue == "00")
            parameters = new ReportParameter[3];
        else
        {
            parameters = new ReportParameter[4];
            parameters[3] = new ReportParameter("OkulID", ddlOkullar.SelectedValue);
        }

        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        // OkulAdi always comes from the current user, whatever ddlOkullar holds.
        parameters[2] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        Params.RptParameters = parameters;
        ReportManager rapor = new ReportManager(Page, Params);
        // ReportManager runs the report at ReportPath for this page with the parameters above.
        rapor.Execute();
    }
    #endregion
}
