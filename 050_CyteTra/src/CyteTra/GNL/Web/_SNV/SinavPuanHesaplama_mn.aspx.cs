/*
 * Code-behind that hosts the ucSinavPuanHesaplama component, so the behaviour lives in that
 * component. The overrides return page ID zero and fixed title and description strings, and
 * Page_Load is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavPuanHesaplama_mn : MainPage 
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
            return "Sinav_SinavPuanHesaplama_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavPuanHesaplama_Pagedescription";
        }
    }
}
