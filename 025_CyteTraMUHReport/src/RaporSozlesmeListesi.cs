/*
 * Feeds a contract list the caller has already queried into the contract list layout, and passes
 * the date-range text from the options to that layout. buildDataset and setDataMember both use
 * LISTE, so the table name and the layout's DataMember stay in step.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporSozlesmeOptions
    {
        public string TarihAraligi;
    }

    public class RaporSozlesmeListesi : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";

        private RaporSozlesmeOptions _options;
        DataSet ds;

        public RaporSozlesmeListesi(DataSet dataset, RaporSozlesmeOptions options)
            : base("RaporSozlesmeListesi")
        {
            _options = options;
            ds = dataset;
        }

        private const string reportName = "RaporSozlesmeListesi";
        protected override ActiveReport3 getReport()
        {
            return new rptSozlesmeListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// Only the first table is renamed. Any further tables in the dataset keep their names and
        /// are not the layout's DataMember.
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
