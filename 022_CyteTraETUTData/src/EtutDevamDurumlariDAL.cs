/*
 * Maps the attendance-status lookup table to EtutDevamDurumlari entities for the shared
 * MaintainableDAL machinery. Overrides supply the table, ID column and procedure names,
 * getInstance and convertToEntity build entities from rows, and save writes through a stored
 * procedure. Because the integer ID goes both in and out of that procedure, save returns the ID
 * the procedure leaves, as a string.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.ETUT.Data
{
    public class EtutDevamDurumlariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "ETUT_EtutDevamDurumlari";
        private const string PROCEDURE_SAVE = "PRC_ETUT_EtutDevamDurumlari_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_EtutDevamDurumlari_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_EtutDevamDurumlari_Get";

        /// <summary>
        /// These names serve both as procedure parameter names and as DataRow column names, so they
        /// must match both.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_DEVAMDURUMU = "DevamDurumu";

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
            return new EtutDevamDurumlari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            EtutDevamDurumlari etutDevamDurumlari = (EtutDevamDurumlari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // An InputOutput parameter sends the entity's current ID and receives the procedure's
            // value, which is read only after ExecuteNonQuery has run.
            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, etutDevamDurumlari.ID);
            AddInParameter(dbCommand, FIELD_DEVAMDURUMU, DbType.String, etutDevamDurumlari.DevamDurumu);
            ExecuteNonQuery(dbCommand, transaction);

            // The output ID is returned as text because the overridden save returns a string.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            EtutDevamDurumlari etutDevamDurumlari = (EtutDevamDurumlari)getInstance();

            // The direct cast needs a non-null Int32 column: DBNull or another numeric type throws
            // InvalidCastException. DevamDurumu uses ToString, so DBNull becomes an empty string.
            etutDevamDurumlari.ID = (Int32)dataRow[FIELD_ID];
            etutDevamDurumlari.DevamDurumu = dataRow[FIELD_DEVAMDURUMU].ToString();

            return etutDevamDurumlari;
        }

        /// <summary>
        /// Calls the delete procedure with an int key outside any transaction and returns whatever
        /// result sets it produces.
        /// </summary>
        public DataSet deleteByIntID(Int32 iD)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);

            return ExecuteDataSet(dbCommand);
        }
    }
}
