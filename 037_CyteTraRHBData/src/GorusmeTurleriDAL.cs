/*
 * Handles meeting-type records, which use an integer key instead of a Guid. save sends the key,
 * name, active flag and order number, then returns the key the procedure leaves behind as text.
 * convertToEntity rebuilds a GorusmeTurleri entity from a row. Find pages the list, CheckExists
 * asks whether a key is stored, and deleteByID removes one record and reports whether any row was
 * removed.
 */
namespace CyteTra.RHB.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// RHB_GorusmeTipleri tablosu için veritabanı işlemlerini gerçekleştiren
    /// Data Access Katmanı sınıfı.
    /// </summary>
    public class GorusmeTurleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        public const string FIELD_ID = "GorusmeTipiID";
        public const string FIELD_GORUSMETIPI = "GorusmeTipi";
        public const string FIELD_ISAKTIF = "isAktif";
        public const string FIELD_SIRANO = "SiraNo";
        public const string FIELD_KULLANIMSAYISI = "KullanimSayisi";

        private const string TABLE_NAME = "RHB_GorusmeTipleri";
        private const string PROCEDURE_GET = "PRC_RHB_GorusmeTipleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_GorusmeTipleri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_GorusmeTipleri_Delete";
        /// <summary>
        /// PROCEDURE_FIND holds the FindTanim procedure name, so Find in this class returns that
        /// procedure's result.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_RHB_GorusmeTipleri_FindTanim";
        private const string PROCEDURE_CHECKEXISTS = "PRC_RHB_GorusmeTipleri_CheckExists";

        /// <summary>
        /// These overrides give the base class this table's delete and get procedure names, key
        /// column and table name.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }
        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }
        public override string getIDFieldName
        {
            get
            {
                return FIELD_ID;
            }
        }
        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        /// <summary>
        /// GetInstance
        /// Tipi bilinmeyen Entity türünde nesneleri üretebilmek için 
        /// override edililerek her sınıfta hangi nesne üretilecekse bu 
        /// nesnenin yaratıldığı metod olmalıdır.
        /// </summary>
        public override Entity getInstance()
        {
            return new Entities.GorusmeTurleri();
        }

        /// <summary>
        /// RHB_GorusmeTipleri tablosuna yeni bir kayıt ekler
        /// veya geçerli kaydı günceller.
        /// Geriye kaydın ID değerini döndürür.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Entities.GorusmeTurleri et = (Entities.GorusmeTurleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The integer key is sent as InputOutput and its value after execution is what save
            // returns; for example, if the procedure leaves 7 in it, save returns "7".
            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, et.ID);
            AddInParameter(dbCommand, FIELD_GORUSMETIPI, DbType.String, et.GorusmeTipi);
            AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, et.IsAktif);
            // An order number of zero or less is sent as DBNull, while a positive one is sent as
            // is; for example, 0 reaches the database as null and 3 as 3.
            AddInParameter(dbCommand, FIELD_SIRANO, DbType.Int32, et.SiraNo > 0 ? (object)et.SiraNo : DBNull.Value);
            // Runs within the supplied transaction.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }
        
        /// <summary>
        /// Gelen DataRow nesnesini içindeki değerlere göre Entity nesnesine dönüştürür.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Entities.GorusmeTurleri et = (Entities.GorusmeTurleri)getInstance();
            if (dataRow != null)
            {
                // The first three columns are not checked before Convert.ToInt32 and
                // Convert.ToBoolean are applied, so each must be present and non-null in the row;
                // a null order number is read back as zero.
                et.ID = Convert.ToInt32(dataRow[FIELD_ID]);
                et.GorusmeTipi = dataRow[FIELD_GORUSMETIPI].ToString();
                et.IsAktif = Convert.ToBoolean(dataRow[FIELD_ISAKTIF]);
                et.SiraNo = dataRow[FIELD_SIRANO] == DBNull.Value ? 0 : Convert.ToInt32(dataRow[FIELD_SIRANO]);
            }
            return et;
        }

        /// <summary>
        /// RHB_GorusmeTipleri tablosundan bir veya birden fazla kaydı getirir.
        /// </summary>
        public DataSet Find(int pageNo, int pageRecCount)
        {
            // The paging values go to the procedure without any check.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// RHB_GorusmeTipleri tablosunda kayıtlı olup
        /// olmadığını sorgular.
        /// Tecrübeye göre kolay ve sürekli kullanılan bir metod olduğu için
        /// out parametresi yerine DataSet kullanıldı.
        /// </summary>
        public DataSet CheckExists(int GorusmeTipiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CHECKEXISTS);
            // The caller reads the rows of the returned DataSet to decide whether the key exists.
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, GorusmeTipiID);
            return ExecuteDataSet(dbCommand);
        }
   
        /// <summary>
        /// RHB_GorusmeTipleri tablosundaki belirtilen kaydı siler.
        /// Kayıt silinince geriye true, 
        /// hiçbir kayıt silinmezse false değeri döndürür.
        /// </summary>
        public bool deleteByID(int GorusmeTipiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, GorusmeTipiID);
            // Returns true only when the command reports a positive affected-row count. The
            // command runs on its own, with no caller transaction.
            return (ExecuteNonQuery(dbCommand) > 0);
        }
    }
}
