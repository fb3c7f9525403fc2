/*
 * Plain ASP.NET page whose load handler is empty and whose only declared control is its form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class AracGerecler : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
