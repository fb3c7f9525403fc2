/*
 * Plain page with no base MainPage behaviour that only declares form1 and the MathMLEdit user
 * control placed on it.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class MathMLEdit_mn : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected MathMLEdit MathMLEdit;
    }
}
