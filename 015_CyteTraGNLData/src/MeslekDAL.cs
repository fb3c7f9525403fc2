/*
 * Data access for professions, with MeslekID and Meslek as parameter names. The overridden names
 * feed the inherited getByID and delete, while the extra methods build their own commands. Save1
 * runs through MaintainableDAL's ExecuteNonQuery, which opens, commits or rolls back its own
 * transaction. The find, order and delete-by-ID methods return DataSets from ExecuteDataSet, and
 * GetMaxMeslekIdOrderByMeslekId queries GNL_Meslekler with inline SQL instead of a procedure.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data

{
    public class MeslekDAL : MaintainableDAL
    {
        #region Static Fields

        private const string PROCEDURE_FIND = "PRC_GNL_Meslek_Find";
        private const string PROCEDURE_FINDBYORDER = "PRC_GNL_Meslek_FindByOrder";

        private const string PROCEDURE_GET = "PRC_GNL_Meslek_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_Meslek_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Meslek_Delete";
        private const string TABLE_NAME = "GNL_Meslekler";

        /// <summary>
        /// Used both as the parameter name in this class's commands and, through getIDFieldName, by
        /// the inherited getByID and delete.
        /// </summary>
        public const string FIELD_MESLEKID = "MeslekID";
        public const string FIELD_MESLEK = "Meslek";

        #endregion Static Fields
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
            get { return FIELD_MESLEKID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        /// <summary>
        /// Goes through the inherited ExecuteNonQuery(DbCommand), so the save is committed in its
        /// own transaction or rolled back on any exception. Returns the affected-row count reported
        /// by the procedure.
        /// </summary>
        public int Save1(int MeslekID,string Meslek)
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommandWrapper, FIELD_MESLEKID, DbType.Int32, MeslekID);
            AddInParameter(dbCommandWrapper, FIELD_MESLEK, DbType.String, Meslek);
            return ExecuteNonQuery(dbCommandWrapper);
        }
        public System.Data.DataSet FindByOrder(int MeslekID)
        {
            System.Data.Common.DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FINDBYORDER);
            AddInParameter(dbCommandWrapper, FIELD_MESLEKID, DbType.Int32, MeslekID);

            return ExecuteDataSet(dbCommandWrapper);
        }
  
        /// <summary>
        /// Calls the same delete procedure as the inherited delete, but binds MeslekID as Int32 and
        /// runs it with ExecuteDataSet rather than the ExecuteNonQuery overrides, returning any
        /// rows the procedure selects.
        /// </summary>
        public System.Data.DataSet deleteByMeslek(int MeslekID)
        {
            System.Data.Common.DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommandWrapper, FIELD_MESLEKID, DbType.Int32, MeslekID);

            return ExecuteDataSet(dbCommandWrapper);
        }




        public DataSet Find()
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommandWrapper);
        }

        public int GetMaxMeslekIdOrderByMeslekId()
        {
            DbCommand dbCommand = GetSqlStringCommand("SELECT MAX(MeslekID) as MeslekID FROM GNL_Meslekler");
            object maxId = ExecuteScalar(dbCommand);
            return (maxId == null || maxId == DBNull.Value) ? 0 : (int)maxId;
        }

        #region Abstract Methods Implementation

        public override Entity getInstance()
        {
            return new Modul();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }


        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        #endregion
    }
}
