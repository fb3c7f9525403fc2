/*
 * Loads the class success list. Klasik institutions use the KLS period-grade DAL. Every other
 * group uses the KRM grade DAL, which also takes the failing-included and year-end-acceptance
 * flags. Either DAL must return at least six tables in a fixed order. find names them by position:
 * student details, student lesson grades, lessons by level, class pass grade, failed lesson count
 * and class pass score. The main layout binds to the student-details table, and isYatay picks the
 * horizontal or the vertical layout.
 */
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Summary description for RaporSinifBasariListesi.
    /// </summary>
    public class RaporSinifBasariListesi : BaseReport
    {
        #region Members

        public const string MEMBERNAME_OGRENCI_DETAYLARI = "OGRENCI_DETAYLARI";
        public const string MEMBERNAME_OGRENCI_DERS_NOT = "OGRENCI_DERS_NOT";
        public const string MEMBERNAME_DERSLER = "DERSLER_BYSEVIYE";
        public const string MEMBERNAME_SINIFGECMENOTU = "SINIFGECMENOTU";
        public const string MEMBERNAME_BASARISIZDERSSAYISI = "BASARISIZDERSSAYISI";
        public const string MEMBERNAME_SINIFGECMEPUANI = "SINIFGECMEPUANI";

        #endregion

        #region Fields

        private RaporSinifBasariListesiOptions options;

        #endregion

        #region Field Constants

        public const string FIELD_SINIFLAR_XML = "SiniflarXML";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_NOTTURU = "NotTuru";

        #endregion

        #region Constructor

        public RaporSinifBasariListesi(RaporSinifBasariListesiOptions rptOptions)
            : base("GNL_RaporSinifBasariListesi")
        {
            options = rptOptions;
        }

        #endregion

        #region Abstract Implements

        protected override ActiveReport3 getReport()
        {
            // Both layouts receive the same options object and the same six-table DataSet. Only
            // the arrangement differs.
            if (options.isYatay)
            {
                return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifBasariListesi_Yatay(options);
            }
            else
            {
                return new CyteTra.GNL.Report.GNL.Raporlar.rptSinifBasariListesi(options);
            }
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME_OGRENCI_DETAYLARI;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        public override DataSet find()
        {
            DataSet dtSet;

            // The two branches differ in DAL class and in the two extra flags. The table-naming
            // block after them is shared, so both DALs must keep the same table order.
            if (options.KurumGrup == KurumGruplari.IlkOgretim) // was KurumGruplari.Klasik
            {
                CyteTra.KLS.Data.KLSOgrenciDonemNotDAL dal = new CyteTra.KLS.Data.KLSOgrenciDonemNotDAL();
                dtSet = dal.Find_Rapor_SinifBasariListesi(options.DersYiliID, options.SiniflarXML, options.NotTuru, options.ArsivTuru, options.NotPuan);
            }
            else
            {
                CyteTra.KRM.Data.KRMOgrenciNotlariDAL dal = new CyteTra.KRM.Data.KRMOgrenciNotlariDAL();
                dtSet = dal.Find_Rapor_SinifBasariListesi(options.DersYiliID, options.SiniflarXML, options.NotTuru, options.ArsivTuru, options.NotPuan, options.BasarisizDahil, options.YilSonunaGoreKabul);
            }


            // Renaming is purely by index. If a DAL returns fewer than six tables, this block
            // throws IndexOutOfRangeException, and if it reorders them, the layouts read the wrong
            // data.
            dtSet.Tables[0].TableName = MEMBERNAME_OGRENCI_DETAYLARI;
            dtSet.Tables[1].TableName = MEMBERNAME_OGRENCI_DERS_NOT;
            dtSet.Tables[2].TableName = MEMBERNAME_DERSLER;
            dtSet.Tables[3].TableName = MEMBERNAME_SINIFGECMENOTU;
            dtSet.Tables[4].TableName = MEMBERNAME_BASARISIZDERSSAYISI;
            dtSet.Tables[5].TableName = MEMBERNAME_SINIFGECMEPUANI;

            return dtSet;
        }

        #endregion
    }
}
