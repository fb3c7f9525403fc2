/*
 * Page shell hosting the ucOnlineSinav control declared in its designer; Page_Load does nothing,
 * and it reports page ID 0 with empty title and description.
 */
using System;

namespace CyteTra.GNL.Web._SNV
{
    public partial class OnlineSinav_mn : CyteTra.GNL.UI.Web.MainPage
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
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
