/*
 * Has no behavior of its own: Page_Load is empty and the MainPage overrides return 0 and empty
 * strings for id, title and description.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikOlcmeDegerlendirme : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #region Main Page Members

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return String.Empty;
        }

        public override string PageDescription()
        {
            return String.Empty;
        }

        #endregion
    }
}
