/*
 * Lists the most-read books in a grid and prints them as a report, both scoped to the current
 * school and filtered by the same title, subject, publisher and lending-date inputs. The grid is
 * filled once on the first request and afterwards through NeedDataSource, which the search button
 * triggers by rebinding. Preview builds a RaporEnCokOkunanKitaplar from the same inputs plus the
 * user's DersYiliID.
 */
using System;
using System.Web.UI;
using CyteTra.KTP.Report;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using System.Threading;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KTP.Data;
using CyteTra.GNL.Business;

public partial class _KTP_EnCokOkunanKitaplar_mn : ReportMainPage
{
    protected bPanel BPanelFiltre;
    protected bLabel lblIlk;
    protected bDateTimePicker dtpVerildigiIlk;
    protected bLabel lblSon;
    protected bDateTimePicker dtpVerildigiSon;
    protected bLabel lblYayinAdi;
    protected bTextBox txtYayinAdi;
    protected bLabel lblYayinevi;
    protected bTextBox txtYayinevi;
    protected bLabel lblKonusu;
    protected bTextBox txtKonusu;
    protected bActionBar BActionBar11;
    protected bGrid OdunclerGrid1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // On the first request the query runs with the filters' initial values.
        if (!this.Page.IsPostBack)
        {
            this.BActionBar11.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_Rezervasyonlarim_mn_Ara",true);
            this.BActionBar11.ButtonList.Add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.Preview

            this.OdunclerGrid1.DataSource = new int[0];

            // For any UI culture other than Turkish, both date pickers' calendars use en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                this.dtpVerildigiIlk.Calendar.CultureInfo = this.dtpVerildigiSon.Calendar.CultureInfo = new System.Globalization.CultureInfo("en-US");
            }

            OduncDAL dal = new OduncDAL();
            // The argument 11 appears here, in NeedDataSource and as OkunmaSayisi in buildReport;
            // keep all three equal so the grid and the report agree.
            this.OdunclerGrid1.DataSource = dal.Find_EnCokOkunanKitaplar(this.txtYayinAdi.Text, this.txtKonusu.Text, this.txtYayinevi.Text, this.dtpVerildigiIlk.SelectedDate, this.dtpVerildigiSon.SelectedDate, 11,CurrentUser.OkulID);
            this.OdunclerGrid1.Rebind();
        }
    }

    /// <summary>
    /// Runs on every rebind with the filter values posted in the current request.
    /// </summary>
    protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OduncDAL dal = new OduncDAL();
        this.OdunclerGrid1.DataSource = dal.Find_EnCokOkunanKitaplar(this.txtYayinAdi.Text, this.txtKonusu.Text, this.txtYayinevi.Text, this.dtpVerildigiIlk.SelectedDate, this.dtpVerildigiSon.SelectedDate, 11, CurrentUser.OkulID);

    }

    #region MainPage Functions
    public override int PageID()
    {
        return 1725;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_EnCokOkunanKitaplar_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_EnCokOkunanKitaplar_mn_PageDescription");
    }
    #endregion

    #region ReportMainPage Functions
    /// <summary>
    /// Copies the current filters into the report options; they must match the grid query's
    /// arguments for the report to print what the grid shows.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporEnCokOkunanKitaplarOptions opts = new RaporEnCokOkunanKitaplarOptions();
        opts.OkulID = CurrentUser.OkulID;
        opts.DersYiliID = CurrentUser.DersYiliID;
        opts.YayinAdi = this.txtYayinAdi.Text;
        opts.Konusu = this.txtKonusu.Text;
        opts.Yayinevi = this.txtYayinevi.Text;
        opts.OkunmaSayisi = 11;
        opts.VerildigiIlk = this.dtpVerildigiIlk.SelectedDate;
        opts.VerildigiSon = this.dtpVerildigiSon .SelectedDate;
        return new RaporEnCokOkunanKitaplar(opts);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    /// <summary>
    /// The New button carries the search label. Rebinding the RadGrid makes it query again through
    /// BGrid1_NeedDataSource, while Preview passes the page to the base class's Preview.
    /// </summary>
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
       switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                this.Preview(this);
                break;
            case ActionBarButtonType.New:
                this.OdunclerGrid1.Rebind();
                break;
        }
    }
}
