/*
 * Fills the first page of the MEIS form for one course year. find asks
 * KRMMEISDAL.find_MEIS_FORMU_BILGILERI for data using DersYiliID and ogrenciArsivTuru and renames
 * the first table LISTE. buildDataset returns that set unchanged, and rptSubReportMEIS_KRM binds
 * to LISTE and receives the options object.
 */
using System.Data;
using CyteTra.GNL.Report;

using CyteTra.KRM.Data;


namespace CyteTra.KRM.Report
{
    public class RaporMEIS_FORMU_BILGILERI_BASIMI_KRM : BaseReport
    {
        #region [ CONSTANT VARS ]
        RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_Options options;
        private const string MEMBERNAME = "LISTE";
        #endregion

        #region [ MEMBER VARS ]
        public RaporMEIS_FORMU_BILGILERI_BASIMI_KRM(RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_Options rptOptions)
            : base("KLS_MEIS_FORMU_BILGILERI")
        {
            options = rptOptions;
        }
        #endregion

        #region [ BASE ]
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptSubReportMEIS_KRM(options);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;

        }

        protected override DataSet buildDataset()
        {
            return find();

        }
        #endregion

        #region  [ REPORT ]
        public override DataSet find()
        {
            KRMMEISDAL meisDal = new KRMMEISDAL();
            var sirala = options.DersYiliID;
            DataSet tempSource = meisDal.find_MEIS_FORMU_BILGILERI(sirala, options.ogrenciArsivTuru);
            // Renaming here rather than in buildDataset means direct callers of find also get the
            // LISTE name the DataMember expects.
            tempSource.Tables[0].TableName = MEMBERNAME;
            return tempSource;
        }
        #endregion
    }
}
