/*
 * Holds only an empty load handler; the room fields declared for this form carry no server-side
 * logic in this class.
 */
using System;
using System.Web;

using Telerik.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component
{
    public partial class MekanTanimlama : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
