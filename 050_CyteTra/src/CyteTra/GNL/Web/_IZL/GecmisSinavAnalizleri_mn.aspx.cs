/*
 * A MainPage with page ID 5868 that uses one text for both title and description; it has no logic
 * of its own besides these overrides and hosts ucGecmisSinavAnaliz.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._IZL
{
    public partial class GecmisSinavAnalizleri_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 5868;
        }

        public override string PageTitle()
        {
            return "Geçmiş Sınav Analizleri";
        }

        public override string PageDescription()
        {
            return "Geçmiş Sınav Analizleri";
        }
    }
}
