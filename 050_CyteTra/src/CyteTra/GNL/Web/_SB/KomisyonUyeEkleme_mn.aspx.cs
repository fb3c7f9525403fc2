/*
 * Hosts the ucKomisyonUyeEkleme control in the MainPage shell. Page_Load is empty, and the IPage
 * overrides return the ID 0 and fixed title and description strings.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._SB
{
    public class KomisyonUyeEkleme_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.SoruBankasi.KomisyonUyeEkleme ucKomisyonUyeEkleme;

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
            return "SoruBankasi_KomisyonUyeEkleme_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SoruBankasi_KomisyonUyeEkleme_Pagedescription";
        }

        #endregion
    }
}
