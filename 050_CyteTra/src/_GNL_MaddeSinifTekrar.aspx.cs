/*
 * Page with no behaviour of its own. It gives MainPage ID 155, the same value Madde36 returns,
 * along with its own title and description keys.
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
/// Madde Sınıf Tekrar Sayfasi.
/// </summary>
public partial class _GNL_MaddeSinifTekrar : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    public override int PageID()
    {
        return 155;
    }
    public override string PageTitle()
    {
        // Title and description are returned as plain key strings, not looked up through
        // ResourceManager as OgrenciGecmisYilOrtalamalari_mn does.
        return "MaddeSinifTekrar_PageTitle";
    }
    public override string PageDescription()
    {
        return "MaddeSinifTekrar_PageDescription";
    }
}
