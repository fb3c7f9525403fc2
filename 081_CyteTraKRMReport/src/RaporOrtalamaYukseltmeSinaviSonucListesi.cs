/*
 * Defines the filters and the report for the average-raising exam result list. find converts
 * SinifIDs to XML with XMLList.getIDListAsXML, casts SinavTuru to its integer ID, adds
 * SinavSirasi, and runs the year-end exam result procedure. buildDataset renames the first table
 * OYS, the name setDataMember binds, and rptOrtalamaYukseltmeSinaviSonucListesi gets the options
 * object. Unlike the grade-improvement result list, it adds no MinBasarisizDersSayisi or
 * MaxBasarisizDersSayisi parameters.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;

using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Only SinifIDs, SinavTuru and SinavSirasi feed the query; the remaining properties reach the
    /// report through getReport.
    /// </summary>
    public class RaporOrtalamaYukseltmeSinaviSonucListesiOptions
    {
        private EgitimYillari _EgitimYili;
        private string _DersYiliID;
        private string _DersID;
        private int _SinavSirasi;
        private DateTime? _ListeTarihi;
        /// <summary>
        /// Kept as a list of ID strings; conversion to XML happens in find, not in the caller.
        /// </summary>
        private List<string> _SinifIDs;
        private KRMYilsonuSinavTurleri _SinavTuru;

        public EgitimYillari EgitimYili
        {
            get { return _EgitimYili; }
            set { _EgitimYili = value; }
        }

        public string DersYiliID
        {
            get { return _DersYiliID; }
            set { _DersYiliID = value; }
        }

        public string DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }

        public int SinavSirasi
        {
            get { return _SinavSirasi; }
            set { _SinavSirasi = value; }
        }

        public DateTime? ListeTarihi
        {
            get { return _ListeTarihi; }
            set { _ListeTarihi = value; }
        }

        public List<string> SinifIDs
        {
            get { return _SinifIDs; }
            set { _SinifIDs = value; }
        }

        public KRMYilsonuSinavTurleri SinavTuru
        {
            get { return _SinavTuru; }
            set { _SinavTuru = value; }
        }
    }

    public class RaporOrtalamaYukseltmeSinaviSonucListesi : BaseReport
    {
        #region [ Constants ]
        private const string PROCEDURE_YILSONUSONUCLISTESI = "PRC_KRM_Rapor_YilsonuSinaviSonucListesi";
        #endregion

        #region [ Private Variables ]
        private RaporOrtalamaYukseltmeSinaviSonucListesiOptions reportOptions = null;
        #endregion

        #region [ Constructor ]
        public RaporOrtalamaYukseltmeSinaviSonucListesi(RaporOrtalamaYukseltmeSinaviSonucListesiOptions options)
            : base("rptOrtalamaYukseltmeSinaviSonucListesi")
        {
            reportOptions = options;
        }

        

        #endregion

        #region [ Base ]
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptOrtalamaYukseltmeSinaviSonucListesi(reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            // The literal OYS here and in buildDataset must match for the report to find its rows.
            rpt.DataMember = "OYS";
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            dataset.Tables[0].TableName = "OYS";
            return dataset;
        }
        #endregion

        #region [ FIND ]
        /// <summary>
        /// PRC_KRM_Rapor_YilsonuSinaviSonucListesi
        /// </summary>
        public override DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_YILSONUSONUCLISTESI);
            this.AddInParameter(cmd, "SiniflarXML", DbType.Xml, XMLList.getIDListAsXML(reportOptions.SinifIDs));
            // The cast ties the KRMYilsonuSinavTurleri values to the IDs the procedure uses, so
            // renumbering the enum would change which exam type is selected.
            this.AddInParameter(cmd, "YilsonuSinavTurID", DbType.Int32, (int)reportOptions.SinavTuru);
            // SinavSirasi is a plain int, so an options object where it was never set sends 0.
            this.AddInParameter(cmd, "SinavSirasi", DbType.Int32, reportOptions.SinavSirasi);

            return this.ExecuteDataSet(cmd);
        }

        #endregion
    }
}
