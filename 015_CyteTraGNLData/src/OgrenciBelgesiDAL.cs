/*
 * Stores and reads student documents, each carrying binary content together with student, school,
 * year, term, type and file metadata. save checks the content length before building any command;
 * it returns an empty string when it refuses, and otherwise writes through the save procedure and
 * returns the student's ID. convertToEntity tests for each column before reading it, so the same
 * mapper handles full rows and narrower ones. GetBelgesiByID combines the base lookup with that
 * mapper, while FindByOgrenci and FindForBulk return raw DataSets for listing and bulk filtering.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// OgrenciBelgesi için DAL sınıfı.
    /// GNL_OgrenciBelgeleri tablosunu yönetir.
    /// </summary>
    public class OgrenciBelgesiDAL : MaintainableDAL
    {
        /// <summary>
        /// İçerik boyutu için üst sınır: 100 MB.
        /// </summary>
        public const int MAX_BELGE_BOYUT = 100 * 1024 * 1024;

        private const string TABLE_NAME = "GNL_OgrenciBelgeleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciBelgesi_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciBelgesi_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciBelgesi_Get";
        private const string PROCEDURE_FIND_BY_OGRENCI = "PRC_GNL_OgrenciBelgesi_FindByOgrenci";
        private const string PROCEDURE_FIND_FOR_BULK = "PRC_GNL_OgrenciBelgesi_FindForBulk";

        public const string FIELD_BELGE_ID = "BelgeID";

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
            get { return FIELD_BELGE_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgrenciBelgesi();
        }

        /// <summary>
        /// Bir belgeyi kaydeder. İçerik boş ise ya da üst sınırı aşıyorsa
        /// kayıt yapılmaz.
        /// </summary>
        /// <param name="entity">OgrenciBelgesi entity nesnesi.</param>
        /// <param name="transaction">Transaction bağlamı; null olabilir.</param>
        /// <returns>Belgenin OgrenciID değeri; kayıt yapılmadıysa boş string.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException for any other entity type, before the size
            // check runs.
            OgrenciBelgesi item = (OgrenciBelgesi)entity;

            // The limit is 100 * 1024 * 1024 = 104,857,600 bytes and is inclusive: content of
            // exactly that length is saved, while one byte more returns "" without touching the
            // database. Null or zero-length content is refused the same way, so callers must treat
            // an empty return as a refusal.
            if (item.Icerik == null || item.Icerik.Length == 0 || item.Icerik.Length > MAX_BELGE_BOYUT)
                return string.Empty;

            DbCommand dbCommandSave = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommandSave, "OgrenciID", DbType.Guid, GuidIDConverter(item.OgrenciID));
            AddInParameter(dbCommandSave, "OkulID", DbType.Guid, GuidIDConverter(item.OkulID));
            AddInParameter(dbCommandSave, "DersYiliID", DbType.Guid, GuidIDConverter(item.DersYiliID));
            // Donem and BelgeTuru are sent as single bytes, matching the Convert.ToByte reads in
            // convertToEntity, so their values must fit 0 to 255.
            AddInParameter(dbCommandSave, "Donem", DbType.Byte, item.Donem);
            AddInParameter(dbCommandSave, "BelgeTuru", DbType.Byte, item.BelgeTuru);
            AddInParameter(dbCommandSave, "DosyaAdi", DbType.String, item.DosyaAdi);
            AddInParameter(dbCommandSave, "DosyaUzantisi", DbType.String, item.DosyaUzantisi);
            AddInParameter(dbCommandSave, "MimeType", DbType.String, item.MimeType);
            // Boyut is sent as supplied and is not derived from Icerik.Length, so the two values
            // can disagree.
            AddInParameter(dbCommandSave, "Boyut", DbType.Int32, item.Boyut);
            AddInParameter(dbCommandSave, "Icerik", DbType.Binary, item.Icerik);

            // OlusturanID NULL kabul eder; dönüştürülemezse DBNull geç.
            object olusturanIDValue = GuidIDConverter(item.OlusturanID);
            if (olusturanIDValue == null)
                AddInParameter(dbCommandSave, "OlusturanID", DbType.Guid, DBNull.Value);
            else
                AddInParameter(dbCommandSave, "OlusturanID", DbType.Guid, olusturanIDValue);

            AddInParameter(dbCommandSave, "UzerineYaz", DbType.Boolean, item.UzerineYaz);

            ExecuteNonQuery(dbCommandSave, transaction);

            // Returns the student ID the entity already held, not a key produced by the procedure.
            // No output parameter is read, so a non-empty result only means the size check passed
            // and the command ran without throwing.
            return item.OgrenciID;
        }

        /// <summary>
        /// DataRow verisini OgrenciBelgesi entity'sine çevirir.
        /// </summary>
        /// <param name="dataRow">Kaynak DataRow.</param>
        /// <returns>Doldurulmuş OgrenciBelgesi nesnesi.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // Starts from a fresh instance rather than a base conversion, so each field below is
            // set only when its column exists.
            OgrenciBelgesi item = (OgrenciBelgesi)this.getInstance();

            // Each Contains check lets a result set that omits a column map without an
            // ArgumentException; the missing property keeps the new instance's default. Text
            // columns that are present but NULL become "" through DBNull.ToString.
            if (dataRow.Table.Columns.Contains("BelgeID"))
                item.BelgeID = dataRow["BelgeID"].ToString();
            if (dataRow.Table.Columns.Contains("OgrenciID"))
                item.OgrenciID = dataRow["OgrenciID"].ToString();
            if (dataRow.Table.Columns.Contains("OkulID"))
                item.OkulID = dataRow["OkulID"].ToString();
            if (dataRow.Table.Columns.Contains("DersYiliID"))
                item.DersYiliID = dataRow["DersYiliID"].ToString();
            // Donem and BelgeTuru have no DBNull guard, so a NULL in either column makes
            // Convert.ToByte throw InvalidCastException.
            if (dataRow.Table.Columns.Contains("Donem"))
                item.Donem = Convert.ToByte(dataRow["Donem"]);
            if (dataRow.Table.Columns.Contains("BelgeTuru"))
                item.BelgeTuru = Convert.ToByte(dataRow["BelgeTuru"]);
            if (dataRow.Table.Columns.Contains("DosyaAdi"))
                item.DosyaAdi = dataRow["DosyaAdi"].ToString();
            if (dataRow.Table.Columns.Contains("DosyaUzantisi"))
                item.DosyaUzantisi = dataRow["DosyaUzantisi"].ToString();
            if (dataRow.Table.Columns.Contains("MimeType"))
                item.MimeType = dataRow["MimeType"].ToString();
            if (dataRow.Table.Columns.Contains("Boyut") && dataRow["Boyut"] != DBNull.Value)
                item.Boyut = Convert.ToInt32(dataRow["Boyut"]);
            // A non-null content value must already be a byte array, because the direct cast fails
            // for any other type.
            if (dataRow.Table.Columns.Contains("Icerik") && dataRow["Icerik"] != DBNull.Value)
                item.Icerik = (byte[])dataRow["Icerik"];
            if (dataRow.Table.Columns.Contains("OlusturmaTarihi") && dataRow["OlusturmaTarihi"] != DBNull.Value)
                item.OlusturmaTarihi = Convert.ToDateTime(dataRow["OlusturmaTarihi"]);
            // A NULL creator comes back as "", the read-side counterpart of save sending DBNull
            // when the ID cannot be converted.
            if (dataRow.Table.Columns.Contains("OlusturanID"))
                item.OlusturanID = dataRow["OlusturanID"].ToString();
            if (dataRow.Table.Columns.Contains("Aktif") && dataRow["Aktif"] != DBNull.Value)
                item.Aktif = Convert.ToBoolean(dataRow["Aktif"]);

            return item;
        }

        /// <summary>
        /// BelgeID bilgisine göre çekilen belgeyi entity olarak döndürür.
        /// </summary>
        /// <param name="belgeID">Aranan BelgeID (GUID, string).</param>
        /// <returns>OgrenciBelgesi nesnesi; bulunamazsa null.</returns>
        public OgrenciBelgesi GetBelgesiByID(string belgeID)
        {
            // Returns null when the base lookup yields no row. Otherwise the row goes through
            // convertToEntity, so any columns that row lacks stay at their defaults.
            DataRow dataRow = getByID(belgeID);
            if (dataRow == null)
                return null;

            return (OgrenciBelgesi)convertToEntity(dataRow);
        }

        /// <summary>
        /// Bir öğrencinin belgelerini listeler.
        /// </summary>
        /// <param name="ogrenciID">Öğrenci GUID'i.</param>
        /// <returns>Belge listesi.</returns>
        public DataSet FindByOgrenci(string ogrenciID)
        {
            DbCommand dbCommandFind = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCI);

            // Lists one student's documents exactly as the procedure returns them, with no paging
            // or entity conversion.
            AddInParameter(dbCommandFind, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));

            return ExecuteDataSet(dbCommandFind);
        }

        /// <summary>
        /// Toplu indirme için filtreye göre belge listesi döner.
        /// </summary>
        /// <param name="okulID">Filtre: okul.</param>
        /// <param name="dersYiliID">Filtre: ders yılı.</param>
        /// <param name="donemFilter">Filtre: dönem.</param>
        /// <param name="belgeTuruFilter">Filtre: belge türü.</param>
        /// <param name="sinifID">Sınıf filtresi (null/boş ise DBNull geçilir).</param>
        /// <param name="adi">Ad araması (null ise boş string geçilir).</param>
        /// <param name="soyadi">Soyad araması (null ise boş string geçilir).</param>
        /// <param name="numarasiFilter">Numara araması.</param>
        /// <returns>Sonuç DataSet'i.</returns>
        public DataSet FindForBulk(string okulID, string dersYiliID, int donemFilter, int belgeTuruFilter,
                                   object sinifID, string adi, string soyadi, long numarasiFilter)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FOR_BULK);

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // Term and type filters are sent as Int32 here, although save sends them as bytes.
            AddInParameter(dbCommand, "Donem", DbType.Int32, donemFilter);
            AddInParameter(dbCommand, "BelgeTuru", DbType.Int32, belgeTuruFilter);

            // A null sinifID, or one whose text is empty, sends NULL for the class filter; any
            // other value is converted from its ToString text.
            if (sinifID != null && sinifID.ToString().Length > 0)
                AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID.ToString()));
            else
                AddInParameter(dbCommand, "SinifID", DbType.Guid, DBNull.Value);

            // Null names are sent as empty strings, so both name parameters always receive text
            // and never NULL.
            AddInParameter(dbCommand, "Adi", DbType.String, (object)(adi ?? string.Empty));
            AddInParameter(dbCommand, "Soyadi", DbType.String, (object)(soyadi ?? string.Empty));
            AddInParameter(dbCommand, "Numarasi", DbType.Int64, numarasiFilter);

            return ExecuteDataSet(dbCommand);
        }
    }
}
