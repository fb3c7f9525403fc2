/*
 * Report page shell for the school goals report. It gives the ReportMainPage base a page ID plus
 * title and description resource keys, and both report builders return null, so no report object
 * is produced here.
 */
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using System;

namespace CyteTra.GNL.Web._YNL
{
    public partial class OkulHedefleri_mn : ReportMainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        { }

        #region Methods

        #region PageErrorMessage, PageTitle, PageDescription

        public override int PageID()
        {
            return 2524;
        }

        public override string PageTitle()
        {
            return "OkulHedefleri_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OkulHedefleri_mn_PageDescription";
        }

        protected override BaseReport buildReport()
        {
            return null;
        }

        protected override BaseReport getReport()
        {
            return null;
        }
        #endregion 
        #endregion
    }
}
