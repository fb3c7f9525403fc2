/*
 * Code-behind for the page hosting the KazanimAnalizleriOgrenciBazinda control; the class only
 * answers the MainPage overrides and adds no behaviour of its own.
 */
using System;


namespace CyteTra.GNL.Web._IZL
{

    public partial class KazanimAnalizleriOgrenciBazindaBasari : UI.Web.MainPage
    {
        /// <summary>
        /// Left empty, so the page adds no load-time work.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }


        public override int PageID()
        {
            return 100;
        }

        public override string PageTitle()
        {
            return "KazanimAnalizleriOgrenciBazindaBasari";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
