/*
 * Builds the UygulamaTur5 report: find passes OkulID, TestTurID and TestID to
 * TestlerDAL.FindUygulamaTur5, buildDataset names the first result table LISTE, and setDataMember
 * binds rptUygulamaTur5 to it.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur5 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur5";

        private RaporUygulamaTur5Options _options;
        public RaporUygulamaTur5(RaporUygulamaTur5Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur5(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // An empty or null DataSet makes this line throw before any binding happens.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            // A fresh TestlerDAL on every call, so repeated builds query again.
            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindUygulamaTur5(_options.OkulID, _options.TestTurID, _options.TestID);

        }

 }
    
}
