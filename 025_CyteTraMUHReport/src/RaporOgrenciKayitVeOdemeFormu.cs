/*
 * Prints a student's registration and payment form from a dataset the caller prepares. The options
 * travel only to the layout constructor. The wrapper passes the dataset through find and, in
 * buildDataset, names its first table LISTE to match setDataMember.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.MUH.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report
{
    public class RaporOgrenciKayitVeOdemeFormu : GNL.Report.BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        private const string reportName = "RaporOgrenciKayitVeOdemeFormu";

        private RaporOgrenciKayitVeOdemeFormuOptions _options;
        DataSet ds;

        public RaporOgrenciKayitVeOdemeFormu(DataSet dataset, RaporOgrenciKayitVeOdemeFormuOptions options)
            : base("RaporOgrenciKayitVeOdemeFormu")
        {
            _options = options;
            ds = dataset;
        }
        
        protected override ActiveReport3 getReport()
        {
            return new rptOgrenciKayitVeOdemeFormu(_options);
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

        public override DataSet find()
        {
            return ds;
        }
    }
}
