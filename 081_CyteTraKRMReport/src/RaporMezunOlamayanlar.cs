/*
 * Builds the non-graduating students report. find looks up the school named by OkulID, picks the
 * graduating class level from its OgretimSuresi, and asks KRMOgrenciDAL for the students of
 * DersYiliID at that level. buildDataset renames the first returned table so it matches the
 * DataMember set in setDataMember. getReport hands the same options object to the
 * rptMezunOlamayanlar layout.
 */
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Report
{
    public class RaporMezunOlamayanlar : BaseReport
    {
        #region Constructors

        /// <summary>
        /// Constructor of the report.
        /// Opsiyonellikleri açıklamak için RaporMezunOlamayanlarOptions sınıfına bakın
        /// </summary>
        /// <param name="options">Kimlerin hangi isimli raporunu çıkarmak gerektiğini gösteren seçenek sınıfı.</param>
        public RaporMezunOlamayanlar(RaporMezunOlamayanlarOptions options)
            :base("KRM_RPT_MezunOlamayanlar")
        {
            reportOptions = options;
        }

        #endregion

        #region Private Properties

        private RaporMezunOlamayanlarOptions reportOptions;
			
        #endregion

        #region Private Consants

        /// <summary>
        /// Shared by buildDataset and setDataMember. The layout binds to the DataSet table with
        /// this name, so both must use the same value.
        /// </summary>
        private const string TBL_MEZUNOLAMAYANLAR = "MEZUNOLAMAYANLAR";

        #endregion

        #region Abstract Members

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = TBL_MEZUNOLAMAYANLAR;

            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new rptMezunOlamayanlar(reportOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            ((rptMezunOlamayanlar)rpt).DataMember = TBL_MEZUNOLAMAYANLAR;
        }

        public override DataSet find()
        {
            //Mezun olamayan öğrenciler listelenir
            return find_MezunOlamayanlar();
        }

        #endregion

        #region Public Methods

        private DataSet find_MezunOlamayanlar()
        {
            OkulDAL okulDAL = new OkulDAL();
            Okul okul = (Okul)okulDAL.convertToEntity(okulDAL.getByID(reportOptions.OkulID));
            // More than 3 selects OnuncuSinif, otherwise DokuzuncuSinif: an OgretimSuresi of 4
            // gives OnuncuSinif, while 3 gives DokuzuncuSinif.
            Seviyeler mezunSinif = okul.OgretimSuresi > 3 ? Seviyeler.Lise_2 : Seviyeler.Lise_1; // was Seviyeler.OnuncuSinif, Seviyeler.DokuzuncuSinif

            KRMOgrenciDAL ogrenciDal = new KRMOgrenciDAL();
            // Only DersYiliID comes from the options here; the archive type is always Dogal,
            // whatever else the caller sets.
            return ogrenciDal.find_MezunOlamayanlar(
                reportOptions.DersYiliID,
                OgrenciArsivTurleri.Normal, // was OgrenciArsivTurleri.Dogal
                mezunSinif
                );
        }

        #endregion

    }
}
