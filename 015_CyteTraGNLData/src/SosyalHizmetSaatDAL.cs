/*
 * Reads and writes the community-service hours for a given ders yılı and seviye through stored
 * procedures, on top of the shared MaintainableDAL base. The base class learns the table, ID
 * column and get/delete procedure names from the overridden properties. It builds entities through
 * getInstance and convertToEntity. save sends one SosyalHizmetSaat row in the caller's transaction
 * and hands back the ID the procedure reports, while findbySeviye is a separate read that returns
 * the raw DataSet rather than entities.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// The FIELD_ constants serve as both stored-procedure parameter names and result-column names,
    /// so renaming one changes save, convertToEntity and findbySeviye together.
    /// </summary>
    public class SosyalHizmetSaatDAL: MaintainableDAL 
    {

        #region Constants

        private const string TABLE_NAME = "GNL_SosyalHizmetSaatleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_SosyalHizmetSaat_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_SosyalHizmetSaat_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_SosyalHizmetSaat_Find";

        private const string PROCEDURE_FINDSOSYALHIZMET = "PRC_GNL_SosyalHizmetSaat_findDersYiliSeviye";

        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_SOSYALHIZMETSAATID = "SosyalHizmetSaatID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_SEVIYEID = "SeviyeID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_SAATI = "Saati";

        #endregion

        #region MaintainableDAL Overrides

        /// <summary>
        /// 
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_SOSYALHIZMETSAATID; }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            return new SosyalHizmetSaat();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override String save(Entity entity, DbTransaction transaction)
        {
            // Dönüşüm işleminin yapılıyor.
            var item = (SosyalHizmetSaat)entity;

            // Parametreli SQL komutu oluşturuluyor.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID goes in as InputOutput so the procedure can write back the saved row's ID,
			// which the method reads after execution and returns as a string.
			this.AddParameter(dbCommand, FIELD_SOSYALHIZMETSAATID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SOSYALHIZMETSAATID, DataRowVersion.Default, GuidIDConverter(item.ID));
			this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
			// Seviyesi is bound with DbType.Int32, so the numeric values of the Seviyeler enum
			// must match those stored in SeviyeID.
			this.AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, item.Seviyesi);
			this.AddInParameter(dbCommand, FIELD_SAATI, DbType.Decimal, item.Saati);
    
			/// SQL komutu transaction ile birlikte çalıştırılıyor.
			this.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SOSYALHIZMETSAATID).ToString();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Gönderilen değer care ise null değeri dönülüyor.
            if (dataRow == null)
            {
                return null;
            }

            // Dönüşüm işlemi yapılıyor.
            var entity = (SosyalHizmetSaat)getInstance();
			// The casts below are direct unboxing: SeviyeID must come back as a boxed value of the
			// enum's underlying type and Saati as a decimal, and a DBNull in either throws
			// InvalidCastException instead of giving a default.
			entity.ID = dataRow[FIELD_SOSYALHIZMETSAATID].ToString();
			entity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
			entity.Seviyesi = (Seviyeler)dataRow[FIELD_SEVIYEID];
			entity.Saati = (Decimal)dataRow[FIELD_SAATI];
	
            return entity;
        }

        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="seviye"></param>
        /// <returns></returns>
        public DataSet findbySeviye(string dersYiliID, Seviyeler seviye)
        {

            // Returns every result set of the procedure unchanged, so callers pick tables out of
            // the DataSet themselves; the ders yılı ID string goes through GuidIDConverter just as
            // the IDs in save do.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDSOSYALHIZMET);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, seviye);

            return ExecuteDataSet(dbCommand);

        }

    }
}
