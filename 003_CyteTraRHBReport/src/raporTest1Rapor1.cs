/*
 * Builds the RaporTest1Rapor1 report. find loads rows from OgrenciTestleriDAL.FindTest1Rapor1
 * using TestID alone, and the options are handed to the rptTest1Rapor1 layout. buildDataset
 * renames the first returned table to LISTE to match the DataMember that setDataMember assigns.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    /// <summary>
    /// Only TestID affects which rows load; OkulID, DersYiliID, ListeTarihi and TestTuru reach the
    /// report only through the options object.
    /// </summary>
    public class RaporTest1Rapor1Options
    {
        public string OkulID;
        public string TestID;
        public string DersYiliID;
        public DateTime ListeTarihi;
        public string TestTuru;
    }
    public class RaporTest1Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest1Rapor1";
        RaporTest1Rapor1Options _options;
        public RaporTest1Rapor1(RaporTest1Rapor1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptTest1Rapor1(_options);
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
            return dal.FindTest1Rapor1(_options.TestID);
        }

    }

}
