using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web
{
    public partial class SnvReport : GNLBasePage
    {

        #region Methods

        #endregion

    }
}
