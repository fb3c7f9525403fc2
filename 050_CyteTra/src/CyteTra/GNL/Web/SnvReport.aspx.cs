using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.BaseClasses;

namespace CyteTra.GNL.Web
{
    public partial class SnvReport : GNLBasePage
    {

        #region Methods

        #endregion

    }
}
