/*
 * Loads the lesson-level success analysis for the selected classes from one OgrenciDonemNotDAL,
 * choosing its Klasik or its other query by institution group. The result must hold three tables
 * in a fixed order, which are named by position as classes, statistics and lessons. The layout's
 * main data member is the classes table.
 */
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Summary description for RaporSinifDersBasariAnalizi.
    /// </summary>
    public class RaporSinifDersBasariAnalizi : BaseReport
    {
        #region Members

        public const string MEMBERNAME_SINIFLAR = "SINIFLAR";
        public const string MEMBERNAME_ISTATISTIKLER = "ISTATISTIKLER";
        public const string MEMBERNAME_DERSLER = "DERSLER";

        #endregion

        #region Fields

        private RaporSinifDersBasariAnaliziOptions options;

        #endregion

        #region Field Constants

        public const string FIELD_SINIFLAR_XML = "SiniflarXML";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_DONEM = "Donem";
        public const string FIELD_ARSIVTURID = "ArsivTurID";

        #endregion

        #region Constructor

        public RaporSinifDersBasariAnalizi(RaporSinifDersBasariAnaliziOptions rptOptions)
            : base("GNL_RaporSinifDersBasariAnalizi")
        {
            options = rptOptions;
        }

        #endregion

        #region Abstract Implements

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifDersBasariAnalizi(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME_SINIFLAR;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            DataSet dtSet;

            OgrenciDonemNotDAL dal = new OgrenciDonemNotDAL();

            // Both branches pass year, classes, period and archive type. Only the non-Klasik query
            // also receives BasarisizDahil and YilSonunaGoreKabul.
            if (options.KurumGrup == KurumGruplari.IlkOgretim) // was KurumGruplari.Klasik
            {
                dtSet = dal.Find_Rapor_SinifDersBasariAnaliziKLS(options.DersYiliID, options.SiniflarXML, options.Donem, options.ArsivTuru);
            }
            else
            {
                dtSet = dal.Find_Rapor_SinifDersBasariAnaliziKRM(options.DersYiliID, options.SiniflarXML, options.Donem, options.ArsivTuru, options.BasarisizDahil, options.YilSonunaGoreKabul);
            }



            // The three names are assigned by index, so the query must return at least three
            // tables in exactly this order.
            dtSet.Tables[0].TableName = MEMBERNAME_SINIFLAR;
            dtSet.Tables[1].TableName = MEMBERNAME_ISTATISTIKLER;
            dtSet.Tables[2].TableName = MEMBERNAME_DERSLER;

            return dtSet;
        }

        #endregion
    }
}
