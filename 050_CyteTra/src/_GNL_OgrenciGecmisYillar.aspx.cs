/*
 * Searches past-year student school records by first name, last name and an optional number, and
 * shows the matches in BGrid1. The search runs only when btnAra is clicked. As each row binds,
 * BGrid1_ItemDataBound replaces its numeric archive type with the OgrenciArsivTurleri description.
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

using Telerik.WebControls;

public partial class _GNL__OgrenciGecmisYillar_mn : MainPage
{   

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            btnAra.Text = ResourceManager.getResourceValue("OgrenciGecmisYillar_mn_Ara");
            txtAd.Text = "";
            txtSoyad.Text = "";
            txtNumarasi.Text = "";
          }
    }

    protected void BGrid1_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // The cell must hold an integer text when the row binds, otherwise Convert.ToInt32
            // throws.
            dataItem["OgrenciArsivTurID"].Text = ResourceManager.getEnumDescription(typeof(OgrenciArsivTurleri), (OgrenciArsivTurleri)Convert.ToInt32(dataItem["OgrenciArsivTurID"].Text));
        }

    }

    protected void btnAra_Click(object sender, EventArgs e)
    {

        OgrenciDAL ogrenciDAL = new OgrenciDAL();
        // An empty number box sends 0 to find_forGecmisYillar. Text that is not a whole number
        // is treated the same way: TryParse leaves 0 in numarasi when it fails.
        int numarasi;
        int.TryParse(txtNumarasi.Text, out numarasi);
        BGrid1.DataSource = new OgrenciOkulBilgileriDAL().find_forGecmisYillar(txtAd.Text,txtSoyad.Text, numarasi);
        // Rebind is needed so the grid shows the new DataSource in this postback.
        BGrid1.Rebind();
    }
    protected void BGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
    }

    #region Abstract Members

    public override int PageID(){ return 164; }
    public override string PageTitle() { return ResourceManager.getResourceValue("OgrenciGecmisYillar_mn_PageTitle"); }
    public override string PageDescription() { return ResourceManager.getResourceValue("OgrenciGecmisYillar_mn_PageDescription"); }

    #endregion

}
