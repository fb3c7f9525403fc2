/*
 * Wraps the database calls for library material reservations. Each finder builds a command, binds
 * its arguments under the field-name constants and returns the whole result as a DataSet. Most
 * finders call a named stored procedure, and one runs inline parameterised SQL. String IDs from
 * callers are converted to Guid parameters before binding. Saving goes the other way: it maps a
 * Rezervasyon onto the save procedure's parameters inside the caller's transaction and returns the
 * ID left in its in-out parameter. convertToEntity and getInstance turn result rows back into
 * entities, and the overridden properties hand table, key and procedure names to the
 * MaintainableDAL base.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;

namespace CyteTra.KTP.Data
{
    /// <summary>
    /// Bilgi materyali rezervasyonlarý ile ilgili database iþlemleri için oluþturulmuþ sýnýftýr.
    /// </summary>
    public class RezervasyonDAL : MaintainableDAL
    {
        #region Variables
        /// <summary>
        /// The FIELD_ constants serve both as parameter names and as DataRow column keys in
        /// convertToEntity, so renaming one changes what the procedures receive and what is read
        /// back.
        /// </summary>
        private const string TABLE_NAME = "KTP_Rezervasyonlar";
        private const string FIELD_ID = "RezervasyonID";
        private const string FIELD_YAYINID = "YayinID";
        private const string FIELD_KISIID = "KisiID";
        /// <summary>
        /// These two are public, unlike the rest, so code outside this class can refer to the
        /// reservation date column names.
        /// </summary>
        public const string FIELD_REZERVETARIH = "RezerveTarih";
        public const string FIELD_REZERVEBITIS = "RezerveBitis";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_ADI = "Adi";
        private const string FIELD_SOYADI = "Soyadi";
        private const string FIELD_YAYINADI = "YayinAdi";
        /// <summary>
        /// Names of the lower and upper bound parameters for the two date ranges in
        /// Find_Rezervasyonlar; they are only parameter names and are never read as columns here.
        /// </summary>
        private const string RezerveTarihIlk = "RezerveTarihIlk";
        private const string RezerveTarihSon = "RezerveTarihSon";
        private const string RezerveBitisIlk = "RezerveBitisIlk";
        private const string RezerveBitisSon = "RezerveBitisSon";
        private const string PROCEDURE_DELETE = "PRC_KTP_Rezervasyonlar_Delete";
        private const string PROCEDURE_FIND = "PRC_KTP_Rezervasyon_Find";
        private const string PROCEDURE_SAVE = "PRC_KTP_Rezervasyon_Save";
        private const string PROCEDURE_GET = "PRC_KTP_Rezervasyon_Get";
        private const string PROCEDURE_FIND_BYYAYINID = "PRC_KTP_Rezervasyon_Find_ByYayinID";
        private const string PROCEDURE_FIND_BYYAYINIDTARIH = "PRC_KTP_Rezervasyon_Find_ByYayinIDTarih";
        private const string PROCEDURE_FIND_BYKISIIDFORREPORT = "PRC_KTP_Report_Rezervasyon_Find_KisiID";
        private const string PROCEDURE_FIND_BYKISIIDYAYINID = "PRC_KTP_Rezervasyon_Find_ByKisiIDYayinID";
        private const string PROCEDURE_FIND_FORODUNCVERMEBYYAYINID = "PRC_KTP_Rezervasyon_Find_forOduncVerme_ByYayinID";
        private const string PROCEDURE_FIND_REZERVASYONLAR = "PRC_KTP_Rezervasyon_Find_Rezervasyonlar";
        private const string PROCEDURE_FIND_FORREZERVASYONLAR = "PRC_KTP_Rezervasyon_Find_forRezervasyonlar";
        #endregion

        #region SP ile ilgili iþlemleri
        public DataSet Find_ByOkulID(string okulID)
        {
            // Uses the general find procedure with the school ID as its only filter.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Verilen id'e ait yayýn id'sine göre data set dönderir.
        /// </summary>
        /// <param name="yayinID">Yayýn kodu id</param>
        /// <returns>Yayýn kodu datasetini döndürür</returns>
        public DataSet Find_ByYayinID(string yayinID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYYAYINID);
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Verilen yayýn id ye göre rezervasyonlarý getirir.
        /// </summary>
        public DataSet Find_ByYayinIDTarih(string yayinID, string kisiID)
        {
            // Both the publication and the person ID are bound, although the summary speaks only
            // of the publication.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYYAYINIDTARIH);
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Verilen bazý alanlara göre rezervasyonlarý getirir.
        /// </summary>
        /// <param name="kisiID">Kiþi id</param>
        /// <param name="yayinID">Yayýn id</param>
        /// <returns>Dönen sonuçlarý</returns>
        public DataSet Find_ByKisiIDYayinID(string kisiID, string yayinID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYKISIIDYAYINID);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Ýlgili tablodaki verilen tarih ve e'itim yýlýna ait kayýtlarý getirir.
        /// </summary>
        /// <param name="bitisTarih">Tarih</param>
        /// <param name="egitimYilId">Eðitim yýlý</param>
        /// <returns>DataSet dönderir eðere açýlmýþ materyal yoksa boþ dönderir</returns>
        public DataSet Find_ByTarihEgitimYilID(DateTime bitisTarih, EgitimYillari egitimYilId)
        {
            // The SQL text is fixed; the end date and school year travel only as parameters, never
            // spliced into the string.
            StringBuilder strSql = new StringBuilder();

            strSql.AppendLine("SELECT  RZ.RezervasyonID ,");
            strSql.AppendLine("        RZ.YayinID ,");
            strSql.AppendLine("        RZ.KisiID ,");
            strSql.AppendLine("        K.Adi + ' ' + K.Soyadi AS AdSoyad ,");
            strSql.AppendLine("        SNF.SinifKodu ,");
            strSql.AppendLine("        OOB.Numarasi ,");
            strSql.AppendLine("        RZ.RezerveTarih ,");
            strSql.AppendLine("        RZ.RezerveBitis");
            strSql.AppendLine("FROM    KTP_Rezervasyonlar RZ");
            // Every join is INNER, so a reservation appears only if its person has a student level
            // row, a class, a course year, a school and a student school record for that same
            // school; other reservations are dropped silently.
            strSql.AppendLine("        INNER JOIN KTP_Yayinlar YYN ON YYN.YayinID = RZ.YayinID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = RZ.KisiID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID  AND OOB.OgrenciID = OS.OgrenciID");
            // RezerveBitis is compared for exact equality, time of day included, so bitisTarih
            // must carry the same time part as the stored values or no row matches.
            strSql.AppendLine("WHERE   DY.EgitimYilID = @EgitimYilID AND RZ.RezerveBitis = @RezBitisTarih");
            // Rows come grouped by level, then class code, then student number, with each
            // student's reservations in start-date order.
            strSql.AppendLine("ORDER BY SNF.SeviyeID, SNF.SinifKodu, OOB.Numarasi, RZ.RezerveTarih");

            DbCommand cmd = GetSqlStringCommand(strSql.ToString());

            // The school year is bound by its Int32 value to match the integer EgitimYilID column
            // it is compared with.
            AddInParameter(cmd, "RezBitisTarih", DbType.DateTime, bitisTarih);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYilId);

            return ExecuteDataSet(cmd);
        }

        public DataSet Find_forOduncVerme_ByYayinID(string yayinID)
        {
            // Binds only the publication ID, converted to a Guid, for the lending-time lookup
            // procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORODUNCVERMEBYYAYINID);
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_forRezervasyonlar(string adi, string soyadi, string yayinadi)
        {
            // Calls the same procedure as the ogrenciID overload but binds name and title text
            // instead of a person ID.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORREZERVASYONLAR);
            AddInParameter(cmd, FIELD_ADI, DbType.String, adi);
            AddInParameter(cmd, FIELD_SOYADI, DbType.String, soyadi);
            AddInParameter(cmd, FIELD_YAYINADI, DbType.String, yayinadi);
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_Rezervasyonlar(String ad, String soyad, String yayinAdi, DateTime? rezTarihIlk, DateTime? rezTarihSon, DateTime? rezBitisIlk, DateTime? rezBitisSon)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_REZERVASYONLAR);
            // All seven filters are bound by name every time, whether or not the caller supplied a
            // value; the four date bounds arrive as nullable DateTime values.
            AddInParameter(cmd, FIELD_ADI, DbType.String, ad);
            AddInParameter(cmd, FIELD_SOYADI, DbType.String, soyad);
            AddInParameter(cmd, FIELD_YAYINADI, DbType.String, yayinAdi);
            AddInParameter(cmd, RezerveTarihIlk, DbType.DateTime, rezTarihIlk);
            AddInParameter(cmd, RezerveTarihSon, DbType.DateTime, rezTarihSon);
            AddInParameter(cmd, RezerveBitisIlk, DbType.DateTime, rezBitisIlk);
            AddInParameter(cmd, RezerveBitisSon, DbType.DateTime, rezBitisSon);
            return ExecuteDataSet(cmd);
        }

        public DataSet Find_forRezervasyonlar(string ogrenciID)
        {
            // Shares its procedure with the name-based overload, binding only the person ID as a
            // Guid.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORREZERVASYONLAR);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(ogrenciID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Verilen kiþi id'e göre kiþinin rezervasyonlarýný getirir.
        /// </summary>
        /// <param name="kisiID">Kiþinin id'si</param>
        /// <returns>Sorgu sonuçlarýný döndürür.</returns>
        public DataSet Find_ByKisiIDForReport(string kisiID)
        {
            // Uses the report variant of the person lookup, with the person ID as its only
            // parameter.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYKISIIDFORREPORT);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));
            return ExecuteDataSet(cmd);
        }
        #endregion

        #region Entity atama iþlemleri
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if the entity passed in is not a Rezervasyon.
            Rezervasyon rezervasyon = (Rezervasyon)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // RezervasyonID is bound as InputOutput so the procedure can write the stored record's
            // ID back into the same parameter.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(rezervasyon.RezervasyonID));
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(rezervasyon.YayinID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(rezervasyon.KisiID));
            AddInParameter(cmd, FIELD_REZERVETARIH, DbType.DateTime, rezervasyon.RezerveTarih);
            AddInParameter(cmd, FIELD_REZERVEBITIS, DbType.DateTime, rezervasyon.RezerveBitis);
            // Runs inside the transaction supplied by the caller, so committing or rolling back
            // stays with the caller.
            ExecuteNonQuery(cmd, transaction);
            // The ID is read only after execution, once the procedure has set the in-out value,
            // and is returned as a string.
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Uses getInstance so the new object is the same type this cast expects.
            Rezervasyon rezervasyon = (Rezervasyon)getInstance();
            // Columns are read by the same names used as procedure parameters, so any result fed
            // in must expose these five columns.
            rezervasyon.RezervasyonID = dataRow[FIELD_ID].ToString();
            rezervasyon.YayinID = dataRow[FIELD_YAYINID].ToString();
            rezervasyon.KisiID = dataRow[FIELD_KISIID].ToString();
            // Direct DateTime casts throw InvalidCastException when a date column holds DBNull, so
            // both reservation dates must be present in every converted row.
            rezervasyon.RezerveTarih = (DateTime)(dataRow[FIELD_REZERVETARIH]);
            rezervasyon.RezerveBitis = (DateTime)(dataRow[FIELD_REZERVEBITIS]);

            return rezervasyon;
        }
        #endregion

        #region MaintainableDAL Members
        /// <summary>
        /// Silme iþlemi için kullanýlan procedure'ün ismini verir.
        /// </summary>
        public override string getDeleteProcedureName
        {
            // Supplies the delete procedure name that the MaintainableDAL contract asks for; this
            // class never uses it for anything else.
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Veritabanýndaki procedure'ün ismini verir.
        /// </summary>
        public override string getGetProcedureName
        {
            // Names the single-record load procedure, as distinct from the various find procedures
            // above.
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Tablodaki id alanýnýn ismini verir.
        /// </summary>
        public override string getIDFieldName
        {
            // Returns the same constant used for the save parameter and the row column, keeping
            // the key name consistent everywhere.
            get { return FIELD_ID; }
        }

        /// <summary>
        /// Nesneyle iliþkili tablonun veritabanýndaki ismini verir.
        /// </summary>
        public override string getTableName
        {
            // The table name is also hard-coded in Find_ByTarihEgitimYilID's SQL, so both must
            // change together.
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Rezervasyonlar nesnesini tipine göre return eder.
        /// </summary>
        /// <returns>Entity nesnesi dönderir</returns>
        public override Entity getInstance()
        {
            // convertToEntity casts the result of this call to Rezervasyon, so it must keep
            // returning that type.
            return new Rezervasyon();
        }
        #endregion
    }
}
