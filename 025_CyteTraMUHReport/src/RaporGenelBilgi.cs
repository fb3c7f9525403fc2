/*
 * Produces the general information report by querying debtor contracts itself instead of receiving
 * a dataset. find creates a new Muh_BorcluSozlesmeleriDAL and calls getBorcluSozlesmeBySorgu with
 * the options' SorguSarti and two empty strings. buildDataset renames the first table of the
 * result to LISTE for the layout, and the layout also receives the options.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;
using CyteTra.MUH.Data;

namespace CyteTra.MUH.Report 
{
    public class RaporGenelBilgiOptions
    {
        public string SorguSarti;
        public string RaporBaslik;
        public string SorguBilgi;
    }

    public class RaporGenelBilgi : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporGenelBilgi";

        private RaporGenelBilgiOptions _options;

        public RaporGenelBilgi(RaporGenelBilgiOptions options)
            : base("RaporGenelBilgi")
        {
            _options = options;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptGenelBilgiRapor(_options);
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
        /// The query runs again on every call, with a fresh data-access object each time. The
        /// options must be set, or reading SorguSarti throws.
        /// </summary>
        public override DataSet find()
        {
            Muh_BorcluSozlesmeleriDAL Muh_BorcluSozlesmeleriDAL = new Muh_BorcluSozlesmeleriDAL();
            return Muh_BorcluSozlesmeleriDAL.getBorcluSozlesmeBySorgu(_options.SorguSarti, "", "");
        }
    }
}
