/*
 * Code-behind that hosts the ucSinavOkullari component, so the page's behaviour lives in that
 * component. The overrides supply page ID zero and fixed title and description strings, and
 * Page_Load does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOkullari_mn : MainPage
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
            return "Sinav_SinavOkullari_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavOkullari_Pagedescription";
        }

    }
}
