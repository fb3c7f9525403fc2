/*
 * Prints a contract list the caller built, using the student-affairs contract layout. The options
 * go only to the layout constructor in getReport. The dataset passes unchanged through find, and
 * buildDataset gives its first table the name LISTE, which setDataMember also assigns as the
 * layout's DataMember.
 */
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;

namespace CyteTra.MUH.Report
{
    public class RaporSozlesmeListesiOgrenciIsleri : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private RaporSozlesmeOgrenciIsleriOptions _options;
        DataSet ds;

        public RaporSozlesmeListesiOgrenciIsleri(DataSet dataset, RaporSozlesmeOgrenciIsleriOptions options)
            : base("RaporSozlesmeListesiOgrenciIsleri")
        {
            _options = options;
            ds = dataset;
        }

        private const string reportName = "RaporSozlesmeListesiOgrenciIsleri";
        protected override ActiveReport3 getReport()
        {
            return new rptSozlesmeListesiOgrenciIsleri(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// Needs a non-null dataset with at least one table, and any table name already there is
        /// overwritten on the caller's object.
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
