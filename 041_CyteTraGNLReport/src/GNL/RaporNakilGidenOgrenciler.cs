/*
 * Lists students who transferred out of a school as an ActiveReports report. The overrides supply
 * the rptNakilGidenOgrenciler layout, point it at the LISTE data member, and build the data by
 * calling find, whose first table is renamed to LISTE so that member finds it.
 */
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Okuldan nakil giden öğrencileri okul ve sınıflara göre listeleyen rapor.
    /// </summary>
    public class RaporNakilGidenOgrenciler : BaseReport {
        private const string MEMBERNAME = "LISTE";
        private const string reportName = "NakilGelenOgrencilerListesi_PageDescription";

        private RaporNakilGidenOgrencilerOptions options;

        public RaporNakilGidenOgrenciler(RaporNakilGidenOgrencilerOptions rptOptions)
            : base(reportName) {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport() {
            return new rptNakilGidenOgrenciler(options);
        }

        protected override void setDataMember(ActiveReport3 rpt) {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset() {
            DataSet ds = find();
            // The LISTE name must match the DataMember set in setDataMember; a DataSet with no
            // tables makes Tables[0] throw.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        public override DataSet find() {
            NakilGidenOgrencilerDAL giden = new NakilGidenOgrencilerDAL();
            // Only OkulID, Siniflar and Siralama are sent to the query, unchanged.
            return giden.GetOkulSinifListe(options.OkulID, options.Siniflar, options.Siralama);
        }
    }
}
