/*
 * Prints payments grouped by payment type, taking the dataset from inside the options object
 * instead of a separate argument. getReport gives the whole options object, including the start
 * and end dates, to the layout. find and buildDataset read options.ds, rename its first table to
 * LISTE, and hand it on under the DataMember that setDataMember sets.
 */
using System;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporOdemeTuruneGoreYapilanOdemeler : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporOdemeTuruneGoreYapilanOdemeler";

        private RaporOdemeTuruneGoreYapilanOdemelerOptions _options;

        public RaporOdemeTuruneGoreYapilanOdemeler(RaporOdemeTuruneGoreYapilanOdemelerOptions ValOptions)
            : base("RaporOdemeTuruneGoreYapilanOdemeler")
        {
            _options = ValOptions;
        }
        protected override ActiveReport3 getReport()
        {
            return new rptOdemeTuruneGoreYapilanOdemeler(_options);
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

        /// <summary>
        /// Null options make this throw. A null ds makes buildDataset throw.
        /// </summary>
        public override DataSet find()
        {
            return _options.ds;
        }
    }
}
