/*
 * Stores building floors, each belonging to a building, using the database the base class sets up.
 * Save works from a dictionary inside a caller's transaction and returns the floor ID, while
 * Kaydet saves a Kat object directly. GetById turns one row into a Kat, GetAllByBinaID lists a
 * building's floors, and Delete removes one floor.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;

namespace CyteTra.SNV.Data
{
    public class KatlarDAL : MaintainableDALK12KDS
    {
        public readonly string FIELD_KATID = "KatID";
        public readonly string FIELD_BINAID = "BinaID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";

        private const string TABLE_NAME = "SNV_Katlar";

        private const string PROCEDURE_DELETE = "PRC_SNV_Katlar_Delete";
        private const string PROCEDURE_GET = "PRC_SNV_Katlar_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_Katlar_Save";
        private const string PROCEDURE_GETALLBYBINAID = "PRC_SNV_Katlar_GetAllByBinaID";

        public KatlarDAL() { }

        public override string GetDeleteProcedureName => PROCEDURE_DELETE;

        public override string GetGetProcedureName => PROCEDURE_GET;

        public override string GetIDFieldName => FIELD_KATID;

        public override string GetTableName => TABLE_NAME;

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Every key must be present, because a missing KatID, BinaID or Aciklama makes
            // ToString throw NullReferenceException. KatID is InputOutput, so the saved ID comes
            // back as the result.
            AddParameter(dbCommand, FIELD_KATID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KATID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KATID].ToString()));
            AddInParameter(dbCommand, FIELD_BINAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_BINAID].ToString()));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_KATID).ToString();
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        public Kat GetById(string id)
        {
            var data = Get(id);
            // Returns null when no row comes back. new Guid throws FormatException if KatID or
            // BinaID in the row is not a GUID string.
            if (data != null && data.ItemArray.Length > 0)
            {
                return new Kat()
                {
                    KatID = new Guid(data["KatID"].ToString()),
                    BinaID = new Guid(data["BinaID"].ToString()),
                    Aciklama = data["Aciklama"].ToString()
                };
            }
            else
                return null;
        }

        /// <summary>
        /// Unlike Save, KatID is sent as a plain input and nothing is returned, so the caller must
        /// set KatID beforehand. The command also runs without a transaction.
        /// </summary>
        public void Kaydet(Kat k)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_KATID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KATID, DataRowVersion.Default, k.KatID); // was AddInParameter: the procedure's key is INOUT, as Save gives it
            AddInParameter(dbCommand, FIELD_BINAID, DbType.Guid, k.BinaID);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, k.Aciklama);

             ExecuteNonQuery(dbCommand);
        }

        public DataTable GetAllByBinaID(string binaID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALLBYBINAID);
            AddInParameter(dbCommand, "@BinaID", DbType.Guid, GuidIDConverter(binaID));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Runs in the caller's transaction, so the removal commits or rolls back with it.
        /// </summary>
        public void Delete(string id, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_KATID, DbType.Guid, GuidIDConverter(id));
            ExecuteNonQuery(dbCommand, transaction);
        }
    }
}
