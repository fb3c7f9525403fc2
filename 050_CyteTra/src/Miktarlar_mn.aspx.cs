/*
 * Shows stock quantities for the current user's school in a Telerik grid and offers a List button
 * that previews a report built from the school ID. The grid pulls its rows through NeedDataSource,
 * so each rebind queries the data layer again, including the one that a Save click triggers.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.AMB.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.AMB.Report;
using CyteTra.GNL.UI.Web;

public partial class _AMB_Miktarlar_mn : ReportMainPage
{
    protected bGrid MiktarlarGrid;
    protected bActionBar BActionBar;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            BActionBar.ButtonList.Add(ActionBarButtonType.Custom1, "Kantin_Liste"); // was ActionBarButtonType.Liste
        }
    }

    protected void MiktarlarGrid_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        // Only the filter row is changed. The first control in each named column's filter cell is
        // cast to TextBox and narrowed to 60px. If a column is missing or its first control is not
        // a TextBox, the as-cast yields null and the width assignment throws.
        if (e.Item is Telerik.WebControls.GridFilteringItem)
        {

            Telerik.WebControls.GridFilteringItem filterItem = e.Item as Telerik.WebControls.GridFilteringItem;

            (filterItem["MalzemeKodu"].Controls[0] as TextBox).Width = new Unit("60px");

            (filterItem["MalzemeAdi"].Controls[0] as TextBox).Width = new Unit("60px");

            (filterItem["StokGrupAdi"].Controls[0] as TextBox).Width = new Unit("60px");

            (filterItem["StokBirimAdi"].Controls[0] as TextBox).Width = new Unit("60px");

            (filterItem["MalzemeAdet"].Controls[0] as TextBox).Width = new Unit("60px");

            (filterItem["MinMiktari"].Controls[0] as TextBox).Width = new Unit("60px");

            (filterItem["MaxMiktari"].Controls[0] as TextBox).Width = new Unit("60px");

        }
    }
    protected void MiktarlarGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        MalzemeDAL mDAL = new MalzemeDAL();
        // Telerik raises this whenever the grid needs data, for example on first display, paging,
        // filtering or Rebind, so the quantities are read again each time.
        MiktarlarGrid.DataSource = mDAL.Find_Miktarlar(CurrentUser.OkulID);
    }
    #region Implement IPrintable Methods

    public override int PageID()
    {
        return 1716;
    }

    public override string PageTitle()
    {
        return "Kantin_Miktarlar_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Miktarlar_mn_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        RaporMiktarlarOptions rpOpt = new RaporMiktarlarOptions();
        rpOpt.OkulID = this.CurrentUser.OkulID;

        RaporMiktarlar rpr = new RaporMiktarlar(rpOpt);
        return rpr;
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType btn = e.Button.Type;

        switch (btn)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Liste
                Preview(this);
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.FarklıKaydet
                // Rebind raises NeedDataSource again, reloading the quantities from the data
                // layer.
                MiktarlarGrid.Rebind();
                break;
            default:
                break;
        }
    }
}
