/*
 * A page with default page ID, title and description whose load step only looks up one embedded
 * RTF resource by path and keeps the returned stream in a local variable.
 */
using System;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class WebForm1 : CyteTra.GNL.UI.Web.MainPage
    {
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

        protected void Page_Load(object sender, EventArgs e)
        {
            var stream = ResourceHelper.GetEmbeddedResource("~/_GNL/_OnKayit/Selnoro/Anaokulu/1.rtf");
        }
    }
}
