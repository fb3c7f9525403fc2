/*
 * Builds the fee list from the same graduation query as the diploma list. Unlike that list, it
 * passes every filter straight from RaporHarcListesiOptions instead of fixing the levels or the
 * archive state. The report name depends on the options, and the single result table is renamed
 * LISTE for the layout.
 */
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;

using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporHarcListesi : BaseReport
    {
        const string PRC_FIND = "PRC_KLS_Ogrenci_Find_forMezuniyet";
        const string TBL_LISTE = "LISTE";

        RaporHarcListesiOptions reportOptions;

        public RaporHarcListesi(RaporHarcListesiOptions options) 
            : base(getReportName(options))
        {
            reportOptions = options;
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before the instance fields are
        /// set. With a LocalizedReportTypeText of X the name is RaporHarcListesi_X; null options
        /// give an empty name.
        /// </summary>
        private static string getReportName(RaporHarcListesiOptions options)
        {
            if (options == null)
            {
                return string.Empty;
            }

            return "RaporHarcListesi_" + options.LocalizedReportTypeText;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptHarcListesi(reportOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_LISTE;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = TBL_LISTE;

            return ds;
        }

        public override DataSet find()
        {
            return new KLSOgrenciDAL().find_forMezuniyet(
                     reportOptions.DersYiliID,
                     reportOptions.OgrenciArsivTuru,
                     reportOptions.AltSinifSeviyesi,
                     reportOptions.SonSinifSeviyesi,
                     reportOptions.Filter,
                     reportOptions.VerilisTarihi);
        }
    }//class
}
