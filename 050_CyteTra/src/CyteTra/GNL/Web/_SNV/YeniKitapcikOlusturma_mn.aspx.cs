/*
 * Hosts the SinavKitapcigiOlusturma user control inside a MainPage. The page runs nothing on load
 * and only supplies the MainPage overrides: ID 0 and constant title and description keys.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.Web.UI;



namespace CyteTra.GNL.Web._SNV
{
    public class YeniKitapcikOlusturma_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma ucSinavKitapcigiOlusturma;

        /// <summary>
        /// Empty on every request; the page adds no setup for ucSinavKitapcigiOlusturma.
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
            return "Sinav_SinavKitapcigiOlusturma_Pagetitle";
        }
        public override string PageDescription()
        {
            return "Sinav_SinavKitapcigiOlusturma_Pagedescription";
        }
    }
}
