/*
 * Admin information page with no load-time logic. It only supplies the MainPage base with a fixed
 * page ID and a title and description looked up from resources by key.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web
{
    public partial class _ADMIN_Admin_info : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        #region IPage Members

        public override int PageID()
        {
            return 100000;
        }

        public override string PageTitle()
        {
            // The resource key is resolved at call time, so the text follows the active resource
            // set.
            return ResourceManager.getResourceValue("Admin_info_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("Admin_info_PageDescription");
        }

        #endregion
    }
}
