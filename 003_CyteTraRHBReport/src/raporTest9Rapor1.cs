/*
 * Builds the RaporTest9Rapor1 report. RaporSubTest9Rapor1 keeps its options, passes them to the
 * rptSubTest9Rapor1 layout, and in find loads rows from OgrenciTestleriDAL.FindTest9Rapor1 by
 * TestID alone. buildDataset renames the first returned table to LISTE, the DataMember that
 * setDataMember assigns.
 */
using CyteTra.GNL.Report;
using System;
using DataDynamics.ActiveReports;
using CyteTra.RHB.Data;
using System.Data;


namespace CyteTra.RHB.Report
{
    public class RaporSubTest9Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest9Rapor1";
        RaporSubTest9Rapor1Options _options;
        public RaporSubTest9Rapor1(RaporSubTest9Rapor1Options options)
            : base(reportName)
        {

            _options = options;
        }
        protected override ActiveReport3 getReport()
        {
            return new Raporlar.rptSubTest9Rapor1(_options);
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
            return dal.FindTest9Rapor1(_options.TestID);
        }

    }

}
