/*
 * Produces the list form of the overdue report. find forwards Adi, Soyadi, VerildigiTarih,
 * IadeAlinacagiTarih, YayinAdi and OkulID to OduncDAL.Find_forGecikenlerListe. buildDataset
 * renames the first result table to MEMBERNAME, and setDataMember binds rptGecikenlerListe to that
 * same name.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;

using System;

namespace CyteTra.KTP.Report
{
    public class RaporGecikenlerListeOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string Adi;
        public string Soyadi;
        public DateTime? VerildigiTarih;
        public DateTime? IadeAlinacagiTarih;
        public string YayinAdi;
    }

    public class RaporGecikenlerListe : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporGecikenlerListe";

        RaporGecikenlerListeOptions _options;

        public RaporGecikenlerListe(RaporGecikenlerListeOptions options)
            : base("RaporGecikenlerListe")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptGecikenlerListe(_options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet ds = find();
            // Tables[0] must exist, so a DataSet with no tables throws here.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find()
        {
            OduncDAL dal = new OduncDAL();
            // Unlike RaporGecikenler, this passes no GecerliOkulID, so OkulID, last in the list,
            // is the only school value. Null strings and null dates are forwarded unchanged.
            return dal.Find_forGecikenlerListe(_options.Adi, _options.Soyadi, _options.VerildigiTarih, _options.IadeAlinacagiTarih, _options.YayinAdi, _options.OkulID);
        }
    }
}
