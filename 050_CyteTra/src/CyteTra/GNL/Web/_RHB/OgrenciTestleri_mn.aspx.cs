/*
 * A page shell with no load-time logic; its content comes from the UCRehberlik user control. The
 * overrides return page ID 0 and fixed title and description strings.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogrenci;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._RHB
{
    public partial class OgrenciTestleri_mn : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
        }

        #region Sayfa Title Desc            
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "OgrenciTestleri_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgrenciTestleri_PageDescription";
        }
        #endregion
    }
}
