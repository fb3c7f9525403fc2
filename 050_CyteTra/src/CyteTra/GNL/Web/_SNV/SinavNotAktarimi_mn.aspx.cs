/*
 * Code-behind for a page whose markup hosts the SinavNotAktarimi user control. The class only
 * supplies page ID zero and fixed title and description strings, and Page_Load is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavNotAktarimi_mn : MainPage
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
            return "Sinav_SinavNotaktarimi_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavNotaktarimi_PageDescription";
        }
    }
}
