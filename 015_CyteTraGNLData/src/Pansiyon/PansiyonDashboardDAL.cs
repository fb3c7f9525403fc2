/*
 * Serves the boarding dashboard with three stored procedure calls keyed by school: a yes/no usage
 * check, a summary returned as the whole DataSet, and a single detail table filtered by type,
 * date, an optional day and an optional building. Every DateTime is cut to its date before
 * sending, so no time of day reaches the procedures.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonDashboardDAL : DAL
    {
        private const string PROCEDURE_KULLANIMVAR = "PRC_PNS_Dashboard_KullanimVar";
        private const string PROCEDURE_OZET = "PRC_PNS_Dashboard_Ozet";
        private const string PROCEDURE_DETAY = "PRC_PNS_Dashboard_Detay";
        public const string FIELD_KULLANIMVAR = "KullanimVar";

        /// <summary>
        /// Returns false for every empty outcome: no DataSet, no table, no row, or a null or DBNull
        /// value. Otherwise the value goes through Convert.ToBoolean, so a bit column or any
        /// nonzero number gives true. If the KullanimVar column is absent, the row indexer throws.
        /// </summary>
        public bool KullanimVar(string okulId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KULLANIMVAR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            DataSet result = ExecuteDataSet(cmd);
            if (result == null || result.Tables.Count == 0 || result.Tables[0].Rows.Count == 0)
                return false;
            object value = result.Tables[0].Rows[0][FIELD_KULLANIMVAR];
            if (value == null || value == DBNull.Value)
                return false;
            return Convert.ToBoolean(value);
        }

        /// <summary>
        /// Returns the whole DataSet, with every result table the procedure produces; GetDetay by
        /// contrast keeps only the first table.
        /// </summary>
        public DataSet GetOzet(string okulId, string dersYiliId, DateTime tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OZET);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // For example, a tarih of 14:35 on some day is sent as 00:00 on that same day.
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            return ExecuteDataSet(cmd);
        }

        public DataTable GetDetay(string okulId, string dersYiliId, string tur, DateTime tarih, DateTime? gun, string binaId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DETAY);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "Tur", DbType.String, tur);
            AddInParameter(cmd, "Tarih", DbType.Date, tarih.Date);
            // A null gun is sent as DBNull; a given day loses its time part like tarih.
            AddInParameter(cmd, "Gun", DbType.Date, gun == null ? (object)DBNull.Value : gun.Value.Date);
            // Only a null or empty binaId becomes DBNull; any other text, whitespace included,
            // goes through GuidIDConverter.
            AddInParameter(cmd, "BinaID", DbType.Guid,
                string.IsNullOrEmpty(binaId) ? (object)DBNull.Value : GuidIDConverter(binaId));
            DataSet result = ExecuteDataSet(cmd);
            // Returns null when no table comes back, which callers can tell apart from an empty
            // table.
            if (result == null || result.Tables.Count == 0)
                return null;
            return result.Tables[0];
        }
    }
}
