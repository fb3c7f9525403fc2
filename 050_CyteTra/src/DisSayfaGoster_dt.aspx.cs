/*
 * Reads the optional "page" query-string value into the public PageURL property on every load,
 * postbacks included. Without that parameter, PageURL keeps its empty-string default.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using Telerik.WebControls;
using CyteTra.GNL.Business;
public partial class _GNL_DisSayfaGoster_dt : System.Web.UI.Page
{
    #region Properties

    private string _pageURL = string.Empty;

    public string PageURL
    {
        get { return _pageURL; }
        set { _pageURL = value; }
    }

    #endregion
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["page"] != null)
        {
            PageURL = Request.QueryString["page"].ToString();
        }
    }
}
