/*
 * Hosts a model-entry component on a page that has no page-level logic of its own: Page_Load is
 * empty, and the overrides give only a constant page number and two string identifiers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._PG
{
    public class Model_mn : MainPage
    {
        protected Component_OgretimProgramlari_ModelEkleme ModelEkleme;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        public override int PageID()
        {
            return 2246;
        }
        public override string PageTitle()
        {
            return "Model_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Model_mn_PageDescription";
        }
        
    }
}
