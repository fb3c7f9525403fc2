/*
 * Maps message roles, each an integer ID with a Turkish and an English name, to and from the
 * MSJ_MesajRolleri table through stored procedures. save and convertToEntity translate between the
 * MesajRolleri entity and procedure parameters or a DataRow. deleteByIntID and GetAll give direct
 * integer-keyed delete and full listing, alongside the base class's generic operations.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class MesajRolleriDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "MSJ_MesajRolleri";

        private const string PROCEDURE_SAVE = "PRC_MSJ_MesajRolleri_Save";
        private const string PROCEDURE_DELETE = "PRC_MSJ_MesajRolleri_Delete";
        private const string PROCEDURE_GET = "PRC_MSJ_MesajRolleri_Get";

        /// <summary>
        /// Procedure run by GetAll.
        /// </summary>
        private const string PROCEDURE_GETALL = "MSJ_MesajRolleri_GetAll";


        public const string FIELD_ID = "ID";
        public const string FIELD_ROLADI = "RolAdi";
        public const string FIELD_ROLADIENG = "RolAdiEng";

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
            return new MesajRolleri();
        }

        /// <summary>
        /// Sends the role's ID as an InputOutput parameter and returns the value the procedure
        /// leaves in it after execution, as a string. Running inside the given transaction lets the
        /// save take part in a caller's unit of work.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            MesajRolleri mesajRolleri = (MesajRolleri) entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID,
                DataRowVersion.Default, mesajRolleri.ID);
            AddInParameter(dbCommand, FIELD_ROLADI, DbType.String, mesajRolleri.RolAdi);
            AddInParameter(dbCommand, FIELD_ROLADIENG, DbType.String, mesajRolleri.RolAdiEng);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            MesajRolleri mesajRolleri = (MesajRolleri) getInstance();

            // The unboxing cast requires ID to be a non-null int column; a DBNull value throws
            // InvalidCastException. The name columns are turned into strings with ToString
            // instead.
            mesajRolleri.ID = (int) dataRow[FIELD_ID];
            mesajRolleri.RolAdi = dataRow[FIELD_ROLADI].ToString();
            mesajRolleri.RolAdiEng = dataRow[FIELD_ROLADIENG].ToString();

            return mesajRolleri;
        }

        /// <summary>
        /// Deletes by integer id through the same procedure the base class is given. The ID
        /// parameter is bound as Int32, and the DataSet the procedure returns is passed back to the
        /// caller.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns every role as one DataTable, for example to fill a list of roles.
        /// </summary>
        public DataTable GetAll()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            return ExecuteDataTable(dbCommand);
        }

        #endregion
    }
}
