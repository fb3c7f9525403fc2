/*
 * Loads the supplementary course results for one school year and archive type and passes them to
 * the rptYetistirmeKurslariBasariDurumu layout. find calls KLSMEISDAL and renames the first table
 * to LISTE, the name setDataMember binds the layout to. buildDataset just returns that result.
 */
using CyteTra.KLS.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporYetistirmeKurslariBasariDurumlariOptions
    {
        public string DersYiliID;
        public int ogrenciArsivTuru;
    }

    public class RaporYetistirmeKurslariBasariDurumlari : BaseReport
    {
        RaporYetistirmeKurslariBasariDurumlariOptions options;
        RaporMEIS_FORMU_BILGILERI_BASIMIOptions MAIS_Options;

        private const string MEMBERNAME = "LISTE";

        public RaporYetistirmeKurslariBasariDurumlari(RaporYetistirmeKurslariBasariDurumlariOptions rptOptions)
            : base("KLS_YetistirmeKurslariBasariDurumlari")
        {
            options = rptOptions;
        }

        /// <summary>
        /// This form also supplies the form-header options. With the one-argument form MAIS_Options
        /// stays null, and getReport passes that null to the layout.
        /// </summary>
        public RaporYetistirmeKurslariBasariDurumlari(RaporYetistirmeKurslariBasariDurumlariOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
            : base("KLS_YetistirmeKurslariBasariDurumlari")
        {
            options = rptOptions;
            MAIS_Options = MOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptYetistirmeKurslariBasariDurumu(options, MAIS_Options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            return find();
        }

        public override System.Data.DataSet find()
        {
            System.Data.DataSet ds = new KLSMEISDAL().find_YetistirmeKurslariBasariDurumlari(options.DersYiliID, options.ogrenciArsivTuru);

            // Only the first table is renamed; find expects the data layer to return at least one
            // table.
            ds.Tables[0].TableName = MEMBERNAME;

            return ds;
        }
    }
}
