/*
 * Produces the detailed borrowing report, filtered by borrower name, publication name and dates.
 * find forwards the filter fields of RaporAlinanlarOptions to OduncDAL.Find_forAldiklarim,
 * buildDataset names the first result table MEMBERNAME, and setDataMember binds rptAlinanlar to
 * that same name. getReport also passes the same options object to the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;
using System;

namespace CyteTra.KTP.Report
{
    public class RaporAlinanlarOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string Adi;
        public string Soyadi;
        /// <summary>
        /// Nullable dates let a caller leave a date filter unset, and null is forwarded unchanged
        /// to the data layer, as are null strings.
        /// </summary>
        public DateTime? VerildigiTarih;
        public DateTime? IadeAlinacagiTarih;
        public string YayinAdi;
        public DateTime? VerildigiIlk;
        public DateTime? VerildigiSon;
    }

    public class RaporAlinanlar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporAlinanlar";

        RaporAlinanlarOptions _options;

        public RaporAlinanlar(RaporAlinanlarOptions options)
            : base("RaporAlinanlar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptAlinanlar(_options);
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
            // Seven values are passed by position, so swapping two fields of the same type, such
            // as the DateTime? ones, still compiles without any warning.
            return dal.Find_forAldiklarim(_options.Adi, _options.Soyadi, _options.VerildigiTarih, _options.IadeAlinacagiTarih, _options.YayinAdi, _options.VerildigiIlk, _options.VerildigiSon);
        }
    }
}
