/*
 * Produces the most-read books report. find passes the publication name, subject, publisher, the
 * VerildigiIlk and VerildigiSon dates, OkunmaSayisi and OkulID to
 * OduncDAL.Find_EnCokOkunanKitaplar. buildDataset names the first result table MEMBERNAME, and
 * setDataMember binds rptEnCokOkunanKitaplar to that same name. The options are kept from
 * construction and shared with the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;
using System;

namespace CyteTra.KTP.Report
{
    public class RaporEnCokOkunanKitaplarOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string YayinAdi;
        public string Konusu;
        public string Yayinevi;
        /// <summary>
        /// Because this is an int, an unset value reaches the data layer as 0, not as null like the
        /// string and date filters.
        /// </summary>
        public int OkunmaSayisi;
        public DateTime? VerildigiIlk;
        public DateTime? VerildigiSon;
    }

    public class RaporEnCokOkunanKitaplar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporEnCokOkunanKitaplar";

        RaporEnCokOkunanKitaplarOptions _options;

        public RaporEnCokOkunanKitaplar(RaporEnCokOkunanKitaplarOptions options)
            : base("RaporEnCokOkunanKitaplar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptEnCokOkunanKitaplar(_options);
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
            // The argument order differs from the field order, because the two dates come before
            // OkunmaSayisi.
            return dal.Find_EnCokOkunanKitaplar(_options.YayinAdi, _options.Konusu, _options.Yayinevi, _options.VerildigiIlk, _options.VerildigiSon, _options.OkunmaSayisi, _options.OkulID);
        }
    }
}
