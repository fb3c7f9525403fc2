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
            actionBar.add(ActionBarButtonType.Yeni, ResourceManager.getResourceValue("Kantin_Yeni"));
            actionBar.add(ActionBarButtonType.Duzenle, ResourceManager.getResourceValue("Kantin_Duzenle"));
            actionBar.add(ActionBarButtonType.Sil, ResourceManager.getResourceValue("Kantin_Sil"));
            actionBar.add(ActionBarButtonType.KBYS, ResourceManager.getResourceValue("Kantin_Cikis"));
            actionBar.ApplytoForm();
        }

    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Yeni:
                redirectEditPage(e.Button.Type);                
                break;
            case ActionBarButtonType.Duzenle:
                redirectEditPage(e.Button.Type);
                break;
            case ActionBarButtonType.Sil:
                deleteOnay();
                break;
            case ActionBarButtonType.KBYS:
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
            case ActionBarButtonType.Yeni:
                RedirectPage("Onaylar_dt.aspx");
                break;
            case ActionBarButtonType.Duzenle:
                RedirectPage("Onaylar_dt.aspx?OnayID=" + onayselector.SelectedID);
                break;
        }
    }

    protected void deleteOnay()
    {
        if (onayselector.SelectedID != "" && onayselector.SelectedID != System.DBNull.Value.ToString() && onayselector.SelectedID != null)
        {
            try
            {
                OnayDAL onayDAL = new OnayDAL();
                onayDAL.delete(onayselector.SelectedID);
                onayselector.dataBind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.KayitSilinemedi, ex);

            }
        }
    }

    #region Implement IPrintable Methods

    public override int PageID()
    {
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
