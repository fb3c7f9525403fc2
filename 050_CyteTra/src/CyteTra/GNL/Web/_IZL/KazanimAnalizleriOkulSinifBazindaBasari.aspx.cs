/*
 * Code-behind for the page hosting the KazanimAnalizleriSinavBazinda control; the class only
 * answers the MainPage overrides and adds no load-time behaviour.
 */
using System;


namespace CyteTra.GNL.Web._IZL
{
    public partial class KazanimAnalizleriOkulSinifBazindaBasari : UI.Web.MainPage
    {
        /// <summary>
        /// Returns the same page number as the per-student page.
        /// </summary>
        public override int PageID()
        {
            return 100;
        }



        public override string PageTitle()
        {
            return "KazanimAnalizleriOkulSinifBazindaBasari";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
