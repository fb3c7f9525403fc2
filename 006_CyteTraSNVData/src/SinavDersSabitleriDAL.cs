/*
 * Looks up rows of SNV_SinavDersSabitleri, either alone or joined to SNV_BolumKategorileri, and
 * maps a course to a single SinavDersSabitID. The course is given by a DersID Guid or a
 * DersSabitID, together with one BolumKategoriID or a list of BolumSabitIDs. The same joins also
 * list the rows whose SoruSayisi is positive. Every query is a parameterised SQL string. The
 * list-based queries build an IN clause from numbered placeholders with BuildInClause and bind the
 * matching values with AddInClauseParameters, so both must get the same list and prefix. Each Find
 * method returns null for empty input, for no match and for any exception (the DersID lookup only
 * for text that is not a Guid), so callers cannot tell
 * these cases apart.
 */
#region System Namespaces
	using System;
	using System.Data;
	using System.Web;
	using System.Text;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
#endregion

#region Custom Namespace
	using CyteTra.GNL.Entities;
	using CyteTra.SNV.Entities;

	using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace CyteTra.SNV.Data
{
	///<summary>
	/// Represents SinavDersSabitleriDAL.
	///</summary>
    public class SinavDersSabitleriDAL : GNL.Data.DAL
	{
		/// <summary>
		///SinavDersSabitleriDAL
		///</summary>
		private const string TABLE_NAME = "SNV_SinavDersSabitleri";
		
		/// <summary>
		///Bu Sinifin kendine ait sabit degiskenleri
		///</summary>
        public readonly string FIELD_SINAVDERSSABITID = "SinavDersSabitID";
		/// <summary>
		/// Each FIELD_* string is also the name of a bound parameter, so it must match the
		/// @-placeholder text in the SQL below.
		/// </summary>
		public readonly string FIELD_BOLUMKATEGORIID = "BolumKategoriID";
		public readonly string FIELD_DERSID = "DersID";
		public readonly string FIELD_SIRA = "Sira";
		public readonly string FIELD_SORUSAYISI = "SoruSayisi";
		public readonly string FIELD_DERSKODU = "DersKodu";
		public readonly int STS_SINAVDERSSABITID_BASLANGIC_DEGERI = 10000;	
		public readonly string FIELD_DERSSABITID = "DersSabitID";	
       
		///<summary>
		/// SinavDersSabitleriDAL
		///</summary>
		public SinavDersSabitleriDAL()
		{
			
		}
		
		/// <summary>
		/// NET DAL su yetenekleri kullanmaktadir.
		/// GET -> Selected Fields
		/// </summary>
		public DataRow Get(int id)
		{
			DbCommand cmd = 
				this.GetSqlStringCommand(
					"SELECT " +
					"SinavDersSabitID,BolumKategoriID,DersSabitID,DersID,DersKodu,Sira,SoruSayisi " +
					"FROM SNV_SinavDersSabitleri " +
					"WHERE SinavDersSabitID = @SinavDersSabitID"
				);
			// The text of FIELD_SINAVDERSSABITID matches the @SinavDersSabitID placeholder, which
			// is what links the value to the WHERE clause.
			this.AddInParameter(cmd, FIELD_SINAVDERSSABITID, DbType.Int32, id);
			return(GetDataRow(cmd, null));
		}

		/// <summary>
		/// Bir bolum kategorisinde belirli bir derse ait sinav sabitini bulur.
		/// </summary>
		public int? FindSinavDersSabitIDByDersIDAndBolumKategoriID(string dersID, int bolumKategoriID)
		{
			// Null or empty text returns null before any query is built, which also keeps the Guid
			// constructor below from running.
			if (String.IsNullOrEmpty(dersID))
				return (null);

			try
			{
				StringBuilder sql = new StringBuilder();
				sql.AppendLine("SELECT TOP 1 SinavDersSabitID");
				sql.AppendLine("FROM SNV_SinavDersSabitleri");
				sql.AppendLine("WHERE DersID = @DersID AND BolumKategoriID = @BolumKategoriID");

				DbCommand cmd = GetSqlStringCommand(sql.ToString());
				// new Guid throws on text that is not a Guid, and the empty catch turns that into
				// a null result.
				AddInParameter(cmd, FIELD_DERSID, DbType.Guid, new Guid(dersID));
				AddInParameter(cmd, FIELD_BOLUMKATEGORIID, DbType.Int32, bolumKategoriID);

				object result = ExecuteScalar(cmd);
				// ExecuteScalar gives null when no row matches and DBNull when the column is NULL,
				// and both end as a null return.
				if (result != null && result != DBNull.Value)
					return (Convert.ToInt32(result));
			}
			catch (FormatException) { }

			return (null);
		}

		/// <summary>
		/// This does the same lookup as the DersID version but is keyed by the integer DersSabitID,
		/// so there is no empty-input guard.
		/// </summary>
		public int? FindSinavDersSabitIDByDersSabitIDAndBolumKategoriID(int dersSabitID, int bolumKategoriID)
		{
			try
			{
				StringBuilder sql = new StringBuilder();
				sql.AppendLine("SELECT TOP 1 SinavDersSabitID");
				sql.AppendLine("FROM SNV_SinavDersSabitleri");
				sql.AppendLine("WHERE DersSabitID = @DersSabitID AND BolumKategoriID = @BolumKategoriID");

				DbCommand cmd = GetSqlStringCommand(sql.ToString());
				AddInParameter(cmd, FIELD_DERSSABITID, DbType.Int32, dersSabitID);
				AddInParameter(cmd, FIELD_BOLUMKATEGORIID, DbType.Int32, bolumKategoriID);

				object result = ExecuteScalar(cmd);
				if (result != null && result != DBNull.Value)
					return (Convert.ToInt32(result));
			}
			catch { }

			return (null);
		}

		public int? FindBestSinavDersSabitIDByDersSabitIDAndBolumSabitIDs(int dersSabitID, IList<int> bolumSabitIDs)
		{
			// A null or empty list returns null at once, which also avoids sending an empty IN ()
			// that SQL would reject.
			if (bolumSabitIDs == null || bolumSabitIDs.Count == 0)
				return (null);

			try
			{
				StringBuilder sql = new StringBuilder();
				sql.AppendLine("SELECT TOP 1 ssd.SinavDersSabitID");
				sql.AppendLine("FROM SNV_SinavDersSabitleri ssd");
				sql.AppendLine("INNER JOIN SNV_BolumKategorileri bk ON bk.BolumKategoriID = ssd.BolumKategoriID");
				sql.AppendLine("WHERE ssd.DersSabitID = @DersSabitID");
				// Only the generated placeholder names are concatenated into the SQL, and the
				// values are bound separately below.
				sql.AppendLine("AND bk.BolumSabitID IN (" + BuildInClause(bolumSabitIDs, "BolumSabitID") + ")");
				// NULL SoruSayisi counts as 0, and the higher ID breaks ties; for example, rows
				// (ID 5, 20), (ID 9, NULL) and (ID 7, 20) return 7.
				sql.AppendLine("ORDER BY ISNULL(ssd.SoruSayisi, 0) DESC, ssd.SinavDersSabitID DESC");

				DbCommand cmd = GetSqlStringCommand(sql.ToString());
				AddInParameter(cmd, FIELD_DERSSABITID, DbType.Int32, dersSabitID);
				AddInClauseParameters(cmd, bolumSabitIDs, "BolumSabitID");

				object result = ExecuteScalar(cmd);
				if (result != null && result != DBNull.Value)
					return (Convert.ToInt32(result));
			}
			catch { }

			return (null);
		}

		/// <summary>
		/// Returns every course row, with its category name, for the given BolumSabitIDs, or null
		/// on an empty list or any failure.
		/// </summary>
		public DataTable FindByBolumSabitIDs(IList<int> bolumSabitIDs)
		{
			if (bolumSabitIDs == null || bolumSabitIDs.Count == 0)
				return (null);

			try
			{
				StringBuilder sql = new StringBuilder();
				sql.AppendLine("SELECT ssd.SinavDersSabitID, ssd.DersSabitID, ssd.DersKodu, ssd.SoruSayisi,");
				sql.AppendLine("       bk.BolumKategoriID, bk.BolumSabitID, bk.BolumKategoriAdi");
				sql.AppendLine("FROM SNV_SinavDersSabitleri ssd");
				sql.AppendLine("INNER JOIN SNV_BolumKategorileri bk ON bk.BolumKategoriID = ssd.BolumKategoriID");
				sql.AppendLine("WHERE bk.BolumSabitID IN (" + BuildInClause(bolumSabitIDs, "BolumSabitID") + ")");
				// Rows with NULL, zero or negative SoruSayisi are left out.
				sql.AppendLine("AND ISNULL(ssd.SoruSayisi, 0) > 0");

				DbCommand cmd = GetSqlStringCommand(sql.ToString());
				AddInClauseParameters(cmd, bolumSabitIDs, "BolumSabitID");

				return (GetDataTable(cmd, null));
			}
			catch { }

			return (null);
		}

		/// <summary>
		/// Lists the course rows of one BolumSabitID in Sira order, with the same SoruSayisi filter
		/// as above.
		/// </summary>
		public DataTable FindOrderedDersSablonByBolumSabitID(int bolumSabitID)
		{
			try
			{
				StringBuilder sql = new StringBuilder();
				sql.AppendLine("SELECT SSD.SinavDersSabitID, SSD.BolumKategoriID, SSD.DersSabitID, SSD.DersKodu, SSD.Sira, SSD.SoruSayisi,");
				sql.AppendLine("       BK.BolumKategoriAdi, BK.BolumSabitID");
				sql.AppendLine("FROM SNV_BolumKategorileri BK");
				sql.AppendLine("INNER JOIN SNV_SinavDersSabitleri SSD ON SSD.BolumKategoriID = BK.BolumKategoriID");
				sql.AppendLine("WHERE BK.BolumSabitID = @BolumSabitID");
				// Category 156 is always excluded from this list.
				sql.AppendLine("AND BK.BolumKategoriID <> 156");
				sql.AppendLine("AND ISNULL(SSD.SoruSayisi, 0) > 0");
				sql.AppendLine("ORDER BY SSD.Sira");

				DbCommand cmd = GetSqlStringCommand(sql.ToString());
				AddInParameter(cmd, "BolumSabitID", DbType.Int32, bolumSabitID);

				return (GetDataTable(cmd, null));
			}
			catch { }

			return (null);
		}

		private static string BuildInClause(IList<int> values, string paramPrefix)
		{
			List<string> parameters = new List<string>();
			for (int i = 0; i < values.Count; i++)
				parameters.Add("@" + paramPrefix + i);

			return (String.Join(", ", parameters.ToArray()));
		}

		/// <summary>
		/// Binds values[i] under the name prefix+i with no "@", so it must be called with the same
		/// list and prefix as BuildInClause for the names to line up.
		/// </summary>
		private void AddInClauseParameters(DbCommand cmd, IList<int> values, string paramPrefix)
		{
			for (int i = 0; i < values.Count; i++)
				AddInParameter(cmd, paramPrefix + i, DbType.Int32, values[i]);
		}
	}
}
