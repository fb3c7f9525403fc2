/*
 * Links groups to categories through detail records, each holding its own key, a GrupID and a
 * KategoriID. save writes records one at a time inside a transaction, and SaveXML writes many in
 * one call. FindByGrupID and FindByGrupKategoriDetayID read them back by group or by detail key,
 * and convertToEntity turns a result row into a GrupKategoriDetaylari entity.
 */
namespace CyteTra.RHB.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Entities;
    
    /// <summary>
    /// RHB_GrupKategoriDetaylari tablosu için veritabanı işlemlerini gerçekleştiren
    /// Data Access Katmanı sınıfı.
    /// </summary>
    public class GrupKategoriDetaylariDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        public const string FIELD_GRUPKATEGORIDETAYID = "GrupKategoriDetayID";
        public const string FIELD_GRUPID = "GrupID";
        public const string FIELD_KATEGORIID = "KategoriID";
        /// <summary>
        /// Names the XML parameter that only SaveXML sends; it is not one of the row columns read
        /// by convertToEntity.
        /// </summary>
        public const string FIELD_XML = "GrupKategoriDetaylariXML";

        private const string TABLE_NAME = "RHB_GrupKategoriDetaylari";
        private const string PROCEDURE_GET = "PRC_RHB_GrupKategoriDetaylari_Get";
        private const string PROCEDURE_DELETE = "PRC_RHB_GrupKategoriDetaylari_Delete";
        private const string PROCEDURE_SAVE = "PRC_RHB_GrupKategoriDetaylari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_GrupKategoriDetaylari_SaveXML";
        private const string PROCEDURE_FINDBYGRUPID = "PRC_RHB_GrupKategoriDetaylari_FindByGrupID";
        private const string PROCEDURE_FINDBYGRUPKATEGORIDETAYID = "PRC_RHB_GrupKategoriDetaylari_FindByGrupKategoriDetayID";
 
        /// <summary>
        /// RHB_GrupKategoriDetaylari tablosuna yeni bir kayıt ekler
        /// veya geçerli kaydı günceller.
        /// Geriye GrupID değerini döndürür.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Entities.GrupKategoriDetaylari et = (Entities.GrupKategoriDetaylari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The detail key is sent as InputOutput so the procedure can write back the key it
            // used.
            AddParameter(dbCommand, FIELD_GRUPKATEGORIDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GRUPKATEGORIDETAYID, DataRowVersion.Default, GuidIDConverter(et.GrupKategoriDetayID));
            AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, GuidIDConverter(et.GrupID));
            AddInParameter(dbCommand, FIELD_KATEGORIID, DbType.Guid, GuidIDConverter(et.KategoriID));
            ExecuteNonQuery(dbCommand, transaction);
            // The value read back comes from the GrupID input parameter, so save returns the group
            // key the entity carried; the detail key written back by the procedure stays on the
            // command.
            return GetParameterValue(dbCommand, FIELD_GRUPID).ToString();
        }

        /// <summary>
        /// XMLDataProvider kullanılarak çoklu kayıtların tek bir seferde ekleme 
        /// işlemini gerçekleştirir. 
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // The whole batch goes in one DbType.Xml parameter in a single call; its layout is
            // whatever PRC_RHB_GrupKategoriDetaylari_SaveXML reads.
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            // Runs without a caller transaction, and its affected-row count is discarded.
            ExecuteNonQuery(dbCommand);
        }
                
        /// <summary>
        /// Gelen DataRow nesnesini içindeki değerlere göre Entity nesnesine dönüştürür.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // The entity is created before the null check, so a null row gives an empty entity.
            Entities.GrupKategoriDetaylari et = (Entities.GrupKategoriDetaylari)getInstance();
            if (dataRow != null)
            {
                // All three keys are copied as text, so a DBNull column becomes an empty string.
                et.GrupKategoriDetayID = dataRow[FIELD_GRUPKATEGORIDETAYID].ToString();
                et.GrupID = dataRow[FIELD_GRUPID].ToString();
                et.KategoriID = dataRow[FIELD_KATEGORIID].ToString();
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
                return FIELD_GRUPKATEGORIDETAYID;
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
            return new Entities.GrupKategoriDetaylari();
        }

        /// <summary>
        /// RHB_GrupKategoriDetaylari tablosundan bir kaydı grupID'ye göre getirir.
        /// </summary>
        public DataSet FindByGrupID(string grupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGRUPID);
            // The group key is converted to a Guid parameter; one group can have several detail
            // rows, and all of them come back in the DataSet.
            AddInParameter(dbCommand, FIELD_GRUPID, DbType.Guid, GuidIDConverter(grupID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// RHB_GrupKategoriDetaylari tablosundan bir kaydı grupKategoriDetayID'ye göre getirir.
        /// </summary>
        public DataSet FindByGrupKategoriDetayID(string GrupKategoriDetayID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYGRUPKATEGORIDETAYID);
            // Looks a record up by its own detail key, converted to a Guid the same way.
            AddInParameter(dbCommand, FIELD_GRUPKATEGORIDETAYID, DbType.Guid, GuidIDConverter(GrupKategoriDetayID));
            return ExecuteDataSet(dbCommand);
        }

    }
}
