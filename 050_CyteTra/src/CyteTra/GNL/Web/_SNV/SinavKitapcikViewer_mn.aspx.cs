/*
 * Code-behind for the exam booklet viewer page. It supplies page ID zero and fixed title and
 * description strings to the base page, and Page_Load does nothing itself.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavKitapcikViewer_mn : MainPage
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
            return "Sinav_SinavKitapcikViewer_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavKitapcikViewer_Pagedescription";
        }
    }
}
