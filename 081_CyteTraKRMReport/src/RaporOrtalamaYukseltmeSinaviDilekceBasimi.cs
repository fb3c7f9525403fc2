/*
 * Prints grade-raising exam petitions for a set of student levels. The options carry the
 * student-level list, the ders yılı and the report date. find sends only OgrenciSeviyeleriXML to
 * KRMYilSonuSinavlarinaGireceklerDAL, while getReport passes the whole options object to the
 * rptOYSDilekceGirisiVeBasimi layout. buildDataset renames the first returned table to OGRENCILER,
 * the same name setDataMember binds the layout to.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;

namespace CyteTra.KRM.Report
{
    public class RaporOrtalamaYukseltmeSinaviDilekceBasimi : BaseReport
    {
        #region Constructors

        /// <summary>
        /// Constructor of the report.
        /// Opsiyonellikleri açıklamak için RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions sınıfına bakın
        /// </summary>
        /// <param name="ortYuksSinDersOpt">Kimlerin hangi isimli raporunu çıkarmak gerektiğini gösteren seçenek sınıfı.</param>
        public RaporOrtalamaYukseltmeSinaviDilekceBasimi(RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions ortYuksSinDersOpt)
            : base("rptOYSDilekceGirisiVeBasimi")
        {
            reportOptions = ortYuksSinDersOpt;
        }

        #endregion

        #region Private Properties

        private RaporOrtalamaYukseltmeSinaviDilekceBasimiOptions reportOptions;

        #endregion

        #region Private Consants

        /// <summary>
        /// Its value is OGRENCILER. buildDataset and setDataMember share it, so the renamed table
        /// and the layout binding always match.
        /// </summary>
        private const string TBL_NOTLAR = "OGRENCILER";

        #endregion

        #region Abstract Members

        protected override ActiveReport3 getReport()
        {
            // The layout gets the full options object, which is how DersYiliID and RaporTarihi
            // become available to it; the query below does not read them.
            return new rptOYSDilekceGirisiVeBasimi(reportOptions);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            ((rptOYSDilekceGirisiVeBasimi)rpt).DataMember = TBL_NOTLAR;
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = TBL_NOTLAR;

            return ds;
        }

        /// <summary>
        /// Only OgrenciSeviyeleriXML shapes the result; DersYiliID and RaporTarihi play no part in
        /// the query.
        /// </summary>
        public override DataSet find()
        {
            //Raporlamanın yapılması için gerekli veirler buradan çekilir
            KRMYilSonuSinavlarinaGireceklerDAL yilSonuSinavlarinaGireceklerDAL = new KRMYilSonuSinavlarinaGireceklerDAL();

            DataSet dsTeblig = new DataSet();
            //OGRENCILER tablosu bulunur.
            dsTeblig = yilSonuSinavlarinaGireceklerDAL.find_forOYS_DilekceBasimi_ByOgrenciSeviyeleriXML(
                reportOptions.OgrenciSeviyeleriXML
                );

            return dsTeblig;
        }

        #endregion

        #region Public Methods
        #endregion

    }
}
