/*
 * Host page holding a tab strip and a multi-page with a definition view and a linking view. The
 * code-behind adds no logic: Page_Load is empty, PageID returns 0, and the title and description
 * overrides return fixed strings.
 */
using System;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._DDD._ACIKLAMA
{
    public class KazanimAciklamalari : MainPage
    {
        protected Telerik.Web.UI.RadTabStrip ts;
        protected Telerik.Web.UI.RadMultiPage mp;
        protected Telerik.Web.UI.RadPageView rpvTanimlama;
        protected Telerik.Web.UI.RadPageView rpvIliskilendirme;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KazanimAciklamalari_PageTitle";
        }

        public override string PageDescription()
        {
            return "KazanimAciklamalari_PageDescription";
        }

    }
}
