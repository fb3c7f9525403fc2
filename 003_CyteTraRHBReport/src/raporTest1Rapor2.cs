/*
 * Builds the RaporTest1Rapor2 report. It has the same shape as RaporTest1Rapor1 but calls a
 * different query, OgrenciTestleriDAL.FindTest1Rapor2, keyed by TestID only. The options go to the
 * rptTest1Rapor2 layout, and buildDataset renames the first table to LISTE to match the DataMember
 * set in setDataMember.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest1Rapor2Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
    }
    public class RaporTest1Rapor2 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest1Rapor2";
        RaporTest1Rapor2Options _options;
        public RaporTest1Rapor2(RaporTest1Rapor2Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest1Rapor2(_options);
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
            // Returns the DAL result unchanged; buildDataset indexes Tables[0], so the result must
            // contain at least one table.
            OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
            return dal.FindTest1Rapor2(_options.TestID);
        }

    }

}
