/*
 * Lists approvals through a selector and routes action-bar clicks. New and Edit open the detail
 * page, Delete removes the selected approval and rebinds the selector, and Custom1 returns to the
 * home page. This page has no report, so Custom1 acts as Exit here rather than as List.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;

using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _AMB_Onaylar_mn : MainPage
{
    protected bActionBar actionBar;
    protected Component_Selectors_OnaySelector onayselector;
    protected bWindow w;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            actionBar.add(ActionBarButtonType.New, ResourceManager.getResourceValue("Kantin_Yeni")); // was ActionBarButtonType.Yeni
            actionBar.add(ActionBarButtonType.Edit, ResourceManager.getResourceValue("Kantin_Duzenle")); // was ActionBarButtonType.Duzenle
            actionBar.add(ActionBarButtonType.Delete, ResourceManager.getResourceValue("Kantin_Sil")); // was ActionBarButtonType.Sil
            // Custom1 is labelled Exit here and handled by RedirectHomePage in the click handler.
            actionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("Kantin_Cikis")); // was ActionBarButtonType.KBYS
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
                deleteOnay();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.KBYS
                RedirectHomePage();
                break;
            default:
                break;
        }
    }

    protected void redirectEditPage(ActionBarButtonType type)
    {
        switch (type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                RedirectPage("Onaylar_dt.aspx");
                break;
            case ActionBarButtonType.Edit: // was ActionBarButtonType.Duzenle
                // The ID is appended unchecked. With no selection the detail page gets an empty
                // OnayID and saves the form as a new approval.
                RedirectPage("Onaylar_dt.aspx?OnayID=" + onayselector.SelectedID);
                break;
        }
    }

    protected void deleteOnay()
    {
        // DBNull.Value.ToString() is the empty string, so together the tests let only a non-null,
        // non-empty ID be deleted.
        if (onayselector.SelectedID != "" && onayselector.SelectedID != System.DBNull.Value.ToString() && onayselector.SelectedID != null)
        {
            try
            {
                OnayDAL onayDAL = new OnayDAL();
                onayDAL.delete(onayselector.SelectedID);
                // The selector is rebound only after a successful delete. A failure is reported
                // through SystemError and the list is not rebound.
                onayselector.dataBind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.KayitSilinemedi

            }
        }
    }

    #region Implement IPrintable Methods

    public override int PageID()
    {
        // Same page ID as the approval detail page.
        return 1714;
    }

    public override string PageTitle()
    {
        return "Kantin_Onaylar_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_Onaylar_mn_PageDescription";
    }
    #endregion
}
