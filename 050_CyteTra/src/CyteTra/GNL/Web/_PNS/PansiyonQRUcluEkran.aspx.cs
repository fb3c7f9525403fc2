/*
 * Has no server-side logic: Page_Load is empty, and the page only exposes HandlerYolu, resolved
 * under the application root, so its markup can reach PansiyonQRHandler.
 */
using System;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._PNS
{
    /// <summary>
    /// Çerçevesiz tam ekran üçlü QR sayfası; kodlar PansiyonQRHandler.ashx üzerinden alınır.
    /// </summary>
    public partial class PansiyonQRUcluEkran : MainPage
    {
        protected HtmlForm frmUclu;

        protected string HandlerYolu
        {
            get { return ResolveUrl("~/_PNS/PansiyonQRHandler.ashx"); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "PansiyonQRUcluEkran_PageTitle";
        }

        public override string PageDescription()
        {
            return "PansiyonQRUcluEkran_PageDescription";
        }
    }
}
