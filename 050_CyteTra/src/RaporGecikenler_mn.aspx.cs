/*
 * Lists overdue student loans across the schools linked to the current user's school and prints
 * them as a report. It uses the same name, date and title filters plus a school drop-down. The
 * drop-down is filled once, on the first request. The grid fills through NeedDataSource, which
 * Find and a school change trigger via Rebind. Picking a grid row leaves this page for that
 * student's library record.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component;
using CyteTra.KTP.Data;
using Telerik.WebControls;

public class _KTP_Gecikenler_mn : ReportMainPage
{
    #region WebControls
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
    protected bLabel lblOkul;
    protected bDropDownList ddlBagliOkullar;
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

            KutuphaneOkullariDAL dal = new KutuphaneOkullariDAL();
            // The schools offered are those FindGecerliOkullar returns for the user's own school.
            DataSet dsOkullar = dal.FindGecerliOkullar(CurrentUser.OkulID);

            ddlBagliOkullar.DataTextField = "OkulAdi";
            ddlBagliOkullar.DataValueField = "OkulID";
            ddlBagliOkullar.DataSource = dsOkullar;
            ddlBagliOkullar.DataBind();

            // Inserted after DataBind, since binding replaces the item list. At index 0 it is the
            // default selection, and its value "0" is what the query and the report receive when
            // every school is wanted.
            ddlBagliOkullar.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Tüm Okullar", "0"));
        }
    }

    protected void OdunclerGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (OdunclerGrid.SelectedItems.Count > 0)
        {
            // Only the first selected row is used.
            GridDataItem selectedItem = (GridDataItem)OdunclerGrid.SelectedItems[0];

            // The grid must carry OgrenciID among its data keys for this lookup.
            string ogrenciId = selectedItem.GetDataKeyValue("OgrenciID").ToString();

            if (!string.IsNullOrEmpty(ogrenciId))
            {
                string strUrl = ResolveUrl(string.Format("~/_KTP/OgrenciBilgisiKutuphane.aspx?ogrID={0}", ogrenciId));

                // Redirect ends this request. The student page receives the id as ogrID, e.g.
                // ~/_KTP/OgrenciBilgisiKutuphane.aspx?ogrID=152 resolved to an app path.
                Response.Redirect(strUrl);
            }
        }
    }

    protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OduncDAL oduncDAL = new OduncDAL();
        // The chosen school's value is passed as a string, next to the user's own school id; the
        // other filters come straight from the controls at bind time.
        OdunclerGrid.DataSource = oduncDAL.Find_forOgrenciGecikenler(
            ddlBagliOkullar.SelectedValue, txtAdi.Text, txtSoyadi.Text, dtpVerildigiTarih.SelectedDate,
            dtpIadeAlinacagiTarih.SelectedDate, txtYayinAdi.Text, CurrentUser.OkulID);
    }

    protected void ddlBagliOkullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        OdunclerGrid.Rebind();
    }
    #endregion

    #region PageInfo
    public override int PageID()
    {
        return 1709;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_Gecikenler_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_Gecikenler_mn_PageDescription");
    }
    #endregion

    #region Report
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        CyteTra.KTP.Report.RaporGecikenlerOptions options = new CyteTra.KTP.Report.RaporGecikenlerOptions();

        options.OkulID = CurrentUser.OkulID;
        options.OkulAdi = CurrentUser.OkulAdi;
        options.DersYiliID = CurrentUser.DersYiliID;
        options.Adi = txtAdi.Text;
        options.Soyadi = txtSoyadi.Text;
        // Carries the drop-down choice, "0" for all schools, so the report and the grid apply the
        // same school filter.
        options.GecerliOkulID = ddlBagliOkullar.SelectedValue;
        options.VerildigiTarih = dtpVerildigiTarih.SelectedDate;
        options.IadeAlinacagiTarih = dtpIadeAlinacagiTarih.SelectedDate;
        options.YayinAdi = txtYayinAdi.Text;

        CyteTra.KTP.Report.RaporGecikenler report = new CyteTra.KTP.Report.RaporGecikenler(options);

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
                // Rebind raises NeedDataSource, which reruns the query with the current filters
                // and school.
                OdunclerGrid.Rebind();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this);
                break;
        }
    }
}
