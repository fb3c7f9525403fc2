/*
 * Builds the Test8 report from one test's rows: the constructor keeps the options, getReport hands
 * the whole object to rptTest8Rapor1, and find queries OgrenciTestleriDAL by TestID alone.
 */
using System;
using System.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report.Raporlar;
using CyteTra.GNL.Report;

namespace CyteTra.RHB.Report
{
    public class RaporTest8Rapor1 : BaseReport
    {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTest8Rapor1";

        private RaporTest8Rapor1Options _options;
        public RaporTest8Rapor1(RaporTest8Rapor1Options options)
            : base(reportName)
        {
            this._options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptTest8Rapor1(_options);

        }
        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }
        protected override DataSet buildDataset()
        {
            // find must return at least one table or Tables[0] throws; that first table is renamed
            // to MEMBERNAME so setDataMember's name matches it.
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            CyteTra.RHB.Data.OgrenciTestleriDAL _dal = new CyteTra.RHB.Data.OgrenciTestleriDAL();
            return _dal.FindTest8Rapor1(_options.TestID);
           
        }

        
    }

    
}
