/*
 * User control with an empty Page_Load; it loads no data and runs no logic.
 */
#region +using directives
using System;
#endregion

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class YayinRezervasyonlari : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
