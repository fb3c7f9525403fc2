/*
 * Lists and prints parents filtered by the professions checked in ddlMeslekler and the school
 * chosen in ddlOkullar. On first load the page fills the school combo, then the profession combo,
 * and then calls the profession change handler directly, so the grid is bound before any user
 * action. The school combo must be filled first because that handler reads its SelectedValue. OK
 * sends the checked-items XML, the ders yili and the school to the server report, and Close
 * returns to the home page. buildReport packs the same filters into report options for the base
 * ReportMainPage.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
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


public partial class GNL_Reports_MesleklereGoreVeliler_rpt : ReportMainPage
{
   
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        // Records this page's id, 2034, on the current user before anything else runs.
        CurrentUser.CurrentFormID = PageID();
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            ActionBar.ApplytoForm();
            
            okulDoldur();
            meslekDoldur();
            // Null event args are fine here because the handler reads only control state and never
            // e. With nothing checked yet, the grid is loaded from an empty IDLIST.
            ddlMeslekler_SelectedIndexChanged(ddlMeslekler, null);
        }
        // Subscribed on every request, postbacks included, because handlers attached in code are
        // not kept between requests. Without it, a postback click would find no handler.
        ActionBar.ActionBarClick += ActionBar_ActionBarClick;
        // These texts are set on every request, not only on first load, so they always come from
        // the resource manager.
        ddlMeslekler.Text = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_SecimYapiniz");
        ddlMeslekler.Localization.CheckAllString = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_TumunuSec");
        ddlMeslekler.Localization.NoMatches = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_EslesmeYok");
        ddlMeslekler.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_TumuSecili");
        ddlMeslekler.Localization.ItemsCheckedString = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_OgeSecili");

    }
    private void meslekDoldur()
    {

        MeslekDAL dalMeslek = new MeslekDAL();
        // Every row returned by Find is bound. MeslekID becomes the item value later sent in the
        // XML, and Meslek is the shown text.
        DataSet dsMeslek = dalMeslek.Find();
        ddlMeslekler.DataValueField = "MeslekID";
        ddlMeslekler.DataTextField = "Meslek";
        ddlMeslekler.DataSource = dsMeslek;

        ddlMeslekler.DataBind();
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
        // Cleared first so a repeated call does not leave old schools in the list.
        this.ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        DataSet dsOkul = new DataSet();
        // Non-Yonetici users get only their own school. Yonetici users get every school of their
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
            }
        }

        // For HizmetAlani users, the combo hides its more-results box and its check-all box.
        if (CurrentUser.Kullanici.IsInRole(Rol.HizmetAlani))
        {
            ddlOkullar.ShowMoreResultsBox = false;
            ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }
        ddlOkullar.DataSource = dsOkul;
        ddlOkullar.DataBind();
        // Yonetici users get an extra first item with value "00", which printReport treats as no
        // single school. It is added after DataBind so it sits at index 0, above the bound
        // schools.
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
        // Column headers are localized here, after base.OnInit, so they are in place before
        // Page_Load first binds the grid.
        grdVeliListesi.MasterTableView.GetColumn("VeliAdiSoyadi").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_VeliAdiSoyadi");
        grdVeliListesi.MasterTableView.GetColumn("OgrenciAdiSoyadi").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_OgrenciAdiSoyadi");
        grdVeliListesi.MasterTableView.GetColumn("OgrenciOkul").HeaderText = ResourceManager.getResourceValue("OgrenimDurumlarinaGoreVeliler_rpt_Okul");
        grdVeliListesi.MasterTableView.GetColumn("Meslek").HeaderText = ResourceManager.getResourceValue("MesleklereGoreVeliler_rpt_Meslegi");
        grdVeliListesi.MasterTableView.GetColumn("MeslekAciklama").HeaderText = ResourceManager.getResourceValue("MesleklereGoreVeliler_rpt_MeslekAciklama");
    }
    protected override BaseReport buildReport()
    {
        RaporMesleklereGoreVelilerOptions options = new RaporMesleklereGoreVelilerOptions();
        XMLParameter xMLParameter = new XMLParameter("IDLIST");
        // Each checked profession becomes one ID node with its value in a VALUE attribute, so
        // checked values 3 and 7 give an IDLIST with two nodes. The same loop runs in the change
        // handler and in printReport, so all three send identical XML for the same selection.
        foreach (RadComboBoxItem item in ddlMeslekler.CheckedItems)
        {
            XmlElement _node = xMLParameter.Add("ID", null);
            xMLParameter.AddAttribute(_node, "VALUE", item.Value);
        }
        options.MeslekXML = xMLParameter.ToString();
        options.DersYiliID = CurrentUser.DersYiliID;
        // This may be "00" when the all-schools item is selected.
        options.OkulID = ddlOkullar.SelectedValue;
        return new RaporMesleklereGoreVeliler(options);
    }
    

    protected override BaseReport getReport()
    {
        RaporDerslereGoreOgretmenlerOptions options = new RaporDerslereGoreOgretmenlerOptions();
        OgretmenDAL dal = new OgretmenDAL();

        string okulid = string.Empty;
        string dersid = string.Empty;
        string dersyiliid = CurrentUser.DersYiliID;
        string seviyeid = string.Empty;
        string id = string.Empty;

        options.DersID = dersid;
        options.DersYiliID = dersyiliid;          
        options.OgretmenID = id;
        options.SeviyeID = seviyeid;
        options.OkulID = okulid;
        return new RaporDerslereGoreOgretmenler(options);
    }
    public override int PageID()
    {
        return 2034;
    }
    public override string PageTitle()
    {
        return "MesleklereGoreVeliler_rpt_PageTitle";
    }
    public override string PageDescription()
    {
        return "MesleklereGoreVeliler_rpt_PageDescription";
    }
    protected void ddlMeslekler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        // Runs from Page_Load and as the combo's change event. It rebuilds the XML from the items
        // checked right now and rebinds grdVeliListesi with the selected school and the user's
        // ders yili.
        XMLParameter xMLParameter = new XMLParameter("IDLIST");
        foreach (RadComboBoxItem item in ddlMeslekler.CheckedItems)
        {
            XmlElement _node = xMLParameter.Add("ID", null);
            xMLParameter.AddAttribute(_node, "VALUE", item.Value);
        }

        DataSet ds = null;

        ds = new OgrenciYakiniDAL().findVeliByMeslek(xMLParameter.ToString(), ddlOkullar.SelectedValue, CurrentUser.DersYiliID);

        grdVeliListesi.DataSource = ds;
        grdVeliListesi.DataBind();
    }

    private void printReport()
    {
        ReportParameters Params = new ReportParameters();
        Params.ReportPath = "/CyteTra.GNL.Reports/MesleklereGoreVeliler";

        XMLParameter xMLParameter = new XMLParameter("IDLIST");
        foreach (RadComboBoxItem item in ddlMeslekler.CheckedItems)
        {
            XmlElement _node = xMLParameter.Add("ID", null);
            xMLParameter.AddAttribute(_node, "VALUE", item.Value);
        }

        ReportParameter[] parameters = new ReportParameter[] { };
        // The array size depends on the school choice. With "00", six parameters are sent and
        // Okullar is left out. With a school such as "12", a seventh slot carries Okullar=12. Slot
        // 6 is filled here, and slots 0 to 5 are filled below for both sizes.
        if (ddlOkullar.SelectedValue == "00")
            parameters = new ReportParameter[6];
        else
        {
            parameters = new ReportParameter[7];
            parameters[6] = new ReportParameter("Okullar", ddlOkullar.SelectedValue);

        }
        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        // OkulID comes from the current user, not from ddlOkullar; the chosen school travels only
        // in Okullar.
        parameters[2] = new ReportParameter("OkulID", CurrentUser.OkulID);
        parameters[3] = new ReportParameter("MeslekXML", xMLParameter.ToString());
        // MeslekID is the combo's single SelectedValue, sent alongside the full checked list in
        // MeslekXML.
        parameters[4] = new ReportParameter("MeslekID", ddlMeslekler.SelectedValue.ToString());
        parameters[5] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        Params.RptParameters = parameters;
        // ReportManager gets the page and the filled parameters and runs the report at ReportPath
        // with them.
        ReportManager rapor = new ReportManager(Page, Params);
        rapor.Execute();
    }
    #endregion
}
