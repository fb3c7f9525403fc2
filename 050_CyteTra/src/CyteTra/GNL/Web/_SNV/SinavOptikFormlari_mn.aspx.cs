/*
 * Code-behind that hosts the ucSinavOptikFormlari component, which does the page's work. The
 * overrides supply page ID zero and fixed title and description strings, and Page_Load does
 * nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOptikFormlari_mn : MainPage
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
            return "Sinav_SinavOptikFormlari_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavOptikFormlari_Pagedescription";
        }
    }
}
