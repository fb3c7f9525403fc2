/*
 * Page shell for ucSinavCevapAnahtari that adds globals.js on every request before the base
 * PreInit runs.
 */
using System;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavCevapAnahtari_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected override void OnPreInit(EventArgs e)
        {
            // The relative path resolves against the page URL, so a page under /_SNV/ loads
            // /scripts/globals.js.
            this.Page.ClientScript.RegisterClientScriptInclude(GetType(), "globals_js", "../scripts/globals.js");

            base.OnPreInit(e);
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
            return "Sinav_SinavCevapAnahtari_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavCevapAnahtari_Pagedescription";
        }
    }
}
