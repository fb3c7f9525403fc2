/*
 * Hosts the visitor place definitions component and calls its load method only on the first
 * request. On postbacks, anything the component shows comes from its own handling.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;

namespace CyteTra.GNL.Web._GNL
{
    public class ZiyaretciMekanTanimlari : MainPage
    {
        protected CyteTra.GNL.Web.Component.ZiyaretciMekanTanimlari ziyaretciMekanTanimlari1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                ziyaretciMekanTanimlari1.load();
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "ZiyaretciMekanTanimlari_PageTitle";
        }

        public override string PageDescription()
        {
            return "ZiyaretciMekanTanimlari_PageDescription";
        }
    }
}
