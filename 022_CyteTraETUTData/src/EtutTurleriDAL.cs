/*
 * Maps session types, each an integer ID and a description, between the ETUT_EtutTurleri table and
 * EtutTurleri entities through stored procedures. The MaintainableDAL base gets the table name,
 * key column and get/delete procedure names from the overridden properties, and it calls save,
 * getInstance and convertToEntity. deleteByIntID and GetAll run their own procedures directly.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;

namespace CyteTra.ETUT.Data
{
    public class EtutTurleriDAL : MaintainableDAL
    {
        #region Fields
        private const string TABLE_NAME = "ETUT_EtutTurleri";
        private const string PROCEDURE_SAVE = "PRC_ETUT_EtutTurleri_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_EtutTurleri_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_EtutTurleri_Get";
        private const string PROCEDURE_GETALL = "PRC_ETUT_EtutTurleri_GetAll";
        public const string FIELD_ID = "ID";
        public const string FIELD_ETUTTANIMI = "EtutTanimi";
        #endregion

        #region Overrides
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Methods
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new EtutTurleri();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            EtutTurleri instance = (EtutTurleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is an Int32 InputOutput parameter, unlike the GUID keys of the other session
            // tables. The procedure can write an ID back into it, and the return line reads that
            // value after execution and returns it as a string.
            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, instance.ID);
            AddInParameter(dbCommand, FIELD_ETUTTANIMI, DbType.String, instance.EtutTanimi);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            EtutTurleri entity = (EtutTurleri)getInstance();
            // A direct int cast throws InvalidCastException if the cell holds DBNull or another
            // numeric type such as long.
            entity.ID = (int)dataRow[FIELD_ID];
            entity.EtutTanimi = dataRow[FIELD_ETUTTANIMI].ToString();
            return entity;
        }

        /// <summary>
        /// Runs the delete procedure outside any transaction and returns whatever result sets the
        /// procedure produces.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);
            return ExecuteDataSet(dbCommand);
        }

        public DataTable GetAll()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            return ExecuteDataTable(dbCommand);
        }
        #endregion
    }
}
