/*
 * Wraps the booklet table's stored procedures in one data-access class that gets its command
 * helpers from MaintainableDALK12KDS. Every method follows the same path: build a stored-procedure
 * command from a name constant, convert incoming string IDs with GuidIDConverter, add typed
 * parameters, then run it. Save is the only method that takes a caller's transaction and reads a
 * value back out. The other writes are not part of any transaction the caller holds, so they
 * cannot be rolled back together with Save. The overridden properties expose the table, key and
 * procedure names to the base class, and Get relies on the inherited GetByID.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using System.Web;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// sınav kitapclarını yönetir. 
    /// </summary>
    public class SinavKitapciklariDAL : MaintainableDALK12KDS
    {

        #region Fields
        private const string TABLE_NAME = "SNV_SinavKitapciklari";

        /// <summary>
        /// PROCEDURE_FIND backs Find and both FindBySinavIDUseReader overloads, so a change to that
        /// procedure affects all three at once.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_SNV_SinavKitapciklari_Get";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavKitapciklari_Find_BySinavID";
        private const string PROCEDURE_FINDFORTOPLUOGRENCICEVAP = "PRC_SNV_SinavKitapciklari_FindBySinavIDForTopluOgrenciCevap";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinavKitapciklari_Delete";
        private const string PROCEDURE_DELETEBYSINAVID = "PRC_SNV_SinavKitapciklari_DeleteBySinavID";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavKitapciklari_Save";
        private const string PROCEDURE_CREATE = "PRC_SNV_SinavKitapciklari_Create";
        
        
        /*
         * tablodan okunacak alanları, tablonun alanları ile aynı adla belirtiyorum. 
         * Bunlarımn readonly (salt okunur değişkenler olduğuna dikkat edin)
         * Böylece tabloda herhangi bir alan adı değiştiğinde, arayüzde bir tek burayı düzenlemek yeterli olacaktır okuyacağız. 
         * Diğer yandan iskelet olarak tablo alan adları ile arayüzde (ve diğer tüm katmanlarda) aynı isimler (parametreler hariç) kullanılması
         * procedure ve backend kodlarını daha sistematik yazmamız için de imkan veriyor.
         * Gerçek (var aslında mevcut) bir projede bu işi sistematik hale getirmek daha da mümkün. Bir dil dosyası bu sorunu çözer. Burada
         * projede dilin ingilizce olma olasılığı düşünülerek değil, proje yapısında kullanılan case rahatlığı kullanılmıştır.
         * 
         * Mapping yapısı geliştirilmiştir....
         */

        public readonly string FIELD_SINAVKITAPCIKID = "SinavKitapcikID";
        /// <summary>
        /// Each FIELD_ string has two roles in Save: it is the key read from parameterArray and the
        /// name of the stored-procedure parameter, so callers must key their dictionary with
        /// exactly these strings.
        /// </summary>
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_KITAPCIKTURID = "KitapcikTurID";
        public readonly string FIELD_KITAPCIKADI = "KitapcikAdi";
        public readonly string FIELD_KITAPCIKACIKLAMASI = "KitapcikAciklamasi";
        public readonly string FIELD_OLUSTURULMATARIHI = "OlusturulmaTarihi";
        public readonly string FIELD_KITAPCIKICERIGI = "KitapcikIcerigi";

        /// <summary>
        /// This is not a Save key; it is used only as the parameter name that carries the
        /// ValMyfields text in FindForTopluOgrenci.
        /// </summary>
        public readonly string SP_FIELD_MYFIELDS = "MyFields";

        #endregion Fields

        #region Properties
        /// <summary>
        /// Kayıt silmek için kullanılan stored procedure adını döndürür.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }

        public override string GetIDFieldName { get { return FIELD_SINAVKITAPCIKID; } }

        public override string GetTableName { get { return TABLE_NAME; } }
        #endregion Properties

        /// <summary>
        /// Bir kaydı kaydetmek için kullanılacaktır (Create ve Update deyimlerinde kullanılabilir). Yapılan işi primary key ile anlarız.Primary Key lar uniqueidentifier biçimindedir.
        /// </summary>
        /// <param name="parameterArray"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string Save(System.Collections.IDictionary parameterArray, System.Data.Common.DbTransaction transaction)
        {
            // The ID, SinavID, KitapcikAdi, KitapcikAciklamasi and OlusturulmaTarihi entries must
            // be present and non-null, because ToString is called on each and a null throws
            // NullReferenceException. KitapcikTurID and KitapcikIcerigi are read without ToString,
            // so a null there does not throw at this point.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput sends the caller's ID in and lets the procedure's value come back out;
            // the value sent is whatever GuidIDConverter makes of the entry's string form.
            AddParameter(dbCommand, FIELD_SINAVKITAPCIKID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_SINAVKITAPCIKID, System.Data.DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            // Convert.ToInt32 on the raw object turns a missing or null entry into 0 instead of
            // throwing; the string "2" becomes 2, and a non-numeric string throws FormatException.
            AddInParameter(dbCommand, FIELD_KITAPCIKTURID, System.Data.DbType.Int32, Convert.ToInt32(parameterArray[FIELD_KITAPCIKTURID]));
            AddInParameter(dbCommand, FIELD_KITAPCIKADI, System.Data.DbType.String, parameterArray[FIELD_KITAPCIKADI].ToString());
            AddInParameter(dbCommand, FIELD_KITAPCIKACIKLAMASI, System.Data.DbType.String, parameterArray[FIELD_KITAPCIKACIKLAMASI].ToString());
            // The date is turned into text and parsed back with the current culture, so a DateTime
            // entry loses its fractional seconds (12:30:45.678 arrives as 12:30:45), and a string
            // entry must be in a format that culture accepts.
            AddInParameter(dbCommand, FIELD_OLUSTURULMATARIHI, System.Data.DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_OLUSTURULMATARIHI].ToString()));
            // The content entry goes unconverted into an Image-typed parameter, so it must already
            // be in a form the provider accepts for that type, such as a byte array.
            AddInParameter(dbCommand, FIELD_KITAPCIKICERIGI, System.Data.SqlDbType.Image, parameterArray[FIELD_KITAPCIKICERIGI]);
            ExecuteNonQuery(dbCommand, transaction);
            // This is read only after ExecuteNonQuery, when the output value is available; callers
            // should keep the returned ID rather than the one they passed in, since the procedure
            // may have set it.
            return GetParameterValue(dbCommand, FIELD_SINAVKITAPCIKID).ToString();
        }


        /// <summary>
        /// sinav kitapciklarinin olusturulmasini saglayacak store procedure cagirilir
        /// </summary>
        /// <param name="sinavId"></param>
        public void CreateSinavKitapciklari(string sinavId)
        {
            // Runs without a transaction argument, and the procedure alone decides which booklets
            // it produces for the exam.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATE);
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavId));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Parametresi gönderilen Id ye göre kaydı bulur ve datarow formatında sonucu döndürür
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public System.Data.DataRow Get(string id)
        {
            // Passes id unchanged to the inherited GetByID; unlike the other methods, no Guid
            // conversion is done here.
            return GetByID(id);
        }


        /// <summary>
        /// Sınava ait kitapçıkları okur. Dönüş tipi dataset tir
        /// </summary>
        /// <returns>dataset</returns>
        public System.Data.DataSet Find(string sinavId)
        {
            // Buffers all booklet rows for the exam into a DataSet; FindBySinavIDUseReader runs
            // the same procedure but streams the rows instead.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        public System.Data.DataSet FindForTopluOgrenci(string sinavId,string ValMyfields)
        {
            // ValMyfields is sent verbatim as the MyFields text parameter; the procedure decides
            // what it selects.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORTOPLUOGRENCICEVAP);
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_MYFIELDS, System.Data.DbType.String, ValMyfields);
            return ExecuteDataSet(dbCommand);
        }


        #region FindBySinavID Use Reader
        /// <summary>
        /// SNV_SinavKitapciklari_Find_BySinavID Stored Procedure
        /// </summary>
        /// <param name="sinavId">SinavID</param>
        /// <param name="transaction">Transaction</param>
        /// <returns>SNV_SinavKitapciklari Table</returns>
        public System.Data.IDataReader FindBySinavIDUseReader(string sinavId, System.Data.Common.DbTransaction transaction)
        {
            // Runs on the caller's transaction, so it sees that transaction's uncommitted writes;
            // the returned reader is open and the caller must dispose it before reusing the
            // connection.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteReader(dbCommand, transaction);
        }

        /// <summary>
        /// Select PRC_SNV_SinavKitapciklari_Find_BySinavID
        /// </summary>
        /// <param name="sinavId"></param>
        /// <returns></returns>
        public System.Data.IDataReader FindBySinavIDUseReader(string sinavId)
        {
            // Runs the same query without a transaction; the reader stays open until the caller
            // closes or disposes it.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteReader(dbCommand);
        } 
        #endregion

        public void DeleteBySinavID(string sinavID)
        {
            // Runs the by-exam delete procedure in one call, outside any caller transaction, so it
            // cannot be rolled back together with Save calls.
            System.Data.Common.DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVID);
            AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, GuidIDConverter(sinavID));
            ExecuteNonQuery(dbCommand);
        }
    }
}
