/*
 * Binds a student account dataset the caller built to the rptSubOgrenciSozleşmeAidatListesi
 * layout. The layout is created without arguments, and there are no options.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporOgrenciCariDurumRaporu : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporOgrenciCariDurumRaporu";

        DataSet ds;

        public RaporOgrenciCariDurumRaporu(DataSet dataset)
            : base("RaporOgrenciCariDurumRaporu")
        {
            ds = dataset;
        }
        protected override ActiveReport3 getReport()
        {
            return new rptSubOgrenciSozleşmeAidatListesi();
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// The caller's dataset is changed in place: its first table becomes LISTE, matching the
        /// DataMember set on the layout. A dataset with no tables throws.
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
