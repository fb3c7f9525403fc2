/*
 * The log of term-mark changes that the grade-slip entry (KRMNotFisiGirisi) shows: the
 * OgrenciDonemNotlariLog DataSet with its table of changes (who, when) and
 * OgrenciDonemNotlariLogTableAdapter, which finds the changes of a class's lesson in a term and
 * opens the transaction the grade slip saves in.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenciDonemNotlariLog : DataSet
    {
        public class OgrenciDonemNotlariLogDataTable : TypedDataTable<OgrenciDonemNotlariLogRow>
        {
            public OgrenciDonemNotlariLogDataTable() : base("OgrenciDonemNotlariLog", b => new OgrenciDonemNotlariLogRow(b)) { }
        }

        public class OgrenciDonemNotlariLogRow : DataRow
        {
            internal OgrenciDonemNotlariLogRow(DataRowBuilder builder) : base(builder) { }

            public string AdiSoyadi
            {
                get { return this["AdiSoyadi"].ToString(); }
            }

            public DateTime Tarih
            {
                get { return Convert.ToDateTime(this["Tarih"]); }
            }
        }
    }
}

namespace CyteTra.GNL.Data.OgrenciDonemNotlariLogTableAdapters
{
    public class OgrenciDonemNotlariLogTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDonemNotlariLog_Find";

        /// <summary>The changes of the class's lesson in the term, the latest first.</summary>
        public OgrenciDonemNotlariLog.OgrenciDonemNotlariLogDataTable Find(Guid? sinifID, Guid? dersHavuzuID, int donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "DersHavuzuID", DbType.Guid, dersHavuzuID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new OgrenciDonemNotlariLog.OgrenciDonemNotlariLogDataTable(), cmd);
        }
    }
}
