/*
 * Page shell hosting the ucYeniSinav control. Page_Load does nothing, and the overrides return
 * page ID 0 plus the strings Sinav_SinavTanimlama_Pagetitle and
 * Sinav_SinavTanimlama_Pagedescription.
 */
using System;

namespace CyteTra.GNL.Web._SNV
{
    public partial class YeniSinav_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Sinav_SinavTanimlama_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavTanimlama_Pagedescription";
        }
    }
}
