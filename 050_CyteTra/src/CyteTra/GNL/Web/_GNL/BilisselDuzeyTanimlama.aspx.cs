/*
 * Hosts one component and calls its load method on the first request only, leaving postbacks to
 * the component; the page reports ID 0 with an empty title and description.
 */
using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web._GNL
{
    public partial class BilisselDuzeyTanimlama : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.bilisselDuzeyTanimlama1.load();
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

    }
}
