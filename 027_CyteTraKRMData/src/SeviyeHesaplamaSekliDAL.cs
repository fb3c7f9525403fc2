/*
 * Reads and writes grading rules that are keyed by a school-year ID together with a grade level
 * (Seviyeler), using stored procedures through the command helpers inherited from MaintainableDAL.
 * getByID and delete both send the school-year Guid and the level as an Int32, because neither
 * value alone picks out one row. Rows that getByID or find return become SeviyeHesaplamaSekli
 * entities through convertToEntity, which starts from getInstance. save sends all six columns and
 * reports the school-year ID back. The delete overload without a transaction opens its own
 * transaction around the transactional overload.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// Bu sınıfın CyteTra Micro tarafından uygulama geliştiricileri için hazırlanmış ek metotları vardır.
    /// Ek metotları görebilmek için "#Region CyteTra Micro için Ek Metotlar" etiketini arayın.
    /// </summary>
    public class SeviyeHesaplamaSekliDAL : MaintainableDAL
    {
        #region CyteTra Micro ile ilgili Sabit Tanımlar
        private const string TABLE_NAME = "KRM_SeviyeHesaplamaSekilleri";
        private const string PROCEDURE_SAVE = "PRC_KRM_SeviyeHesaplamaSekli_Save";
        private const string PROCEDURE_DELETE = "PRC_KRM_SeviyeHesaplamaSekli_Delete";
        private const string PROCEDURE_GET = "PRC_KRM_SeviyeHesaplamaSekli_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_SeviyeHesaplamaSekli_Find";

        //Aşağıdaki Sabitleri bilerek değiştirmeyiniz.
        //Eğer var olan bir alan adını değiştirirseniz bu sınıfı kullanan tüm kodları değiştirmek zorunda kalırsınız.
        public const string FIELD_HESAPLAMATURID = "HesaplamaTurID";
/// <summary>
/// These constants are both the procedure parameter names and the DataRow column names, so each
/// must match the stored procedures and the result columns exactly.
/// </summary>
public const string FIELD_DERSYILIID = "DersYiliID";
public const string FIELD_SEVIYEID = "SeviyeID";
public const string FIELD_SINIFGECMEORTALAMASI = "SinifGecmeOrtalamasi";
public const string FIELD_ALANDALORTALAMASI = "AlanDalOrtalamasi";
public const string FIELD_ALANDALETKISI = "AlanDalEtkisi";

        #endregion

        #region CyteTra Micro için Gerekli Zorunlu Metotlar
        /// <summary>
        /// Silme prosedürünü değiştirmek isterseniz burada değiştirebilirsiniz.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return SeviyeHesaplamaSekliDAL.PROCEDURE_DELETE; }
        }
        /// <summary>
        /// Select prosedürünü değiştirmek isterseniz burada değiştirebilirsiniz.
        /// </summary>
        public override string getGetProcedureName
        {
            get { return SeviyeHesaplamaSekliDAL.PROCEDURE_GET; }
        }
        /// <summary>
        /// Tablo ID alanını değiştirmek isterseniz burada değiştirebilirsiniz.
        /// </summary>
        public override string getIDFieldName
        {
            // The ID field is the school-year column. It is not unique on its own, which is why
            // getByID and delete also add the SeviyeID parameter.
            get { return SeviyeHesaplamaSekliDAL.FIELD_DERSYILIID; }
        }
        /// <summary>
        /// Tablo adını değiştirmek isterseniz burada değiştirebilirsiniz.
        /// </summary>
        public override string getTableName
        {
            get { return SeviyeHesaplamaSekliDAL.TABLE_NAME; }
        }
        #endregion
        
        #region CyteTra Micro için Ek Metotlar
        /// <summary>
        /// Parametre olarak verilen ID ye sahip satırı getirir.
        /// </summary>
        /// <param name="ID">Getirilecek Kaydın ID değeri</param>
        /// <param name="seviyeID">Getirilecek Kaydın seviyesi</param>
        /// <returns></returns>
        public DataRow getByID(string ID, Seviyeler seviyeID)
        {
            // An ID that GuidIDConverter cannot turn into a value gives null without building a
            // command. Otherwise the call goes to the overload with a null transaction, so the
            // query runs outside any transaction.
            if (GuidIDConverter(ID) == null) return null;
            return getByID(ID, seviyeID, null);
		
        }
        /// <summary>
        /// Parametre olarak verilen ID ye sahip satırı getirir.
        /// </summary>
        /// <param name="ID">Getirilecek Kaydın ID değeri</param>
        /// <param name="seviyeID">Getirilecek Kaydın seviyesi</param>
        /// <param name="transaction">Transaction Tipli nesne veritabanı transction nesnesidir.</param>
        /// <returns></returns>
        public DataRow getByID(string ID, Seviyeler seviyeID, DbTransaction transaction)
        {
            if (GuidIDConverter(ID) == null) return null;
            DbCommand cmd = GetStoredProcCommand(getGetProcedureName);
            // GuidIDConverter is called again here to get the Guid parameter value. The check
            // above only tested it for null.
            AddInParameter(cmd, getIDFieldName, DbType.Guid, GuidIDConverter(ID));
            // The enum is cast to int to match DbType.Int32.
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, (int)seviyeID);

            DataSet result;
            if (transaction == null)
                result = ExecuteDataSet(cmd);
            else result = ExecuteDataSet(cmd, transaction);
            // Only the first row of the first table is used, and any further rows are ignored. An
            // empty result gives null, just as an invalid ID does.
            if (result.Tables[0].Rows.Count > 0)
            {
                return result.Tables[0].Rows[0];
            }
            else return null;
        }
        #endregion

        
        
        #region Abstract Metotların Düzenlenmesi
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            // convertToEntity fills a fresh instance from here. Changing this type breaks the cast
            // in convertToEntity.
            return new SeviyeHesaplamaSekli();
        }
        #endregion
        #region Virtual Metotların Düzenlenmesi
        
        /// <summary>
        /// DataRow tipinde parametre olarak verilen değeri entity tipide nesneye çevirip geriye döndürür.
        /// </summary>
        /// <param name="dataRow">Çevirme işleminde kullanılacak DataRow nesnesi</param>
        /// <returns>Entity nesneye çevirilmiş DataRow</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
			// A null row maps to a null entity, so getByID's null result can be passed straight
			// in.
			if (dataRow == null) return null;
            SeviyeHesaplamaSekli entity = (SeviyeHesaplamaSekli)getInstance();
// The casts below are unboxing casts. Each column must hold exactly the CLR type named, or for
// enums their underlying type, and a DBNull value throws InvalidCastException.
entity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
entity.SeviyeID = (Seviyeler)dataRow[FIELD_SEVIYEID];
entity.HesaplamaTurleri = (HesaplamaTurleri)dataRow[FIELD_HESAPLAMATURID];
entity.SinifGecmeOrtalamasi = (decimal)dataRow[FIELD_SINIFGECMEORTALAMASI];
entity.AlanDalOrtalamasi = (decimal)dataRow[FIELD_ALANDALORTALAMASI];
entity.AlanDalEtkisi = (bool)dataRow[FIELD_ALANDALETKISI];

            return entity;
        }
		
        /// <summary>
        /// Parametre olarak verilen kaydı kaydetme prosedürü kullanarak kaydeder.
        /// </summary>
        /// <param name="entity">Kaydedilecek nesne</param>
        /// <param name="transaction">Transaction Tipli nesne veritabanı transction nesnesidir.</param>
        /// <returns>Kaydedilen kaydın ders yılı ID değeri</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Passing any other Entity type throws InvalidCastException here, before any command
            // is built.
            SeviyeHesaplamaSekli item = (SeviyeHesaplamaSekli)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
// Enum values are passed without an explicit cast and are typed as Int32 only by the DbType
// argument.
AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, item.SeviyeID);
AddInParameter(cmd, FIELD_HESAPLAMATURID, DbType.Int32, item.HesaplamaTurleri);
AddInParameter(cmd, FIELD_SINIFGECMEORTALAMASI, DbType.Decimal, item.SinifGecmeOrtalamasi);
AddInParameter(cmd, FIELD_ALANDALORTALAMASI, DbType.Decimal, item.AlanDalOrtalamasi);
AddInParameter(cmd, FIELD_ALANDALETKISI, DbType.Boolean, item.AlanDalEtkisi);

            
            
            // The command runs on the caller's transaction. Committing or rolling back is left to
            // the caller.
            ExecuteNonQuery(cmd, transaction);

            // The result is the DersYiliID parameter value after execution, turned into a string.
            // It identifies the school year, not the level.
            return GetParameterValue(cmd, FIELD_DERSYILIID).ToString();
            
        }
        /// <summary>
        /// Parametre olarak verilen ID ye sahip kaydı silme prosedürü kullanarak siler.
        /// </summary>
        /// <param name="ID">Silinecek satırın ID değeri</param>
        /// <param name="seviyeID">Silinecek satırın seviyesi</param>
        /// <param name="transaction">Transaction Tipli nesne veritabanı transction nesnesidir.</param>
        /// <returns>En az bir satır silindiyse true</returns>
        public virtual bool delete(string ID, Seviyeler seviyeID, DbTransaction transaction)
        {
            // An ID that cannot be converted returns false without contacting the database.
            if (GuidIDConverter(ID) == null) return false;
            bool result;
            DbCommand cmd = GetStoredProcCommand(getDeleteProcedureName);
            AddInParameter(cmd, getIDFieldName, DbType.Guid, GuidIDConverter(ID));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, (int)seviyeID);
            try
            {

                // The result is true only when the row count that ExecuteNonQuery reports is above
                // zero.
                result = ExecuteNonQuery(cmd, transaction) > 0;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            return result;
        }
		
        /// <summary>
        /// This overload owns its transaction: it takes one from getTransaction, commits after the
        /// inner delete, and rolls back and rethrows on any exception. An invalid ID still reaches
        /// Commit, with a false result.
        /// </summary>
        public virtual bool delete(string ID, Seviyeler seviyeID)
        {
            bool result;
            DbTransaction transaction = getTransaction();
            try
            {
                result = delete(ID, seviyeID, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            return result;
        }
        #endregion

        #region Özel Metotların Belirtildiği Bölüm
        /// <summary>
        /// Lists the rules of every level for one school year, outside any transaction. The ID is
        /// passed through GuidIDConverter without the null check the other methods make, and the
        /// caller gets the raw DataSet to map with convertToEntity.
        /// </summary>
        public DataSet find(string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }
        #endregion

    }
}
