/*
 * Fetches the course list for the grade-raising exam report and binds it to the
 * rptOrtalaYukseltmeSinaviDersleri layout. The options carry the student level, exam type, course
 * type and the IsOYSDersi flag. buildDataset uses the flag to choose between two
 * KRMYilsonuSinavlariDersleriDAL queries. Whichever one runs, its first table is renamed DERSLER
 * so the single layout binds to it through setDataMember. Unlike the other reports here, the
 * layout itself receives no options.
 */
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Passes the name rptOrtalaYukseltmeSinaviDersleri to the base. The options object set in the
    /// constructor is read only when the data is built.
    /// </summary>
    public class RaporOrtalamaYukseltmeSinaviDersleri : BaseReport
    {
        #region Constructors

        /// <summary>
        /// Constructor of the report.
        /// Opsiyonellikleri açıklamak için RaporOrtalamaYukseltmeSinaviDersleriOptions sınıfına bakın
        /// </summary>
        /// <param name="ortYuksSinDersOpt">Kimlerin hangi isimli raporunu çıkarmak gerektiğini gösteren seçenek sınıfı.</param>
        public RaporOrtalamaYukseltmeSinaviDersleri(RaporOrtalamaYukseltmeSinaviDersleriOptions ortYuksSinDersOpt)
            : base("rptOrtalaYukseltmeSinaviDersleri")
        {
            reportOptions = ortYuksSinDersOpt;
        }

        #endregion

        #region Private Properties

        private RaporOrtalamaYukseltmeSinaviDersleriOptions reportOptions;

        #endregion

        #region Private Consants

        /// <summary>
        /// The value is DERSLER. buildDataset and setDataMember both use it, which keeps the
        /// renamed table and the layout binding in step.
        /// </summary>
        private const string TBL_NOTLAR = "DERSLER";

        #endregion

        #region Abstract Members

        protected override ActiveReport3 getReport()
        {
            return new rptOrtalaYukseltmeSinaviDersleri();
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            ((rptOrtalaYukseltmeSinaviDersleri)rpt).DataMember = TBL_NOTLAR;
        }

        protected override DataSet buildDataset()
        {            
            DataSet ds;
            // The choice lives only here: calling find directly always runs the exam-type query,
            // whatever IsOYSDersi holds.
            if (reportOptions.IsOYSDersi)
            {
                ds = find();
            }
            else
            {
                ds = findBasarisarisizDerler();
            }

            // Both branches end here, so the one layout binds to either result under the same
            // table name.
            ds.Tables[0].TableName = TBL_NOTLAR;

            return ds;
        }

        /// <summary>
        /// Filters by student level, year-end exam type and course type.
        /// </summary>
        public override DataSet find()
        {
            KRMYilsonuSinavlariDersleriDAL yilsonuSinavlariDersleriDAL = new KRMYilsonuSinavlariDersleriDAL();//DF Nesneleri

            DataSet dsYilSonuSinavlarindakiDersler = new DataSet();
            //İlgili dersleri bul. (Mecburi yada Seçmeli)
            dsYilSonuSinavlarindakiDersler = yilsonuSinavlariDersleriDAL.find_ByOgrenciSeviyeIDYilsonuSinavTurID(
                reportOptions.OgrenciSeviyeID,
                reportOptions.YilsonuSinavTuru,
                reportOptions.DersTuru);

            return dsYilSonuSinavlarindakiDersler;

        }

        /// <summary>
        /// The same lookup without the exam type: only the student level and course type reach
        /// find_OgrenciBasarisizDersleri.
        /// </summary>
        public DataSet findBasarisarisizDerler()
        {
            KRMYilsonuSinavlariDersleriDAL yilsonuSinavlariDersleriDAL = new KRMYilsonuSinavlariDersleriDAL();//DF Nesneleri

            DataSet dsYilSonuSinavlarindakiDersler = new DataSet();
            //İlgili dersleri bul. (Mecburi yada Seçmeli)
            dsYilSonuSinavlarindakiDersler = yilsonuSinavlariDersleriDAL.find_OgrenciBasarisizDersleri(
                reportOptions.OgrenciSeviyeID,
                reportOptions.DersTuru);

            return dsYilSonuSinavlarindakiDersler;

        }

        #endregion

        #region Public Methods
        #endregion

    }
}
