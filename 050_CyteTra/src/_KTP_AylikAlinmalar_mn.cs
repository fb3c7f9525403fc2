/*
 * Shows the school's monthly borrowing counts in a grid and offers a printable version. The grid
 * is filled using only the user's school id, with no other filter. buildReport passes the same id
 * to RaporAylikAlinmalar, and Print hands the page to Preview.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL;

using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Data;

using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Report;
using Telerik.WebControls;

public partial class _KTP_AylikAlinmalar_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected bPanel BPanelFiltre;
    protected bGrid OdunclerGrid1;
    protected bActionBar BActionBar;
    protected bTextBox txtYil;
    protected bTextBox txtAy;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Print is the only button added to the action bar, and only on the first request.
            BActionBar.ButtonList.Add(ActionBarButtonType.Print);
        }
    }

    /// <summary>
    /// Runs whenever OdunclerGrid1 needs data; the query depends only on the school id, so every
    /// bind shows the same totals.
    /// </summary>
    protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OduncDAL OduncD = new OduncDAL();
        OdunclerGrid1.DataSource = OduncD.Find_AylikAlinmalar(CurrentUser.OkulID);
    }



    #region Rapor
    public override int PageID()
    {
        return 1723;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_mn_PageTitle");
    }
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_AylikAlinmalar_mn_PageDescription");
    }

    protected override BaseReport buildReport()
    {
        RaporAylikAlinmalarOptions options = new RaporAylikAlinmalarOptions();
        options.OkulID = CurrentUser.OkulID;

        return new RaporAylikAlinmalar(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion

    /// <summary>
    /// Print calls Preview with this page, and Search rebinds OdunclerGrid1, which re-runs
    /// BGrid1_NeedDataSource.
    /// </summary>
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case (ActionBarButtonType.Print):
               Preview(this);
                break;

            case (ActionBarButtonType.Custom1): // was ActionBarButtonType.Search
                OdunclerGrid1.Rebind();
                break;

        }
    }

}
