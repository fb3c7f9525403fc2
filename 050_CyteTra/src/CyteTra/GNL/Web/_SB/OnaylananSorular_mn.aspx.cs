/*
 * Hosts the ucOnaylananSorular control in the MainPage shell with an empty Page_Load. Its IPage
 * overrides return the ID 2283 and fixed title and description strings.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SB
{
    public class OnaylananSorular_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.SoruBankasi.OnaylananSorular ucOnaylananSorular;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        #region IPage Members

        public override int PageID()
        {
            return 2283;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_OnaylananSorular_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SoruBankasi_OnaylananSorular_Pagedescription";
        }

        #endregion
    }
}
