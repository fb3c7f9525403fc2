/*
 * Compares the classes of one level by their average scores for a chosen term. On the first load,
 * the level list comes from SeviyeHelper for the user's school, and the term list comes from the
 * Donemler enum with the user's current term selected. The PDF button calls printReport, which
 * sends the year id, term id and level id to a server report through ReportManager. buildReport
 * fills the opt field from the same selections for the base class report path.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
public partial class PuanOrtalamalarinaGoreSinifKiyasListesi_rpt : ReportMainPage
{
    /// <summary>
    /// Assigned only in buildReport.
    /// </summary>
    private PuanOrtalamalarinaGoreSinifKiyasListesiOptions opt;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PDF
            actionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.PAGE
            fillSeviye();
            fillDonem();
        }
    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.HOME: // was ActionBarButtonType.PAGE
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.PDF
                printReport();
                break;
        }
    }
    void fillDonem()
    {
        this.DonemDdl.DataSourceEnum = typeof(Donemler);
        // The current term is matched by its integer value as text. If no item has that value,
        // FindByValue gives null and IndexOf gives -1.
        DonemDdl.SelectedIndex = DonemDdl.Items.IndexOf(DonemDdl.Items.FindByValue(((int)this.CurrentUser.Donem).ToString()));


    }

    void fillSeviye()
    {
        SeviyeDdl.DataValueField = "SeviyeID";
        SeviyeDdl.DataTextField = "SeviyeAdi";
        // Levels are chosen by the user's school group, school type, year and school id. SeviyeID
        // is the value and SeviyeAdi the text.
        SeviyeDdl.DataSource = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler(this.CurrentUser.OkulGrubu, this.CurrentUser.OkulTuru, this.CurrentUser.EgitimYili, this.CurrentUser.OkulID, false);
        SeviyeDdl.DataBind();
    }
    protected override BaseReport buildReport()
    {
        opt = new PuanOrtalamalarinaGoreSinifKiyasListesiOptions();
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.DonemID = Convert.ToInt32(DonemDdl.SelectedValue);
        opt.SeviyeID = Convert.ToInt32(SeviyeDdl.SelectedValue);
        opt.OkulAdi = this.CurrentUser.OkulAdi;
        // Joins the year description and the term text with " - ", so it reads as the year
        // followed by the term.
        opt.Donemi = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), this.CurrentUser.EgitimYili) + " - " + DonemDdl.SelectedItem.Text;
        opt.Seviyesi = SeviyeDdl.SelectedItem.Text;
        return new PuanOrtalamalarinaGoreSinifKiyasListesi(opt);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 418;
    }

    public override string PageTitle()
    {
        return "PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "PuanOrtalamalarinaGoreSinifKiyasListesi_rpt_PageDescription";
    }


    void printReport()
    {


        ReportParameters rp = new ReportParameters();
        rp.ReportPath = "/CyteTra.GNL.Reports/PuanOrtalamalarinaGoreSinifKiyasListesi";
        // Four slots, matching the four parameters set below.
        rp.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[4];
        rp.RptParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rp.RptParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
        rp.RptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", DonemDdl.SelectedValue.ToString());
        // Sent as the selected value text. If no level is selected, this is an empty string.
        rp.RptParameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("SeviyeID", SeviyeDdl.SelectedValue.ToString());

        ReportManager rm = new ReportManager(this.Page, rp);
        rm.Execute();

    }
}
