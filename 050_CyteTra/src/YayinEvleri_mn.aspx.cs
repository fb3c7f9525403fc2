/*
 * Maintains the publishers of the current user's school through a paged grid, a name box with a
 * hidden ID field, and a delete button on each row. Selecting a row copies its name and ID into
 * the form. New clears both fields. Save sends the hidden ID and the name to YayineviDAL.save,
 * clears the form and rebinds the grid. When the query string carries P=Select, a custom button is
 * also added to the second action bar.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

public partial class _KTP_Yayinevleri_mn : CyteTra.GNL.UI.Web.MainPage
{

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ActionBarKaydet.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New);
            ActionBarKaydet.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save);
            ActionBarKaydet.ApplytoForm();

            //Secenek secim ise Gridin yanina select buttonu koy
            if (Request.QueryString["P"] != null && Request.QueryString["P"].ToString() == "Select")
            {
                // This is reached only when the query string has P equal to "Select".
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Custom1, "Kutuphane_Yayinevleri_mn_Sec"); // was ActionBarButtonType.Select
                actionBar.ApplytoForm();
            }
        }
    }
    protected void ActionBarKaydet_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case CyteTra.GNL.UI.Web.ActionBarButtonType.New:

                txtYayinevi.Text = string.Empty;
                yayineviIDHdn.Value = string.Empty;

                break;
            case CyteTra.GNL.UI.Web.ActionBarButtonType.Save:
                // An empty name skips the save entirely, so the DAL is not called and the grid is
                // not rebound.
                if (txtYayinevi.Text != "")
                {
                    YayineviKaydet();
                    grdYayinEvleri.Rebind();
                }
                break;
        }
    }

    protected void GridYayinevleri_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        YayineviDAL dal = new YayineviDAL();

        // The DAL takes 1-based page numbers, so grid page index 0 is sent as page 1. The
        // DataSet's second table holds the total row count in its first cell. VirtualItemCount
        // lets the pager show every page while only the current page is loaded: with PageSize 10
        // and a count of 35, the pager shows 4 pages.
        DataSet ds = dal.Find(CurrentUser.OkulID, grdYayinEvleri.CurrentPageIndex + 1, grdYayinEvleri.PageSize);

        grdYayinEvleri.DataSource = ds;

        grdYayinEvleri.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];

    }
    protected void GridYayinevleri_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

            // The row's ID is stored on its delete button, so bE_Click can read it back from the
            // sender.
            CyteTra.GNL.UI.Web.bButton bE = item["Sil"].FindControl("bE") as CyteTra.GNL.UI.Web.bButton;
            bE.Value = item["YayineviID"].Text;

        }
    }
    protected void GridYayinevleri_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

            // The grid renders an empty cell as "&nbsp;", and this maps it back to an empty name.
            txtYayinevi.Text = item["Yayinevi"].Text == "&nbsp;" ? "" : item["Yayinevi"].Text;
            yayineviIDHdn.Value = item["YayineviID"].Text;
        }
    }
    protected void bE_Click(object sender, EventArgs e)
    {
        try
        {
            YayineviDAL dal = new YayineviDAL();
            // If delete throws, the rebind below is skipped and the failure is reported through
            // SystemError with the delete message.
            dal.delete((sender as CyteTra.GNL.UI.Web.bButton).Value);
            grdYayinEvleri.Rebind();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was CyteTra.GNL.Entities.SystemErrorMessage.DeletingError
        }
    }
   
    // ******************************* Helper Functions *******************************

    private void YayineviKaydet()
    {
        try
        {
            YayineviDAL dal = new YayineviDAL();
            Yayinevi yayineviM = new Yayinevi();

            yayineviM.YayineviID = yayineviIDHdn.Value;
            yayineviM.OkulID = CurrentUser.OkulID;
            yayineviM.yayinevi = txtYayinevi.Text;

            // The ID returned by save is written back, then the fields are cleared so the next
            // Save starts a new entry.
            yayineviM.YayineviID = dal.save(yayineviM);

            txtYayinevi.Text = string.Empty;
            yayineviIDHdn.Value = string.Empty;


        }
        catch (Exception eSql)
        {
            SystemError(SystemErrorMessage.saveError, eSql); // was CyteTra.GNL.Entities.SystemErrorMessage.SavingError
        }
    }

    public override int PageID()
    {
        return 1703;
    }
    public override string PageTitle()
    {
        // Returns the key text itself without passing it through ResourceManager.
        return "Kutuphane_Yayinevleri_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_Yayinevleri_mn_PageDescription";
    }
}
