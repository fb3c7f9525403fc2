/*
 * Filters a class's library loans and shows them in a grid or a printed report. A school combo, a
 * grade combo and a class combo are filled in a cascade: choosing a school fills the grades, and
 * choosing a grade fills the classes. The school and class choices are kept in ViewState across
 * postbacks. The grid always reads the class from the class combo and the four date pickers, plus
 * the unreturned-only checkbox, through NeedDataSource. The print button passes the same inputs to
 * the report as parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Report;
using Telerik.Web.UI;

public partial class _KTP_AlinanYayinlarSinifBazindaListe_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Holds the school picked in the school combo across postbacks. seviyeDoldur reads it to
    /// decide whether grades can be loaded.
    /// </summary>
    public string SelectedOkulID
    {
        get { return this.FromViewState("SelectedOkulID", ""); }
        set { this.ViewState["SelectedOkulID"] = value; }
    }

    /// <summary>
    /// Holds the class chosen in the class combo. The search button is blocked while it is empty.
    /// </summary>
    public string SinifID
    {
        get { return this.FromViewState("SinifID", ""); }
        set { this.ViewState["SinifID"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.Page.IsPostBack)
        {
            this.BActionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Kutuphane_Rezervasyonlarim_mn_Ara", true); // was ActionBarButtonType.Ara
            this.BActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.YaziciSimgesi

            // An empty array lets the grid render with no rows on first load, before any class has
            // been chosen.
            this.OdunclerGrid.DataSource = new int[] { };

            okulDoldur();
        }
    }

    /// <summary>
    /// Runs whenever the grid rebinds. It takes the class straight from the combo rather than from
    /// SinifID, and passes each date picker's value unchanged, so unpicked dates go through as they
    /// are.
    /// </summary>
    protected void OdunclerGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OduncDAL odunclerdal = new OduncDAL();
        this.OdunclerGrid.DataSource = odunclerdal.Find_forAldiklarimListeSinifBazinda(ddlSiniflar.SelectedValue,
          this.dtpVerildigiTarih.SelectedDate,
          this.dtpIadeAlinacagiTarih.SelectedDate,
          this.dtpVerildigiIlk.SelectedDate,
          this.dtpVerildigiSon.SelectedDate,
          chkGetirmeyenler.Checked);
    }

    protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ara
                // Without a stored class, the search stops at a message and the grid keeps its
                // current rows.
                if (string.IsNullOrEmpty(this.SinifID))
                {
                    new bMessageBox(this).showMessage("Sınıf seçimi yapıldıktan sonra yapılabilir.");
                    return;
                }

                // Clearing the source and calling Rebind makes the grid raise NeedDataSource,
                // which queries again with the current filters.
                this.OdunclerGrid.DataSource = null;
                OdunclerGrid.Rebind();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.YaziciSimgesi
                this.printReport();
                break;
        }
    }

    #region Filtre
    /// <summary>
    /// Fills the school combo from one of three sources, chosen by the user's role and selected
    /// program. It then filters and binds the rows and adds a placeholder item with value "-1" at
    /// the top.
    /// </summary>
    protected void okulDoldur()
    {
        this.ddlOkullar.Items.Clear();
        this.ddlOkullar.DataValueField = "OkulID";
        this.ddlOkullar.DataTextField = "OkulAdi";

        DataSet okullarData = new DataSet();

        // Users outside the KutuphaneKurumYetkilisi role get every school that appears in
        // ktp_kutuphaneokullari joined to gnl_okullar. Everyone else gets schools looked up by
        // their own KurumID.
        if (!CurrentUser.Kullanici.IsInRole(Rol.Kutuphane_Yoneticisi)) // was Rol.KutuphaneKurumYetkilisi
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(@"
                    SELECT
                        kt.OkulID AS KutuphaneOkulID,
                        o.OkulID AS GenelOkulID,
                        o.OkulID,
                        o.OkulAdi,
                        o.KurumTurID
                    FROM ktp_kutuphaneokullari AS kt
                    INNER JOIN gnl_okullar AS o ON kt.OkulID = o.OkulID
                ", conn))
                {
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                    {
                        da.Fill(okullarData);
                    }
                }
            }
        }
        else if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.TuhafiyeMuhasebe
        {
            okullarData = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
        }
        else
        {
            okullarData = new OkulDAL().Find_ByKutuphaneKurumID(CurrentUser.KurumID);
        }


        // For the Ogretmen role, the combo's more-results box and its check-all checkbox are
        // turned off.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
        {
            this.ddlOkullar.ShowMoreResultsBox = false;
            this.ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }

        // The filter hides rows whose KurumTurID is one of the three listed values. Only the first
        // table of the DataSet is used.
        okullarData.Tables[0].DefaultView.RowFilter = "KurumTurID NOT IN (99,9907,9906) ";
        ddlOkullar.DataSource = okullarData.Tables[0].DefaultView;
        ddlOkullar.DataBind();

        // The placeholder goes in after DataBind so that it is never replaced by the bound rows.
        this.ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DerslereGoreOgretmenler_SecimYapiniz"), "-1"));
    }

    private void seviyeDoldur()
    {
        // An empty value or the "-1" placeholder clears the grade combo and leaves it without even
        // a placeholder.
        if (string.IsNullOrEmpty(this.SelectedOkulID) || this.SelectedOkulID == "-1")
        {
            this.ddlSeviyeler.Items.Clear();
            return;
        }

        DataSet okuldata = new OkulDAL().findbyokul(this.SelectedOkulID);
        if (okuldata.Tables.Count != 0 && okuldata.Tables[0].Rows.Count != 0)
        {
            DataRow okulrow = okuldata.Tables[0].Rows[0];
            this.ddlSeviyeler.DataValueField = "SeviyeID";
            this.ddlSeviyeler.DataTextField = "SeviyeAdi";
            // The grade list depends on the school's KurumGrupID and KurumTurID from its first
            // row, together with the user's education year.
            this.ddlSeviyeler.DataSource = SeviyeHelper.GetSeviyeler((KurumGruplari)Convert.ToInt32(okulrow["KurumGrupID"].ToString()), (KurumTurleri)Convert.ToInt32(okulrow["KurumTurID"].ToString()), CurrentUser.EgitimYili, this.SelectedOkulID, false);
            this.ddlSeviyeler.DataBind();
        }
        // The placeholder is added even when no school row was found, so the combo then holds only
        // that item.
        this.ddlSeviyeler.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DerslereGoreOgretmenler_SecimYapiniz"), "-1"));
    }

    private void sinifDoldur()
    {
        // The "-1" placeholder is not empty, so it passes this check and is parsed as -1 below.
        if (string.IsNullOrEmpty(ddlSeviyeler.SelectedValue))
        {
            return;
        }

        // The school comes from the combo's current value, not from SelectedOkulID.
        var sinifData = new SinifDAL().FindForSearchOkulIdEgitimYilIdSeviyeId(ddlOkullar.SelectedValue, (int)CurrentUser.EgitimYili, int.Parse(ddlSeviyeler.SelectedValue));

        this.ddlSiniflar.DataValueField = "SinifID";
        this.ddlSiniflar.DataTextField = "SinifKodu";
        this.ddlSiniflar.DataSource = sinifData;
        this.ddlSiniflar.DataBind();

        // Rebinding after the classes change reloads the grid for whatever class the combo now
        // shows.
        this.OdunclerGrid.DataSource = null;
        OdunclerGrid.Rebind();
    }
    #endregion

    protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.SelectedOkulID = this.ddlOkullar.SelectedValue;
        this.seviyeDoldur();
    }

    protected void ddlSeviyeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.sinifDoldur();
    }

    /// <summary>
    /// The class is stored before the rebind, so a later search passes the SinifID check.
    /// </summary>
    protected void ddlSiniflar_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.SinifID = this.ddlSiniflar.SelectedValue.ToString();

        this.OdunclerGrid.DataSource = null;
        OdunclerGrid.Rebind();

    }

    private void printReport()
    {
        // Each date parameter defaults to a single space. Only a picker whose value gives
        // non-empty text replaces it with that text.
        string tarih1 = " ";
        string tarih2 = " ";
        string tarih3 = " ";
        string tarih4 = " ";

        if (!string.IsNullOrEmpty(this.dtpVerildigiTarih.SelectedDate.ToString()))
        {
            tarih1 = this.dtpVerildigiTarih.SelectedDate.ToString();
        }
        if (!string.IsNullOrEmpty(this.dtpIadeAlinacagiTarih.SelectedDate.ToString()))
        {
            tarih2 = this.dtpIadeAlinacagiTarih.SelectedDate.ToString();
        }
        if (!string.IsNullOrEmpty(this.dtpVerildigiIlk.SelectedDate.ToString()))
        {
            tarih3 = this.dtpVerildigiIlk.SelectedDate.ToString();
        }
        if (!string.IsNullOrEmpty(this.dtpVerildigiSon.SelectedDate.ToString()))
        {
            tarih4 = this.dtpVerildigiSon.SelectedDate.ToString();
        }

        ReportParameters myreport = new ReportParameters();
        myreport.ReportPath = "/CyteTra.GNL.Reports/AlinanYayinlarSinifBazindaListe";
        // All values are sent as strings. The checkbox becomes "True" or "False", and the
        // connection string travels as a report parameter.
        myreport.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]{
            new Microsoft.Reporting.WebForms.ReportParameter("sinifID",  this.ddlSiniflar.SelectedValue),
            new Microsoft.Reporting.WebForms.ReportParameter("getirmeyenler",  this.chkGetirmeyenler.Checked.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("verildigiTarih",  tarih1),
            new Microsoft.Reporting.WebForms.ReportParameter("iadeAlinacagiTarih",  tarih2),
            new Microsoft.Reporting.WebForms.ReportParameter("verIlk",  tarih3),
            new Microsoft.Reporting.WebForms.ReportParameter("verSon",  tarih4),
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
        };

        // ReportManager receives the page and the parameter set. Execute runs the report at the
        // ReportPath given above.
        ReportManager reportmanager = new ReportManager(this.Page, myreport);
        reportmanager.Execute();

    }

    public override int PageID()
    {
        return 1721;
    }


    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_AlinanYayinlarListe_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_AlinanYayinlarListe_mn_PageDescription");
    }
}
