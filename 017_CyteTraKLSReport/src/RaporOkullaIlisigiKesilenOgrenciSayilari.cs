/*
 * Builds the report of pupils who left the school. find calls
 * KLSMEISDAL.find_OkullaIlisigiKesilenSayilari with the ders yili and archive type, renames the
 * first table LISTE, and setDataMember binds the report to that name. The options object is also
 * handed to rptOkullaIlisigiKesilenOgrenciSayilari.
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
    public class RaporOkullaIlisigiKesilenOgrenciSayilariOptions
    {
        public string DersYiliID;
        /// <summary>
        /// Sent to the data layer as a plain Int32, not as an OgrenciArsivTurleri value.
        /// </summary>
        public Int32 ogrenciArsivTuru;
    }

    /// <summary>
    /// Okulla Ilisigi Kesilen Ogrenci Sayilari Raporu
    /// </summary>
    public class RaporOkullaIlisigiKesilenOgrenciSayilari : BaseReport
    {
        RaporOkullaIlisigiKesilenOgrenciSayilariOptions options;
        /// <summary>
        /// DataTable adi
        /// </summary>
        private const string MEMBERNAME = "LISTE";

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporOkullaIlisigiKesilenOgrenciSayilari(RaporOkullaIlisigiKesilenOgrenciSayilariOptions rptOptions)
            : base("KLS_OkullaIlisigiKesilenOgrenciSayilari")
        {            
            options = rptOptions;        
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Rapor Nesnesi
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            return new rptOkullaIlisigiKesilenOgrenciSayilari(options);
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
            
            DataSet ds = meisDAL.find_OkullaIlisigiKesilenSayilari(options.DersYiliID, options.ogrenciArsivTuru);
            // The first result table must exist, and its new name has to match MEMBERNAME for the
            // binding to find data.
            ds.Tables[0].TableName = MEMBERNAME;
            return ds;
        }

        #endregion
    }
}
