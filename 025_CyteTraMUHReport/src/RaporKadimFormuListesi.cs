/*
 * Binds a caller-supplied dataset to the rptKadimFormuListesi layout. The options object, which
 * carries only a date-range string, is handed to the layout's constructor.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporKadimFormuListesi : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporKadimFormuListesi";
        
        private RaporKadimFormuOptions _options;
        DataSet ds;

        /// <summary>
        /// Stores references only. The dataset is neither copied nor checked, so a null or
        /// table-less dataset fails later, in buildDataset.
        /// </summary>
        public RaporKadimFormuListesi(DataSet dataset, RaporKadimFormuOptions options)
            : base("RaporKadimFormuListesi")
        {
            _options = options;
            ds = dataset;
        }
        
        protected override ActiveReport3 getReport()
        {
            return new rptKadimFormuListesi(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        /// <summary>
        /// This local variable hides the field, but it is the same object find returns.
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
