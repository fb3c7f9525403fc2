/*
 * Hosts the building and room definition control and tells it to load only on the first request,
 * so later postbacks keep the control's own state; the page reports a fixed id, title and
 * description.
 */
using System;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL
{
    public partial class BinaMekanTanimlama : MainPage
    {
        protected global::CyteTra.GNL.Web.Component.BinaMekanTanimlama binaMekanTanimlama1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                binaMekanTanimlama1.load();
            }
        }

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "BinaMekanTanimlama_PageTitle";
        }
        public override string PageDescription()
        {
            return "BinaMekanTanimlama_PageDescription";
        }
    }
}
