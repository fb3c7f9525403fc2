/*
 * Code-behind for a panel bar menu control with no server-side logic.
 */
using System;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._ETD.UserControls
{
    public partial class ETD_Menu : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
