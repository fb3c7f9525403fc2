/*
 * Maps account movements between MaliHesapHareket entities and the MH_Hareketler table for the
 * MaintainableDAL base class, which reads the table, key column and get/delete procedure names
 * from the overridden properties. Saving, listing by account, the summary and deleting all go
 * through stored procedures. The filtered ledger query is inline parameterised SQL that joins in
 * display names. convertToEntity turns any returned row back into an entity and reads the joined
 * name columns only when the result carries them. Two private helpers turn blank strings into
 * DBNull before they reach a parameter.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    public class MaliHesapHareketDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MH_Hareketler";

        private const string PROCEDURE_SAVE = "PRC_MH_Hareket_Save";
        private const string PROCEDURE_GET = "PRC_MH_Hareket_Get";
        private const string PROCEDURE_LIST = "PRC_MH_Hareket_List";
        private const string PROCEDURE_OZET = "PRC_MH_Hareket_GetOzet";
        private const string PROCEDURE_DELETE = "PRC_MH_Hareket_Delete";

        /// <summary>
        /// Column names of MH_Hareketler; the last five name display columns that the list queries
        /// produce through joins, not columns of the table itself.
        /// </summary>
        public const string FIELD_HAREKETID = "HareketID";
        public const string FIELD_HESAPID = "HesapID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_HAREKETTIPIID = "HareketTipiID";
        public const string FIELD_TUTAR = "Tutar";
        public const string FIELD_YONGIREN = "YonGiren";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_KARSIHESAPID = "KarsiHesapID";
        public const string FIELD_KARSITARAFTIPI = "KarsiTarafTipi";
        public const string FIELD_KARSITARAFID = "KarsiTarafID";
        public const string FIELD_KARSITARAFMETIN = "KarsiTarafMetin";
        public const string FIELD_GELIRGIDERTURID = "GelirGiderTurID";
        public const string FIELD_MALIDONEMID = "MaliDonemID";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_KAYDEDENID = "KaydedenKullaniciID";
        public const string FIELD_HAREKETTIPIADI = "HareketTipiAdi";
        public const string FIELD_KARSIHESAPKODU = "KarsiHesapKodu";
        public const string FIELD_KARSIHESAPADI = "KarsiHesapAdi";
        public const string FIELD_KARSITARAFADI = "KarsiTarafAdi";
        public const string FIELD_GELIRGIDERTURADI = "GelirGiderTurAdi";

        /// <summary>
        /// Gives the base class an empty entity to fill; convertToEntity also starts from this
        /// instance.
        /// </summary>
        public override Entity getInstance()
        {
            return new MaliHesapHareket();
        }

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
            get { return FIELD_HAREKETID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Sends every field to the save procedure inside the caller's transaction when one is
        /// given. HareketID is an InputOutput parameter, so after execution its value is read back
        /// and returned as a string, which gives the caller the key as the procedure left it.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            MaliHesapHareket mhh = (MaliHesapHareket)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_HAREKETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_HAREKETID,
                DataRowVersion.Default, GuidIDConverter(mhh.HareketID));
            AddInParameter(dbCommand, "HesapID", DbType.Guid, GuidIDConverter(mhh.HesapID));
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(mhh.KurumID));
            AddInParameter(dbCommand, "Tarih", DbType.DateTime, mhh.Tarih);
            AddInParameter(dbCommand, "HareketTipiID", DbType.Int32, mhh.HareketTipiID);
            AddInParameter(dbCommand, "Tutar", DbType.Decimal, mhh.Tutar);
            AddInParameter(dbCommand, "YonGiren", DbType.Boolean, mhh.YonGiren);
            // Blank or whitespace-only text is stored as NULL through ToDbValue; any other text is
            // sent untrimmed.
            AddInParameter(dbCommand, "Aciklama", DbType.String, ToDbValue(mhh.Aciklama));
            AddInParameter(dbCommand, "KarsiHesapID", DbType.Guid, GuidIDConverter(mhh.KarsiHesapID));
            // An unset nullable is sent as DBNull, so the column receives SQL NULL instead of a
            // default number.
            AddInParameter(dbCommand, "KarsiTarafTipi", DbType.Int32, mhh.KarsiTarafTipi.HasValue ? (object)mhh.KarsiTarafTipi.Value : DBNull.Value);
            AddInParameter(dbCommand, "KarsiTarafID", DbType.Guid, GuidIDConverter(mhh.KarsiTarafID));
            AddInParameter(dbCommand, "KarsiTarafMetin", DbType.String, ToDbValue(mhh.KarsiTarafMetin));
            AddInParameter(dbCommand, "GelirGiderTurID", DbType.Guid, GuidIDConverter(mhh.GelirGiderTurID));
            AddInParameter(dbCommand, "MaliDonemID", DbType.Int32, mhh.MaliDonemID.HasValue ? (object)mhh.MaliDonemID.Value : DBNull.Value);
            AddInParameter(dbCommand, "Aktif", DbType.Boolean, mhh.Aktif);
            AddInParameter(dbCommand, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(mhh.KaydedenKullaniciID));
            ExecuteNonQuery(dbCommand, transaction);
            return this.GetParameterValue(dbCommand, FIELD_HAREKETID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity, not an exception.
            if (dataRow == null) return null;
            MaliHesapHareket mhh = (MaliHesapHareket)getInstance();
            // Core columns are read without checks, so the row must contain them. A DBNull in
            // Tarih, HareketTipiID, Tutar, YonGiren or Aktif makes the Convert call throw.
            mhh.HareketID = dataRow["HareketID"].ToString();
            mhh.HesapID = dataRow["HesapID"].ToString();
            mhh.KurumID = dataRow["KurumID"].ToString();
            mhh.Tarih = Convert.ToDateTime(dataRow["Tarih"]);
            mhh.HareketTipiID = Convert.ToInt32(dataRow["HareketTipiID"]);
            mhh.Tutar = Convert.ToDecimal(dataRow["Tutar"]);
            mhh.YonGiren = Convert.ToBoolean(dataRow["YonGiren"]);
            // Optional columns are guarded twice, by presence and by DBNull, so the same mapper
            // serves result sets with fewer columns. A missing or NULL value leaves the property
            // at its default.
            if (dataRow.Table.Columns.Contains("Aciklama") && dataRow["Aciklama"] != DBNull.Value)
                mhh.Aciklama = dataRow["Aciklama"].ToString();
            if (dataRow.Table.Columns.Contains("KarsiHesapID") && dataRow["KarsiHesapID"] != DBNull.Value)
                mhh.KarsiHesapID = dataRow["KarsiHesapID"].ToString();
            if (dataRow.Table.Columns.Contains("KarsiTarafTipi") && dataRow["KarsiTarafTipi"] != DBNull.Value)
                mhh.KarsiTarafTipi = Convert.ToInt32(dataRow["KarsiTarafTipi"]);
            if (dataRow.Table.Columns.Contains("KarsiTarafID") && dataRow["KarsiTarafID"] != DBNull.Value)
                mhh.KarsiTarafID = dataRow["KarsiTarafID"].ToString();
            if (dataRow.Table.Columns.Contains("KarsiTarafMetin") && dataRow["KarsiTarafMetin"] != DBNull.Value)
                mhh.KarsiTarafMetin = dataRow["KarsiTarafMetin"].ToString();
            if (dataRow.Table.Columns.Contains("GelirGiderTurID") && dataRow["GelirGiderTurID"] != DBNull.Value)
                mhh.GelirGiderTurID = dataRow["GelirGiderTurID"].ToString();
            if (dataRow.Table.Columns.Contains("MaliDonemID") && dataRow["MaliDonemID"] != DBNull.Value)
                mhh.MaliDonemID = Convert.ToInt32(dataRow["MaliDonemID"]);
            mhh.Aktif = Convert.ToBoolean(dataRow["Aktif"]);
            if (dataRow.Table.Columns.Contains("KayitTarihi") && dataRow["KayitTarihi"] != DBNull.Value)
                mhh.KayitTarihi = Convert.ToDateTime(dataRow["KayitTarihi"]);
            // ListByKurumFiltreli does not select KaydedenKullaniciID, so entities built from its
            // rows leave this property unset.
            if (dataRow.Table.Columns.Contains("KaydedenKullaniciID") && dataRow["KaydedenKullaniciID"] != DBNull.Value)
                mhh.KaydedenKullaniciID = dataRow["KaydedenKullaniciID"].ToString();
            // Join edilmiş alanlar
            if (dataRow.Table.Columns.Contains("HareketTipiAdi"))
                mhh.HareketTipiAdi = dataRow["HareketTipiAdi"].ToString();
            // In ListByKurumFiltreli these names come from LEFT JOINs, so a movement with no
            // counter account or no income/expense type returns NULL here and the property stays
            // unset. KarsiTarafAdi, by contrast, is always a string in that query and is empty
            // when no branch applies.
            if (dataRow.Table.Columns.Contains("KarsiHesapKodu") && dataRow["KarsiHesapKodu"] != DBNull.Value)
                mhh.KarsiHesapKodu = dataRow["KarsiHesapKodu"].ToString();
            if (dataRow.Table.Columns.Contains("KarsiHesapAdi") && dataRow["KarsiHesapAdi"] != DBNull.Value)
                mhh.KarsiHesapAdi = dataRow["KarsiHesapAdi"].ToString();
            if (dataRow.Table.Columns.Contains("KarsiTarafAdi") && dataRow["KarsiTarafAdi"] != DBNull.Value)
                mhh.KarsiTarafAdi = dataRow["KarsiTarafAdi"].ToString();
            if (dataRow.Table.Columns.Contains("GelirGiderTurAdi") && dataRow["GelirGiderTurAdi"] != DBNull.Value)
                mhh.GelirGiderTurAdi = dataRow["GelirGiderTurAdi"].ToString();
            return mhh;
        }

        /// <summary>
        /// Passes a null period, which reaches the list procedure as DBNull.
        /// </summary>
        public DataTable ListByHesapId(string hesapId, string kurumId)
        {
            return ListByHesapId(hesapId, kurumId, null);
        }

        /// <summary>
        /// Returns the first result table of the list procedure. The two IDs go through
        /// GuidIDConverter, and an absent period is sent as DBNull.
        /// </summary>
        public DataTable ListByHesapId(string hesapId, string kurumId, int? maliDonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_LIST);
            AddInParameter(dbCommand, "HesapID", DbType.Guid, GuidIDConverter(hesapId));
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(dbCommand, "MaliDonemID", DbType.Int32, maliDonemID.HasValue ? (object)maliDonemID.Value : DBNull.Value);
            return ExecuteDataSet(dbCommand).Tables[0];
        }

        /// <summary>
        /// Kurum & tarih aralığı & opsiyonel filtrelere göre hareketleri getirir.
        /// Tüm hareket tiplerini (Tahsilat/Ödeme/Aktarım/Diğer) tek listede döner.
        /// </summary>
        public DataTable ListByKurumFiltreli(string kurumId, DateTime bas, DateTime bit,
            string hesapId, int? hareketTipiId, string gelirGiderTurId, string kimdenKime, string aciklama)
        {
            // WHERE cannot refer to the SELECT alias KarsiTarafAdi, so the same CASE is repeated
            // for the KimdenKime filter. COLLATE DATABASE_DEFAULT on every branch gives literals
            // and columns one collation, which keeps CASE and LIKE from failing with a collation
            // conflict. The end bound is the start of the next day, so when bit is at midnight
            // every movement timed during bit's day is kept. Each optional filter is written as
            // (@p IS NULL OR ...), so passing DBNull switches it off. Only Aktif = 1 rows are
            // returned, ordered by date and then by entry time.
            string sql = @"SELECT h.HareketID, h.HesapID, h.KurumID, h.Tarih, h.HareketTipiID,
       h.Tutar, h.YonGiren, h.Aciklama, h.KarsiHesapID,
       h.KarsiTarafTipi, h.KarsiTarafID, h.KarsiTarafMetin, h.GelirGiderTurID,
       h.MaliDonemID, h.Aktif, h.KayitTarihi,
       CASE
            WHEN h.HareketTipiID = 1 THEN N'Tahsilat/Para Geldi' COLLATE DATABASE_DEFAULT
            WHEN h.HareketTipiID = 2 THEN N'Ödeme/Para Çıktı'    COLLATE DATABASE_DEFAULT
            WHEN h.HareketTipiID = 3 THEN N'Aktarım Gelen'       COLLATE DATABASE_DEFAULT
            WHEN h.HareketTipiID = 4 THEN N'Aktarım Giden'       COLLATE DATABASE_DEFAULT
            ELSE                          ht.Aciklama            COLLATE DATABASE_DEFAULT
       END AS HareketTipiAdi,
       mh.Kod AS HesapKodu, mh.HesapAdi AS HesapAdi,
       kh.Kod AS KarsiHesapKodu, kh.HesapAdi AS KarsiHesapAdi,
       CASE
            WHEN h.KarsiTarafTipi IN (1, 4) THEN (ISNULL(k.Adi, N'') + N' ' + ISNULL(k.Soyadi, N'')) COLLATE DATABASE_DEFAULT
            WHEN h.KarsiTarafTipi = 2       THEN ISNULL(f.FirmaAdi, N'')                             COLLATE DATABASE_DEFAULT
            WHEN h.KarsiTarafTipi = 3       THEN ISNULL(h.KarsiTarafMetin, N'')                      COLLATE DATABASE_DEFAULT
            ELSE N''                                                                                 COLLATE DATABASE_DEFAULT
       END AS KarsiTarafAdi,
       t.Aciklama AS GelirGiderTurAdi
FROM dbo.MH_Hareketler h
INNER JOIN dbo.MH_HareketTipleri        ht ON ht.HareketTipiID  = h.HareketTipiID
INNER JOIN dbo.MH_Hesaplar              mh ON mh.HesapID        = h.HesapID
LEFT  JOIN dbo.MH_Hesaplar              kh ON kh.HesapID        = h.KarsiHesapID
LEFT  JOIN dbo.GNL_Kisiler              k  ON k.KisiID          = h.KarsiTarafID  AND h.KarsiTarafTipi IN (1, 4)
LEFT  JOIN dbo.MUH_Firmalar             f  ON f.FirmaID         = h.KarsiTarafID  AND h.KarsiTarafTipi = 2
LEFT  JOIN dbo.MUH_Gelir_Gider_Turleri  t  ON t.GelirGiderTurID = h.GelirGiderTurID
WHERE h.KurumID = @KurumID
  AND h.Aktif   = 1
  AND h.Tarih  >= @BasTarihi
  AND h.Tarih  <  DATEADD(DAY, 1, @BitTarihi)
  AND (@HesapID         IS NULL OR h.HesapID         = @HesapID)
  AND (@HareketTipiID   IS NULL OR h.HareketTipiID   = @HareketTipiID)
  AND (@GelirGiderTurID IS NULL OR h.GelirGiderTurID = @GelirGiderTurID)
  AND (@KimdenKime IS NULL OR
       (CASE
            WHEN h.KarsiTarafTipi IN (1, 4) THEN (ISNULL(k.Adi, N'') + N' ' + ISNULL(k.Soyadi, N''))
            WHEN h.KarsiTarafTipi = 2       THEN ISNULL(f.FirmaAdi, N'')
            WHEN h.KarsiTarafTipi = 3       THEN ISNULL(h.KarsiTarafMetin, N'')
            ELSE N''
        END) COLLATE DATABASE_DEFAULT LIKE N'%' + @KimdenKime + N'%')
  AND (@Aciklama IS NULL OR ISNULL(h.Aciklama, N'') COLLATE DATABASE_DEFAULT LIKE N'%' + @Aciklama + N'%')
ORDER BY h.Tarih ASC, h.KayitTarihi ASC";

            // Parameters are bound by name, so their order here does not matter to the query.
            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "@KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(cmd, "@BasTarihi", DbType.DateTime, bas);
            AddInParameter(cmd, "@BitTarihi", DbType.DateTime, bit);
            // Optional filters pass through BlankToDb: null or whitespace becomes DBNull, which
            // disables that filter. A hesapId or gelirGiderTurId that is not a GUID throws
            // FormatException before the query runs.
            AddInParameter(cmd, "@HesapID", DbType.Guid, BlankToDb(hesapId, isGuid: true));
            AddInParameter(cmd, "@HareketTipiID", DbType.Int32, hareketTipiId.HasValue ? (object)hareketTipiId.Value : DBNull.Value);
            AddInParameter(cmd, "@GelirGiderTurID", DbType.Guid, BlankToDb(gelirGiderTurId, isGuid: true));
            // Text filters are trimmed and matched as substrings through LIKE '%value%'; a % or _
            // inside the text acts as a LIKE wildcard.
            AddInParameter(cmd, "@KimdenKime", DbType.String, BlankToDb(kimdenKime, isGuid: false));
            AddInParameter(cmd, "@Aciklama", DbType.String, BlankToDb(aciklama, isGuid: false));
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Returns DBNull for null or blank input, otherwise the trimmed text, or a Guid parsed
        /// from it when isGuid is set. For example, "  " gives DBNull and " abc " gives "abc". With
        /// isGuid set, text that is not a GUID makes the Guid constructor throw FormatException.
        /// </summary>
        private static object BlankToDb(string s, bool isGuid)
        {
            if (s == null) return DBNull.Value;
            string t = s.Trim();
            if (t.Length == 0) return DBNull.Value;
            if (isGuid) return new Guid(t);
            return (object)t;
        }

        /// <summary>
        /// Filtresiz tam liste
        /// </summary>
        public DataTable ListByKurumAndTarih(string kurumId, DateTime bas, DateTime bit)
        {
            // Runs the same query with every optional filter null, so only the institution, the
            // date range and Aktif restrict the rows.
            return ListByKurumFiltreli(kurumId, bas, bit, null, null, null, null, null);
        }

        public DataRow GetOzet(string hesapId)
        {
            // Delegates with no period, which is sent as DBNull.
            return GetOzet(hesapId, null);
        }

        /// <summary>
        /// Hesap bazlı özet - MaliDonemID verilirse o döneme ait bakiyeyi getirir
        /// </summary>
        public DataRow GetOzet(string hesapId, int? maliDonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OZET);
            AddInParameter(dbCommand, "HesapID", DbType.Guid, GuidIDConverter(hesapId));
            AddInParameter(dbCommand, "MaliDonemID", DbType.Int32, maliDonemID.HasValue ? (object)maliDonemID.Value : DBNull.Value);
            DataTable dt = ExecuteDataSet(dbCommand).Tables[0];
            if (dt == null || dt.Rows.Count == 0) return null;
            return dt.Rows[0];
        }

        /// <summary>
        /// Unlike BlankToDb, this does not trim the values it keeps: "  " becomes DBNull, but " x "
        /// is stored as " x ".
        /// </summary>
        private static object ToDbValue(string value)
        {
            if (value == null || value.Trim().Length == 0)
                return DBNull.Value;
            return value;
        }
    }
}
