/*
 * Builds the top-students report. find uses KRMOgrenciSeviyeDAL when isKarma is set and
 * KLSOgrenciSeviyeDAL otherwise, calls Find_Rapor_OkulBirincileri on it with the same arguments,
 * and names the first table TABLO for the report to bind. The whole options object also goes to
 * rptOkulBirincileri.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KRM.Data;
using DataDynamics.ActiveReports;
using CyteTra.KLS.Report.Raporlar;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Okul Birincileri Raporu Options Nesnesi
    /// </summary>
    public class RaporOkulBirincileriOptions
    {
        #region fields

        public string DersYiliID;
        public string SeviyelerXML;
        public bool isKarma;
        public string Tarih;
        /// <summary>
        /// Unless the caller sets them, IsCalculateAll is true, the archive type is Ogrenci and the
        /// year is Yil2006. Tarih and EgitimYili are not read in this class and reach the report
        /// only through the options.
        /// </summary>
        public bool IsCalculateAll = true;
        public OgrenciArsivTurleri ArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Ogrenci
        public EgitimYillari EgitimYili = EgitimYillari.Yil_2006_2007; // was EgitimYillari.Yil2006

        #endregion
    }

    /// <summary>
    /// Okul Birincileri Raporu
    /// </summary>
    public class RaporOkulBirincileri : BaseReport
    {
        RaporOkulBirincileriOptions options;

        /// <summary>
        /// DataTable adi
        /// </summary>
        public const string MEMBERNAME = "TABLO";

        #region Constructors

        /// <summary>
        /// Rapor Constructor
        /// </summary>
        public RaporOkulBirincileri(RaporOkulBirincileriOptions rptOptions)
            : base("GNL_RaporOkulBirincileri")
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
            return new rptOkulBirincileri(options);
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
            DataSet ds;

            if (options.isKarma)
            {
                // Convert.ToInt32 turns IsCalculateAll into 1 for true and 0 for false before it
                // is sent; the KLS branch below does the same.
                ds = new KRMOgrenciSeviyeDAL().Find_Rapor_OkulBirincileri(options.DersYiliID, options.SeviyelerXML, Convert.ToInt32(options.IsCalculateAll), options.ArsivTuru);
                ds.Tables[0].TableName = MEMBERNAME;
            }
            else
            {
                ds = new KLSOgrenciSeviyeDAL().Find_Rapor_OkulBirincileri(options.DersYiliID, options.SeviyelerXML, Convert.ToInt32(options.IsCalculateAll), options.ArsivTuru);
                ds.Tables[0].TableName = MEMBERNAME;
            }

            return ds;
        }

        #endregion
    }
}
