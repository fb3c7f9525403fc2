/*
 * Prints a survey report: Page_Load takes AnketID from the query string, and PrintAnket passes it
 * with the data connection string to the server report at a fixed path, which ReportManager runs
 * for this page.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;


namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketRaporu : MainPage
    {
        public string AnketID { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The ID is read on every request, including postbacks, so the click handler sees the
            // same AnketID.
            AnketID = Request.QueryString["AnketId"];
        }

        protected void PrintAnket(object sender, EventArgs e)
        {

            ReportParameters rptParams = new ReportParameters();
            rptParams.ReportPath = @"/CyteTra.GNL.Reports/AnketRaporu";

            ReportParameter[] parameters = new ReportParameter[] {

                new ReportParameter("AnketID", AnketID),
                new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
               
               };

            rptParams.RptParameters = parameters;
            ReportManager rManager = new ReportManager(this.Page, rptParams);
            rManager.Execute();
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
