/*
 * Maintains group categories, each with a KategoriID key, a name and a GrupTanimID that links it
 * to a group definition. save writes one category inside the caller's transaction and returns its
 * key. convertToEntity rebuilds the entity from a row, and Find and FindByGrupTanimID read
 * categories by their own key or by their group definition.
 */
namespace CyteTra.RHB.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// RHB_GrupKategorileri tablosu için veritabanı işlemlerini gerçekleştiren
    /// Data Access Katmanı sınıfı.
    /// </summary>
    public class GrupKategorileriDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        public const string FIELD_KATEGORIID = "KategoriID";
        public const string FIELD_KATEGORI = "Kategori";
        public const string FIELD_GRUPTANIMID = "GrupTanimID";

        private const string TABLE_NAME = "RHB_GrupKategorileri";
        private const string PROCEDURE_GET = "PRC_RHB_GrupKategorileri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_GrupKategorileri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_GrupKategorileri_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_GrupKategorileri_Find";
        private const string PROCEDURE_FINDBYGRUPTANIMID = "PRC_RHB_GrupKategorileri_FindByGrupTanimID";
        
        /// <summary>
        /// RHB_GrupKategorileri tablosuna yeni bir kayıt ekler
        /// veya geçerli kaydı günceller.
        /// Geriye kaydın ID değerini döndürür.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Entities.GrupKategorileri et = (Entities.GrupKategorileri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key is sent as InputOutput so that the key the procedure leaves behind can be
            // read back and returned as Guid text.
            AddParameter(dbCommand, FIELD_KATEGORIID, DbType.Guid,ParameterDirection.InputOutput, FIELD_KATEGORIID, DataRowVersion.Default, GuidIDConverter(et.KategoriID));
            AddInParameter(dbCommand, FIELD_KATEGORI, DbType.String, et.Kategori);
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(et.GrupTanimID));
            // Runs inside the caller's transaction, so the category is not final until that
            // transaction commits.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_KATEGORIID).ToString();
        }
        
        /// <summary>
        /// Gelen DataRow nesnesini içindeki değerlere göre Entity nesnesine dönüştürür.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Entities.GrupKategorileri et = (Entities.GrupKategorileri)getInstance();
            if (dataRow != null)
            {
                // Each column is copied with ToString, so a DBNull value becomes an empty string
                // instead of throwing.
                et.KategoriID = dataRow[FIELD_KATEGORIID].ToString();
                et.Kategori = dataRow[FIELD_KATEGORI].ToString();
                et.GrupTanimID = dataRow[FIELD_GRUPTANIMID].ToString();
            }
            return et;
        }
        /// <summary>
        /// These overrides give the base class this table's procedure names, key column and table
        /// name.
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
                return FIELD_KATEGORIID;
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
            return new Entities.GrupKategorileri();
        }

        /// <summary>
        /// RHB_GrupKategorileri tablosundan bir veya birden fazla kaydı getirir.
        /// </summary>
        public DataSet Find(string kategoriID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            // Unlike the paged Find methods of the meeting-reason and meeting-type classes, this
            // Find filters by a single category key and takes no paging values.
            AddInParameter(dbCommand, FIELD_KATEGORIID, DbType.Guid, GuidIDConverter(kategoriID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// RHB_GrupKategorileri tablosundan bir dataset kaydı getirir.
        /// </summary>
        public DataSet FindByGrupTanimID(string grupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGRUPTANIMID);
            // Returns every category stored under the given group definition in one DataSet.
            AddInParameter(dbCommand, FIELD_GRUPTANIMID, DbType.Guid, GuidIDConverter(grupTanimID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
