/*
 * Lists the loans recorded for the person whose KisiID arrives in the query string and sends a
 * chosen row's YayinID back to the opening window through a client-side passValueToParent call.
 * Page_Load keeps the ID in view state and binds the grid through loadGrid, but only on the first
 * request. The NeedDataSource handler is empty, so it supplies no data on later requests.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

public partial class _KTP_Oduncler_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Kept in ViewState so the ID survives postbacks without reading the query string again. The
    /// getter calls ToString on the stored value, so it must be set before it is read.
    /// </summary>
    protected string KisiID
    {
        set { this.ViewState["KisiID"] = value; }
        get { return this.ViewState["KisiID"].ToString(); }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            KisiID = Request.QueryString["KisiID"].ToString();
            loadGrid();

            BButton1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_Kaydet");

        }
    }

    protected void BButton1_Click(object sender, EventArgs e)
    {
        foreach (Telerik.WebControls.GridDataItem selectedItem in OdunclerGrid.Items)
        {
            if (selectedItem.Selected)
            {
                // Every selected row registers its script under the same type and key, "PARENT".
                // ASP.NET keeps only the first script registered for a key, so only the first
                // selected row's "YayinID,Yayin" string reaches the parent.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "PARENT", "passValueToParent('" + selectedItem["YayinID"].Text + ",Yayin')", true);
            }
        }
    }

    protected void OdunclerGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
    }

    // ******************************* Helper Functions *******************************

    private void loadGrid()
    {
        OduncDAL dal = new OduncDAL();
        // Rows are looked up by the borrower's ID held in KisiID.
        OdunclerGrid.DataSource = dal.Find_forDetay_ByOduncAlanKisiID(KisiID);
        OdunclerGrid.DataBind();
    }


    public override int PageID()
    {
        return 1706;
    }
    public override string PageTitle()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_PageTitle");
    }

    public override string PageDescription()
    {
        return CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_PageDescription");
    }
}
