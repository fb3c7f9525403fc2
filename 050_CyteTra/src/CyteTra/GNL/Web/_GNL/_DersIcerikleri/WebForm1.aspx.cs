/*
 * An ASP.NET page code-behind whose Page_Load handler is empty.
 */
using System;

namespace CyteTra.GNL.Web._GNL._DersIcerikleri
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        
    }
}
