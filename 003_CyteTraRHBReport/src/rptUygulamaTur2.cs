/*
 * Builds the UygulamaTur2 report: TestlerDAL.FindSecenekliRapor supplies rows for a school, test
 * type and test, and the first table is named LISTE so the rptUygulamaTur2 layout, which also gets
 * the options, binds to it.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report
{
    public class RaporUygulamaTur2 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporUygulamaTur2";

        private RaporUygulamaTur2Options _options;
        public RaporUygulamaTur2(RaporUygulamaTur2Options options)
            : base(reportName)
        {
            this._options = options;
        }

        /// <summary>
        /// Creates a new layout on each call, built from the current options.
        /// </summary>
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptUygulamaTur2(_options);
        }


        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // find must return at least one table or Tables[0] throws.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {

            CyteTra.RHB.Data.TestlerDAL _dal = new CyteTra.RHB.Data.TestlerDAL();
            return _dal.FindSecenekliRapor(_options.OkulID, _options.TestTurID, _options.TestID);

        }

    }
  
}
