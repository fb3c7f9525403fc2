/*
 * Builds the report of graduated pupil counts. find calls KLSMEISDAL.find_MezunOlanOgrenciSayilari
 * with the ders yili and archive type from the options and renames the first table
 * MezunOgrenciSayilari. setDataMember binds the report to that same name. getReport hands both
 * option objects to rptMezunOlanOgrenciSayilari.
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
    public class RaporMezunOlanOgrenciSayilariOptions
    {
        #region fields
        public string DersYiliID;        
        public Int32 ogrenciArsivTuru;
        #endregion
    }

    /// <summary>
    /// Mezun Olan Ogrenci Sayilari Raporu
    /// </summary>
    public class RaporMezunOlanOgrenciSayilari : BaseReport
    {
        #region fields

        private RaporMezunOlanOgrenciSayilariOptions options;
        /// <summary>
        /// Stays null when the single-argument constructor is used. It is still passed to
        /// rptMezunOlanOgrenciSayilari as is, and find never reads it.
        /// </summary>
        private RaporMEIS_FORMU_BILGILERI_BASIMIOptions MAIS_Options;

        #endregion

        #region DataMembers
        /// <summary>
        /// find renames the first result table to this value and setDataMember binds to it, which
        /// keeps the table and the binding in step.
        /// </summary>
        public const string DATAMEMBER = "MezunOgrenciSayilari";

        #endregion

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporMezunOlanOgrenciSayilari(RaporMezunOlanOgrenciSayilariOptions rptOptions)
            : base("KLS_MezunOlanOgrenciSayilari")
        {            
            options = rptOptions;        
        }

        public RaporMezunOlanOgrenciSayilari(RaporMezunOlanOgrenciSayilariOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
            : base("KLS_MezunOlanOgrenciSayilari")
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
            return new rptMezunOlanOgrenciSayilari(options, MAIS_Options);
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
                        
            // Only DersYiliID and ogrenciArsivTuru drive the query; the MEIS options play no part
            // in the data.
            DataSet ds = meisDAL.find_MezunOlanOgrenciSayilari(options.DersYiliID, options.ogrenciArsivTuru);
            ds.Tables[0].TableName = DATAMEMBER;
            return ds;
        }

        #endregion
    }
}
