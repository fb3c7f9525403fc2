/*
 * Produces the reservations report. find uses RezervasyonDAL instead of OduncDAL and passes the
 * name, publication and two date pairs to Find_Rezervasyonlar. buildDataset renames the first
 * result table to MEMBERNAME, and setDataMember binds rptRezervasyonlar to that name. The
 * constructor stores the options, and getReport also hands them to the layout.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;
using System;

namespace CyteTra.KTP.Report
{
    public class RaporRezervasyonlarOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string Adi;
        public string Soyadi;
        public DateTime? RezerveBitisIlk;
        public DateTime? RezerveBitisSon;
        public string YayinAdi;
        public DateTime? RezerveTarihIlk;
        public DateTime? RezerveTarihSon;
    }

    public class RaporRezervasyonlar : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporRezervasyonlar";

        RaporRezervasyonlarOptions _options;

        public RaporRezervasyonlar(RaporRezervasyonlarOptions options)
            : base("RaporRezervasyonlar")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptRezervasyonlar(_options);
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
            RezervasyonDAL dal = new RezervasyonDAL();
            // The dates go in a different order from the fields: the RezerveTarih pair comes
            // before the RezerveBitis pair, each as Ilk then Son. All four are nullable and
            // forwarded as given.
            return dal.Find_Rezervasyonlar(_options.Adi, _options.Soyadi, _options.YayinAdi, _options.RezerveTarihIlk, _options.RezerveTarihSon, _options.RezerveBitisIlk, _options.RezerveBitisSon);
        }
    }
}
