/*
 * Detail page for one class that takes the class ID from the ID query parameter on every load,
 * trims it, keeps it in view state and then calls showSinifDersleri; without an ID it redirects to
 * KullaniciEkrani_info.aspx instead.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;

public partial class _GNL_SinifDersleri_dt : MainPage{
    #region Attributes

    /// <summary>
    /// Stored in view state so it survives postbacks; it reads as an empty string until something
    /// assigns it.
    /// </summary>
    private string SinifID
    {
        get
        {
            if (ViewState["SinifID"] != null)
            {
                return (string)ViewState["SinifID"];
            }
            else
            {
                return string.Empty;
            }
        }
        set { ViewState["SinifID"] = value; }
    }
    #endregion
    #region Page Events

    protected void Page_Load(object sender, EventArgs e)
    {
    
        // This runs on postbacks as well, so the view-state value is overwritten from the query
        // string on each request.
        if (Request.QueryString["ID"] == null)
        {
            redirectPage();
        }
        else
        {
            SinifID = Request.QueryString["ID"].ToString().Trim();

            showSinifDersleri();
        }
    }
    #endregion
    public override string PageDescription(){return "SinifDersleri_dt_PageDescription";}
    public override int PageID(){return 54;}
    public override string PageTitle(){return "SinifDersleri_dt_PageTitle";}
    private void showSinifDersleri(){
        
    }
    protected void redirectPage(){
        RedirectPage("KullaniciEkrani_info.aspx");
    }
}
