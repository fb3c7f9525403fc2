/*
 * Carries a report path and its parameter array between pages, and is serializable so it can be
 * kept in session state.
 */
using System;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Business
{
    [Serializable()]
    public class ReportParameters
    {
        private string reportPath;
        private ReportParameter[] rptParameters;

        public string ReportPath
        {
            get{return reportPath;}
            set{reportPath = value;}
        }
        public ReportParameter[] RptParameters
        {
            get { return rptParameters; }
            set { rptParameters = value;}
        }

    }
}
