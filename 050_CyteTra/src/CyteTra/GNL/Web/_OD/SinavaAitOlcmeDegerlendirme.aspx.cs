/*
 * Only sets fixed page metadata through the MainPage overrides, a zero page ID and fixed title and
 * description strings. Page_Load is empty, and the page's work is done by the ucReportWizard
 * control.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web.Component.OlcmeDegerlendirme;

namespace CyteTra.GNL.Web._OD
{
    public partial class SinavaAitOlcmeDegerlendirme : UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "Olcme_SinavaAitOlcmeDegerlendirme_Pagetitle";
        }
        public override string PageDescription()
        {
            return "Sinav_SinavaAitOlcmeDegerlendirme_Pagedescription";
        }
    }
}
