/*
 * Builds the RaporHarcListesi output from the same query as RaporMezuniyeteHakKazananlar. find
 * calls KRMOgrenciDAL.find_forMezuniyet with the options' DersYiliID, OgrenciArsivTuru,
 * AltSinifSeviyesi, SonSinifSeviyesi and Filter. buildDataset renames the first table LISTE for
 * the DataMember. The report name is composed from the options' localized type text.
 */
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporHarcListesi : GNL.Report.BaseReport
    {
        #region [ Constants ]
        private const string PRC_FIND = "PRC_KRM_Ogrenci_Find_forMezuniyet";
        private const string TBL_LISTE = "LISTE";
        #endregion

        #region [ Private Variables ]
        private GNL.Report.RaporHarcListesiOptions reportOptions;

        #endregion

        #region [ Constructor ]
        public RaporHarcListesi(GNL.Report.RaporHarcListesiOptions options)
            : base(getReportName(options))
        {
            reportOptions = options;
        }
        #endregion

        #region [ Base ]
        /// <summary>
        /// Static because it runs inside the base constructor call, before any instance field is
        /// set. For a LocalizedReportTypeText of X it returns RaporHarcListesi_X, and a null
        /// options object yields an empty name.
        /// </summary>
        private static string getReportName(GNL.Report.RaporHarcListesiOptions options)
        {
            if (options == null)
            {
                return string.Empty;
            }

            return "RaporHarcListesi_" + options.LocalizedReportTypeText;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new GNL.Report.GNL.Raporlar.rptHarcListesi(reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_LISTE;
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            dataset.Tables[0].TableName = TBL_LISTE;
            return dataset;
        }
        #endregion

        public override DataSet find()
        {
            return new KRMOgrenciDAL().find_forMezuniyet(this.reportOptions.DersYiliID, this.reportOptions.OgrenciArsivTuru, this.reportOptions.AltSinifSeviyesi, this.reportOptions.SonSinifSeviyesi,this.reportOptions.Filter);
        }
    }
}
