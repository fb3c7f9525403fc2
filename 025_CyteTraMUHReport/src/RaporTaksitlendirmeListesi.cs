/*
 * Prints an instalment list whose data arrives inside the options object. find returns options.ds
 * unchanged, buildDataset renames its first table to LISTE, and getReport passes the same options,
 * including SorguSarti, RaporBaslik and SorguBilgi, to the layout. SorguSarti is not used to query
 * anything here.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporTaksitlendirmeListesi : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporTaksitlendirmeListesi";

        private RaporTaksitlendirmeListesiOptions _options;

        public RaporTaksitlendirmeListesi(RaporTaksitlendirmeListesiOptions options)
            : base("RaporTaksitlendirmeListesi")
        {
            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptTaksitlendirmeListesi(_options);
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
        /// Callers must fill ds before the dataset is built. A null ds makes buildDataset throw.
        /// </summary>
        public override DataSet find()
        {
            return _options.ds;
        }
    }
}
