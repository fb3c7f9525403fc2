using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SB
{
    /// <summary>
    /// Hosts the ucOgretmenSoruKitapciklari control in the MainPage shell. Page_Load is empty, and
    /// the IPage members return the ID 0 and fixed title and description strings.
    /// </summary>
    public class KitaplikArsivi_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.SoruBankasi.OgretmenSoruKitapciklari ucOgretmenSoruKitapciklari;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        #region IPage Members

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_KitaplikArsivi_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SoruBankasi_KitaplikArsivi_Pagedescription";
        }

        #endregion
    }
}
