/*
 * Builds the RaporTest1 report through TestlerDAL.FindDuzRapor, filtered by OkulID, TestTurID and
 * TestID. The options are also passed to the rptTest1 layout. buildDataset renames the first
 * returned table to LISTE so it matches the DataMember set by setDataMember.
 */
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest1Options
    {
        public string OkulID;
        public string TestTurID;
        public string TestID;
        /// <summary>
        /// DersYiliID is not passed to the query; the rows depend only on the other three fields.
        /// </summary>
        public string DersYiliID;
    }
    public class RaporTest1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest1";
        RaporTest1Options _options;
        public RaporTest1(RaporTest1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest1(_options);
        }
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }
        public override DataSet find()
        {
            TestlerDAL dal = new TestlerDAL();
            return dal.FindDuzRapor(_options.OkulID, _options.TestTurID, _options.TestID);
        }

    }

}
