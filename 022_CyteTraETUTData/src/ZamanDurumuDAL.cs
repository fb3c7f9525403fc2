/*
 * Stores and loads time-status records, each an integer ID with a text status. save and
 * convertToEntity mirror each other over those two columns, and deleteByIntID removes a record by
 * its integer key through the delete procedure.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using CyteTra.ETUT.Entities;


namespace CyteTra.ETUT.Data
{
    /// <summary>
    /// Supplies MaintainableDAL with the table, procedure and key names, the entity factory and the
    /// row mapping for time statuses.
    /// </summary>
    public class ZamanDurumuDAL : MaintainableDAL
    {
            #region CONSTS
        private const string TABLE_NAME = "ETUT_ZamanDurumu";
        private const string PROCEDURE_SAVE = "PRC_ETUT_ZamanDurumu_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_ZamanDurumu_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_ZamanDurumu_Get";
        public const string FIELD_ID = "ID";
        public const string FIELD_ZAMANDURUMU = "ZamanDurumu";
        #endregion

        #region ABSTRACT METHOD-PROPERTIES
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
            return new ZamanDurumu();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            ZamanDurumu zamanDurumu = (ZamanDurumu)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The Int32 ID travels in and out, and the returned string is its value after the
            // procedure runs.
            AddParameter(cmd, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput,
                         FIELD_ID, DataRowVersion.Default, zamanDurumu.ID);
            // The entity property is ZamanDurum, while the parameter and the column are
            // ZamanDurumu.
            AddInParameter(cmd, FIELD_ZAMANDURUMU, DbType.String,
                           zamanDurumu.ZamanDurum);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            ZamanDurumu zamanDurumu = (ZamanDurumu)getInstance();
            // A NULL ID throws on unboxing, whereas a NULL status becomes an empty string through
            // ToString.
            zamanDurumu.ID = (int)dataRow[FIELD_ID];
            zamanDurumu.ZamanDurum = dataRow[FIELD_ZAMANDURUMU].ToString();
            return zamanDurumu;
        }
        #endregion
        #region SPECIAL METHODS
        /// <summary>
        /// Deletes by integer key without a transaction and returns the procedure's result sets as
        /// a DataSet.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_ID, DbType.Int32, iD);
            return ExecuteDataSet(cmd);
        }
        #endregion
    }
}
