/*
 * Lists overdue loans for the current user's school and prints the same filters as a report. The
 * filters are first name, surname, loan date, due date and title. The grid gets rows only through
 * NeedDataSource, which the Find button triggers by calling Rebind. Preview builds the report
 * through buildReport from the current filter controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component;
using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
using CyteTra.GNL.UI;
using Telerik.WebControls;

public class _KTP_GecikenlerListe_mn : ReportMainPage
{
    #region WebControls
    protected bPanel BPanelFiltre;
    protected bLabel lblAdi;
    protected bTextBox txtAdi;
    protected bLabel lblSoyadi;
    protected bTextBox txtSoyadi;
    protected bLabel lblVerildigiTarih;
    protected bDateTimePicker dtpVerildigiTarih;
    protected bLabel lblIadeAlinacagiTarih;
    protected bDateTimePicker dtpIadeAlinacagiTarih;
    protected bLabel lblYayinAdi;
    protected bTextBox txtYayinAdi;
    protected bActionBar BActionBar1;
    protected bGrid OdunclerGrid;

    #endregion

    #region PageRegion
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            BActionBar1.ButtonList.Add(ActionBarButtonType.Custom1, "Kutuphane_Rezervasyonlarim_mn_Ara", true); // was ActionBarButtonType.FindCustom
            BActionBar1.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            // An empty source on the first load lets the grid render with no rows, so nothing is
            // listed until the user presses Find.
            OdunclerGrid.DataSource = new int[] { };
        }
    }

    protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OduncDAL oduncDAL = new OduncDAL();
        // Filters are read from the controls on every bind, so any later rebind uses whatever is
        // typed at that moment. The school always comes from the signed-in user.
        OdunclerGrid.DataSource = oduncDAL.Find_forGecikenlerListe(
            txtAdi.Text, txtSoyadi.Text, dtpVerildigiTarih.SelectedDate,
            dtpIadeAlinacagiTarih.SelectedDate, txtYayinAdi.Text, CurrentUser.OkulID);
    }
    #endregion

    #region PageInfo
    public override int PageID()
    {
        return 1722;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_GecikenlerListe_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_GecikenlerListe_mn_PageDescription");
    }
    #endregion

    #region Report
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        CyteTra.KTP.Report.RaporGecikenlerListeOptions options = new CyteTra.KTP.Report.RaporGecikenlerListeOptions();
        options.OkulID = CurrentUser.OkulID;
        // The report also receives the academic year, which the grid query does not take.
        options.DersYiliID = CurrentUser.DersYiliID;        
        options.Adi = txtAdi.Text;
        options.Soyadi = txtSoyadi.Text;
        options.VerildigiTarih = dtpVerildigiTarih.SelectedDate;
        options.IadeAlinacagiTarih = dtpIadeAlinacagiTarih.SelectedDate;
        options.YayinAdi = txtYayinAdi.Text;
        CyteTra.KTP.Report.RaporGecikenlerListe report = new CyteTra.KTP.Report.RaporGecikenlerListe(options);

        return report;
    }

    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }
    #endregion

    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.FindCustom
                // Rebind raises NeedDataSource, which reruns the query with the current filters.
                OdunclerGrid.Rebind();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this);
                break;
        }
    }
}
