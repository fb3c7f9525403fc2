/*
 * Stores school calendar days for a ders yılı, each a date with a holiday type, through stored
 * procedures behind the MaintainableDAL base. save writes one Takvim row in the caller's
 * transaction and returns the ID the procedure reports. saveBatch and saveForDersYiliUpdate run
 * set-wide procedures in the caller's transaction and report success through a Boolean Result
 * output. find and findTakvimID return raw DataSets, the latter for the rows matching a given ders
 * yılı, holiday type and date.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Follows the MaintainableDAL pattern: the overrides tell the base which table, ID column and
    /// procedures to use, and the FIELD_ constants serve as both parameter and column names.
    /// </summary>
    public class TakvimDAL: MaintainableDAL 
    {

        #region Constants

        private const string TABLE_NAME = "GNL_Takvimler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Takvim_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Takvim_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Takvim_Find";

        private const string PROCEDURE_FINDTAKVIMID = "PRC_GNL_Takvim_FindTakvimID";

        private const string PROCEDURE_SAVEBATCH = "PRC_GNL_Takvim_SaveBatch";
        private const string PROCEDURE_SAVE_FORDERSYILI = "PRC_GNL_Takvim_Save_ForDersYili";

        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_TAKVIMID = "TakvimID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_DERSYILIID = "DersYiliID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_TATILTURID = "TatilTurID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_TARIH = "Tarih";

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
            get { return FIELD_TAKVIMID; }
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
            return new Takvim();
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
            var item = (Takvim)entity;

            // Parametreli SQL komutu oluşturuluyor.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // TakvimID is InputOutput so the procedure can return the saved row's ID, which is
            // read after execution.
            this.AddParameter(dbCommand, FIELD_TAKVIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TAKVIMID, DataRowVersion.Default, GuidIDConverter(item.ID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            // TatilTuru is bound with DbType.Int32, so its enum values must match those stored in
            // TatilTurID.
            this.AddInParameter(dbCommand, FIELD_TATILTURID, DbType.Int32, item.TatilTuru);
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, item.Tarih);

            /// SQL komutu transaction ile birlikte çalıştırılıyor.
            this.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_TAKVIMID).ToString();
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="XMLData"></param>
        /// <param name="dersYiliID"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public bool saveBatch(string XMLData,string dersYiliID, DbTransaction transaction)
        {
            // Result starts as false and is sent InputOutput; the method returns only what the
            // procedure writes back into it.
            bool result = false;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEBATCH);

            this.AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            // XMLData is bound as a plain string (DbType.String) rather than DbType.Xml, and the
            // whole payload is applied against the single dersYiliID.
            this.AddInParameter(dbCommand, "XMLData", DbType.String, XMLData);
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            
            this.ExecuteNonQuery(dbCommand, transaction);

            // If the procedure leaves Result as DBNull, Convert.ToBoolean throws
            // InvalidCastException rather than returning false.
            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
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
            var entity = (Takvim)getInstance();
			// The casts below are unboxing: TatilTurID must hold the enum's underlying type and
			// Tarih a DateTime, and a DBNull in either throws InvalidCastException.
			entity.ID = dataRow[FIELD_TAKVIMID].ToString();
			entity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
			entity.TatilTuru = (TatilTurleri)dataRow[FIELD_TATILTURID];
			entity.Tarih = (DateTime)dataRow[FIELD_TARIH];
	
            return entity;
        }

        #endregion


        /// <summary>
        /// 
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet find(string dersYiliID)
        {
            // Returns the calendar rows the procedure selects for one ders yılı as a DataSet, not
            // as Takvim entities.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));            

            return ExecuteDataSet(dbCommand);

        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="DersYiliID"></param>
        /// <param name="TatilTuru"></param>
        /// <param name="Tarih"></param>
        /// <returns></returns>
        public DataSet findTakvimID(string DersYiliID, int TatilTuru, DateTime Tarih)
        {
            // TatilTuru is a plain int here, unlike in save, so callers pass the enum's numeric
            // value; Tarih is sent as a full DateTime, time part included.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTAKVIMID);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TATILTURID, DbType.Int32, TatilTuru);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
           
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public bool saveForDersYiliUpdate(String dersYiliID, DbTransaction transaction)
        {

            // Same Result contract as saveBatch, with the ders yılı ID as the only input; it runs
            // in the caller's transaction, which the caller commits or rolls back.
            bool result = false;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE_FORDERSYILI);

            this.AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            this.ExecuteNonQuery(dbCommand, transaction);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
        }
    }
}
