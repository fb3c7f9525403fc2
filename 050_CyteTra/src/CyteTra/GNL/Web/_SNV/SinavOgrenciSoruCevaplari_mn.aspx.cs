/*
 * Code-behind that hosts the ucSnvOgrSrCvp component, which holds all of the page's work. The
 * overrides give page ID zero and fixed title and description strings, and Page_Load is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOgrenciSoruCevaplari_mn : MainPage 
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
            return "Sinav_SinavOgrenciSoruCevaplari_Pagetitle";
        }

        public override string PageDescription()
        {
            return "Sinav_SinavOgrenciSoruCevaplari_Pagedescription";
        }
    }
}
