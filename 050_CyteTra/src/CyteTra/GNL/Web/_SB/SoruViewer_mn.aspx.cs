/*
 * Hosts the SoruViewer user control inside a MainPage, with ID 0 and an empty title and
 * description.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class SoruViewer_mn : MainPage
    {
        protected SoruViewer ucSoruViewer;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
