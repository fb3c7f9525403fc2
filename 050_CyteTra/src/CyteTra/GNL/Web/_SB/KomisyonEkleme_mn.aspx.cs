/*
 * Hosts the ucKomisyonEkleme control in the MainPage shell with an empty Page_Load. It supplies
 * IPage values only: the ID 2281 and fixed title and description strings.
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
    public class KomisyonEkleme_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.SoruBankasi.KomisyonEkleme ucKomisyonEkleme;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #region IPage Members

        /// <summary>
        /// The same ID as KomisyonDersEkleme_mn and KomisyonTanimlari_mn.
        /// </summary>
        public override int PageID()
        {
            return 2281;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_KomisyonEkleme_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SoruBankasi_KomisyonEkleme_Pagedescription";
        }

        #endregion
    }
}
