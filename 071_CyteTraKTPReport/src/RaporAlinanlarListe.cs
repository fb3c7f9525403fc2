/*
 * Produces the list form of the borrowing report. find turns the text DersYiliID into an integer,
 * then passes the name, publication and date filters, OkulID and that integer to
 * OduncDAL.Find_forAldiklarimListe. buildDataset renames the first result table to MEMBERNAME,
 * which setDataMember also assigns to rptAlinanlarListe.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;
using System;

namespace CyteTra.KTP.Report
{
    public class RaporAlinanlarListeOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string Adi;
        public string Soyadi;
        public DateTime? VerildigiTarih;
        public DateTime? IadeAlinacagiTarih;
        public string YayinAdi;
        public DateTime? VerildigiIlk;
        public DateTime? VerildigiSon;
    }

    public class RaporAlinanlarListe : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporAlinanlarListe";

        RaporAlinanlarListeOptions _options;

        public RaporAlinanlarListe(RaporAlinanlarListeOptions options)
            : base("RaporAlinanlarListe")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptAlinanlarListe(_options);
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
            string okulID = _options.OkulID;
            // The query receives zero whenever DersYiliID is null, empty or not a valid integer.
            int egitimYiliID = 0;

            if (!string.IsNullOrEmpty(_options.DersYiliID))
            {
                // TryParse writes 0 to egitimYiliID when parsing fails, so "12" gives 12 while
                // "x1" gives 0, the same result as an empty value.
                Int32.TryParse(_options.DersYiliID, out egitimYiliID);
            }
            return dal.Find_forAldiklarimListe(_options.Adi, _options.Soyadi, _options.IadeAlinacagiTarih, _options.YayinAdi, _options.VerildigiIlk, _options.VerildigiSon, okulID, egitimYiliID);
        }
    }
}
