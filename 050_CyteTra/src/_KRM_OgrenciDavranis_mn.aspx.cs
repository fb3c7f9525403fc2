/*
 * Declares a MainPage subclass with no behaviour of its own: Page_Load is empty, and the overrides
 * only return page ID 101, a fixed title and an empty description.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.UI.Web;
using Telerik.WebControls;
using System.Data.Common;

public partial class _KRM_OgrenciDavranis_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    public override int PageID()
    {
        return 101;
    }
    public override string PageTitle()
    {
        return "Öğrenci Davranışları";
    }

    public override string PageDescription()
    {
        return "";
    }
}
