/*
 * Builds the UygulamaTur11 report: find asks TestlerDAL.FindUygulamaTur11 for rows of one school,
 * test type and test, buildDataset relabels the first table, and setDataMember binds
 * rptUygulamaTur11 to it.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur11Options
    {
        public string OkulID;//WHERE
        public string TestTurID;//WHERE
        public string TestID;//WHERE
        /// <summary>
        /// Kept for the layout, which receives the whole options object; the query does not use it.
        /// </summary>
        public string DersYiliID;

    }

    public class RaporUygulamaTur11 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur11";

        private RaporUygulamaTur11Options _options;
        public RaporUygulamaTur11(RaporUygulamaTur11Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur11(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Only Tables[0] is renamed; any further tables keep their DAL names and are not the
            // data member.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            // Each call builds a fresh TestlerDAL and queries again.
            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindUygulamaTur11(_options.OkulID, _options.TestTurID, _options.TestID);

        }



    }
}
