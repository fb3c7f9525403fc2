/*
 * Code-behind for the mobile start page; its load handler does nothing.
 */
using System;using System.Web.UI;

namespace CyteTra.GNL.Web._MOBIL
{
    public class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        { 
        }
    }
}
