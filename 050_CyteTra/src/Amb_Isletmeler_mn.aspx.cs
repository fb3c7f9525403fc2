/*
 * List page for Isletme records built around a selector control. New opens Isletmeler_dt.aspx
 * without an ID, and Edit opens it with the selected ID in the query string. Delete removes the
 * selected record through IsletmeDAL and rebinds the selector, while Back returns to the home
 * page. PageID is the same 1707 that the detail page uses.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Entities;

public partial class _AMB_Isletmeler_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.New, ResourceManager.getResourceValue("Kantin_Yeni")); // was ActionBarButtonType.Yeni
            actionBar.add(ActionBarButtonType.Edit, ResourceManager.getResourceValue("Kantin_Duzenle")); // was ActionBarButtonType.Duzenle
            actionBar.add(ActionBarButtonType.Delete, ResourceManager.getResourceValue("Kantin_Sil")); // was ActionBarButtonType.Sil
            actionBar.add(ActionBarButtonType.Back, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.Cikis

            actionBar.ApplytoForm();
        }
    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Edit: // was ActionBarButtonType.Duzenle
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                deleteIsletme();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
                this.RedirectHomePage();
                break;
        }
    }
    protected void redirectEditPage(ActionBarButtonType type)
    {
        switch (type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                this.RedirectPage("Isletmeler_dt.aspx");
                break;
            case ActionBarButtonType.Edit: // was ActionBarButtonType.Duzenle
                // A selection X gives "Isletmeler_dt.aspx?IsletmeID=X". With nothing selected the
                // ID is empty, and the detail page then reads "" and opens as a new record.
                this.RedirectPage("Isletmeler_dt.aspx?IsletmeID=" + isletmeselector.SelectedID);
                break;
        }
    }
    protected void deleteIsletme()
    {
        // Deletes only when the selector holds a non-empty, non-null ID.
        if (isletmeselector.SelectedID != string.Empty && isletmeselector.SelectedID != DBNull.Value.ToString() && isletmeselector.SelectedID != null)
        {
            try
            {
                IsletmeDAL IsletmeDal = new IsletmeDAL();

                IsletmeDal.delete(isletmeselector.SelectedID);

                // Rebinds the selector so the deleted row disappears from the list.
                isletmeselector.dataBind();
            }
            catch (Exception ex)
            {
                // On failure the error is reported through SystemError and the selector is not
                // rebound.
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.SilinemeHatasi
            }
        }
    }
    public override int PageID()
    {
        return 1707;
    }
    public override string PageTitle()
    {
        return "Kantin_Isletmeler_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "Kantin_Isletmeler_mn_PageDescription";
    }
}
