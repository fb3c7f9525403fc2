/*
 * Prints an invoice list from a dataset the caller supplies. Unlike most of these wrappers it
 * takes no options, so the rptFaturaListesi layout is built with no arguments.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporFaturaListesi : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTopluFaturaOlustur";
        DataSet ds;

        public RaporFaturaListesi(DataSet dataset)
            : base("RaporTopluFaturaOlustur")
        {
            ds = dataset;
        }
        protected override ActiveReport3 getReport()
        {
            return new rptFaturaListesi();
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// Renames the first table of the caller's dataset in place to LISTE, the same name
        /// setDataMember assigns.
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
