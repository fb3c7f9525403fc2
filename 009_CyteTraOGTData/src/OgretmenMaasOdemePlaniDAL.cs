/*
 * Reads and saves one teacher's salary payment plan for one school year through two stored
 * procedures. Both methods skip invalid keys the same way, and the save without a transaction
 * delegates to the transactional overload, so both send identical parameters.
 */
using System;
using System.Data.Common;

namespace CyteTra.OGT.Data
{
    public class OgretmenMaasOdemePlaniDAL : GNL.Data.DAL
    {
        private const string ProcedureList = "PRC_OGT_OgretmenMaasOdemePlani_List";
        private const string ProcedureSaveXml = "PRC_OGT_OgretmenMaasOdemePlani_SaveXml";

        public System.Data.DataSet List(string ogretmenId, int egitimYilId)
        {
            // An empty teacher id or a zero or negative year id (e.g. 0) returns null without a
            // database call, so callers must handle a null result.
            if (string.IsNullOrEmpty(ogretmenId) || egitimYilId <= 0)
            {
                return null;
            }

            DbCommand command = GetStoredProcCommand(ProcedureList);
            AddInParameter(command, "OgretmenID", System.Data.DbType.Guid, this.GuidIDConverter(ogretmenId));
            AddInParameter(command, "EgitimYilID", System.Data.DbType.Int32, egitimYilId);
            return this.ExecuteDataSet(command);
        }

        public void SaveXml(string ogretmenId, int egitimYilId, string rowsXml)
        {
            // Passing null selects the non-transactional branch below.
            SaveXml(null, ogretmenId, egitimYilId, rowsXml);
        }

        public void SaveXml(DbTransaction transaction, string ogretmenId, int egitimYilId, string rowsXml)
        {
            if (string.IsNullOrEmpty(ogretmenId) || egitimYilId <= 0)
            {
                return;
            }

            DbCommand command = GetStoredProcCommand(ProcedureSaveXml);
            AddInParameter(command, "OgretmenID", System.Data.DbType.Guid, this.GuidIDConverter(ogretmenId));
            AddInParameter(command, "EgitimYilID", System.Data.DbType.Int32, egitimYilId);
            // A null XML is sent as an empty string, not a database null.
            AddInParameter(command, "RowsXml", System.Data.DbType.String, rowsXml ?? string.Empty);
            // With a transaction the command joins it, so the caller owns commit or rollback.
            if (transaction == null)
            {
                ExecuteNonQuery(command);
            }
            else
            {
                ExecuteNonQuery(command, transaction);
            }
        }
    }
}
