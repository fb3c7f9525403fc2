/*
 * Hosts the SoruOnayi user control inside a MainPage, with an empty title and description.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;
namespace CyteTra.GNL.Web._SB
{
    public partial class SoruOnayi_mn : MainPage
    {
        protected SoruOnayi ucSoruOnayi;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the same ID, 2282, as SoruOnayiSoruSecimi_mn.
        /// </summary>
        public override int PageID()
        {
            return 2282;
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
