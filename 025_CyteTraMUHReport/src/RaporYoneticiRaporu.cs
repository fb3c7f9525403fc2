/*
 * Builds the manager summary from a dataset carried in the options. getReport passes the options,
 * with the school id and an optional date range, to the layout. find returns options.ds, and
 * buildDataset renames its first table to LISTE for the DataMember that setDataMember sets.
 */
using System;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporYoneticiRaporu : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporYoneticiRaporu";

        RaporYoneticiRaporuOptions _options;

        public RaporYoneticiRaporu(RaporYoneticiRaporuOptions Options) : base("RaporYoneticiRaporu")
        {
            _options = Options;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptYoneticiRaporu(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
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
            return _options.ds;
        }
    }
}
