/*
 * Reads and writes meeting-reason records through stored procedures, and gives the procedure,
 * table and key-column names to the MaintainableDAL base through overrides. Find and FindTanim
 * return paged lists, FindID looks a record up by its text, CheckExists asks about one key, and
 * SetAktif switches the active flag. save sends an entity's ID and text and reads the ID back,
 * while convertToEntity turns a result row back into a GorusmeNedenleri entity. IDs stay strings
 * in the entity and are converted to Guid parameters on every call.
 */
namespace CyteTra.RHB.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// RHB_GorusmeNedenleri tablosu için veritabanı işlemlerini gerçekleştiren
    /// Data Access Katmanı sınıfı.
    /// </summary>
    public class GorusmeNedenleriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        /// <summary>
        /// These constants name both the stored procedure parameters and the DataRow columns read
        /// in convertToEntity, so renaming one affects both sides.
        /// </summary>
        public const string FIELD_ID = "GorusmeNedeniID";
        public const string FIELD_GORUSMENEDENI = "GorusmeNedeni";
        public const string FIELD_ISAKTIF = "isAktif";
        public const string FIELD_KULLANIMSAYISI = "KullanimSayisi";

        private const string TABLE_NAME = "RHB_GorusmeNedenleri";
        private const string PROCEDURE_GET = "PRC_RHB_GorusmeNedenleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_GorusmeNedenleri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_GorusmeNedenleri_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_GorusmeNedenleri_Find";
        private const string PROCEDURE_FINDTANIM = "PRC_RHB_GorusmeNedenleri_FindTanim";
        private const string PROCEDURE_FINDID = "PRC_RHB_GorusmeNedenleri_FindID";
        private const string PROCEDURE_CHECKEXISTS = "PRC_RHB_GorusmeNedenleri_CheckExists";
        private const string PROCEDURE_SETAKTIF = "PRC_RHB_GorusmeNedenleri_SetAktif";

        /// <summary>
        /// The four overrides below give the base class the names it needs for its generic get and
        /// delete work on this table.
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
            return new Entities.GorusmeNedenleri();
        }

        /// <summary>
        /// RHB_GorusmeNedenleri tablosundan bir veya birden fazla kaydı getirir.
        /// </summary>
        public DataSet Find(int pageNo, int pageRecCount)
        {
            // pageNo and pageRecCount reach the procedure unchanged, because no range check is
            // made here; zero or negative values are passed on as given.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// RHB_GorusmeNedenleri tablosundan bir veya birden fazla kaydı getirir.
        /// </summary>
        public DataSet FindTanim(int pageNo, int pageRecCount)
        {
            // Takes the same paging values as Find but calls a different procedure;
            // convertToEntity copes with rows that have no isAktif column.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTANIM);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// RHB_GorusmeNedenleri tablosundaki kaydın 
        /// isAktif alanını verilen değere ayarlar.
        /// </summary>
        public void SetAktif(string GorusmeNedeniID, bool isAktif)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SETAKTIF);
            // GuidIDConverter turns the string ID into the Guid parameter value before the call.
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(GorusmeNedeniID));
            AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, isAktif);
            // The affected-row count is discarded, so a call for an ID that matches no row
            // finishes without any signal.
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// RHB_GorusmeNedenleri tablosundan bir veya birden fazla kaydı getirir.
        /// </summary>
        public DataSet FindID(string gorusmenedeni)
        {
            // Looks a record up by its reason text, not by its key; the text is sent as a plain
            // string parameter.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDID);
            AddInParameter(dbCommand, FIELD_GORUSMENEDENI, DbType.String, gorusmenedeni);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// RHB_GorusmeNedenleri tablosunda kayıtlı olup
        /// olmadığını sorgular.
        /// Tecrübeye göre kolay ve sürekli kullanılan bir metod olduğu için
        /// out parametresi yerine DataSet kullanıldı.
        /// </summary>
        public DataSet CheckExists(string GorusmeNedeniID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CHECKEXISTS);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(GorusmeNedeniID));
            // The caller decides whether the record exists from the rows of the returned DataSet.
            return ExecuteDataSet(dbCommand);
        }
  
        /// <summary>
        /// RHB_GorusmeNedenleri tablosuna yeni bir kayıt ekler
        /// veya geçerli kaydı günceller.
        /// Geriye kaydın ID değerini döndürür.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if some other Entity subtype is passed in.
            Entities.GorusmeNedenleri et = (Entities.GorusmeNedenleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is sent as InputOutput so that the procedure can write back the key it used,
            // and save returns that value.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(et.ID));
            AddInParameter(dbCommand, FIELD_GORUSMENEDENI, DbType.String, et.GorusmeNedeni);
            // Runs inside the caller's transaction, so the write is not final until that
            // transaction commits.
            ExecuteNonQuery(dbCommand, transaction);
            // Reads the output value after execution; a Guid comes back as its standard hyphenated
            // text.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }
        
        /// <summary>
        /// Gelen DataRow nesnesini içindeki değerlere göre Entity nesnesine dönüştürür.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // The entity is created before the null check, so a null row gives an empty entity
            // instead of null.
            Entities.GorusmeNedenleri et = (Entities.GorusmeNedenleri)getInstance();
            if (dataRow != null)
            {
                et.ID = dataRow[FIELD_ID].ToString();
                et.GorusmeNedeni = dataRow[FIELD_GORUSMENEDENI].ToString();
                // Because of the column and DBNull check, IsAktif keeps the entity's default when
                // the result set has no isAktif column or holds a null in it.
                if (dataRow.Table.Columns.Contains(FIELD_ISAKTIF) && dataRow[FIELD_ISAKTIF] != DBNull.Value)
                {
                    et.IsAktif = Convert.ToBoolean(dataRow[FIELD_ISAKTIF]);
                }
            }
            return et;
        }    
    }
}
