using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web
{
    public partial class EBYSMalzemeNoReport : GNLBasePage
    {

        #region Methods

        #endregion

    }
}
