/*
 * Builds the grade-improvement exam grade list. find passes SinifIDs and DersID as XML parameters,
 * OrderInt as an integer, and a fixed 1 to 4 range for MinBasarisizDersSayisi and
 * MaxBasarisizDersSayisi. buildDataset renames the first returned table to NYS so the DataMember
 * set in setDataMember resolves. rptNotYukseltmeSinaviNotListesi receives the same options object.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporNotYukseltmeSinaviNotListesiOptions
    {
        private EgitimYillari _EgitimYili;
        private string _DersYiliID;
        private string _DersID;
        /// <summary>
        /// Unlike the list in the result-list options, this is a single string that find sends
        /// as-is with DbType.Xml, so the caller must supply ready-made XML.
        /// </summary>
        private string _SinifIDs;
        private int _OrderInt;
        private int _SinavSirasi;
        private DateTime? _SinavTarihi;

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

        /// <summary>
        /// find sends this value as the DerslerXML parameter typed DbType.Xml, so it must hold XML
        /// text rather than a bare ID.
        /// </summary>
        public string DersID
        {
            get { return _DersID; }
            set { _DersID = value; }
        }

        public string SinifIDs
        {
            get { return _SinifIDs; }
            set { _SinifIDs = value; }
        }

        public int OrderInt
        {
            get { return _OrderInt; }
            set { _OrderInt = value; }
        }

        public int SinavSirasi
        {
            get { return _SinavSirasi; }
            set { _SinavSirasi = value; }
        }

        /// <summary>
        /// Not read by find; only the report class sees it through the options.
        /// </summary>
        public DateTime? SinavTarihi
        {
            get { return _SinavTarihi; }
            set { _SinavTarihi = value; }
        }
    }

    public class RaporNotYukseltmeSinaviNotListesi : BaseReport
    {
        #region [ Constants ]
        private const string MEMBERNAME = "NYS";
        private const string PROCEDURE_REPORT = "PRC_KRM_NotYukseltmeSinaviNotlariFindBySiniflarDersXML";
        #endregion

        #region [ Private Variables ]
        private RaporNotYukseltmeSinaviNotListesiOptions reportOptions = null;
        #endregion

        #region [ Constructor ]
        public RaporNotYukseltmeSinaviNotListesi(RaporNotYukseltmeSinaviNotListesiOptions options)
            : base("rptNotYukseltmeSinaviNotListesi")
        {
            reportOptions = options;
        }
        #endregion

        #region [ Base ]
        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new Raporlar.rptNotYukseltmeSinaviNotListesi(reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = MEMBERNAME;
        }

        protected override DataSet buildDataset()
        {
            DataSet dataset = find();
            dataset.Tables[0].TableName = MEMBERNAME;
            return dataset;
        }
        #endregion

        #region [ FIND ]

        public override DataSet find()
        {

            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_REPORT);
            // No conversion happens here: both strings reach the procedure exactly as set on the
            // options.
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, reportOptions.SinifIDs);
            AddInParameter(cmd, "DerslerXML", DbType.Xml, reportOptions.DersID);
            AddInParameter(cmd, "OrderInt", DbType.Int32, reportOptions.OrderInt);
            AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, 1);
            AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, 4);

            return this.ExecuteDataSet(cmd);

        }

        #endregion

    }
}
