/*
 * Builds a filterable list of students for the current lesson year and prints the same filter as a
 * server report. The list can be narrowed by school, level and class, and by whether the students
 * use the bus. Cascading combos drive the filter: choosing a kurum refills the school list,
 * choosing a school sets SelectedOkulID and SelectedKurumGrupID and refills the levels, and
 * choosing a level refills the classes. These selections live in ViewState, so they survive
 * postbacks. The list button rebinds the grid, whose NeedDataSource reads the current selections,
 * and the Cetvel action bar button sends the same selections as report parameters.
 */
#region ASP.NET Necessary
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
#endregion

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public partial class _GNL_Reports_OgrenciServisListesi : MainPage
{

    protected void Page_Load(object sender, EventArgs e)
    {

        // The combos are filled only on the first request; on postbacks the controls keep their
        // items and SelectedOkulID keeps the school picked earlier.
        if (!IsPostBack)
        {

            SelectedOkulID = "";

            cmbKurum.DataSource = (new KurumDAL()).find(CurrentUser.KurumID);
            cmbKurum.DataTextField = "KurumAdi";
            cmbKurum.DataValueField = "KurumID";
            cmbKurum.DataBind();
            // A leading placeholder item with an empty value is added only when more than one
            // kurum came back, so a user with a single kurum gets no placeholder in front of it.
            if (cmbKurum.Items.Count > 1)
            {
                cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
            }
            if (cmbKurum.Items.Count > 1)
            {
                cmbKurum.SelectedIndex = 0;
            }
            // RefreshCmbOkul reads cmbKurum.SelectedValue, so it must run after the kurum combo
            // has been bound and its index set.
            RefreshCmbOkul();
        }
        // The panel captions are set on every request, postbacks included.
        pnlKurumOkul.Text = ResourceManager.getResourceValue("TopluKalanBorcListesi_kurum_okul_sinif_secimi");
        pnlAramaKriter.Text = ResourceManager.getResourceValue("TopluKalanBorcListesi_aramaheader");

        // These headers go out on every response, so the browser asks for the list again instead
        // of showing a cached copy.
        Response.Cache.SetCacheability(HttpCacheability.NoCache);
        Response.Cache.SetNoServerCaching();
        Response.Cache.SetNoStore();
        Response.AppendHeader("Pragma", "no-cache");
        Response.Expires = -1;
        Response.CacheControl = "no-cache";
    }

    protected void btnListele_Click(object sender, EventArgs e)
    {
        grdListe.Rebind();
    }

    /// <summary>
    /// Shared by grdListe_NeedDataSource and RefreshCmbSinif; it holds whichever query ran last
    /// within the current request.
    /// </summary>
    System.Data.DataSet ds;

    /// <summary>
    /// Runs whenever the grid needs rows, including after grdListe.Rebind, and uses the combo
    /// selections as they stand at that moment.
    /// </summary>
    protected void grdListe_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        try
        {            
            bool _Servisli = false;
            // chkIptal acts as the bus filter here: checked passes true and unchecked passes
            // false.
            if (chkIptal.Checked == true)
            {
                _Servisli = true;
            }

            OgrenciDetayDAL o = new OgrenciDetayDAL();
            // An empty class or level selection reaches this query as an empty string, whereas
            // printReport turns empty selections into null.
            ds = o.findOgrenciServisListesi(CurrentUser.DersYiliID, SelectedOkulID, cmbSinif.SelectedValue, CmbSeviye.SelectedValue, _Servisli);
            grdListe.DataSource = ds;
        }
        catch (Exception ex)
        {
            string hata = ex.Message;
        }
    }

    protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
    {
        RefreshCmbOkul();
        SelectedOkulID = "";
        RefreshCmbSinif();
    }

    protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        RefreshCmbSinif();
    }

    /// <summary>
    /// The school list is cleared before the early return, so choosing the placeholder kurum leaves
    /// cmbOkul empty. Otherwise the list is filled for that kurum, and an all-schools item with an
    /// empty value is put first and selected.
    /// </summary>
    private void RefreshCmbOkul()
    {
        string KurumID = cmbKurum.SelectedValue;
        cmbOkul.Items.Clear();
        if (KurumID == "")
        {
            return;
        }
        OkulDAL OkulDAL = new OkulDAL();
        cmbOkul.DataSource = OkulDAL.Find_OnlyOkul(KurumID);
        cmbOkul.DataTextField = "OkulAdi";
        cmbOkul.DataValueField = "OkulID";
        cmbOkul.DataBind();
        cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
        if (cmbOkul.Items.Count > 0)
            cmbOkul.Items[0].Selected = true;
    }

    /// <summary>
    /// The levels depend on SelectedKurumGrupID, so CmbOkul_SelectedIndexChanged sets that value
    /// before it calls this method.
    /// </summary>
    private void RefreshCmbSeviye()
    {
        SeviyeDAL SeviyeDAL = new SeviyeDAL();
        CmbSeviye.DataSource = SeviyeDAL.find((KurumGruplari)SelectedKurumGrupID);
        CmbSeviye.DataTextField = "SeviyeAdi";
        CmbSeviye.DataValueField = "SeviyeID";
        CmbSeviye.DataBind();
        CmbSeviye.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
        if (CmbSeviye.Items.Count > 0)
            CmbSeviye.Items[0].Selected = true;
    }

    /// <summary>
    /// Classes are listed only when both a school and a level are chosen; either way, a class
    /// placeholder with an empty value is put first and selected.
    /// </summary>
    private void RefreshCmbSinif()
    {
        cmbSinif.Items.Clear();
        if ((SelectedOkulID != "") && (CmbSeviye.SelectedValue != ""))
        {
            // Looks up the lesson year for the chosen school and the user's education year, then
            // takes DersYiliID from the first returned row to list that year's classes.
            ds = (new DersYiliDAL()).find_byOkulEgitimYil(SelectedOkulID, (int)CurrentUser.EgitimYili, null);

            // The level combo's value is the numeric ID of a Seviyeler member.
            Seviyeler seviyeID = (Seviyeler)Convert.ToInt32(CmbSeviye.SelectedValue);
            SinifDAL SinifDAL = new SinifDAL();
            if (ds.Tables[0].Rows.Count > 0)
            {
                cmbSinif.DataSource = SinifDAL.find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviyeID);
                cmbSinif.DataTextField = "SinifAdi";
                cmbSinif.DataValueField = "SinifID";
                cmbSinif.DataBind();
            }
        }
        cmbSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
        if (cmbSinif.Items.Count > 0)
            cmbSinif.Items[0].Selected = true;
    }

    protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
    {

        // Index 0 is the all-schools item; it is tinted khaki to show that no single school is
        // chosen.
        if (cmbOkul.SelectedIndex == 0)
        {
            cmbOkul.BackColor = Color.Khaki;
        }
        else
        {
            cmbOkul.BackColor = Color.White;
        }
        SelectedOkulID = cmbOkul.SelectedValue;
        if (SelectedOkulID != "")
        {
            // KurumTuru ranges map to a group. The checks run in order and a later match
            // overwrites an earlier one: 55 gives 2, 151 gives 4 and 30 gives 1. A value that
            // matches no check, such as 100, leaves the group ViewState already held.
            Okul okul = (Okul)(new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue)));
            if ((int)okul.KurumTuru < 50)
                SelectedKurumGrupID = 1;
            if ((int)okul.KurumTuru >= 50 & (int)okul.KurumTuru <= 59)
                SelectedKurumGrupID = 2;
            if (okul.KurumTuru == KurumTurleri.KiYurdu) // was KurumTurleri.Yurtlar
                SelectedKurumGrupID = 3;
            if ((okul.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu) | (okul.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu))
                SelectedKurumGrupID = 4;
            if (okul.KurumTuru == KurumTurleri.KurumlarGenelMudurlugu)
                SelectedKurumGrupID = 5;
            if ((int)okul.KurumTuru >= 9000)
                SelectedKurumGrupID = 99;
            if (okul.KurumTuru == KurumTurleri.MILEVIO)
                SelectedKurumGrupID = 6;
        }
        else
        {
            // With all schools chosen the group becomes 0, and the level combo is then refilled
            // for that group.
            SelectedKurumGrupID = 0;
        }
        RefreshCmbSeviye();
        RefreshCmbSinif();
    }

    /// <summary>
    /// Kept in ViewState so that the group set along with the school survives the postbacks that
    /// refill the levels and classes.
    /// </summary>
    public int SelectedKurumGrupID
    {
        get { return (FromViewState("SelectedKurumGrupID", 1)); }
        set { ViewState["SelectedKurumGrupID"] = value; }
    }

    /// <summary>
    /// An empty value means all schools. It is set when the school combo changes and is read by the
    /// grid query, the class refresh and the report.
    /// </summary>
    public String SelectedOkulID
    {
        get { return (FromViewState("SelectedOkulID", "")); }
        set { ViewState["SelectedOkulID"] = value; }
    }

    public String SelectedSorgu
    {
        get { return (FromViewState("SelectedSorgu", "")); }
        set { ViewState["SelectedSorgu"] = value; }
    }
    public override int PageID()
    {
        return 0;
    }

    public override String PageTitle()
    {
        return "";
    }

    public override String PageDescription()
    {
        return "";
    }

    /// <summary>
    /// Empty selections are sent as null parameters and the bus filter as the string "0" or "1";
    /// the report also receives the lesson year and the connection string.
    /// </summary>
    private void printReport()
    {
        String OkulID = null;
        String SinifID = null;
        String SeviyeID = null;
        string Servisli = "0";
        if (chkIptal.Checked)
            Servisli = "1";
        if (SelectedOkulID != "")
        {
            OkulID = SelectedOkulID;
        }
        if (cmbSinif.SelectedValue != "")
        {
            SinifID = cmbSinif.SelectedValue;
        }

        if (CmbSeviye.SelectedValue != "")
        {
            SeviyeID = CmbSeviye.SelectedValue;
        }

        ReportParameters rParams = new ReportParameters();
        rParams.ReportPath = "/CyteTra.GNL.Reports/OgrenciServisListesi";
        rParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] { new Microsoft.Reporting.WebForms.ReportParameter("OkulID", OkulID), new Microsoft.Reporting.WebForms.ReportParameter("SinifID", SinifID), new Microsoft.Reporting.WebForms.ReportParameter("SeviyeID", SeviyeID), new Microsoft.Reporting.WebForms.ReportParameter("Servisli", Servisli), new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID), new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };
        ReportManager rm = new ReportManager(this.Page, rParams);
        rm.Execute();
    }


    protected void ListActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Only the Cetvel button prints; any other button is ignored here.
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Cetvel
        {
            printReport();
        }
    }
}
