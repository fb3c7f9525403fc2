/*
 * A MainPage with page ID 5867 that hosts ucOkulBazindaGelisimIzleme; its title and description
 * are returned as underscore-joined identifier strings, and Page_Load does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._IZL
{
    public partial class KazanimAnalizleriEkran_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 5867;
        }

        public override string PageTitle()
        {
            return "Izleme_KazanimAnalizleriEkran_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Izleme_KazanimAnalizleriEkran_Pagedescription";
        }
    }
}
