/*
 * Fills the second page of the MEIS form with the same pattern as the first-page report. find
 * calls KRMMEISDAL.find_MEIS_FORMU_BILGILERI_SAYFA2 with DersYiliID and ogrenciArsivturu and
 * renames the first table LISTE. buildDataset returns it as is for rptSubReportMEIS_KRM_Sayfa2.
 */
using System.Data;
using CyteTra.GNL.Report;

using CyteTra.KRM.Data;


namespace CyteTra.KRM.Report
{
    public class RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2 : BaseReport
    {
        #region [ CONSTANT VARS ]
        RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options options;
        private const string MEMBERNAME = "LISTE";
        #endregion

        #region [ MEMBER VARS ]
        public RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2(RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options rptOptions)
            : base("KLS_MEIS_FORMU_BILGILERI")
        {
            options = rptOptions;
        }
        #endregion

        #region [ BASE ]
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptSubReportMEIS_KRM_Sayfa2(options);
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
            DataSet tempSource = meisDal.find_MEIS_FORMU_BILGILERI_SAYFA2(sirala, options.ogrenciArsivturu);
            // LISTE must match the DataMember assigned in setDataMember.
            tempSource.Tables[0].TableName = MEMBERNAME;
            return tempSource;
        }
        #endregion
    }
}
