/*
 * Prints the absence hours list either for classes chosen in the class selector or for one lesson
 * group of the current user, but never both at once. On first load the sort and term lists are
 * filled, an all-terms item with value 0 is added, and the print and home buttons are added. The
 * user's lesson groups are loaded into a drop-down whose placeholder item has value -1. A print
 * click validates the selection, then printReport sends the classes, sort key, per-class flag,
 * term and school year text to ReportManager. buildReport gathers similar inputs, including the
 * lesson group, into an options object.
 */
using System;


using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using System.Data;

using Telerik.Web.UI;

public class _GNL_Reports_DevamsizlikSaatleriListesi_rpt : ReportMainPage
{
    protected bLabel lblError;
    protected Component_Selectors_SinifSelector sinifSelector;
    protected bPanel dersGrubuPanel;
    protected bLabel lblDersGrubu;
    protected bDropDownList ddlDersGrubu;
    protected bPanel Pnl;
    protected bLabel lbLegendSiralama;
    protected bRadioButtonList radioSiralama;
    protected bCheckBox chkSinifBazinda;
    protected bRadioButtonList BRadioButtonList_Donem;
    protected bActionBar actionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            radioSiralama.DataSourceEnum = typeof(NotFisiSiralamaTurleri);
            // The first sort type is preselected, so SelectedValue is never empty when it is
            // parsed or sent as SortKey.
            radioSiralama.Items[0].Selected = true;

            BRadioButtonList_Donem.DataSourceEnum = typeof(Donemler);
            // The Tümü item with value 0 is appended after the enum terms and selected by default,
            // so 0 stands for all terms when buildReport parses it.
            BRadioButtonList_Donem.Items.Add(new ListItem("Tümü", "0"));
            BRadioButtonList_Donem.SelectedValue = "0";

            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Yazdir
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfa

            fillDersGrubu();
        }

        // The handler is attached on every request, postbacks included, because event
        // subscriptions are not kept between requests and the click is raised during a postback.
        actionBar.ActionBarClick += new ActionBarEventHandler(actionBar_ActionBarClick);
    }

    private void fillDersGrubu()
    {

        DataSet ds = null;

        string _dersYiliID = CurrentUser.DersYiliID;

        // Groups are looked up by the logged-in person's ID. The user object must be a Kisi,
        // otherwise the cast throws.
        ds = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(((Kisi)CurrentUser.Kullanici).ID, _dersYiliID);

        // With no rows the group area is hidden and nothing is bound, so the DataBound handler
        // never adds the placeholder.
        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            ddlDersGrubu.DataSource = ds;

            ddlDersGrubu.DataTextField = "GrupAdi";
            ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
            ddlDersGrubu.DataBind();

            dersGrubuPanel.Visible = true;
            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
           
        }
        else
        {
            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
            dersGrubuPanel.Visible = false;
        }


        // Selects the placeholder, so no group counts as chosen until the user picks one.
        ddlDersGrubu.SelectedValue = "-1";
    }

    protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
    {
        // Runs after DataBind and appends the placeholder at the end of the bound groups. The
        // value -1 means no group is chosen in all the print checks.
        ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Yazdir
        {
            // An empty value means the drop-down holds no items because the user has no lesson
            // groups, so only a class selection is required. Otherwise exactly one of class or
            // group must be chosen. For example, two classes plus a group gives the not-both
            // error, no class with -1 gives the choose-one error, and either one alone passes.
            if (ddlDersGrubu.SelectedValue != "")
            {
                if (sinifSelector.SelectedIDList.Count > 0 && ddlDersGrubu.SelectedValue != "-1")
                {
                    lblError.Visible = true;
                    lblError.Text = "Şube ve Ders Grubu aynı anda seçili olamaz. Lütfen Tek seçim yapınız!";
                    return;
                }
                else if (sinifSelector.SelectedIDList.Count == 0 && ddlDersGrubu.SelectedValue == "-1")
                {
                    lblError.Visible = true;
                    lblError.Text = "Lütfen Şube veya Ders Grubu seçimi yapınız!";
                    return;
                }
            }
            else
            {
                if (sinifSelector.SelectedIDList.Count == 0)
                {
                    lblError.Visible = true;
                    lblError.Text = "Lütfen Şube seçimi yapınız!";
                    return;
                }
            }
            // Clears any error left from an earlier attempt before printing.
            lblError.Visible = false;
            lblError.Text = "";
            printReport();
        }
        else if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.AnaSayfa
        {
            RedirectHomePage();
        }
    }

    protected override BaseReport buildReport()
    {
        RaporDevamsizlikSaatleriListesiOptions opt = new RaporDevamsizlikSaatleriListesiOptions();
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.EgitimYili = CurrentUser.EgitimYili;

        opt.IsSinifBazinda = chkSinifBazinda.Checked;
        opt.Siralama = (NotFisiSiralamaTurleri)int.Parse(radioSiralama.SelectedValue);
        opt.donemID = int.Parse(BRadioButtonList_Donem.SelectedValue);
        opt.Tarih = System.DateTime.Today;

        string selectedIDList = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);

        opt.SiniflarXML = selectedIDList;

        // The group value is -1 when none is chosen.
        opt.dersGrupTanimId = ddlDersGrubu.SelectedValue;

        return new RaporDevamsizlikSaatleriListesi(opt);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 214;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("RaporDevamsizlikSaatleriListesi_rpt_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("RaporDevamsizlikSaatleriListesi_rpt_PageDescription");
    }

    #region PrintReport

    /// <summary>
    /// Raporu Yazdırma sürecini başlatır
    /// </summary>
    private void printReport()
    {
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/DevamsizlikSaatleriListesi";

        // The school year text is EgitimYili and the following year joined by a hyphen, so a value
        // N becomes "N-(N+1)".
        string _egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

        string _selectedIDList = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);
        string _isByClass = "0";
       
        if (chkSinifBazinda.Checked)
            _isByClass = "1";

        // There are nine parameters, and the array size and the names must match the report
        // definition.
        ReportParameter[] _param = new ReportParameter[9];
        _param[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        _param[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        _param[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        _param[3] = new ReportParameter("SinifXml", _selectedIDList);
        _param[4] = new ReportParameter("SortKey", radioSiralama.SelectedValue.ToString());
        _param[5] = new ReportParameter("IsSinifBazinda", _isByClass);
        _param[6] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        _param[7] = new ReportParameter("EgitimYili", _egitimYili);
        _param[8] = new ReportParameter("DonemID", BRadioButtonList_Donem.SelectedValue);

        reportParameters.RptParameters = _param;
        ReportManager reportManager = new ReportManager(this.Page, reportParameters);
        reportManager.Execute();
    }

    #endregion
}
