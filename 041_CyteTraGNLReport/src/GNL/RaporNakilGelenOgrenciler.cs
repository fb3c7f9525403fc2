/*
 * Lists students who transferred into a school as an ActiveReports report. find passes OkulID,
 * Siniflar and Siralama to NakilGelenOgrencilerDAL.GetOkulSinif, buildDataset renames the first
 * table to LISTE, and setDataMember binds the rptNakilGelenOgrenciler layout to it.
 */
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Okula nakil gelen öğrencileri okul ve sınıflara göre listeleyen rapor.
    /// </summary>
    public class RaporNakilGelenOgrenciler : BaseReport {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "NakilGelenOgrencilerListesi_PageDescription";

        private RaporNakilGelenOgrencilerOptions options;


        public RaporNakilGelenOgrenciler(RaporNakilGelenOgrencilerOptions rptOptions)
            : base(reportName) {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport() {
            return new rptNakilGelenOgrenciler(options);
        }

        protected override void setDataMember(ActiveReport3 rpt) {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset() {
            DataSet ds = find();
            // Tables[0] throws if the data layer returns no tables; the LISTE name must equal the
            // DataMember from setDataMember.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find() {
            NakilGelenOgrencilerDAL gelen = new NakilGelenOgrencilerDAL();
            DataSet ds = gelen.GetOkulSinif(options.OkulID, options.Siniflar, options.Siralama);
            return ds;
        }
    }
}
