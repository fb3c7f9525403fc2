/*
 * Hosts the ucKazanimSecimi control in the MainPage shell. It has no Page_Load handler, only the
 * IPage overrides returning ID 0 and fixed title and description strings.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SB
{
    public class KazanimSecimi_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.SoruBankasi.KazanimSecimi ucKazanimSecimi;

        #region IPage Members

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_KazanimSecimi_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SoruBankasi_KazanimSecimi_Pagedescription";
        }

        #endregion
    }
}
