/*
 * Has no server-side logic, and its Page_Load does nothing.
 */
using System;

namespace CyteTra.GNL.Web.Component.Includes
{
    public partial class DataTablesInclude : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
