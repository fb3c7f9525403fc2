/*
 * Keeps, per school, which message roles a given role may send to. Each MSJ_MesajYetkileri row
 * ties an OkulID and a MesajRolID to one YetkiliMesajRolID. Single rows are saved and read through
 * stored procedures. MesajYetkileriKaydet replaces a role's whole set for a school in one
 * transaction: it deletes the old rows with SQL text and then calls save for each new row on the
 * same transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class MesajYetkileriDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "MSJ_MesajYetkileri";

        private const string PROCEDURE_SAVE = "PRC_MSJ_MesajYetkileri_Save";
        private const string PROCEDURE_DELETE = "PRC_MSJ_MesajYetkileri_Delete";
        private const string PROCEDURE_GET = "PRC_MSJ_MesajYetkileri_Get";

        /// <summary>
        /// GetByRolId and GetRolYetkileri both send OkulID and MesajRolID; they differ only in the
        /// procedure they run.
        /// </summary>
        private const string PROCEDURE_GETBYROLID = "PRC_MSJ_MesajYetkileri_GetByRolId";


        private const string PROCEDURE_GETROLYETKILERI = "PRC_MSJ_MesajYetkileri_GetRolYetkileri";


        /// <summary>
        /// Unlike the roles table, the row id here is a Guid carried as a string in the entity; the
        /// role ids are ints.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_MESAJROLID = "MesajRolID";
        public const string FIELD_YETKILIMESAJROLID = "YetkiliMesajRolID";

        #endregion

        #region Properties

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods

        public override Entity getInstance()
        {
            return new MesajYetkileri();
        }

        /// <summary>
        /// Binds the row's Guid ID as InputOutput and returns the value left in it after the
        /// procedure runs. The school id is converted from a string to a Guid; the two role ids are
        /// bound as Int32. Runs on the supplied transaction, which MesajYetkileriKaydet relies on.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            MesajYetkileri mesajYetkileri = (MesajYetkileri) entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID,
                DataRowVersion.Default, GuidIDConverter(mesajYetkileri.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(mesajYetkileri.OkulID));
            AddInParameter(dbCommand, FIELD_MESAJROLID, DbType.Int32, mesajYetkileri.MesajRolID);
            AddInParameter(dbCommand, FIELD_YETKILIMESAJROLID, DbType.Int32, mesajYetkileri.YetkiliMesajRolID);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            MesajYetkileri mesajYetkileri = (MesajYetkileri) getInstance();

            // The Guid columns are kept as strings; the role columns are unboxed as int and throw
            // InvalidCastException on DBNull.
            mesajYetkileri.ID = dataRow[FIELD_ID].ToString();
            mesajYetkileri.OkulID = dataRow[FIELD_OKULID].ToString();
            mesajYetkileri.MesajRolID = (int) dataRow[FIELD_MESAJROLID];
            mesajYetkileri.YetkiliMesajRolID = (int) dataRow[FIELD_YETKILIMESAJROLID];

            return mesajYetkileri;
        }


        /// <summary>
        /// Both lookups filter by school and by the granting role.
        /// </summary>
        public DataTable GetByRolId(string okulId, int rolId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYROLID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_MESAJROLID, DbType.Int32, rolId);

            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetRolYetkileri(string okulId, int rolId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETROLYETKILERI);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_MESAJROLID, DbType.Int32, rolId);

            return ExecuteDataTable(dbCommand);
        }


        /// <summary>
        /// Replaces the permissions of one role in one school. All rows for that role and school
        /// are deleted, then each list item is saved, then everything is committed together. If any
        /// save throws, the rollback restores the deleted rows and the exception is rethrown.
        /// Example: role 3 allows roles 1 and 2, and the list holds 2 and 4; afterwards it allows 2
        /// and 4 only. An empty list removes every permission of that role in that school. save
        /// writes each item's own OkulID and MesajRolID, not the okulId and rolId arguments, so
        /// items must carry the same values to stay in the replaced set.
        /// </summary>
        public void MesajYetkileriKaydet(string okulId, int rolId, List<MesajYetkileri> mesajYetkileri)
        {
            DbTransaction transaction = getTransaction();
            try
            {
                string sql = "DELETE FROM MSJ_MesajYetkileri WHERE MesajRolID = @MesajRolID AND OkulID = @OkulID";
                DbCommand dbCommand = GetSqlStringCommand(sql);
                AddInParameter(dbCommand, FIELD_MESAJROLID, DbType.Int32, rolId);
                AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
                ExecuteNonQuery(dbCommand, transaction);
                foreach (var myItem in mesajYetkileri)
                {
                    save(myItem, transaction);
                }
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
        }

        #endregion
    }
}
