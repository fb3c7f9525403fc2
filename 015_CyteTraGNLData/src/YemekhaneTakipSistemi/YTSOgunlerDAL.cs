/*
 * Stores and reads meal definitions in YTS_Ogunler, each with an Int32 key, a name, a YTSOgunID
 * and a deletion flag. The overridden getters give the MaintainableDAL base its table, key column
 * and procedures. save writes through a stored procedure inside the caller's transaction, and
 * convertToEntity maps rows back, with defaults for nullable columns. GetOgunler returns only the
 * meals not marked deleted.
 */
namespace CyteTra.GNL.Data.YemekhaneTakipSistemi
{
    using System;
    using System.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Entities.YemekhaneTakipSistemi;

    public class YTSOgunlerDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "YTS_Ogunler";

        private const string PROCEDURE_SAVE = "PRC_YTS_Ogunler_Save";

        private const string PROCEDURE_DELETE = "PRC_YTS_Ogunler_Delete";

        private const string PROCEDURE_GET = "PRC_YTS_Ogunler_Get";

        public const string FIELD_ID = "ID";
        public const string FIELD_OGUNADI = "OgunAdi";
        public const string FIELD_YTSOGUNID = "YTSOgunID";
        public const string FIELD_ISDELETED = "IsDeleted";


        /// <summary>
        /// Gets DeleteProcedureName
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Gets GetProcedureName
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Gets IDFieldName
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        /// <summary>
        /// Gets TableName
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// YTS.YTSOgunler sınıfının boş bir örneğini oluştururur.
        /// </summary>
        /// <returns>YTS.YTSOgunler sınıfının boş bir örneğini oluştururur.</returns>
        public override Entity getInstance()
        {
            return new YTSOgunler();
        }

        /// <summary>
        /// Verilen nesne veritabanındaki verilerle güncelliyor ya da veritabanına yeniyi ekliyor.
        /// </summary>
        /// <param name="entity">YTS.YTSOgunler türünden entity. (Zorunlu)</param>
        /// <param name="transaction">DbTransaction türünden transaction.(Zorunlu)</param>
        /// <returns>string türünden result.</returns>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            YTSOgunler entityInstance = (YTSOgunler)entity;

            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // ID is InputOutput so the procedure can write a key back; save returns its value
            // afterwards as a string.
            AddParameter(cmd, FIELD_ID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, FIELD_ID, System.Data.DataRowVersion.Default, entityInstance.ID);
            AddInParameter(cmd, FIELD_OGUNADI, System.Data.DbType.String, entityInstance.OgunAdi);
            AddInParameter(cmd, FIELD_YTSOGUNID, System.Data.DbType.Int32, entityInstance.YTSOgunID);
            // IsDeleted is saved as the entity holds it, so a row saved with true drops out of
            // GetOgunler.
            AddInParameter(cmd, FIELD_ISDELETED, System.Data.DbType.Boolean, entityInstance.IsDeleted);

            this.ExecuteNonQuery(cmd, transaction);

            return this.GetParameterValue(cmd, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            YTSOgunler entity = (YTSOgunler)getInstance();
            // ID is cast directly and throws on DBNull, while YTSOgunID and IsDeleted default to 0
            // and false when their column is DBNull.
            entity.ID = (int)dataRow[FIELD_ID];
            entity.OgunAdi = dataRow[FIELD_OGUNADI].ToString();
            entity.YTSOgunID = dataRow[FIELD_YTSOGUNID] != DBNull.Value ? Convert.ToInt32(dataRow[FIELD_YTSOGUNID]) : 0;
            entity.IsDeleted = dataRow[FIELD_ISDELETED] !=DBNull.Value? Convert.ToBoolean(dataRow[FIELD_ISDELETED]):false;
            return entity;
        }


        /// <summary>
        /// Deletes by int key outside any transaction and returns the delete procedure's result
        /// sets.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
             System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
             AddInParameter(cmd, FIELD_ID, DbType.Int32, iD);
             return ExecuteDataSet(cmd);
        }
        public DataTable GetOgunler()
        {
            // IsDeleted = 0 also skips rows whose flag is NULL, although convertToEntity would
            // read such a row as not deleted; results come ordered by ID.
            var sql = "SELECT * FROM YTS_Ogunler WHERE IsDeleted = 0 ORDER BY ID";
            var cmd = GetSqlStringCommand(sql);
            return ExecuteDataTable(cmd);
        }
    }
}
