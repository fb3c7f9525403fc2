/*
 * Builds the class promotion ledger. find sends the base class's selected student-level IDs as
 * XML, plus the options' DersYili, to PRC_KRM_Rapor_SinifGecmeDefteri_Report. buildDataset passes
 * that result through SinifGecmeDefteriHtmlBuilder.PrepareDataSet before the layout sees it.
 * getReport picks one of two layouts from CiktiTuru and gives each the options and OnayList, and
 * setDataMember binds the layout to the NOTLAR table of the prepared DataSet.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report.Raporlar;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Okul Sınıf geçme defteri için Rapor class'ı. SQL Serverda yer alan ilgili prosedürden ilgili öğrencilerin bilgilerini çekip rapora göndermektedir.
    /// </summary>
    public class RaporSinifGecmeDefteri  : BaseReport
    {
        #region constructors
        /// <summary>
        /// Sınıf Geçme Defteri Rapor'u constructor
        /// </summary>
        public RaporSinifGecmeDefteri():base("KRMSinifGecmeDefteri")
        {}

        /// <summary>
        /// Sınıf Geçme Defteri Rapor'u constructor
        /// </summary>
        /// <param name="options">Raporun seçeneklerini tutan sınıf</param>
        public RaporSinifGecmeDefteri(SinifGecmeDefteriOptions options):base("SinifGecmeDefteri")
        {
            // The only place _options is assigned; getReport and find both read it.
            _options = options;
        }

        #endregion

        #region abstract members
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            // Each output type maps to its own layout class, and both layouts take the same
            // options and OnayList.
            switch (_options.CiktiTuru)
            {
                case SinifGecmeDefteriCiktiTurleri._2560TebligiDergisiUyumlu:
                    rpt = new rptSinifGecmeDefteri2560TabliglerDergisi(_options, OnayList);
                    break;
                case SinifGecmeDefteriCiktiTurleri._2007YiliFormu:
                    rpt = new rptSinifGecmeDefteri2007YiliFormu(_options, OnayList);
                    break;
            }
            return rpt;
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            // Binds to the NOTLAR table of the DataSet returned by PrepareDataSet in buildDataset.
            rpt.DataMember = "NOTLAR";
        }

        protected override DataSet buildDataset()
        {
            return SinifGecmeDefteriHtmlBuilder.PrepareDataSet(find());
        }

        #endregion

        #region data members
        /// <summary>
        /// Bu değişken rapor'un VT'den giderken gideceği prosedürünün ismi
        /// bulunduran değişkendir.
        /// </summary>
        private const string PROCEDURE_REPORT = "PRC_KRM_Rapor_SinifGecmeDefteri_Report";
        private SinifGecmeDefteriOptions _options;
        #endregion

        #region public methods

        public override DataSet find()
        {
            string ogrenciSeviyeXML = GetIDListAsXML();
            // DersYili comes from the options; EgitimYili is not sent to the procedure.
            return find(ogrenciSeviyeXML, _options.DersYili);
        }

        /// <summary>
        /// Sınıf Geçme Defteri Rapor'u için öğrenci bilgilerini database'den çeker.
        /// </summary>
        /// <param name="ogrenciSeviyeXML">Öğrencilerin seviye ID'lerini xml formatında içerir</param>
        /// <param name="dersYiliID">Hangi ders yılında çıkarılacağını belirler</param>
        /// <returns>Rapor'un veri kaynağını dönderir</returns>
        public  DataSet find(string ogrenciSeviyeXML,string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(dbCommand, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            // The string ID is converted with GuidIDConverter and sent as a Guid parameter, next
            // to the level list sent as Xml.
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid,GuidIDConverter(dersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns the same prepared DataSet that buildDataset gives the layout, and can be called
        /// directly outside the report build.
        /// </summary>
        public DataSet GetPreparedDataSet()
        {
            return SinifGecmeDefteriHtmlBuilder.PrepareDataSet(find());
        }
        #endregion
    }
}
