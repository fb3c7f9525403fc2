/*
 * Prints bulk-created invoices from a dataset the caller supplies, using the rptTopluFaturaOlustur
 * layout with no options.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporTopluFaturaOlustur : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTopluFaturaOlustur";

        DataSet ds;

        public RaporTopluFaturaOlustur(DataSet dataset)
            : base("RaporTopluFaturaOlustur")
        {
            ds = dataset;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptTopluFaturaOlustur();
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// The first table of the caller's dataset is renamed in place to LISTE, which
        /// setDataMember also uses. A null or table-less dataset throws here.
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
