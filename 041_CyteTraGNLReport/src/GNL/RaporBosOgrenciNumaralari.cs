/*
 * Lists student numbers for one school and year between a start and an end number by calling the
 * PRC_GNL_Ogrenci_Find_forBosNumara stored procedure. The school, year and range come from the
 * constructor and can be changed through the properties before the report is built. buildDataset
 * names the result table NUMARALAR to match the layout's DataMember. The options object carries
 * only caption and page-info strings for the layout.
 */
using System;
using System.Data;
using System.Data.Common;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Holds display text only: column captions, titles and page info. None of it reaches the
    /// query.
    /// </summary>
    public class RaporBosOgrenciNumaralariOptions
    {
        public string ogrenciNoLabel;
        public string kullanimSayisiLabel;
        public string adiSoyadiLabel;
        public string baslikLabel;
        public string okulBaslikLabel;
        public string sayfaBilgisi;
    }

    /// <summary>
    /// Summary description for RaporBosOgrenciNumaralari.
    /// </summary>
    public class RaporBosOgrenciNumaralari : BaseReport
    {
        #region PROCEDURE ve PARAMETRELER
        private const string PROCEDURE_REPORT = "PRC_GNL_Ogrenci_Find_forBosNumara";
        #endregion

        /// <summary>
        /// The string IDs are turned into Guid parameters in find through GuidIDConverter. The
        /// number range is kept as long so it can pass as Int64.
        /// </summary>
        private string dersYiliID;
        private string okulID;
        private long basOgrenciNo;
        private long bitOgrenciNo;

        public string DersYiliID
        {
            set { dersYiliID = value; }
            get { return dersYiliID; }
        }

        public string OkulID
        {
            set { okulID = value; }
            get { return okulID; }
        }

        public long BasOgrenciNo
        {
            set { basOgrenciNo = value; }
            get { return basOgrenciNo; }
        }

        public long BitOgrenciNo
        {
            set { bitOgrenciNo = value; }
            get { return bitOgrenciNo; }
        }

        /// <summary>
        /// Created empty with the report, so every label is null until the caller fills it. The
        /// same instance is given to the layout in getReport.
        /// </summary>
        public RaporBosOgrenciNumaralariOptions options = new RaporBosOgrenciNumaralariOptions();

        public RaporBosOgrenciNumaralari(string dersYiliID, string okulID, long basOgrenciNo, long bitOgrenciNo)
            : base("RaporBosOgrenciNumaralari")
        {
            this.okulID = okulID;
            this.dersYiliID = dersYiliID;
            this.basOgrenciNo = basOgrenciNo;
            this.bitOgrenciNo = bitOgrenciNo;
        }

        /// <summary>
        /// find leaves the table under the default name ExecuteDataSet gives it. This method
        /// renames it to NUMARALAR, the same string setDataMember uses.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = this.find();
            ds.Tables[0].TableName = "NUMARALAR";
            return ds;
        }

        protected override ActiveReport3 getReport()
        {
            return new CyteTra.GNL.Report.GNL.Raporlar.rptBosOgrenciNumaralari(options);
        }

        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = "NUMARALAR";
        }

        public override DataSet find()
        {
            // The properties are read at call time, so changes made through them after
            // construction are what the query sees.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REPORT);
            AddInParameter(cmd, "OkulID", DbType.Guid, this.GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliID));
            // Both bounds are sent as given. find does not check that BasOgrenciNo is less than or
            // equal to BitOgrenciNo.
            AddInParameter(cmd, "BasNumara", DbType.Int64, basOgrenciNo);
            AddInParameter(cmd, "BitNumara", DbType.Int64, bitOgrenciNo);
            AddInParameter(cmd, "pageNo", DbType.Int32, 1);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, 0);

            return ExecuteDataSet(cmd);
        }

    }
}
