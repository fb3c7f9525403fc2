/*
 * Prints parent evaluation forms for students of the chosen classes. Unlike the other reports
 * here, find() takes no student selection; it hands the year, classes XML, archive type and term
 * from the options to VeliDegerlendirmeDAL.find_forReport. buildDataset names the first table
 * DEGERLENDIRME_TABLOSU, the same name setDataMember binds. The same options object also goes to
 * the layout.
 */
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Seçilen sýnýflardaki (hangisi önce seçilirse) öðrencilerin deðerlendirmelerini baz alarak rapor basar.
    /// </summary>
    public class RaporVeliDegerlendirmeFormuOptions
    {
        public string DersYiliID;
        /// <summary>
        /// Classes are passed as an XML string straight to the data layer.
        /// </summary>
        public string SiniflarXML;
        public OgrenciArsivTurleri OgrenciArsivTuru;
        public Donemler Donem;
    }

    public class RaporVeliDegerlendirmeFormu : BaseReport
    {
        private RaporVeliDegerlendirmeFormuOptions reportOptions;

        private const string DEGERLENDIRME_TABLOSU = "DEGERLENDIRME_TABLOSU";

        public RaporVeliDegerlendirmeFormu(RaporVeliDegerlendirmeFormuOptions options) : base("GNL_VeliDegerlendirmeFormu")
        {
            reportOptions = options;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.Raporlar.rptVeliDegerlendirmeFormu(this.reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = DEGERLENDIRME_TABLOSU;
        }

        protected override DataSet buildDataset()
        {
            DataSet returnValue = find();
            // Only the first table is renamed; it must match the member set in setDataMember.
            returnValue.Tables[0].TableName = DEGERLENDIRME_TABLOSU;

            return returnValue;
        }

        public override DataSet find()
        {
            // A new data-access object is created on every call, so nothing is kept between runs.
            VeliDegerlendirmeDAL _dal = new VeliDegerlendirmeDAL();
            return _dal.find_forReport(reportOptions.DersYiliID, reportOptions.SiniflarXML, reportOptions.OgrenciArsivTuru, reportOptions.Donem);
        }
    }
}
