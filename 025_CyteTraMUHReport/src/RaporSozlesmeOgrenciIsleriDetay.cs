/*
 * Wraps a dataset the caller has already prepared so the detailed student-affairs contract layout
 * can print it. The constructor stores the dataset and the options. getReport builds the layout
 * with the options. buildDataset renames the dataset's first table to LISTE, and setDataMember
 * points the layout at that same name, so the two must change together.
 */
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;

namespace CyteTra.MUH.Report
{
    public class RaporSozlesmeListesiOgrenciIsleriDetay : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private RaporSozlesmeOgrenciIsleriDetayOptions _options;
        DataSet ds;

        public RaporSozlesmeListesiOgrenciIsleriDetay(DataSet dataset, RaporSozlesmeOgrenciIsleriDetayOptions options)
            : base("RaporSozlesmeListesiOgrenciIsleri")
        {
            _options = options;
            ds = dataset;
        }

        private const string reportName = "RaporSozlesmeListesiOgrenciIsleri";
        protected override ActiveReport3 getReport()
        {
            return new rptSozlesmeListesiOgrenciIsleriDetay(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// This renames the caller's own dataset, because find returns the stored reference. A null
        /// dataset, or one with no tables, throws here.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            return ds;
        }
    }
}
