/*
 * Page with a form and a label whose load handler does nothing. It reports Pages.NONE as its ID
 * and empty strings as its title and description.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL
{
    public class information : MainPage
    {
        protected HtmlForm form1;
        protected Label infoLbl;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        public override int PageID()
        {
            return (int)Pages.NONE;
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
