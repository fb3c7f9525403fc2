/*
 * Builds the UygulamaTur7 report: TestlerDAL.FindUygulamaTur7 is queried by school, test type and
 * test, the first returned table becomes LISTE, and the options object also goes to the
 * rptUygulamaTur7 layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur7Options
    {
        public string OkulID;
        public string TestTurID;
        public string TestID;
        public string DersYiliID;

    }

    public class RaporUygulamaTur7 : BaseReport
    {
        /// <summary>
        /// Must match across setDataMember and buildDataset, or the layout has no table of that
        /// name.
        /// </summary>
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur7";

        private RaporUygulamaTur7Options _options;
        public RaporUygulamaTur7(RaporUygulamaTur7Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur7(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Relies on find returning at least one table.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            // DersYiliID is left out of the query; only the first three fields filter it.
            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindUygulamaTur7(_options.OkulID, _options.TestTurID, _options.TestID);

        }


    }
  
}
