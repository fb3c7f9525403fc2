/*
 * A MainPage with page ID 5866 that hosts ucKazanimAnaliz; it returns underscore-joined identifier
 * strings as title and description and has an empty Page_Load.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._IZL
{
    public partial class KazanimAnalizleri_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 5866;
        }

        public override string PageTitle()
        {
            return "Izleme_KazanimAnalizleri_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Izleme_KazanimAnalizleri_Pagedescription";
        }
    }
}
