/*
 * Hosts the SoruOnayi_SoruSecimi user control inside a MainPage, which supplies the page ID and
 * the fixed title and description strings.
 */
using System;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class SoruOnayiSoruSecimi_mn : MainPage
    {
        protected SoruOnayi_SoruSecimi ucSoruOnayiSoruSecimi;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the same ID, 2282, as SoruOnayi_mn.
        /// </summary>
        public override int PageID()
        {
            return 2282;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_SoruOnayiSoruSecimi_Pagetitle";
        }

        public override string PageDescription()
        {
            return "SoruBankasi_SoruOnayiSoruSecimi_Pagedescription";
        }
    }
}
