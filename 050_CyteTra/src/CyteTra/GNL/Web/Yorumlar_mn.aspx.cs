/*
 * Page shell for the library comments list; its code only supplies the page ID, title and
 * description.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web
{
    public class _GNL__Kutuphane_Yorumlar_mn : MainPage
    {
        #region Methods

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 1705;
        }

        public override string PageTitle()
        {
            // Unlike the other pages here, the title and description are resolved through
            // ResourceManager rather than returned as keys.
            return ResourceManager.getResourceValue("Kutuphane_Yorumlar_mn_PageTitle");
        }

        public override string
            PageDescription()
        {
            return ResourceManager.getResourceValue("Kutuphane_Yorumlar_mn_PageDescription");
        }

        #endregion
    }
}
