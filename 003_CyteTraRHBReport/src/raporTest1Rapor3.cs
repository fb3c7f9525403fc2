/*
 * Builds the RaporTest1Rapor3 report. find asks OgrenciTestleriDAL.FindTest1Rapor3 for rows by
 * TestID, and the options go to the rptTest1Rapor3 layout. buildDataset renames the first returned
 * table to LISTE so that the DataMember set in setDataMember finds it.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporTest1Rapor3Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
    }
    public class RaporTest1Rapor3 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest1Rapor3";
        RaporTest1Rapor3Options _options;
        public RaporTest1Rapor3(RaporTest1Rapor3Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest1Rapor3(_options);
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
            OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
            return dal.FindTest1Rapor3(_options.TestID);
        }

    }

}
