/*
 * Hosts the TopluOgrenciCevapGirisi user control inside a MainPage. The page does no work of its
 * own and only supplies the MainPage overrides: ID 0 and constant title and description keys.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SNV
{
    public class TopluOgrenciCevapGirisi_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.Sinav.TopluOgrenciCevapGirisi ucTopluOgrenciCevapGirisi;

        /// <summary>
        /// Empty on every request; the page adds no setup for ucTopluOgrenciCevapGirisi.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "Sinav_OgrenciCevapGirisi_Pagetitle";
        }
        public override string PageDescription()
        {
            return "Sinav_OgrenciCevapGirisi_Pagedescription";
        }
    }
}
