/*
 * Redirects to the URL stored for a module menu entry. Page_Load converts the ModulMenuID query
 * value to an int and loads that ModulMenu record. It then passes the record's URL to
 * RedirectPage, prefixed with "~/" so that it resolves from the application root.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

public class _GNL_RedirectionPage : CyteTra.GNL.UI.Web.MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        int modulMenuID = Convert.ToInt32(this.Request.QueryString["ModulMenuID"].ToString());
        MaintainableDAL rwDal = new ModulMenuDAL();
        ModulMenu rw = (ModulMenu)rwDal.convertToEntity(rwDal.getByID(modulMenuID));
        this.RedirectPage("~/" + rw.URL);
    }

    public override int PageID()
    {
        return 1000000;
    }

    public override string PageTitle()
    {
        return "Kullanici_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kullanici_mn_PageDescription";
    }
}
