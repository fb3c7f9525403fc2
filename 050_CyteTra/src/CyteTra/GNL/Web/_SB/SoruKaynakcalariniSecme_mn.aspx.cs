/*
 * Hosts the SoruKaynakcalariniSecme user control inside a MainPage. The page itself only supplies
 * ID 0 and the fixed title and description strings.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class SoruKaynakcalariniSecme_mn : MainPage
    {
        /// <summary>
        /// All selection behaviour lives in this user control.
        /// </summary>
        protected SoruKaynakcalariniSecme ucSoruKaynakcalariniSecme;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_SoruKaynakcalariniSecme_Pagetitle";
        }

        public override string PageDescription()
        {
            return "SoruBankasi_SoruKaynakcalariniSecme_Pagedescription";
        }
    }
}
