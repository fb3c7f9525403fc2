/*
 * Page class that only gives MainPage fixed page data: ID 155 and its title and description
 * strings. Page_Load does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

/// <summary>
/// Madde 36 Sayfası.
/// </summary>
public partial class _GNL_Madde36 : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public override int PageID()
    {
        // Several other pages in this document return the same ID, 155.
        return 155;
    }
    public override string PageTitle()
    {
        return "Madde36_PageTitle";
    }
    public override string PageDescription()
    {
        return "Madde36_PageDescription";
    }
}
