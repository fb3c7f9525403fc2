/*
 * Code-behind that only identifies the page: PageID 2201 and the strings
 * GelenMesajlar_mn_PageTitle and GelenMesajlar_mn_PageDescription for title and description, with
 * an empty Page_Load.
 */
using System;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GelenMesajlar_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 2201;
        }

        public override string PageTitle()
        {
            return "GelenMesajlar_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "GelenMesajlar_mn_PageDescription";
        }
    }
}
