/*
 * Lists students from KRMOgrenciDAL.find_forMezuniyet, the same DAL call RaporHarcListesi uses,
 * but under the fixed name RaporMezuniyeteHakKazananlarListesi and rendered by
 * rptMezuniyeteHakKazananlar. find passes the options' DersYiliID, OgrenciArsivTuru,
 * AltSinifSeviyesi, SonSinifSeviyesi and Filter. buildDataset renames the first table LISTE for
 * the DataMember.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;


namespace CyteTra.KRM.Report
{
    public class RaporMezuniyeteHakKazananlar : GNL.Report.BaseReport
    {
        #region [ Constants ]
        private const string PRC_FIND = "PRC_KRM_Ogrenci_Find_forMezuniyet";
        private const string TBL_LISTE = "LISTE";


        #endregion

        #region [ Private Variables ]
        private RaporMezuniyeteHakKazananlarOptions reportOptions;

        #endregion

        #region [ Constructor ]
        public RaporMezuniyeteHakKazananlar(RaporMezuniyeteHakKazananlarOptions options)
            : base("RaporMezuniyeteHakKazananlarListesi")
        {
            reportOptions = options;
        }
        #endregion

        #region [ Base ]

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptMezuniyeteHakKazananlar(reportOptions);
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

            // The options object is dereferenced here, so it must be non-null by the time the
            // report is built.
            return new KRMOgrenciDAL().find_forMezuniyet(this.reportOptions.DersYiliID, this.reportOptions.OgrenciArsivTuru, this.reportOptions.AltSinifSeviyesi, this.reportOptions.SonSinifSeviyesi,this.reportOptions.Filter);
         }



    }

}
