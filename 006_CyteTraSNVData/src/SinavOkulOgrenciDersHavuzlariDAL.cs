/*
 * Maintains, per exam, the link between each participating school's exam courses and the students'
 * course pools, and lists course pools to choose from. SaveAll seeds one row for every school and
 * exam course that has none yet, leaving both pool columns NULL. Update later fills DersHavuzuID
 * and OncekiDersHavuzuID on a single row, and Get and FindAll read the rows back.
 * FindSinavOkulOgrenciDersHavuzlari lists the pools, for one school, year and fixed course, that
 * students sitting the exam are enrolled in. Both writing methods open their own connection and
 * transaction, commit on success, and roll back and rethrow on any exception.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.SNV.Data
{
	public class SinavOkulOgrenciDersHavuzlariDAL : DAL
	{
		#region "Fields" 

		/// <summary>
		/// These are table column names, and with an @ prefix they are also the parameter names
		/// used in the SQL below.
		/// </summary>
		public const string FIELD_SINAVOKULOGRENCIDERSHAVUZUID = "SinavOkulOgrenciDersHavuzuID";
		public const string FIELD_SINAVID = "SinavID";
		public const string FIELD_OKULID = "OkulID";
		public const string FIELD_SINAVDERSID = "SinavDersID";
		public const string FIELD_ONCEKIDERSHAVUZUID = "OncekiDersHavuzuID";
		public const string FIELD_DERSHAVUZUID = "DersHavuzuID";

		#endregion

		/// <summary>
		/// Ders Sabit İd'ye göre sınav Okul öğrenci ders havuzlarını bulur.
		/// </summary>
		/// <param name="dersSabitId"></param>
		/// <param name="sinavId"></param>
		/// <param name="egitimYili"></param>
		/// <param name="okulId"></param>
		/// <returns></returns>
		public DataTable FindSinavOkulOgrenciDersHavuzlari(int dersSabitId,string sinavId, EgitimYillari? egitimYili, string okulId)
		{
			// The joins go from a course pool to the students enrolled in it, then to their class
			// and to their entry in the exam's student list. As a result, only pools taken by at
			// least one student sitting this exam are returned, and DISTINCT collapses the one row
			// per student into one row per pool.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT DISTINCT DH.DersHavuzuID,");
			// Builds the display label. For example, level '9', course 'Math' and code 'M9' give
			// '9 - Math - M9'.
			sb.AppendLine("(SVY.SeviyeAdi + ' - ' + D.DersAdi + ' - ' + DH.DersKodu) as DersHavuzu ");
			sb.AppendLine("FROM GNL_DersHavuzlari DH ");
			sb.AppendLine("INNER JOIN GNL_Seviyeler SVY ON SVY.SeviyeID = DH.SeviyeID ");
			sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID ");
			sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID ");
			sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.DersHavuzuID = DH.DersHavuzuID ");
			sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID ");
			sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID ");
			sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.OgrenciSeviyeID = OS.OgrenciSeviyeID  ");
			// The exam filter sits on the SinavSiniflari join, which ties the student's exam class
			// to this exam. Class codes are compared with the Turkish case-insensitive,
			// accent-sensitive collation, so 'a1' matches 'A1'.
			sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID = @SinavID AND SO.SinifKodu = SNF.SinifKodu COLLATE TURKISH_CI_AS AND SO.SinavSinifID = SS.SinavSinifID ");
			sb.AppendLine("WHERE DY.EgitimYilID = @EgitimYilID  ");
			sb.AppendLine("AND DY.OkulID = @OkulID ");
			sb.AppendLine("AND D.DersSabitID = @DersSabitID ");

			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());		   
			AddInParameter(dbCommand, "DersSabitID", DbType.Int32, dersSabitId);
			AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
			// egitimYili must have a value; calling .Value on a null nullable throws
			// InvalidOperationException before any query runs.
			AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYili.Value);
			AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid, GuidIDConverter(okulId));
			return GetDataTable(dbCommand, null);
		}

		/// <summary>
		/// Get Method'u
		/// </summary>
		/// <param name="sinavOkulOgrenciDersHavuzuId"></param>
		/// <returns></returns>
		public DataRow Get(string sinavOkulOgrenciDersHavuzuId)
		{
			// Selects only this table's own columns for the row whose key matches the given string
			// once it is converted to a Guid.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT ");
			sb.AppendLine(" SOODH.SinavOkulOgrenciDersHavuzuID,");
			sb.AppendLine(" SOODH.SinavID,");
			sb.AppendLine(" SOODH.OkulID,");
			sb.AppendLine(" SOODH.SinavDersID,");
			sb.AppendLine(" SOODH.OncekiDersHavuzuID,");
			sb.AppendLine(" SOODH.DersHavuzuID");
			sb.AppendLine("FROM SNV_SinavOkulOgrenciDersHavuzlari SOODH ");
			sb.AppendLine("WHERE SOODH.SinavOkulOgrenciDersHavuzuID = @SinavOkulOgrenciDersHavuzuID ");

			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_SINAVOKULOGRENCIDERSHAVUZUID, DbType.Guid, GuidIDConverter(sinavOkulOgrenciDersHavuzuId));
			return GetDataRow(dbCommand, null);
		}

		/// <summary>
		/// sınava ait tüm kayıtları getirir
		/// </summary>
		/// <param name="sinavId"></param>
		/// <returns></returns>
		public DataTable FindAll(string sinavId)
		{
			// The inner join to SNV_SinavOkullari keeps only rows whose school is still among the
			// exam's schools and supplies OkulAdi. Rows are ordered by institution type, then
			// alphabetically by school name.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT ");
			sb.AppendLine(" SOODH.SinavOkulOgrenciDersHavuzuID,");
			sb.AppendLine(" SOODH.SinavID,");
			sb.AppendLine(" SOODH.OkulID,");
			sb.AppendLine(" SOODH.SinavDersID,");
			sb.AppendLine(" SOODH.OncekiDersHavuzuID,");
			sb.AppendLine(" SOODH.DersHavuzuID,");
			sb.AppendLine(" OKL.OkulAdi ");
			sb.AppendLine("FROM SNV_SinavOkulOgrenciDersHavuzlari SOODH ");
			sb.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavID = SOODH.SinavID AND SOKL.OkulID = SOODH.OkulID");
			sb.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = SOKL.OkulID  ");
			sb.AppendLine("WHERE SOODH.SinavID = @SinavID  ");
			sb.AppendLine("ORDER BY OKL.KurumTurID,OKL.OkulAdi");

			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
			return GetDataTable(dbCommand, null);
		}

		/// <summary>
		/// Yeni ders havuzu ve eski ders havuzlarını SinavOkulOgrenciDersHavuzlari tablosuna update eder.
		/// </summary>
		/// <param name="dersHavuzuId"></param>
		/// <param name="oncekiDersHavuzuId"></param>
		/// <param name="sinavOkulOgrenciDersHavuzuId"></param>
		public void Update(string dersHavuzuId, string oncekiDersHavuzuId,string sinavOkulOgrenciDersHavuzuId)
		{
			// Sets the new pool and the previous pool in one statement. The caller supplies both
			// values; the current value is not read first.
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("UPDATE SNV_SinavOkulOgrenciDersHavuzlari SET ");
			sb.AppendLine("DersHavuzuID = @DersHavuzuID ");
			sb.AppendLine(",OncekiDersHavuzuID = @OncekiDersHavuzuID ");
			sb.AppendLine("WHERE SinavOkulOgrenciDersHavuzuID = @SinavOkulOgrenciDersHavuzuID");
			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
            AddInParameter(dbCommand, FIELD_ONCEKIDERSHAVUZUID, DbType.Guid, GuidIDConverter(oncekiDersHavuzuId));
            AddInParameter(dbCommand, FIELD_SINAVOKULOGRENCIDERSHAVUZUID, DbType.Guid, GuidIDConverter(sinavOkulOgrenciDersHavuzuId));
			// The command from GetSqlStringCommand is attached to a connection opened here, so its
			// execution, commit and rollback all belong to this method alone.
			using (DbConnection myConnection = CreateConnection())
			{
				myConnection.Open();
				using (DbTransaction myTransaction = myConnection.BeginTransaction())
				{
					try
					{
						dbCommand.Connection = myConnection;
						dbCommand.Transaction = myTransaction;
						// Matching no row is not an error: zero rows are updated and the
						// transaction still commits.
						dbCommand.ExecuteNonQuery();
						myTransaction.Commit();
					}
					catch 
					{
						// Rolls back, then throw; rethrows the original exception with its stack
						// trace. The using blocks dispose the transaction and the connection
						// afterwards.
						myTransaction.Rollback();
						throw;
					}
				}
			}
		}


		/// <summary>
		/// Bir Sınava ait Bütün Okullar Sınav Ders ID'leri boş ise  SinavOkulOgrenciDersHavuzlari tablosuna insert ederenk kullanmak üzere hazırlar
		/// </summary>
		/// <param name="sinavId"></param>
		public void SaveAll(string sinavId)
		{
			// Runs the single insert in its own transaction, so on error none of the missing rows
			// are added.
			using (DbConnection myConnection = CreateConnection())
			{
				myConnection.Open();
				using (DbTransaction myTransaction = myConnection.BeginTransaction())
				{
					try
					{
						DbCommand dbCommand = myConnection.CreateCommand();
						dbCommand.CommandType = CommandType.Text;
						// ADO.NET treats a CommandTimeout of 0 as no time limit.
						dbCommand.CommandTimeout = 0;
						dbCommand.Connection = myConnection;
						dbCommand.Transaction = myTransaction;

						StringBuilder sb = new StringBuilder();
						sb.AppendLine("INSERT INTO SNV_SinavOkulOgrenciDersHavuzlari ");
						sb.AppendLine("( ");
						sb.AppendLine("	SinavOkulOgrenciDersHavuzuID,");
						sb.AppendLine("	SinavID,");
						sb.AppendLine("	OkulID,");
						sb.AppendLine("	SinavDersID,");
						sb.AppendLine("	OncekiDersHavuzuID,");
						sb.AppendLine("	DersHavuzuID ");
						sb.AppendLine(") ");
						// The candidate rows are every school of the exam crossed with every
						// course in every category of the exam. For example, 3 schools and 4
						// courses give 12 pairs; if 5 of them already have rows, only the other 7
						// are inserted.
						sb.AppendLine("SELECT ");
						// NEWID() gives each new row its own key. Both pool columns start as NULL
						// until Update fills them.
						sb.AppendLine(" NEWID(), ");
						sb.AppendLine(" SOKL.SinavID,");
						sb.AppendLine(" SOKL.OkulID,");
						sb.AppendLine(" SD.SinavDersID,");
						sb.AppendLine(" NULL,");
						sb.AppendLine(" NULL");
						sb.AppendLine("FROM SNV_Sinavlar S ");
						sb.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavID = S.SinavID ");
						sb.AppendLine("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = SOKL.SinavID ");
						sb.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID ");
						// This LEFT JOIN, together with the IS NULL test below, drops pairs that
						// already have a row. Running SaveAll again therefore adds only the
						// missing pairs and never duplicates existing ones.
						sb.AppendLine("LEFT JOIN SNV_SinavOkulOgrenciDersHavuzlari SOODH ON SOODH.SinavID = S.SinavID AND SOODH.OkulID = SOKL.OkulID AND SOODH.SinavDersID = SD.SinavDersID ");
						sb.AppendLine("WHERE S.SinavID = @SinavID AND SOODH.SinavOkulOgrenciDersHavuzuID IS NULL ");

						dbCommand.CommandText = sb.ToString();
						AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
						dbCommand.ExecuteNonQuery();
						myTransaction.Commit();
					}
					catch 
					{
						myTransaction.Rollback();
						throw;
					}
				}
			}
		}
	}
}
