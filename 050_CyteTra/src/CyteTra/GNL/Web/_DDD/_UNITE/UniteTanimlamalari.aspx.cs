/*
 * MainPage with an empty load handler that reports page id 0 and returns fixed key-like strings as
 * its title and description. Its tab strip, multipage and two page views are declared only.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class UniteTanimlamalari : MainPage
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
            return "UniteTanimlamalari_PageTitle";
        }

        public override string PageDescription()
        {
            return "UniteTanimlamalari_Pagedescription";
        }
    }
}
