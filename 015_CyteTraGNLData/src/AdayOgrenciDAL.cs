/*
 * Maps prospective-student records between AdayOgrenci entities and the GNL_AdayOgrenciler stored
 * procedures, building on the person data access in KisiDAL. The overrides give the base class its
 * entity factory, table name, key column and get and delete procedure names. save and
 * convertToEntity handle the write and read directions, and both use the same field-name constants
 * as parameter names and as column keys. Every public query builds a stored procedure command,
 * adds typed input parameters, passes string IDs through GuidIDConverter and returns the raw
 * DataSet or DataRow. Only save and one FindByOgrenciIDDersYiliIDWithYakin overload take a
 * caller's transaction; every other call runs on its own.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// GNL_AdayOgrenciler tablosu için Data Access Layer.
    /// </summary>
    public class AdayOgrenciDAL : KisiDAL
    {
        /// <summary>
        /// Stored procedure names; each public method builds its command from one of these, except
        /// FindKisiVarMiVeli, which names its procedure inline.
        /// </summary>
        private const string TABLE_NAME = "GNL_AdayOgrenciler";
        private const string PROCEDURE_SAVE = "PRC_GNL_AdayOgrenciler_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AdayOgrenciler_Delete";
        private const string PROCEDURE_DELETEMEVCUT = "PRC_GNL_AdayOgrenciler_DeleteMevcut";
        private const string PROCEDURE_GET = "PRC_GNL_AdayOgrenciler_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_AdayOgrenciler_Find";
        private const string PROCEDURE_FIND_SELNORO = "PRC_GNL_AdayOgrenciler_Find_Selnoro";
        private const string PROCEDURE_FINDBYEGITIMYILIID = "PRC_GNL_AdayOgrenciler_FindByEgitimYiliID";
        private const string PROCEDURE_FINDFORSEARCH = "PRC_GNL_AdayOgrenciler_FindForSearch";
        private const string PROCEDURE_FINDBYSIRANO = "PRC_GNL_AdayOgrenciler_FindBySiraNo";
        private const string PROCEDURE_FINDYAKINBYADAYOGRENCI = "PRC_GNL_AdayOgrenciler_FindYakinByAdayOgrenci";
        private const string PROCEDURE_FINDONAYLAR = "PRC_GNL_AdayOgrenciler_FindOnaylar";
        private const string PROCEDURE_FINDBYOGRENCIID = "PRC_GNL_AdayOgrenciler_FindByOgrenciID";
        private const string PROCEDURE_FINDBETWEEN = "PRC_GNL_AdayOgrenciler_FindBetween";
        private const string PROCEDURE_FINDFORONAYSEARCHGRUPLU = "PRC_GNL_AdayOgrenciler_FindForOnaySearchGruplu";
        private const string PROCEDURE_FINDKISIVARMI = "PRC_GNL_AdayOgrenciler_FindKisiVarMi";
        private const string PROCEDURE_FINDBYADAYOGRENCIIDDERSYILIID = "PRC_GNL_AdayOgrenciler_FindByAdayOgrenciIDDersYiliID";
        private const string PROCEDURE_FINDBYOGRENCIIDDERSYILIID = "PRC_GNL_AdayOgrenciler_FindByOgrenciIDDersYiliID";
        private const string PROCEDURE_ADAYOGRENCIGORUSSAVE = "PRC_GNL_AdayOgrenciGorusmeSave";
        private const string PROCEDURE_GETGORUSME = "PRC_GNL_GetGorusmeKayitlari";

        /// <summary>
        /// Each name below serves twice: as the stored procedure parameter name in save and as the
        /// DataRow column key in convertToEntity, so renaming one side alone breaks the other.
        /// </summary>
        public const string FIELD_ADAYOGRENCIID = "AdayOgrenciID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SIRANO = "SiraNo";
        public const string FIELD_DOGUMTARIHI = "DogumTarihi";
        public const string FIELD_DOGUMYERI = "DogumYeri";
        public const string FIELD_GELDIGIOKUL = "GeldigiOkul";
        public const string FIELD_YAKINID = "YakinID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_YAKINTURID = "YakinTurID";
        public const string FIELD_BASVURUTARIHI = "BasvuruTarihi";
        public const string FIELD_SINAVTIPID = "SinavTipID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_GELECEKYILOGRENCINO = "GelecekYilOgrenciNo";
        public const string FIELD_GELECEKYILSINIFI = "GelecekYilSinifi";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        public const string FIELD_KAPORATARIHI = "KaporaTarihi";
        public const string FIELD_KAPORATUTARI = "KaporaTutari";
        public const string FIELD_IKINCIYABANCIDILID = "IkinciYabanciDilID";
        public const string FIELD_TERCIHYABANCIDILID = "TercihYabanciDilID";
        public const string FIELD_DILEKCELIKAYITMI = "DilekceliKayitMi";
        public const string FIELD_SUREGELENHASTALIGIVARMI = "SuregelenHastaligiVarMi";
        public const string FIELD_OKULDAKARDESIVARMI = "OkuldaKardesiVarMi";
        public const string FIELD_SUREGELENHASTALIK = "SuregelenHastalik";
        public const string FIELD_HESKODU = "HesKodu";
        public const string FIELD_TEKLIFEDILENUCRET = "TeklifEdilenUcret";

        #region " Method - Override"

        /// <summary>
        /// Instance Getter
        /// </summary>
        public override Entity getInstance()
        {
            // Supplies the concrete entity type for this DAL; convertToEntity casts the base
            // result to AdayOgrenci, so the two must stay in step.
            return new AdayOgrenci();
        }

        /// <summary>
        /// Delete Stored Procedure Name
        /// </summary>
        public override string getDeleteProcedureName
        {
            // Handed to the base class so its generic delete runs against the prospective-student
            // procedure.
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Get Stored Procedure Name
        /// </summary>
        public override string getGetProcedureName
        {
            // Handed to the base class so its generic single-record fetch runs against the
            // prospective-student procedure.
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// ID Field Name
        /// </summary>
        public override string getIDFieldName
        {
            // Key column the base class uses; it is the same name save binds as its InputOutput
            // parameter.
            get { return FIELD_ADAYOGRENCIID; }
        }

        /// <summary>
        /// Table Name
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Entity verisini tabloya yazar.
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <param name="transaction"></param>
        /// <returns>Eklenen kayıt numarasını döner.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if any other Entity type is passed in.
            AdayOgrenci adayOgrenci = (AdayOgrenci)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key goes in as InputOutput so the procedure can write the record's ID back; the
            // value sent is whatever GuidIDConverter makes of the entity's current AdayOgrenciID.
            AddParameter(cmd, "AdayOgrenciID", DbType.Guid, ParameterDirection.InputOutput
                , FIELD_ADAYOGRENCIID, DataRowVersion.Default, GuidIDConverter(adayOgrenci.AdayOgrenciID));

            // These person fields come from KisiDAL and are bound here by the same names it uses.
            AddInParameter(cmd, FIELD_CINSIYETI, DbType.Int32, adayOgrenci.Cinsiyeti);
            AddInParameter(cmd, FIELD_ADI, DbType.String, adayOgrenci.Adi);
            AddInParameter(cmd, FIELD_SOYADI, DbType.String, adayOgrenci.Soyadi);
            AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.Int64, adayOgrenci.TCKimlikNo);
            AddInParameter(cmd, FIELD_EPOSTA, DbType.String, adayOgrenci.ePosta);
            AddInParameter(cmd, FIELD_YASAMIYOR, DbType.Boolean, adayOgrenci.Yasamiyor);
            AddInParameter(cmd, FIELD_EPOSTASIFRESI, DbType.String, adayOgrenci.ePostaSifresi);

            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, adayOgrenci.SeviyeID);
            AddInParameter(cmd, FIELD_SIRANO, DbType.Int32, adayOgrenci.SiraNo);
            AddInParameter(cmd, FIELD_DOGUMTARIHI, DbType.DateTime, adayOgrenci.DogumTarihi);
            // ToString is called on DogumYeri, GeldigiOkul, SuregelenHastalik, HesKodu and
            // TeklifEdilenUcret, so each must be non-null or the call throws
            // NullReferenceException before anything is sent.
            AddInParameter(cmd, FIELD_DOGUMYERI, DbType.String, adayOgrenci.DogumYeri.ToString());
            AddInParameter(cmd, FIELD_GELDIGIOKUL, DbType.String, adayOgrenci.GeldigiOkul.ToString());
            AddInParameter(cmd, FIELD_YAKINID, DbType.Guid, GuidIDConverter(adayOgrenci.YakinID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(adayOgrenci.OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(adayOgrenci.DersYiliID));
            AddInParameter(cmd, FIELD_YAKINTURID, DbType.Int32, adayOgrenci.YakinTurID);
            AddInParameter(cmd, FIELD_BASVURUTARIHI, DbType.DateTime, adayOgrenci.BasvuruTarihi);
            AddInParameter(cmd, FIELD_SINAVTIPID, DbType.Int32, adayOgrenci.SinavTipID);
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(adayOgrenci.OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_GELECEKYILOGRENCINO, DbType.Int32, adayOgrenci.GelecekYilOgrenciNo);
            AddInParameter(cmd, FIELD_GELECEKYILSINIFI, DbType.Guid, GuidIDConverter(adayOgrenci.GelecekYilSinifi));
            AddInParameter(cmd, FIELD_YABANCIDILID, DbType.Int32, adayOgrenci.YabanciDilID);
            AddInParameter(cmd, FIELD_KAPORATARIHI, DbType.DateTime, adayOgrenci.KaporaTarihi);
            // KaporaTarihi and GelecekYilOgrenciNo are nullable on the read side, and they are
            // bound here with their typed DbType as they stand.
            AddInParameter(cmd, FIELD_KAPORATUTARI, DbType.Decimal, adayOgrenci.KaporaTutari);
            AddInParameter(cmd, FIELD_IKINCIYABANCIDILID, DbType.Int32, adayOgrenci.IkinciYabanciDilID);
            AddInParameter(cmd, FIELD_TERCIHYABANCIDILID, DbType.Int32, adayOgrenci.TercihYabanciDilID);
            AddInParameter(cmd, FIELD_DILEKCELIKAYITMI, DbType.Boolean, adayOgrenci.DilekceliKayitMi);
            AddInParameter(cmd, FIELD_SUREGELENHASTALIGIVARMI, DbType.Boolean, adayOgrenci.SuregelenHastaligiVarMi);
            AddInParameter(cmd, FIELD_OKULDAKARDESIVARMI, DbType.Boolean, adayOgrenci.OkuldaKardesiVarMi);
            AddInParameter(cmd, FIELD_SUREGELENHASTALIK, DbType.String, adayOgrenci.SuregelenHastalik.ToString());
            AddInParameter(cmd, FIELD_HESKODU, DbType.String, adayOgrenci.HesKodu.ToString());
            // TeklifEdilenUcret is sent as a string, not a number, which matches how
            // convertToEntity reads it back with ToString.
            AddInParameter(cmd, FIELD_TEKLIFEDILENUCRET, DbType.String, adayOgrenci.TeklifEdilenUcret.ToString());
            // Runs inside the caller's transaction, so the write is committed or rolled back with
            // the rest of that unit of work.
            ExecuteNonQuery(cmd, transaction);
            // The output value is read only after execution, because the procedure sets it during
            // the call; the method returns that ID as text, not a row count.
            return GetParameterValue(cmd, FIELD_ADAYOGRENCIID).ToString();
        }

        /// <summary>
        /// DataRow'u entity'ye convert eder.
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A missing row gives null rather than an empty entity, so callers must check the
            // result.
            if (dataRow == null) return null;
            // The base conversion fills the person columns first; this method then adds the
            // prospective-student columns on top.
            AdayOgrenci adayOgrenci = (AdayOgrenci)base.convertToEntity(dataRow);

            adayOgrenci.AdayOgrenciID = dataRow[FIELD_ADAYOGRENCIID].ToString();
            // These plain casts unbox directly, so each column must hold exactly the matching CLR
            // type and must not be DBNull, or an InvalidCastException is thrown.
            adayOgrenci.SeviyeID = (int)dataRow[FIELD_SEVIYEID];
            adayOgrenci.SiraNo = (int)dataRow[FIELD_SIRANO];
            adayOgrenci.DogumTarihi = (DateTime)dataRow[FIELD_DOGUMTARIHI];
            adayOgrenci.DogumYeri = dataRow[FIELD_DOGUMYERI].ToString();
            adayOgrenci.GeldigiOkul = dataRow[FIELD_GELDIGIOKUL].ToString();
            // ID columns are read as text; a DBNull column becomes an empty string, because
            // DBNull.ToString returns "".
            adayOgrenci.YakinID = dataRow[FIELD_YAKINID].ToString();
            adayOgrenci.OkulID = dataRow[FIELD_OKULID].ToString();
            adayOgrenci.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            // A DBNull YakinTurID also renders as an empty string, so a row with no relative type
            // gives 0 instead of a failed cast; for example DBNull gives "" and then 0, while a
            // stored 3 gives 3.
            if (string.IsNullOrEmpty(dataRow[FIELD_YAKINTURID].ToString()))
                adayOgrenci.YakinTurID = 0;
            else
                adayOgrenci.YakinTurID = (int)dataRow[FIELD_YAKINTURID];
            adayOgrenci.BasvuruTarihi = (DateTime)dataRow[FIELD_BASVURUTARIHI];
            // Enum casts unbox the stored value, so the column's type must match the enum's
            // underlying type.
            adayOgrenci.SinavTipID = (AdayKayitSinavTipleri)dataRow[FIELD_SINAVTIPID];
            adayOgrenci.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // GelecekYilOgrenciNo and KaporaTarihi go through DbNulltoNull and a nullable cast,
            // unlike the plain casts around them.
            adayOgrenci.GelecekYilOgrenciNo = (Nullable<int>)DbNulltoNull(dataRow[FIELD_GELECEKYILOGRENCINO]);
            adayOgrenci.GelecekYilSinifi = dataRow[FIELD_GELECEKYILSINIFI].ToString();
            adayOgrenci.YabanciDilID = (YabanciDiller)dataRow[FIELD_YABANCIDILID];
            adayOgrenci.KaporaTarihi = (Nullable<DateTime>)DbNulltoNull(dataRow[FIELD_KAPORATARIHI]);
            adayOgrenci.KaporaTutari = (decimal)dataRow[FIELD_KAPORATUTARI];
            adayOgrenci.IkinciYabanciDilID = (YabanciDiller)dataRow[FIELD_IKINCIYABANCIDILID];
            adayOgrenci.TercihYabanciDilID = (YabanciDiller)dataRow[FIELD_TERCIHYABANCIDILID];
            adayOgrenci.DilekceliKayitMi = (bool)dataRow[FIELD_DILEKCELIKAYITMI];

            // Same empty-string test as YakinTurID: a DBNull flag is read as false instead of
            // failing the bool unbox.
            if (!string.IsNullOrEmpty(dataRow[FIELD_SUREGELENHASTALIGIVARMI].ToString()))
            {
                adayOgrenci.SuregelenHastaligiVarMi = (bool)dataRow[FIELD_SUREGELENHASTALIGIVARMI];
            }
            else
            {
                adayOgrenci.SuregelenHastaligiVarMi = false;
            }

            if (!string.IsNullOrEmpty(dataRow[FIELD_OKULDAKARDESIVARMI].ToString()))
            {
                adayOgrenci.OkuldaKardesiVarMi = (bool)dataRow[FIELD_OKULDAKARDESIVARMI];
            }
            else
            {
                adayOgrenci.OkuldaKardesiVarMi = false;
            }

            // Text columns read with ToString never come out null; DBNull becomes an empty string.
            adayOgrenci.SuregelenHastalik = dataRow[FIELD_SUREGELENHASTALIK].ToString();
            adayOgrenci.HesKodu = dataRow[FIELD_HESKODU].ToString();
            adayOgrenci.TeklifEdilenUcret = dataRow[FIELD_TEKLIFEDILENUCRET].ToString();
            return adayOgrenci;
        }

        #endregion

        #region " Method - Public "

        /// <summary>
        /// AdayOgrenciID'ye göre öğrencisildi değeri true olan kayıt getirmez.
        /// </summary>
        /// <param name="adayOgrenciID"></param>
        public DataSet FindByAdayOgrenciID(string adayOgrenciID)
        {
            // Despite the method name, this uses the FindByOgrenciID procedure with the
            // AdayOgrenciID parameter; it runs outside any transaction.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// FindByOgrenciIDDersYiliID
        /// </summary>
        /// <param name="adayOgrenciId"></param>
        /// <param name="dersYiliId"></param>
        public DataSet FindByOgrenciIDDersYiliIDWithYakin(string adayOgrenciId, string dersYiliId)
        {
            // Filters by both the prospective student and the academic year and returns the full
            // result set, without a transaction.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIIDDERSYILIID);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciId));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// FindByOgrenciIDDersYiliID
        /// </summary>
        /// <param name="adayOgrenciId"></param>
        /// <param name="dersYiliId"></param>
        /// <param name="transaction"></param>
        public DataSet FindByOgrenciIDDersYiliIDWithYakin(string adayOgrenciId, string dersYiliId, DbTransaction transaction)
        {
            // Same query as the overload above, run inside the given transaction, so it sees rows
            // that transaction has written but not yet committed.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIIDDERSYILIID);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciId));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(cmd, transaction);
        }

        /// <summary>
        /// AdayOgrenciID'ye göre öğrencisildi değeri true olan kayıt getirmez.
        /// </summary>
        /// <param name="adayOgrenciId"></param>
        /// <param name="dersYiliId"></param>
        public DataRow FindByAdayOgrenciIDDersYiliID(string adayOgrenciId, string dersYiliId)
        {
            // Returns a single DataRow instead of a DataSet; the null argument means no
            // transaction is used.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYADAYOGRENCIIDDERSYILIID);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciId));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataRow(cmd, null);
        }

        /// <summary>
        /// Aday öğrencinin mevcut kayıtlarını siler.
        /// </summary>
        /// <param name="adayOgrenciID"></param>
        public DataSet DeleteMevcut(string adayOgrenciID)
        {
            // Runs the delete procedure through ExecuteDataSet, so whatever the procedure selects
            // comes back to the caller; it runs on its own connection, so no caller's transaction
            // covers this delete.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEMEVCUT);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(adayOgrenciID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan Select çekmek için kullanılır.
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliId</param>
        /// <param name="SiraNo">Öğrenci Sıra Numarası</param>     
        public DataSet FindBySiraNo(string okulID, string dersYiliID, int SiraNo)
        {
            // Looks up a sequence number within one school and academic year; the same number in
            // another school or year is a separate lookup.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSIRANO);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_SIRANO, DbType.Int32, SiraNo);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Son Sıra No Numarasini Getirmek için
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliID</param>
        public DataSet FindCurrentSiraNo(string okulID, string dersYiliID)
        {
            // Calls the same procedure as FindBySiraNo but sends no SiraNo parameter, so it relies
            // on the procedure accepting a call without one.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSIRANO);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan Select çekmek için kullanılır.
        /// okul, ders yılı, TcKimlik numaları sorgulanır
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliId</param>
        /// <param name="TCKimlikNo">Tc Kimlikno aday öğrenci için </param>     
        public DataSet FindKisiVarMi(string okulID, string dersYiliID, long TCKimlikNo)
        {
            // Checks for an existing record by identity number within one school and year; the
            // number goes as Int64 to match the long argument.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDKISIVARMI);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Extends FindKisiVarMi with the guardian's identity number, sent under a parameter name
        /// that has no field constant.
        /// </summary>
        public DataSet FindKisiVarMiVeli(string okulID, string dersYiliID, long TCKimlikNo, long VeliTcKimlikNo)
        {
            // The only procedure name written inline rather than taken from the constants above.
            DbCommand cmd = GetStoredProcCommand("PRC_GNL_AdayOgrenciler_FindVeliVarMi");
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            AddInParameter(cmd, "VeliTcKimlikNo", DbType.Int64, VeliTcKimlikNo);
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliId</param>
        /// <param name="sayfaNo">Sayfa Numarası</param>     
        /// <param name="kayitSayisi">Sayfalamada kullanılacak sayıp</param>
        public DataSet Find(string okulID, string dersYiliID, int sayfaNo, int kayitSayisi)
        {
            // Paging is done by the procedure: sayfaNo is sent as pageNo and kayitSayisi as
            // pageRecCount, and how a page is cut is decided there.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliId</param>
        /// <param name="sayfaNo">Sayfa Numarası</param>     
        /// <param name="kayitSayisi">Sayfalamada kullanılacak sayıp</param>
        /// <param name="onay">Onay</param>
        public DataSet Find_Selnoro(string okulID, string dersYiliID, int sayfaNo, int kayitSayisi, int onay)
        {
            // Same paging as Find, with the onay value sent as an extra filter before the paging
            // parameters.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SELNORO);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "Onay", DbType.Int32, onay);
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için.
        /// Adday öğrenci numaralarını rapor alabilmek üzere getiren metoddur.
        ///  </summary>
        /// <param name="EgitimYiliID">EgitimYiliID</param>
        public DataSet FindByEgitimYilID(int EgitimYiliID)
        {
            // Takes an integer year ID, unlike the other queries, which take a DersYiliID Guid
            // string.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYEGITIMYILIID);
            AddInParameter(cmd, "EgitimYiliID", DbType.Int32, EgitimYiliID);
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliId</param>
        /// <param name="sayfaNo">Sayfa Numarası</param>     
        /// <param name="kayitSayisi">Sayfalamada kullanılacak sayıp</param>
        public DataSet FindOnaylar(string okulID, string dersYiliID, int sayfaNo, int kayitSayisi)
        {
            // Same school, year and paging parameters as Find, sent to the approvals procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDONAYLAR);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        /// <param name="okulID">OkulID</param>
        /// <param name="dersYiliID">DersYiliId</param>
        /// <param name="Adi">Adı</param>
        /// <param name="Soyadi">Soyadı</param>
        /// <param name="sayfaNo">Sayfa Numarası</param>     
        /// <param name="kayitSayisi">Sayfalamada kullanılacak sayıp</param>
        public DataSet FindForSearch(string okulID, string dersYiliID, string Adi, string Soyadi, int sayfaNo, int kayitSayisi)
        {
            // Adi and Soyadi must be non-null, because ToString is called on both before the
            // command runs.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORSEARCH);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_ADI, DbType.String, Adi.ToString());
            AddInParameter(cmd, FIELD_SOYADI, DbType.String, Soyadi.ToString());
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        public DataSet FindForOnaySearchGruplu(string okulID, string dersYiliID, string Adi, string Soyadi, long TCKimlikNo, int bas, int bitis, string adayKayitGrupID,int SinavTipID)
        {
            // Optional filters are added only when they carry a value, so an omitted parameter is
            // simply absent from the command.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORONAYSEARCHGRUPLU);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            // Only string.Empty skips the name filter; a null Adi passes this test and reaches
            // ToString, so callers pass "" to mean no filter.
            if (Adi != string.Empty)
            {
                AddInParameter(cmd, FIELD_ADI, DbType.String, Adi.ToString());
            }

            if (Soyadi != string.Empty)
            {
                AddInParameter(cmd, FIELD_SOYADI, DbType.String, Soyadi.ToString());
            }

            // A TCKimlikNo of 0 means no identity-number filter.
            if (TCKimlikNo != 0)
            {
                AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.Int64, TCKimlikNo);
            }

            // Bas is sent only when it is not -1 and the pair is neither 0/0 nor 9/9; for example
            // bas 0 and bitis 9 sends both, 0/0 or 9/9 sends neither, and bas -1 with bitis 5
            // sends only Bitis.
            if (bas != -1)
            {
                if (bas != 0 || bitis != 0)
                {
                    if (bas != 9 || bitis != 9)
                    {
                        AddInParameter(cmd, "Bas", DbType.Int32, bas);
                    }
                }
            }

            // Mirrors the Bas rule: Bitis is skipped when it is -1 or when the pair is 0/0 or 9/9.
            if (bitis != -1)
            {
                if (bas != 0 || bitis != 0)
                {
                    if (bas != 9 || bitis != 9)
                    {
                        AddInParameter(cmd, "Bitis", DbType.Int32, bitis);
                    }
                }
            }
            // The group and the exam type are always sent, whatever the optional filters above
            // did.
            AddInParameter(cmd, "AdayKayitGrupID", DbType.Guid, GuidIDConverter(adayKayitGrupID));
            AddInParameter(cmd, FIELD_SINAVTIPID, DbType.Int32, SinavTipID);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        /// <param name="AdayOgrenciID">AdayOgrenciID</param>
        public DataSet FindYakinByAdayOgrenci(string AdayOgrenciID)
        {
            // Takes one prospective-student ID and returns that procedure's relatives result set.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDYAKINBYADAYOGRENCI);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(AdayOgrenciID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// GNL_AdayOgrenciler tablosu'ndan tüm kayıtlar getirmek için
        /// </summary>
        /// <param name="DersYiliID">DersYiliId</param>
        /// <param name="QueryKey">QueryKey</param>
        /// <param name="Bas">Bas</param>
        /// <param name="Bitis">Bitis</param>
        public DataSet Find_BetweenNameSurnameNumberClass(string DersYiliID, int QueryKey, string Bas, string Bitis)
        {
            // All four parameters are always sent; QueryKey is passed through to the procedure,
            // which chooses how Bas and Bitis are applied.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBETWEEN);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, "QueryKey", DbType.Int32, QueryKey);
            // Bas and Bitis go as strings whatever QueryKey selects, so a numeric range must be
            // given in text form.
            AddInParameter(cmd, "Bas", DbType.String, Bas);
            AddInParameter(cmd, "Bitis", DbType.String, Bitis);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Aday Öğrenci Görüşme Kaydı Yapar.
        /// </summary>
        /// <param name="GorusmeID"></param>
        /// <param name="GorusmeYapanKisiID"></param>
        /// <param name="GorusmeTarihi"></param>
        /// <param name="AdayOgrenciID"></param>
        /// <param name="GorusmeNotu"></param>
        public DataSet SaveAdayOgrenciGorus(string GorusmeID, string GorusmeYapanKisiID, DateTime GorusmeTarihi, string AdayOgrenciID, string GorusmeNotu)
        {
            // The interview note is written through ExecuteDataSet outside any transaction, so it
            // commits on its own and the procedure's result set is returned.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ADAYOGRENCIGORUSSAVE);
            // The note's own ID and the interviewer's ID both go through GuidIDConverter, the same
            // as the prospective-student ID.
            AddInParameter(cmd, "GorusmeID", DbType.Guid, GuidIDConverter(GorusmeID));
            AddInParameter(cmd, "GorusmeYapanKisiID", DbType.Guid, GuidIDConverter(GorusmeYapanKisiID));
            AddInParameter(cmd, "GorusmeTarihi", DbType.DateTime, GorusmeTarihi);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(AdayOgrenciID));
            AddInParameter(cmd, "GorusmeNotu", DbType.String, GorusmeNotu);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Reads the interview notes that SaveAdayOgrenciGorus writes, keyed by the same
        /// AdayOgrenciID parameter.
        /// </summary>
        public DataSet GetAdayOgrenciGorus(string AdayOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETGORUSME);
            AddInParameter(cmd, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(AdayOgrenciID));
            return ExecuteDataSet(cmd);
        }

        #endregion


    }
}
