/*
 * Produces the overdue loans report. find calls OduncDAL.Find_forOgrenciGecikenler with
 * GecerliOkulID first, then the name, date and publication filters, and OkulID last. buildDataset
 * names the first result table MEMBERNAME, and setDataMember binds rptGecikenler to it. getReport
 * also passes the options object to the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;
using System;

namespace CyteTra.KTP.Report
{
    public class RaporGecikenlerOptions
    {
        public string OkulID;
        public string OkulAdi;
        public string DersYiliID;
        public string Adi;
        /// <summary>
        /// GecerliOkulID and OkulID are separate strings that reach the query in different
        /// positions, first and last, so filling one does not fill the other.
        /// </summary>
        public string GecerliOkulID;
        public string KutuphaneID;
        public string Soyadi;
        public DateTime? VerildigiTarih;
        public DateTime? IadeAlinacagiTarih;
        public string YayinAdi;
    }

    public class RaporGecikenler : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporGecikenler";

        RaporGecikenlerOptions _options;

        public RaporGecikenler(RaporGecikenlerOptions options)
            : base("RaporGecikenler")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptGecikenler(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            OduncDAL dal = new OduncDAL();
            return dal.Find_forOgrenciGecikenler(_options.GecerliOkulID, _options.Adi, _options.Soyadi, _options.VerildigiTarih, _options.IadeAlinacagiTarih, _options.YayinAdi, _options.OkulID);
        }

    }
}
