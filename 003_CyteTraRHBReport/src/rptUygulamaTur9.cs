/*
 * Builds the UygulamaTur9 report: find queries TestlerDAL.FindUygulamaTur9 by OkulID, TestTurID
 * and TestID, buildDataset relabels the first table as LISTE, and setDataMember points
 * rptUygulamaTur9 at it.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur9Options
    {
        public string OkulID;
        public string TestTurID;
        public string TestID;
        /// <summary>
        /// Carried to the layout with the rest of the options but not passed to the query.
        /// </summary>
        public string DersYiliID;

    }

    public class RaporUygulamaTur9 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur9";

        private RaporUygulamaTur9Options _options;
        public RaporUygulamaTur9(RaporUygulamaTur9Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur9(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // A null result or one with no tables throws here; extra tables keep their original
            // names.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            // Every call to find builds a new TestlerDAL and runs the query again.
            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindUygulamaTur9(_options.OkulID, _options.TestTurID, _options.TestID);

        }
    }
}
