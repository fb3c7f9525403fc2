/*
 * Produces the MEIS form information report. find asks KLSMEISDAL.find_MEIS_FORMU_BILGILERI for
 * the data of one ders yili and archive type, and renames the first result table LISTE.
 * setDataMember sets that same name as the DataMember, so the rptSubReportMEIS instance binds to
 * that table. The options object is handed whole to the report class, so its flags reach the
 * layout without passing through the query.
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
    /// MEIS Formu Bilgileri Raporu
    /// </summary>
    public class RaporMEIS_FORMU_BILGILERI_BASIMI : BaseReport
    {
        RaporMEIS_FORMU_BILGILERI_BASIMIOptions options;
        /// <summary>
        /// DataTable adi
        /// </summary>
        private const string MEMBERNAME = "LISTE";

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporMEIS_FORMU_BILGILERI_BASIMI(RaporMEIS_FORMU_BILGILERI_BASIMIOptions rptOptions)
            : base("KLS_MEIS_FORMU_BILGILERI")
        {            
            options = rptOptions;        
        }

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            return new rptSubReportMEIS(options);
        }

        /// <summary>
        /// DataMemberi belirler
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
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
            string dersYilID = options.DersYiliID;
            
            DataSet ds = meisDAL.find_MEIS_FORMU_BILGILERI(dersYilID, options.ogrenciArsivTuru);
            // The first table is renamed because setDataMember binds the report by this name; a
            // result with no tables throws here.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion
    }
}
