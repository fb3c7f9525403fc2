/*
 * Reads and writes transfer-in student records through stored procedures, extending
 * MaintainableDAL. Its overridden members (getInstance, save, convertToEntity and the procedure,
 * ID-field and table-name properties) plug this entity into the base class's generic maintenance.
 * save turns a NakilGelenOgrenciler into named parameters, runs the save procedure, optionally
 * inside a caller's transaction, and returns the key the procedure writes back. convertToEntity
 * maps a result row back onto a new entity using the same field constants, so parameter names and
 * column names must stay identical. The remaining public methods each run one procedure with a few
 * filter values and return the raw DataSet without converting it.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;

namespace CyteTra.GNL.Data.Nakil
{
    /// <summary>
    /// Nakil Gelen Ogrenci data access layer for entity NakilGelenOgrenci.
    /// </summary>
    public class NakilGelenOgrencilerDAL : MaintainableDAL
    {
        /// <summary>
        /// Only reported to the base class through getTableName; nothing in this class builds SQL
        /// against the table directly.
        /// </summary>
        private const string TABLE_NAME = "GNL_NakilGelenOgrenciler";
        private const string PROCEDURE_SAVE = "PRC_GNL_NakilGelenOgrenciler_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_NakilGelenOgrenciler_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_NakilGelenOgrenciler_Get";
        private const string PROCEDURE_GET_BY_TCKIMLIKNO = "PRC_GNL_NakilGelenOgrenciler_GetByTCKimlikNo";
        private const string PROCEDURE_GET_EGITIMYILI_TCKIMLIKNO = "PRC_GNL_NakilGelenOgrenciler_GetEgitimYiliByTCKimlikNo";
        /// <summary>
        /// Run by FindAll with no parameters, so the procedure alone decides which rows come back.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_GNL_NakilGelenOgrenciler_GETALLDATA";
        private const string PROCEDURE_GELEN_GIDEN_OKUL_FIND = "PRC_GNL_NakilGelenGidenOkullari_Find";
        private const string PROCEDURE_FIND_DERSYILI = "PRC_GNL_NakilGelenOgrenciler_GET_DersYili_DATA";
        private const string PROCEDURE_FIND_OKUL_SINIF_LISTESI = "PRC_GNL_NakilGelenOgrenciler_GET_OKUL_SINIFLAR";
        private const string PROCEDURE_FIND_DERSYILI_NAKILGELEBILIR = "PRC_GNL_NakilGelenOgrenciler_GET_DersYili_NakilGelebilir";
        private const string PROCEDURE_GET_BY_TCKIMLIKNO_ID_OTHERID= "PRC_GNL_NakilGelenOgrenciler_GetByTCKimlikNoOtherID"; // Ayný TCKimlik nolu kay¿t varmi

        /// <summary>
        /// Public, so code outside this class can use the same names; each constant is both a
        /// stored-procedure parameter name in save and a column name in convertToEntity, so
        /// renaming it on one side alone breaks the other.
        /// </summary>
        public const string FIELD_NAKILGELENOGRENCIID = "NakilGelenOgrenciID";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_TCKIMLIK = "TCKimlikNo";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_OKULADRESI = "OkulAdresi";
        public const string FIELD_OKULTEL = "OkulTel";
        public const string FIELD_OKULFAKS = "OkulFaks";
        public const string FIELD_OKULEMAIL = "OkulEmail";
        public const string FIELD_SINIFSUBE = "SinifSube";
        public const string FIELD_OKULNO = "OkulNo";
        public const string FIELD_BASVURUTARIHI = "BasvuruTarihi";
        public const string FIELD_GECICISINIFID = "GeciciSinifID";
        public const string FIELD_NAKILGELEBILIRMI = "NakilGelebilirMi";
        public const string FIELD_OKULILCEID = "OkulIlceID";
        public const string FIELD_CINSIYETID = "CinsiyetID";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        public const string FIELD_YABANCIDILID2 = "YabanciDilID2";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_BELGETARIHI = "BelgeTarihi";
        public const string FIELD_BELGEVERILISTARIHI = "BelgeVerilisTarihi";
        public const string FIELD_OZLUKDOSYASIGELDI = "OzlukDosyasiGeldi";
        public const string FIELD_BELGESAYI = "BelgeSayi";
        public const string FIELD_NAKILNEDENI = "NakilNedeni";
        public const string FIELD_GELDIGIOKULTUR = "GeldigiOkulTur";
        public const string FIELD_GELDIGIBOLUMALAN = "GeldigiBolumAlani";
        public const string FIELD_GELDIGIDAL = "GeldigiDali";

        /// <summary>
        /// Gets an NakilGelenOgrenci instance.
        /// </summary>
        /// <returns>Entity instance</returns>
        public override Entity getInstance()
        {
            // convertToEntity obtains its object through this method, so this override decides the
            // concrete type that convertToEntity casts to.
            return new NakilGelenOgrenciler();
        }

        /// <summary>
        /// Persists an NakilGelenOgrenci instance.
        /// </summary>
        /// <param name="entity">NakilGelenOgrenci instance to persist (INSERT, UPDATE)</param>
        /// <param name="transaction">Parent transaction to execute within (null to execute without transaction)</param>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if a different Entity subtype is passed, before
            // any command is built.
            NakilGelenOgrenciler persistence = (NakilGelenOgrenciler)entity;

            
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key goes in as InputOutput so the procedure can both receive the current ID and
            // write one back; the value read after execution is what save returns.
            AddParameter(cmd,FIELD_NAKILGELENOGRENCIID, DbType.Guid,ParameterDirection.InputOutput,FIELD_NAKILGELENOGRENCIID, DataRowVersion.Default, GuidIDConverter(persistence.ID));
            AddInParameter(cmd, FIELD_ADI, DbType.String, persistence.Adi);
            AddInParameter(cmd, FIELD_SOYADI, DbType.String, persistence.Soyadi);
            // TCKimlik is sent as Int64, matching the (long) unboxing in convertToEntity and the
            // long parameters of the TC number lookup methods.
            AddInParameter(cmd, FIELD_TCKIMLIK, DbType.Int64, persistence.TCKimlik);
            AddInParameter(cmd, FIELD_OKULADI, DbType.String, persistence.OkulAdi);
            AddInParameter(cmd, FIELD_OKULADRESI, DbType.String, persistence.OkulAdres);
            AddInParameter(cmd, FIELD_OKULTEL, DbType.String, persistence.OkulTel);
            AddInParameter(cmd, FIELD_OKULFAKS, DbType.String, persistence.OkulFax);
            AddInParameter(cmd, FIELD_OKULEMAIL, DbType.String, persistence.OkulEmail);
            AddInParameter(cmd, FIELD_SINIFSUBE, DbType.String, persistence.SinifSube);
            AddInParameter(cmd, FIELD_OKULNO, DbType.Int32, persistence.OkulNo);
            AddInParameter(cmd, FIELD_BASVURUTARIHI, DbType.DateTime, persistence.BasvuruTarihi);
            // IDs held as strings on the entity (GeciciSinifID, GeldigiBolumAlan, GeldigiDal) go
            // through GuidIDConverter so they reach the procedure as Guid parameters.
            AddInParameter(cmd, FIELD_GECICISINIFID, DbType.Guid, GuidIDConverter(persistence.GeciciSinifID));
            AddInParameter(cmd, FIELD_NAKILGELEBILIRMI, DbType.Boolean, persistence.NakilGelebilirmi);
            AddInParameter(cmd, FIELD_OKULILCEID, DbType.Int32, persistence.OkulIlceID);
            AddInParameter(cmd, FIELD_CINSIYETID, DbType.Int32, persistence.CinsiyetID);
            AddInParameter(cmd, FIELD_YABANCIDILID, DbType.Int32, persistence.YabanciDilID);
            AddInParameter(cmd, FIELD_YABANCIDILID2, DbType.Int32, persistence.YabanciDilID2);
            AddInParameter(cmd, FIELD_MEBKODU, DbType.String, persistence.AlriniaKodu);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, persistence.BelgeTarihi);
            AddInParameter(cmd, FIELD_BELGEVERILISTARIHI, DbType.DateTime, persistence.BelgeVerilisTarihi);
            // Booleans go in as DbType.Boolean and come back through a (bool) unbox in
            // convertToEntity.
            AddInParameter(cmd, FIELD_OZLUKDOSYASIGELDI, DbType.Boolean, persistence.OzlukDosyasiGeldi);
            AddInParameter(cmd, FIELD_BELGESAYI, DbType.String, persistence.BelgeSayi);
            AddInParameter(cmd, FIELD_NAKILNEDENI, DbType.Int32, persistence.NakilNedeni);
            AddInParameter(cmd, FIELD_GELDIGIOKULTUR, DbType.Int32, persistence.GeldigiOkulTur);
            AddInParameter(cmd, FIELD_GELDIGIBOLUMALAN, DbType.Guid, GuidIDConverter(persistence.GeldigiBolumAlan));
            AddInParameter(cmd, FIELD_GELDIGIDAL, DbType.Guid, GuidIDConverter(persistence.GeldigiDal));
            

            // The output parameter is only filled once the command has run, so the
            // GetParameterValue call below must stay after this line.
            ExecuteNonQuery(cmd, transaction);
            
            // ToString turns the returned Guid into the string form that the entity's ID
            // properties hold.
            return GetParameterValue(cmd, FIELD_NAKILGELENOGRENCIID).ToString();
        }
        /// <summary>
        /// Deletes a Nakil Gelen Ogrenci
        /// </summary>
        /// <param name="NakilGelenOgrenciID">Id of the nakil</param>
        public System.Data.DataSet DeleteNakil(string NakilGelenOgrenciID)
        {
            // The ID is converted to a Guid as in save, and whatever result set the delete
            // procedure selects is returned as a DataSet rather than a row count.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_NAKILGELENOGRENCIID, DbType.Guid, GuidIDConverter(NakilGelenOgrenciID));
            return ExecuteDataSet(cmd);         
        }
        /// <summary>
        /// Converts a DataRow to an Entity.
        /// </summary>
        /// <param name="dataRow">DataRow to convert</param>
        /// <returns>Entity instance or null is dataRow is null.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an empty entity, so callers must check the
            // result.
            if (dataRow == null)
                return null;

            NakilGelenOgrenciler entity = (NakilGelenOgrenciler)getInstance();
            entity.ID = dataRow[FIELD_NAKILGELENOGRENCIID].ToString();
            // String columns are read with ToString, so a DBNull value arrives as an empty string
            // instead of throwing.
            entity.Adi = dataRow[FIELD_ADI].ToString();
            entity.Soyadi = dataRow[FIELD_SOYADI].ToString();
            // Unboxing with (long) needs the column's value to be exactly Int64: a DBNull or an
            // Int32 value throws InvalidCastException. The same holds for every int, bool and
            // DateTime cast below, so those columns must be non-null for this mapping to succeed.
            entity.TCKimlik = (long)dataRow[FIELD_TCKIMLIK];
            entity.OkulAdi = dataRow[FIELD_OKULADI].ToString();
            entity.OkulAdres = dataRow[FIELD_OKULADRESI].ToString();
            entity.OkulTel = dataRow[FIELD_OKULTEL].ToString();
            entity.OkulFax = dataRow[FIELD_OKULFAKS].ToString();
            entity.OkulEmail = dataRow[FIELD_OKULEMAIL].ToString();
            entity.SinifSube = dataRow[FIELD_SINIFSUBE].ToString();
            entity.OkulNo = (int)dataRow[FIELD_OKULNO];
            entity.BasvuruTarihi = (DateTime)dataRow[FIELD_BASVURUTARIHI];
            entity.GeciciSinifID = dataRow[FIELD_GECICISINIFID].ToString();
            entity.NakilGelebilirmi = (bool)dataRow[FIELD_NAKILGELEBILIRMI];
            entity.OkulIlceID = (int)dataRow[FIELD_OKULILCEID];
            entity.CinsiyetID = (int)dataRow[FIELD_CINSIYETID];
            entity.YabanciDilID = (int)dataRow[FIELD_YABANCIDILID];
            entity.YabanciDilID2 = (int)dataRow[FIELD_YABANCIDILID2];
            entity.AlriniaKodu = dataRow[FIELD_MEBKODU].ToString();
            entity.BelgeTarihi = (DateTime)dataRow[FIELD_BELGETARIHI];
            entity.BelgeVerilisTarihi = (DateTime)dataRow[FIELD_BELGEVERILISTARIHI];
            entity.OzlukDosyasiGeldi = (bool)dataRow[FIELD_OZLUKDOSYASIGELDI];
            entity.BelgeSayi = dataRow[FIELD_BELGESAYI].ToString();
            entity.NakilNedeni = (int)dataRow[FIELD_NAKILNEDENI];
            entity.GeldigiOkulTur = (int)dataRow[FIELD_GELDIGIOKULTUR];
            entity.GeldigiBolumAlan = dataRow[FIELD_GELDIGIBOLUMALAN].ToString();
            entity.GeldigiDal  = dataRow[FIELD_GELDIGIDAL].ToString();

            return entity;
        }
        /// <summary>
        /// Verilen Id'ye göre listeler
        /// </summary>
        /// <param name="NakilGelenOgrenciID"></param>
        /// <returns></returns>
        public System.Data.DataSet GetByID(string NakilGelenOgrenciID)
        {
            // Runs the same procedure the base class receives through getGetProcedureName, but
            // returns the raw DataSet instead of an entity.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, FIELD_NAKILGELENOGRENCIID, DbType.String, NakilGelenOgrenciID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Verilen Ders Yilina Göre Listeler
        /// </summary>
        /// <param name="DersYiliID"></param>
        /// <returns></returns>
        public System.Data.DataSet GetAllDersYili(string DersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI);
            // The parameter name is a literal rather than a FIELD_ constant, so it has to match
            // the procedure's parameter by hand.
            AddInParameter(cmd, "DersYiliID", DbType.String, DersYiliID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Okul ve Sinif ID'sine Göre Nakil Gelen Listeler .
        /// </summary>
        /// <param name="OkulID"></param>
        /// <param name="Siniflar"></param>
        /// <param name="Siralama"></param>
        /// <returns></returns>
        public System.Data.DataSet GetOkulSinif(string OkulID,string Siniflar,string Siralama)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKUL_SINIF_LISTESI);
            // All three values go through as strings; whatever list or ordering format Siniflar
            // and Siralama carry is interpreted by the procedure alone.
            AddInParameter(cmd, "OkulID", DbType.String, OkulID);
            AddInParameter(cmd, "Siniflar", DbType.String, Siniflar);
            AddInParameter(cmd, "Siralama", DbType.String, Siralama);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Giden geldigi okullari , ögrenci ve dönem a göre ögrenci sayisi ile bilgilerini getirir.
        /// </summary>
        /// <param name="OkulID"></param>
        /// <param name="DersYiliID"></param>
        /// <returns></returns>
        public System.Data.DataSet GetGeldigiGittigiOkullar(string OkulID,string DersYiliID)
        {
            // Filters by school and DersYiliID, both passed as plain strings rather than converted
            // Guids.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GELEN_GIDEN_OKUL_FIND);
            AddInParameter(cmd, "OkulID", DbType.String, OkulID);
            AddInParameter(cmd, "DersYiliID", DbType.String, DersYiliID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Nakilin Mümkün Olanlari getirir.
        /// </summary>
        /// <param name="DersYiliID"></param>
        /// <returns></returns>
        public System.Data.DataSet GetAllDersYiliNakilGelebilir(string DersYiliID)
        {
            // Takes the same single DersYiliID string as GetAllDersYili but runs a separate
            // procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI_NAKILGELEBILIR);
            AddInParameter(cmd, "DersYiliID", DbType.String, DersYiliID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Geçici Kaydi yapan ögrencinin TCKimlik numarasi ile ögrenciyi bulur.
        /// </summary>
        /// <param name="TCKimlikNo"></param>
        /// <returns></returns>
        public System.Data.DataSet GetByIDTCKimlikNo(long TCKimlikNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_BY_TCKIMLIKNO);
            // The number is sent under the same TCKimlikNo name and Int64 type that save uses, so
            // the procedure compares it in its stored form.
            AddInParameter(cmd, FIELD_TCKIMLIK, DbType.Int64, TCKimlikNo);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Nakil Kabul Edilmek istenen ögrencinin sistemde kaydi var mi?
        /// </summary>
        /// <param name="TCKimlikNo"></param>
        /// <returns></returns>
        public System.Data.DataSet GetEgitimYiliByTCKimlikNo(long TCKimlikNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_EGITIMYILI_TCKIMLIKNO);
            AddInParameter(cmd, FIELD_TCKIMLIK, DbType.Int64, TCKimlikNo);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// TCKimlik no ile gelen nakilleri getirir
        /// </summary>
        /// <param name="TCKimlikNo"></param>
        /// <param name="NakilGelenOgrenciID"></param>
        /// <returns></returns>
        public System.Data.DataSet GetEgitimYiliByTCKimlikNoOtherID(long TCKimlikNo,string NakilGelenOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_BY_TCKIMLIKNO_ID_OTHERID);
            // Unlike GetByIDTCKimlikNo, this method also sends the record's own ID, converted to a
            // Guid, so the result depends on both values.
            AddInParameter(cmd, FIELD_NAKILGELENOGRENCIID, DbType.Guid, GuidIDConverter(NakilGelenOgrenciID));
            AddInParameter(cmd, FIELD_TCKIMLIK, DbType.Int64, TCKimlikNo);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Ögrenci listesi.
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet FindAll()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Delete procedure name
        /// </summary>
        public override string getDeleteProcedureName
        {
            // Supplied to MaintainableDAL for its generic delete; DeleteNakil above calls the same
            // procedure directly.
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Get Procedure name
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_GECICISINIFID; }
        }

        #region Business Logic Layer Interaction

        /// <summary>
        /// Gets table name
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
    }
}
