/*
 * Hosts the ZYREngellenenKisiler component and calls its load method only on the first request,
 * not on postbacks. PageID returns 0, and the title and description are fixed strings named after
 * the page.
 */
using CyteTra.GNL.Web.Component;
using System;
using System.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public class ZYREngellenenKisiler : UI.Web.MainPage
    {
        protected CyteTra.GNL.Web.Component.ZYREngellenenKisiler zyrEngellenenKisiler1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                zyrEngellenenKisiler1.load();
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "ZYREngellenenKisiler_PageTitle";
        }

        public override string PageDescription()
        {
            return "ZYREngellenenKisiler_PageDescription";
        }
    }
}
