/*
 * Page that hosts the barcode publication popup control; its MainPage overrides give the page ID
 * and the resource keys that title and describe it, and being a MainPage lets the control reach
 * CurrentUser.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Web.Component.Popups;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component.Popups
{
    public partial class YayinSec_ByBarkodHost : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 1702;
        }

        public override string PageTitle()
        {
            return "Kutuphane_YayinSec_ByBarkodHost_PageTitle";
        }

        public override string PageDescription()
        {
            return "Kutuphane_YayinSec_ByBarkodHost_PageDescription";
        }
    }
}
