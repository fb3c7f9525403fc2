/*
 * Defines the filter object for the grade-improvement exam result list and the report that fills
 * it. find turns SinifIDs into an ID-list XML with XMLList.getIDListAsXML, adds the exam type as
 * its integer value and SinavSirasi, and calls the result-list procedure. buildDataset then
 * renames the first table to NYS, the name setDataMember binds to. The whole options object also
 * goes to rptNotYukseltmeSinaviSonucListesi.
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
    /// find reads only SinifIDs, SinavTuru and SinavSirasi from this holder. EgitimYili,
    /// DersYiliID, DersID and ListeTarihi reach the output only through the options passed in
    /// getReport.
    /// </summary>
    public class RaporNotYukseltmeSinaviSonucListesiOptions
    {
        private EgitimYillari _EgitimYili;
        private string _DersYiliID;
        private string _DersID;
        private int _SinavSirasi;
        /// <summary>
        /// Nullable, so an unset list date stays null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _ListeTarihi;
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

    public class RaporNotYukseltmeSinaviSonucListesi : BaseReport
    {
        #region [ Constants ]
        private const string PROCEDURE_NYSSONUCLISTESI = "PRC_KRM_Rapor_NotYukseltmeSinaviSonucListesi";
        #endregion

        #region [ Private Variables ]
        private RaporNotYukseltmeSinaviSonucListesiOptions reportOptions = null;
        #endregion

        #region [ Constructor ]
        public RaporNotYukseltmeSinaviSonucListesi(RaporNotYukseltmeSinaviSonucListesiOptions options)
            : base("rptNotYukseltmeSinaviSonucListesi")
        {
            reportOptions = options;
        }
        #endregion

        #region [ Base ]
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptNotYukseltmeSinaviSonucListesi(reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            // The literal NYS here and in buildDataset must stay identical, or the report finds no
            // matching data member.
            rpt.DataMember = "NYS";
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            dataset.Tables[0].TableName = "NYS";
            return dataset;
        }
        #endregion

        #region [ FIND ]
        /// <summary>
        /// PRC_KRM_Rapor_NotYukseltmeSinaviSonucListesi
        /// </summary>
        public override DataSet find()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_NYSSONUCLISTESI);
            this.AddInParameter(cmd, "SiniflarXML", DbType.Xml, XMLList.getIDListAsXML(reportOptions.SinifIDs));
            // The enum is cast to its underlying integer, so the KRMYilsonuSinavTurleri values
            // must keep matching the IDs the procedure expects for YilsonuSinavTurID.
            this.AddInParameter(cmd, "YilsonuSinavTurID", DbType.Int32, (int)reportOptions.SinavTuru);
            this.AddInParameter(cmd, "SinavSirasi", DbType.Int32, reportOptions.SinavSirasi);
            // The bounds are fixed at 1 and 4 here rather than read from the options, so every run
            // of this report uses that range.
            this.AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, 1);
            this.AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, 4);

            return this.ExecuteDataSet(cmd);
        }

        #endregion
    }
}
