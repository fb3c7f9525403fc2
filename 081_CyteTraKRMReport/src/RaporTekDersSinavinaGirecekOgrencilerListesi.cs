/*
 * Prints the students due to sit single-subject exams in the given classes, using one stored
 * procedure whose first table is named LISTE and bound as the layout's DataMember. It passes
 * BaseReport the same report name as RaporTekDersSinaviDersOgrenciListesi but sends no course XML.
 * Its failed-course bounds come from the options.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report
{
    public class RaporTekDersSinavinaGirecekOgrencilerListesi : BaseReport
    {
        #region Private Variables
        private RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions options;
        #endregion

        #region Constructors
        public RaporTekDersSinavinaGirecekOgrencilerListesi(RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions rptOptions)
            : base("KRM_RaporTekDersSinavinaGirecekOgencilerveDersleri")
        {
            options = rptOptions;
        }

        #endregion

        #region Overrides of BaseReport

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.KRM.Report.Raporlar.rptTekDersSinavinaGirecekOgrenciler(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override System.Data.DataSet buildDataset()
        {
            DataSet dset = find();
            dset.Tables[0].TableName = MEMBERNAME;
            return dset;
        }

        #endregion

        #region find

        private const string MEMBERNAME = "LISTE";
        private const string PROCEDURE_REPORT = "PRC_KRM_Ogrenci_TekDersSinavinaGireceklerBySiniflarXML";

        /// <summary>
        /// Parameters go in as given: SiniflarXML must already be XML, and minDersSayisi and
        /// maxDersSayisi are 0 unless set.
        /// </summary>
        public override System.Data.DataSet find()
        {

            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_REPORT);

            base.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, (object)options.SiniflarXML);
            base.AddInParameter(dbCommand, "YilSonuSinavTurID", DbType.Int32, (object)options.YilSonuSinavTurID);
            base.AddInParameter(dbCommand, "SinavSirasi", DbType.Int32, (object)options.SinavSirasi);
            base.AddInParameter(dbCommand, "OrderInt", DbType.Int32, (object)options.intOrder);
            base.AddInParameter(dbCommand, "MinBasarisizDersSayisi", DbType.Int32, (object)options.minDersSayisi);
            base.AddInParameter(dbCommand, "MaxBasarisizDersSayisi", DbType.Int32, (object)options.maxDersSayisi);

            return base.ExecuteDataSet(dbCommand);

        }


        #endregion
    }
}
