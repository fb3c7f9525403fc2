/*
 * Reads and writes the institution's dated weekly time slots, each holding a year, a week number,
 * an order in the day, an optional start and end time and a status number. Every stored-procedure
 * read passes its result table through ConvertToList and convertToEntity, so those procedures must
 * return all eight FIELD_ columns. save sends the same fields back and returns the ID the
 * procedure leaves behind. Two methods build SQL text instead: one bulk-closes open slots that
 * fall outside a term, and the other returns a teacher's weekly lesson timetable as a raw
 * DataTable because its columns do not fit the entity.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.ETUT.Data
{

	/// <summary>
	/// The four property overrides name the table, the key column and the get and delete procedures
	/// for the inherited members, and getInstance supplies the entity type that convertToEntity
	/// fills.
	/// </summary>
	public class KurumZamanTablosuDAL : MaintainableDAL
	{

		#region Constants
		private const string TABLE_NAME = "ETUT_KurumZamanTablosu";

		private const string PROCEDURE_SAVE = "PRC_ETUT_KurumZamanTablosu_Save";
		private const string PROCEDURE_DELETE = "PRC_ETUT_KurumZamanTablosu_Delete";
		private const string PROCEDURE_GET = "PRC_ETUT_KurumZamanTablosu_Get";
		private const string PROCEDURE_GETBYDERSYILIID = "PRC_ETUT_KurumZamanTablosu_GetByDersYiliID";
		private const string PROCEDURE_GETBYTARIH = "PRC_ETUT_KurumZamanTablosu_GetByTarih";
		private const string PROCEDURE_ONCEKIHAFTADANDOLDUR = "PRC_ETUT_KurumZamanTablosu_OncekiHaftadanDoldur";
		private const string PROCEDURE_GETOGRETMENDERSLERI = "PRC_ETUT_OgretmenZamanTablosu_GetByOgretmen";
		private const string PROCEDURE_GETMEKANDERSLERI = "PRC_ETUT_MekanZamanTablosu_GetMekanDersleri";
		private const string PROCEDURE_GETKURUMKAPATILANSAATLER = "PRC_ETUT_KurumZamanTablosu_GetKapatilanSaatler";
		private const string PROCEDURE_GETBYETUTID = "PRC_ETUT_KurumZamanTablosu_GetByEtutID";
		private const string PROCEDURE_GETOGRETMENETUTLERI = "PRC_ETUT_GetOgretmenEtutleri";
		private const string PROCEDURE_GETMEKANETUTLERI = "PRC_ETUT_GetMekanEtutleri";

		/// <summary>
		/// The FIELD_ names serve both as parameter names in save and as column names in
		/// convertToEntity, so renaming one changes both sides.
		/// </summary>
		public const string FIELD_ID = "ID";
		public const string FIELD_DERSYILIID = "DersYiliID";
		public const string FIELD_HAFTANO = "HaftaNo";
		public const string FIELD_TARIH = "Tarih";
		public const string FIELD_DERSSIRASI = "DersSirasi";
		public const string FIELD_BASLAMASAATI = "BaslamaSaati";
		public const string FIELD_BITISSAATI = "BitisSaati";
		public const string FIELD_ZAMANDURUMID = "ZamanDurumID";
		#endregion

		#region Properties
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
			get { return FIELD_ID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}
		#endregion

		public override Entity getInstance()
		{
			return new KurumZamanTablosu();
		}

		#region Create / Update
		public override string save(Entity entity, DbTransaction transaction)
		{
			// Passing any other entity type throws InvalidCastException here.
			KurumZamanTablosu _KurumZamanTablosu = (KurumZamanTablosu)entity;

			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// ID is an in-out parameter, so the string this method returns is whatever the
			// procedure left in it, not necessarily the value passed in.
			AddParameter(_DbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput,
				FIELD_ID, DataRowVersion.Default, GuidIDConverter(_KurumZamanTablosu.ID));

			AddInParameter(_DbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(_KurumZamanTablosu.DersYiliID));
			AddInParameter(_DbCommand, FIELD_HAFTANO, DbType.Int32, _KurumZamanTablosu.HaftaNo);
			AddInParameter(_DbCommand, FIELD_TARIH, DbType.Date, _KurumZamanTablosu.Tarih);
			AddInParameter(_DbCommand, FIELD_DERSSIRASI, DbType.Int32, _KurumZamanTablosu.DersSirasi);
			// Start and end times are sent as SQL Server time values, so only the time of day is
			// stored.
			AddInParameter(_DbCommand, FIELD_BASLAMASAATI, SqlDbType.Time, _KurumZamanTablosu.BaslamaSaati);
			AddInParameter(_DbCommand, FIELD_BITISSAATI, SqlDbType.Time, _KurumZamanTablosu.BitisSaati);
			AddInParameter(_DbCommand, FIELD_ZAMANDURUMID, DbType.Int32, _KurumZamanTablosu.ZamanDurumID);

			ExecuteNonQuery(_DbCommand, transaction);

			// The output value can only be read after ExecuteNonQuery has run.
			return GetParameterValue(_DbCommand, FIELD_ID).ToString();
		}
		#endregion


		#region Converters

		public override Entity convertToEntity(DataRow dataRow)
		{
			// A null row gives null, which lets Get and ConvertToList rely on a single conversion
			// path.
			if (dataRow == null)
			{
				return null;
			}

			KurumZamanTablosu _KurumZamanTablosu = (KurumZamanTablosu)getInstance();

			// A column missing from the row makes the indexer throw ArgumentException, so every
			// result set mapped here needs all eight columns.
			_KurumZamanTablosu.ID = dataRow[FIELD_ID].ToString();
			_KurumZamanTablosu.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
			// HaftaNo, DersSirasi and ZamanDurumID are cast straight to int, so a DBNull in any of
			// them throws; only the two times may be null.
			_KurumZamanTablosu.HaftaNo = (int)dataRow[FIELD_HAFTANO];
			_KurumZamanTablosu.Tarih = (DateTime)dataRow[FIELD_TARIH];
			_KurumZamanTablosu.DersSirasi = (int)dataRow[FIELD_DERSSIRASI];
			// DBNull maps to a null TimeSpan?, and any other value is unboxed as a TimeSpan.
			_KurumZamanTablosu.BaslamaSaati = dataRow[FIELD_BASLAMASAATI] != DBNull.Value ? (TimeSpan?)dataRow[FIELD_BASLAMASAATI] : null;
			_KurumZamanTablosu.BitisSaati = dataRow[FIELD_BITISSAATI] != DBNull.Value ? (TimeSpan?)dataRow[FIELD_BITISSAATI] : null;
			_KurumZamanTablosu.ZamanDurumID = (int)dataRow[FIELD_ZAMANDURUMID];

			return _KurumZamanTablosu;
		}
		#endregion


		public KurumZamanTablosu Get(string id)
		{
			DataRow _DataRow = getByID(id);

			// An absent row and a row with no columns both count as not found and give null.
			if (_DataRow != null && _DataRow.ItemArray.Length > 0)
			{
				return (KurumZamanTablosu)convertToEntity(_DataRow);
			}

			return null;
		}

		public List<KurumZamanTablosu> GetByDersYili(string dersYiliId, DateTime? haftaBaslamaTarihi, DateTime? haftaBitisTarihi)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETBYDERSYILIID);

			AddInParameter(_DbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
			// The week bounds are optional and are passed to the procedure as given.
			AddInParameter(_DbCommand, "HaftaBaslamaTarihi", DbType.Date, haftaBaslamaTarihi);
			AddInParameter(_DbCommand, "HaftaBitisTarihi", DbType.Date, haftaBitisTarihi);

			DataTable _DataTable = ExecuteDataTable(_DbCommand);

			return ConvertToList(_DataTable);
		}

		public List<KurumZamanTablosu> GetByTarih(string dersYiliId, DateTime tarih, int dersSirasi)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETBYTARIH);

			// The query narrows to one day and one lesson order of the year, but the result is
			// still a list, which is empty when nothing matches.
			AddInParameter(_DbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, FIELD_TARIH, DbType.Date, tarih);
			AddInParameter(_DbCommand, FIELD_DERSSIRASI, DbType.Int32, dersSirasi);

			DataTable _DataTable = ExecuteDataTable(_DbCommand);

			return ConvertToList(_DataTable);
		}

		/// <summary>
		/// Dönem dışına düşen Açık saatleri toplu olarak Kapalı yapar.
		/// </summary>
		public int DonemDisiSaatleriKapat(string dersYiliId,
										  DateTime? haftaBas, DateTime? haftaBit,
										  DateTime donemBas, DateTime donemBit,
										  int acikID, int kapaliID)
		{
			// The SQL text holds no caller values; every value goes through a parameter. A slot
			// changes only if it belongs to the year, currently has status acikID and its date
			// lies before donemBas or after donemBit. Example: with a term from day 10 to day 90,
			// an open slot on day 5 becomes kapaliID, one on day 50 keeps its status, and one on
			// day 95 becomes kapaliID.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("UPDATE dbo.ETUT_KurumZamanTablosu");
			sb.AppendLine("SET    ZamanDurumID = @KapaliID");
			sb.AppendLine("WHERE  DersYiliID   = @DersYiliID");
			sb.AppendLine("  AND  ZamanDurumID = @AcikID");
			sb.AppendLine("  AND  (Tarih < @DonemBas OR Tarih > @DonemBit)");

			// The week filter is added only when both bounds are present; with one bound or none,
			// every out-of-term open slot of the whole year is closed.
			if (haftaBas.HasValue && haftaBit.HasValue)
			{
				sb.AppendLine("  AND  Tarih BETWEEN @HaftaBas AND @HaftaBit");
			}

			DbCommand cmd = GetSqlStringCommand(sb.ToString());
			AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(cmd, "@AcikID", DbType.Int32, acikID);
			AddInParameter(cmd, "@KapaliID", DbType.Int32, kapaliID);
			// .Date drops the time part, so a slot on the term's last day is not treated as
			// falling after the term.
			AddInParameter(cmd, "@DonemBas", DbType.Date, donemBas.Date);
			AddInParameter(cmd, "@DonemBit", DbType.Date, donemBit.Date);

			// This test must match the one above, so that @HaftaBas and @HaftaBit are added
			// exactly when the SQL text names them.
			if (haftaBas.HasValue && haftaBit.HasValue)
			{
				AddInParameter(cmd, "@HaftaBas", DbType.Date, haftaBas.Value.Date);
				AddInParameter(cmd, "@HaftaBit", DbType.Date, haftaBit.Value.Date);
			}

			// The returned count is the number of rows changed, and the update runs outside any
			// transaction.
			return ExecuteNonQuery(cmd);
		}

		public List<KurumZamanTablosu> OncekiHaftadanDoldur(string dersYiliId, DateTime hedefBaslamaTarihi, DateTime hedefBitisTarihi)
		{
			// The target date range is sent to the procedure, and the rows it returns are mapped
			// back to entities.
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_ONCEKIHAFTADANDOLDUR);

			AddInParameter(_DbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, "HedefBaslamaTarihi", DbType.Date, hedefBaslamaTarihi);
			AddInParameter(_DbCommand, "HedefBitisTarihi", DbType.Date, hedefBitisTarihi);

			DataTable _DataTable = ExecuteDataTable(_DbCommand);

			return ConvertToList(_DataTable);
		}

		/// <summary>
		/// Öğretmen zaman çizelgesi view'ı için öğretmenin derslerini getiriyor
		/// </summary>
		/// <param name="dersYili">Ders Yılı ID</param>
		/// <param name="baslamaTarihi">Başlangıç Tarihi</param>
		/// <param name="bitisTarihi">Bitiş Tarihi</param>
		/// <param name="ogretmenId">Öğretmen ID</param>
		/// <returns>Kurum zaman tablosu listesi</returns>
		public List<KurumZamanTablosu> GetOgretmenDersleri(string dersYili, DateTime? baslamaTarihi, DateTime? bitisTarihi, string ogretmenId)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETOGRETMENDERSLERI);

			AddInParameter(_DbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYili));
			AddInParameter(_DbCommand, "@BaslamaTarihi", DbType.Date, baslamaTarihi);
			AddInParameter(_DbCommand, "@BitisTarihi", DbType.Date, bitisTarihi);
			AddInParameter(_DbCommand, "@OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));

			DataTable dt = ExecuteDataTable(_DbCommand);

			// The query has already run at this point; a null teacher ID then yields null rather
			// than a list, so callers must handle both null and an empty list.
			if (ogretmenId == null)
				return null;

			return ConvertToList(dt);
		}

		/// <summary>
		/// Mekan zaman çizelgesi view'ı için mekanın derslerini getiriyor
		/// </summary>
		/// <param name="dersYili">Ders Yılı ID</param>
		/// <param name="baslamaTarihi">Başlangıç Tarihi</param>
		/// <param name="bitisTarihi">Bitiş Tarihi</param>
		/// <param name="mekanId">Mekan ID</param>
		/// <returns>Kurum zaman tablosu listesi</returns>
		public List<KurumZamanTablosu> GetMekanDersleri(string dersYili, DateTime? baslamaTarihi, DateTime? bitisTarihi, string mekanId)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETMEKANDERSLERI);

			AddInParameter(_DbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYili));
			AddInParameter(_DbCommand, "@BaslamaTarihi", DbType.Date, baslamaTarihi);
			AddInParameter(_DbCommand, "@BitisTarihi", DbType.Date, bitisTarihi);
			AddInParameter(_DbCommand, "@MekanID", DbType.Guid, GuidIDConverter(mekanId));

			DataTable dt = ExecuteDataTable(_DbCommand);

			// Unlike GetOgretmenDersleri, a null room ID still returns a mapped list.
			return ConvertToList(dt);
		}

		/// <summary>
		/// Kurum zaman çizelgesi view'ında kapatılan saatleri getiriyor
		/// </summary>
		/// <param name="dersYiliId">Ders Yılı ID</param>
		/// <param name="baslamaTarihi">Başlangıç Tarihi</param>
		/// <param name="bitisTarihi">Bitiş Tarihi</param>
		/// <returns>Kapatılan saatler listesi</returns>
		public List<KurumZamanTablosu> GetKurumKapatilanSaatler(string dersYiliId, DateTime? baslamaTarihi, DateTime? bitisTarihi)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETKURUMKAPATILANSAATLER);

			// Only the year and the range are sent, with no teacher or room filter.
			AddInParameter(_DbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, "BaslamaTarihi", DbType.Date, baslamaTarihi);
			AddInParameter(_DbCommand, "BitisTarihi", DbType.Date, bitisTarihi);

			DataTable dt = ExecuteDataTable(_DbCommand);

			return ConvertToList(dt);
		}

		/// <summary>
		/// Öğretmenin ders programındaki saatleri dataTable olarak getiriyor
		/// </summary>
		/// <param name="dersYiliId">Ders Yılı ID</param>
		/// <param name="ogretmenId">Öğretmen ID</param>
		/// <param name="baslamaTarihi">Başlangıç Tarihi</param>
		/// <param name="bitisTarihi">Bitiş Tarihi</param>
		/// <returns>DataTable</returns>
		public DataTable GetOgretmenDersProgrami(string dersYiliId, string ogretmenId, DateTime? baslamaTarihi, DateTime? bitisTarihi)
		{
			// The query returns one row per distinct weekly lesson of classes where the teacher is
			// listed in SinifOgretmenleri for the class and course pool. Times come from the
			// lesson hour named by DP.DersSaatID; when that ID is null, they come from the hour
			// that matches the class's year, branch group, weekday and lesson order. Rows that end
			// up without a start or end time are dropped. Term bounds are chosen by DonemID 1 or
			// 2, and any other value gives null bounds.
			string sql = @"
SELECT DISTINCT
       DP.DersSirasi,
       COALESCE(AtananSaat.BaslangicSaati, EskiSaat.BaslangicSaati) AS BaslangicSaati,
       COALESCE(AtananSaat.BitisSaati, EskiSaat.BitisSaati) AS BitisSaati,
       DP.HaftaGunu,
       CASE DP.DonemID
           WHEN 1 THEN DY.Donem1BaslangicTarihi
           WHEN 2 THEN DY.Donem2BaslangicTarihi
       END AS DonemBaslamaTarihi,
       CASE DP.DonemID
           WHEN 1 THEN DY.Donem1BitisTarihi
           WHEN 2 THEN DY.Donem2BitisTarihi
       END AS DonemBitisTarihi
FROM dbo.GNL_DersProgramlari DP
INNER JOIN dbo.GNL_SinifDersleri SD
        ON SD.SinifDersID = DP.SinifDersID
INNER JOIN dbo.GNL_Siniflar SNF
        ON SNF.SinifID = SD.SinifID
INNER JOIN dbo.GNL_DersYillari DY
        ON DY.DersYiliID = SNF.DersYiliID
INNER JOIN dbo.GNL_DersHavuzlari DH
        ON DH.DersHavuzuID = SD.DersHavuzuID
INNER JOIN dbo.GNL_SinifOgretmenleri SO
        ON SO.DersHavuzuID = DH.DersHavuzuID
       AND SO.SinifID = SD.SinifID
LEFT JOIN dbo.GNL_DersSaatleri AtananSaat
       ON AtananSaat.DersSaatID = DP.DersSaatID
LEFT JOIN dbo.GNL_DersSaatleri EskiSaat
       ON DP.DersSaatID IS NULL
      AND EskiSaat.DersYiliID = SNF.DersYiliID
      AND EskiSaat.SubeGrupID = SNF.SubeGrupID
      AND EskiSaat.Gun = DP.HaftaGunu
      AND EskiSaat.DersSirasi = DP.DersSirasi
WHERE SO.OgretmenID = @OgretmenID
  AND SNF.DersYiliID = @DersYiliID
  AND COALESCE(AtananSaat.BaslangicSaati, EskiSaat.BaslangicSaati) IS NOT NULL
  AND COALESCE(AtananSaat.BitisSaati, EskiSaat.BitisSaati) IS NOT NULL
  AND (
        @BaslamaTarihi IS NULL OR @BitisTarihi IS NULL
        OR (DP.DonemID = 1
            AND @BaslamaTarihi <= DY.Donem1BitisTarihi
            AND @BitisTarihi >= DY.Donem1BaslangicTarihi)
        OR (DP.DonemID = 2
            AND @BaslamaTarihi <= DY.Donem2BitisTarihi
            AND @BitisTarihi >= DY.Donem2BaslangicTarihi)
      )
ORDER BY DP.HaftaGunu, DP.DersSirasi";

			// The range filter is skipped if either date is null. Otherwise a lesson is kept only
			// when the range overlaps its term. Example: a range from day 20 to day 26 against
			// term 1 running from day 1 to day 120 is kept, since 20 <= 120 and 26 >= 1. A term 2
			// lesson starting on day 130 is dropped, since 26 >= 130 fails. Rows are ordered by
			// weekday and then by lesson order.
			DbCommand _DbCommand = GetSqlStringCommand(sql);

			AddInParameter(_DbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, "@OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
			AddInParameter(_DbCommand, "@BaslamaTarihi", DbType.Date, baslamaTarihi);
			AddInParameter(_DbCommand, "@BitisTarihi", DbType.Date, bitisTarihi);

			DataTable dt = ExecuteDataTable(_DbCommand);

			// The table is returned unmapped because its columns (DersSirasi, BaslangicSaati,
			// BitisSaati, HaftaGunu, DonemBaslamaTarihi, DonemBitisTarihi) do not match what
			// convertToEntity reads.
			return dt;
		}

		/// <summary>
		/// Etüt bilgisinden bağlı zaman tablolarını getiriyor
		/// </summary>
		/// <param name="etutId">Etüt ID</param>
		/// <returns>Zaman tablosu listesi</returns>
		public List<KurumZamanTablosu> GetByEtutID(string etutId)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETBYETUTID);

			AddInParameter(_DbCommand, "EtutID", DbType.Guid, GuidIDConverter(etutId));

			DataTable _DataTable = ExecuteDataTable(_DbCommand);

			return ConvertToList(_DataTable);
		}

		/// <summary>
		/// Öğretmenin belirli aralıktaki etütlerini döndürür (çakışma kontrolü için).
		/// </summary>
		public List<KurumZamanTablosu> GetOgretmenEtutleri(string dersYiliId, DateTime? baslamaTarihi, DateTime? bitisTarihi, string ogretmenId, string currentEtutId = null)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETOGRETMENETUTLERI);

			AddInParameter(_DbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, "@BaslamaTarihi", DbType.Date, baslamaTarihi);
			AddInParameter(_DbCommand, "@BitisTarihi", DbType.Date, bitisTarihi);
			AddInParameter(_DbCommand, "@OgretmenID", DbType.Guid, GuidIDConverter(ogretmenId));
			// Both null and empty currentEtutId are sent as DBNull, and only other values go
			// through GuidIDConverter.
			AddInParameter(_DbCommand, "@CurrentEtutID", DbType.Guid,
				string.IsNullOrEmpty(currentEtutId) ? (object)DBNull.Value : GuidIDConverter(currentEtutId));


			DataTable dt = ExecuteDataTable(_DbCommand);

			return ConvertToList(dt);
		}

		/// <summary>
		/// Mekanın belirli aralıktaki etütlerini döndürür (çakışma kontrolü için).
		/// </summary>
		public List<KurumZamanTablosu> GetMekanEtutleri(string dersYiliId, DateTime? baslamaTarihi, DateTime? bitisTarihi, string mekanId, string currentEtutId = null)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_GETMEKANETUTLERI);

			AddInParameter(_DbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, "@BaslamaTarihi", DbType.Date, baslamaTarihi);
			AddInParameter(_DbCommand, "@BitisTarihi", DbType.Date, bitisTarihi);
			AddInParameter(_DbCommand, "@MekanID", DbType.Guid, GuidIDConverter(mekanId));
			// The same DBNull handling of currentEtutId applies here as for the teacher query.
			AddInParameter(_DbCommand, "@CurrentEtutID", DbType.Guid,
				string.IsNullOrEmpty(currentEtutId) ? (object)DBNull.Value : GuidIDConverter(currentEtutId));

			DataTable dt = ExecuteDataTable(_DbCommand);

			return ConvertToList(dt);
		}


		#region Helper Methods
		/// <summary>
		/// DataTable'dan KurumZamanTablosu listesine çevirme
		/// </summary>
		private List<KurumZamanTablosu> ConvertToList(DataTable dt)
		{
			// A null table gives an empty list, never null, and rows keep the table's order.
			List<KurumZamanTablosu> list = new List<KurumZamanTablosu>();

			if (dt != null)
			{
				foreach (DataRow row in dt.Rows)
				{
					// Each row must carry all eight entity columns, or convertToEntity throws.
					KurumZamanTablosu item = (KurumZamanTablosu)convertToEntity(row);
					list.Add(item);
				}
			}

			return list;
		}
		#endregion
	}
}
