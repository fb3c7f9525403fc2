using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// Bekleme listeleri sayfasıdır...
    /// </summary>
    public partial class WaitingListPage : GNLBasePage
    {
    }
}
