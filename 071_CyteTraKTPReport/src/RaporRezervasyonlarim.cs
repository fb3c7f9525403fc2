/*
 * Produces the per-person reservations report. find calls RezervasyonDAL.Find_ByKisiIDForReport
 * with KisiID, buildDataset renames the first result table to MEMBERNAME, and setDataMember binds
 * rptRezervasyonlarim to that name so the layout reads that table.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KTP.Report.Raporlar;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Report
{
    public class RaporRezervasyonlarimOptions
    {
        public string OkulID;
        public string DersYiliID;
        public string KisiID;
    }

    public class RaporRezervasyonlarim : BaseReport
    {
        public const string MEMBERNAME = "LISTE";
        const string reportName = "RaporRezervasyonlarim";

        RaporRezervasyonlarimOptions _options;

        public RaporRezervasyonlarim(RaporRezervasyonlarimOptions options)
            : base("RaporRezervasyonlarim")
        {
            _options = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptRezervasyonlarim(_options);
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
            // Each find call creates a new DAL and runs a new query, and nothing is kept between
            // calls.
            RezervasyonDAL dal = new RezervasyonDAL();
            // KisiID is the single argument, and a null or empty value is forwarded unchanged.
            return dal.Find_ByKisiIDForReport(_options.KisiID);
        }
    }
}
