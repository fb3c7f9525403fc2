/*
 * Lists stock units through the stokBirimselector control and offers New, Edit, Delete and Back on
 * the action bar. New and Edit go to StokBirimleri_dt.aspx, and Edit passes the selected ID in the
 * query string. Delete removes the selected record through StokBirimDAL and then rebinds the list,
 * while Back returns to the home page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using CyteTra.AMB.Data;
using CyteTra.GNL.Data;

public partial class _AMB_StokBirimleri_mn : MainPage
{
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Buttons are added only on the first request, in the order New, Edit, Delete, Back.
            actionBar.add(ActionBarButtonType.New, ResourceManager.getResourceValue("Kantin_Yeni"));
            actionBar.add(ActionBarButtonType.Edit, ResourceManager.getResourceValue("Kantin_Duzenle"));
            actionBar.add(ActionBarButtonType.Delete, ResourceManager.getResourceValue("Kantin_Sil"));
            actionBar.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Exit
            actionBar.ApplytoForm();
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Edit:
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Delete:
                deleteStokBirim();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
        }
    }
    #endregion

    protected void redirectEditPage(ActionBarButtonType type)
    {
        switch (type)
        {
            case ActionBarButtonType.New:
                // No query string, so the detail page starts with an empty ID and treats the form
                // as a new entry.
                RedirectPage("StokBirimleri_dt.aspx");
                break;
            case ActionBarButtonType.Edit:
                // The detail page reads StokBirimID from the query string and loads that record.
                // It blanks the ID when the record belongs to another school.
                RedirectPage("StokBirimleri_dt.aspx?StokBirimID=" + stokBirimselector.SelectedID);
                break;
        }
    }

    protected void deleteStokBirim()
    {
        // Delete acts only when a row is selected; an empty or null SelectedID makes it do
        // nothing.
        if (stokBirimselector.SelectedID != "" && stokBirimselector.SelectedID != DBNull.Value.ToString() && stokBirimselector.SelectedID != null)
        {
            try
            {
                StokBirimDAL bazStokBirimDAL = new StokBirimDAL();
                bazStokBirimDAL.delete(stokBirimselector.SelectedID);
                // The selector is bound again after the delete so that the list is read afresh.
                stokBirimselector.dataBind();
            }
            catch (Exception ex)
            {
                // A failure in either the delete or the rebind is reported through SystemError
                // with the delete message.
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeletingError
            }
        }
    }

    public override int PageID()
    {
        return 1706;
    }

    public override string PageTitle()
    {
        return "Kantin_StokBirimleri_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_StokBirimleri_mn_PageDescription";
    }
}
