/*
 * Reads and writes the timing settings for each study year: the number of lessons per day and the
 * break length. Unlike the Guid-keyed tables, this one has an integer ID, so save binds ID as
 * Int32 and deleteByIntID deletes by that integer directly. GetByDersYiliID looks a setting up by
 * study year and maps the first returned row through convertToEntity.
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
    /// Supplies MaintainableDAL with the names, entity factory and row mapping for the timing
    /// settings.
    /// </summary>
    public class ZamanAyarDAL : MaintainableDAL
    {
        #region CONSTS
        private const string TABLE_NAME = "ETUT_ZamanAyar";
        private const string PROCEDURE_SAVE = "PRC_ETUT_ZamanAyar_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_ZamanAyar_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_ZamanAyar_Get";
        private const string PROCEDURE_GETBYDERSYILIID = "PRC_ETUT_ZamanAyar_GetByDersYiliID";
        public const string FIELD_ID = "ID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_GUNLUKDERSSAYISI = "GunlukDersSayisi";
        public const string FIELD_TENEFFUSSURESI = "TeneffusSuresi";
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
            return new ZamanAyar();
        }
        /// <summary>
        /// ID is an Int32 InputOutput parameter, and the method returns the value the procedure
        /// left in it, so an ID of 7 comes back as "7".
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            ZamanAyar zamanAyar = (ZamanAyar)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput,
                         FIELD_ID, DataRowVersion.Default, zamanAyar.ID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid,
                           GuidIDConverter(zamanAyar.DersYiliID));
            AddInParameter(cmd, FIELD_GUNLUKDERSSAYISI, DbType.Int32,
                           zamanAyar.GunlukDersSayisi);
            AddInParameter(cmd, FIELD_TENEFFUSSURESI, DbType.Int32,
                           zamanAyar.TeneffusSuresi);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            ZamanAyar zamanAyar = (ZamanAyar)getInstance();
            // All three int columns are unboxed directly, so a NULL in any of them throws
            // InvalidCastException.
            zamanAyar.ID = (int)dataRow[FIELD_ID];
            zamanAyar.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            zamanAyar.GunlukDersSayisi = (int)dataRow[FIELD_GUNLUKDERSSAYISI];
            zamanAyar.TeneffusSuresi = (int)dataRow[FIELD_TENEFFUSSURESI];
            return zamanAyar;
        }
        #endregion

        #region SPECIAL METHODS
        /// <summary>
        /// Calls the same delete procedure that getDeleteProcedureName returns, passing an int ID,
        /// and returns any result sets it produces as a DataSet. It runs without a transaction.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_ID, DbType.Int32, iD);
            return ExecuteDataSet(cmd);
        }
        public ZamanAyar GetByDersYiliID(string dersYiliId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYDERSYILIID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            DataTable dt = ExecuteDataTable(cmd);
            // Only the first row is used when the procedure returns several, and a null table or
            // an empty one yields null, so callers must check before use.
            if (dt != null && dt.Rows.Count > 0)
                return (ZamanAyar)convertToEntity(dt.Rows[0]);

            return null;
        }
        #endregion
    }

}
