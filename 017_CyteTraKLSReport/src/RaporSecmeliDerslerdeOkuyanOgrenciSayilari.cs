/*
 * Builds the counts of pupils in elective courses. find calls
 * KLSMEISDAL.find_SecmeliDerslerdeOkuyanlar with the ders yili and archive type, renames the first
 * table SecmeliDersAlanSayilari, and setDataMember binds to that name. getReport gives
 * rptSecmeliDerslerdeOkuyanOgrenciSayilari the report's options and also the MEIS form options
 * when the two-argument constructor was used.
 */
using System;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.KLS.Data;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report 
{
    /// <summary>
    /// Rapor optionslary
    /// </summary>
    public class RaporSecmeliDerslerdeOkuyanOgrenciSayilariOptions
    {

        public string DersYiliID;
        public Int32 ogrenciArsivTuru;

    }

    /// <summary>
    /// Secmeli Derslerde Okuyan Ogrenci Sayilari Raporu
    /// </summary>
    public class RaporSecmeliDerslerdeOkuyanOgrenciSayilari : BaseReport
    {
        #region fields

        private RaporSecmeliDerslerdeOkuyanOgrenciSayilariOptions options;
        /// <summary>
        /// Null after the one-argument constructor; it is passed on as is and never read by find.
        /// </summary>
        private RaporMEIS_FORMU_BILGILERI_BASIMIOptions MAIS_Options;

        #endregion

        #region DataMembers
        /// <summary>
        /// Public constant shared by find and setDataMember, so the renamed table and the binding
        /// always agree.
        /// </summary>
        public const string DATAMEMBER = "SecmeliDersAlanSayilari";

        #endregion

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporSecmeliDerslerdeOkuyanOgrenciSayilari(RaporSecmeliDerslerdeOkuyanOgrenciSayilariOptions rptOptions)
            : base("KLS_SecmeliDerslerdeOkuyanOgrenciSayilari")
        {            
            options = rptOptions;        
        }

        public RaporSecmeliDerslerdeOkuyanOgrenciSayilari(RaporSecmeliDerslerdeOkuyanOgrenciSayilariOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
            : base("KLS_SecmeliDerslerdeOkuyanOgrenciSayilari")
        {
            options = rptOptions;
            MAIS_Options = MOptions;
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            return new rptSecmeliDerslerdeOkuyanOgrenciSayilari(options, MAIS_Options);
        }

        /// <summary>
        /// DataMemberi belirler
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = DATAMEMBER;
        }

        protected override DataSet buildDataset()
        {
            return find();
        }

        #endregion

        #region IReport Members

        /// <summary>
        /// Verileri Doldurur
        /// </summary>
        public override DataSet find()
        {
            KLSMEISDAL meisDAL = new KLSMEISDAL();                      
            // The MEIS options play no part here; only DersYiliID and ogrenciArsivTuru reach the
            // query.
            DataSet ds = meisDAL.find_SecmeliDerslerdeOkuyanlar(options.DersYiliID, options.ogrenciArsivTuru);
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }

        #endregion
    }
}
