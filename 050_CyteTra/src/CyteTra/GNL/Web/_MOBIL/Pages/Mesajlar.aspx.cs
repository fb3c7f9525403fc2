/*
 * Code-behind for the Mesajlar mobile page, with an empty load handler. Its MainPage overrides
 * return page ID 0 and an empty title and description.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.ETK.Data;

namespace CyteTra.GNL.Web._MOBIL.Pages
{
    public class Mesajlar : MainPage
    {
        #region #Event

        #region Page_Load

        protected void Page_Load(object sender, EventArgs e)//Page_Load metodu 
        {

        }
        #endregion

        #endregion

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
