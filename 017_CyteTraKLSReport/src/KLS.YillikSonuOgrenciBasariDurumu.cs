/*
 * Loads the year-end student success figures for one school year and archive type and passes them
 * to the rptYilSonuOgrenciBasariDurumu layout. find calls KLSMEISDAL and renames the first table
 * to LISTE so that setDataMember's binding finds it. buildDataset just returns find's result.
 */
using System.Data;

using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;


namespace CyteTra.KLS.Report
{
    public class RaporYilSonuOgrenciBasariDurumu : BaseReport
    {
        RaporYilSonuOgrenciBasariDurumuOptions options;
        RaporMEIS_FORMU_BILGILERI_BASIMIOptions MAIS_Options;
        
        private const string MEMBERNAME = "LISTE";

        public RaporYilSonuOgrenciBasariDurumu(RaporYilSonuOgrenciBasariDurumuOptions rptOptions)
            : base("KLS_YilSonuOgrenciBasariDurumu")
        {
            options = rptOptions;
        }

        /// <summary>
        /// With the one-argument constructor MAIS_Options stays null, and getReport hands that null
        /// to the layout.
        /// </summary>
        public RaporYilSonuOgrenciBasariDurumu(RaporYilSonuOgrenciBasariDurumuOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
            : base("KLS_YilSonuOgrenciBasariDurumu")
        {
            options = rptOptions;
            MAIS_Options = MOptions;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new rptYilSonuOgrenciBasariDurumu(options, MAIS_Options);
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
            // Only table 0 is named here; any further tables keep the names the data layer gave
            // them.
            System.Data.DataSet ds = new KLSMEISDAL().find_YilsonuOgrenciBasariDurumu(options.DersYiliID, options.ogrenciArsivTuru);

            ds.Tables[0].TableName = MEMBERNAME;

            return ds;

        }
    }
}
