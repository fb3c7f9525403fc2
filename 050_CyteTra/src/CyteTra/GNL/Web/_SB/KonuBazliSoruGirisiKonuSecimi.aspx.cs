/*
 * Hosts the KonuSecimiSoruGirisi user control inside a MainPage. The page adds no logic of its own
 * beyond reporting ID 0 and fixed title and description strings to the base class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class KonuBazliSoruGirisiKonuSecimi : MainPage
    {
        protected KonuSecimiSoruGirisi KonuSecimiSoruGirisi;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns 0, like several other pages in this folder.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageTitle";
        }

        public override string PageDescription()
        {
            return "SoruBankasi_KonuBazliSoruGirisiKonuSecimi_PageDescription";
        }
    }
}
