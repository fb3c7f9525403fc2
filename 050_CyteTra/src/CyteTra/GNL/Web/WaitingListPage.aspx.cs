using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.BaseClasses;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// Bekleme listeleri sayfasıdır...
    /// </summary>
    public partial class WaitingListPage : GNLBasePage
    {
    }
}
