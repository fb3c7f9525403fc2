/*
 * Prints the teachers, staff and buildings page of the primary schools' information form from the
 * tables typed on the page, which the options carry (teachers, staff, buildings, in that order); no
 * query is run. The layout reads the three tables from the options itself.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report
{
    public class RaporIlkogretimKurumlariBilgiFormu_OgrPersBina : BaseReport
    {
        private RaporIlkogretimKurumlariBilgiFormu_OgrPersBinaOptions options;

        public RaporIlkogretimKurumlariBilgiFormu_OgrPersBina(RaporIlkogretimKurumlariBilgiFormu_OgrPersBinaOptions rptOptions)
            : base("KLS_IlkogretimKurumlariBilgiFormu_OgrPersBina")
        {
            options = rptOptions;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptRaporIlkogretimKurumlariBilgiFormu_OgrPersBina(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            return options.DataSource;
        }
    }
}
