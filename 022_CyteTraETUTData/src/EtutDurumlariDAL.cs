/*
 * Does for the session-status lookup table what the attendance-status class does for its own
 * table: it gives MaintainableDAL the table, ID column and procedure names, builds EtutDurumlari
 * entities from rows, and saves them through a stored procedure. The integer ID goes in and comes
 * back through one parameter, so save reports the ID the procedure sets. GetAll and deleteByIntID
 * call their procedures directly, outside the base class's transaction parameter.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.ETUT.Data
{
    public class EtutDurumlariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "ETUT_EtutDurumlari";
        private const string PROCEDURE_SAVE = "PRC_ETUT_EtutDurumlari_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_EtutDurumlari_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_EtutDurumlari_Get";
        private const string PROCEDURE_GETALL = "PRC_ETUT_EtutDurumlari_GetAll";

        public const string FIELD_ID = "ID";
        /// <summary>
        /// Used both as the save parameter name and as the column read in convertToEntity.
        /// </summary>
        public const string FIELD_ETUTDURUMU = "EtutDurumu";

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

        public override Entity getInstance()
        {
            return new EtutDurumlari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            EtutDurumlari etutDurumlari = (EtutDurumlari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The current ID is sent as input, and whatever value the procedure sets is read back
            // after execution.
            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, etutDurumlari.ID);
            AddInParameter(dbCommand, FIELD_ETUTDURUMU, DbType.String, etutDurumlari.EtutDurumu);
            ExecuteNonQuery(dbCommand, transaction);

            // Reading the value before ExecuteNonQuery would return the input ID, not the saved
            // one.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            EtutDurumlari etutDurumlari = (EtutDurumlari)getInstance();

            // The unboxing cast throws unless the column holds a non-null Int32; EtutDurumu turns
            // DBNull into an empty string.
            etutDurumlari.ID = (Int32)dataRow[FIELD_ID];
            etutDurumlari.EtutDurumu = dataRow[FIELD_ETUTDURUMU].ToString();

            return etutDurumlari;
        }

        /// <summary>
        /// Passes the int key straight to the delete procedure and returns its result sets as a
        /// DataSet.
        /// </summary>
        public DataSet deleteByIntID(Int32 iD)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the first result table of the get-all procedure; no parameters are sent.
        /// </summary>
        public DataTable GetAll()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            return ExecuteDataTable(dbCommand);
        }
    }
}
