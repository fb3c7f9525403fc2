/*
 * Records whether each class is approved for a written exam. Save writes a row through a stored
 * procedure and can join a caller's transaction. Every other method runs one parameterised
 * statement on its own: reading by exam or by key, deleting by key, by exam and class, or by whole
 * exam, and setting the approval flag on one row or on all rows of an exam and class.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;


namespace CyteTra.SNV.Data
{
	public class YaziliSinavSinifOnaylariDAL : DAL
	{
		#region "Fields" 
		private const string TABLE_NAME = "SNV_YaziliSinavSinifOnaylari";

		#region Procedures Name's
		private const string PROCEDURE_SAVE = "PRC_SNV_YaziliSinavSinifOnaylari_Save";
		#endregion

		#region Table Fields Name

		/// <summary>
		/// Save reads its dictionary under these strings, which also name the SQL and procedure
		/// parameters.
		/// </summary>
		public readonly string FIELD_YAZILISINAVSINIFONAYID = "YaziliSinavSinifOnayID";
		public readonly string FIELD_SINAVID = "SinavID";
		public readonly string FIELD_SINIFKODU = "SinifKodu";
		public readonly string FIELD_ONAY = "Onay";
        public readonly string FIELD_SINIFID = "SinifID";

		#endregion

		#endregion

		#region "Methods"

		/// <summary>
		/// Save Method'u
		/// </summary>
		/// <param name="parameterArray"></param>
		/// <param name="transaction"></param>
		public string Save(IDictionary parameterArray, DbTransaction transaction = null)
		{
			// transaction defaults to null, so Save can run on its own or inside a caller's
			// transaction. The key is InputOutput, and the value the procedure leaves in it is
			// returned as a string.
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_YAZILISINAVSINIFONAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAZILISINAVSINIFONAYID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_YAZILISINAVSINIFONAYID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
			AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, parameterArray[FIELD_SINIFKODU].ToString());
			// These are unboxing casts. Onay must hold a boxed bool and SinifID a boxed Guid; any
			// other type throws InvalidCastException, and null throws NullReferenceException.
			AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, (bool)parameterArray[FIELD_ONAY]);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, (Guid)parameterArray[FIELD_SINIFID]);
			ExecNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_YAZILISINAVSINIFONAYID).ToString();
		}

		/// <summary>
		/// sınav id'ye göre sınıf onaylarını getirir
		/// </summary>
		/// <param name="sinavId"></param>
		/// <returns></returns>
		public DataSet FindBySinavID(string sinavId)
		{
			StringBuilder sb = new StringBuilder();
			// SinifKodu is taken from the class table through SinifID, not from the approval row.
			// Approvals whose SinifID has no class row are left out, and the rows are sorted by
			// class code.
			sb.AppendLine("SELECT YSSO.YaziliSinavSinifOnayID,YSSO.SinavID,YSSO.Onay,YSSO.SinifID,SNF.SinifKodu ");
			sb.AppendLine("FROM SNV_YaziliSinavSinifOnaylari YSSO ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = YSSO.SinifID ");
			sb.AppendLine("WHERE SinavID = @SinavID ");
			sb.AppendLine("ORDER BY SNF.SinifKodu");
			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
			return ExecuteDataSet(dbCommand);
		}



		/// <summary>
		/// Delete Method'u
		/// </summary>
		/// <param name="id"></param>
		public void Delete(string id)
		{
			// Deleting a key that does not exist affects no rows and raises no error.
			DbCommand dbCommand = GetSqlStringCommand("DELETE FROM SNV_YaziliSinavSinifOnaylari WHERE YaziliSinavSinifOnayID = @YaziliSinavSinifOnayID");
            AddInParameter(dbCommand, FIELD_YAZILISINAVSINIFONAYID, DbType.Guid, GuidIDConverter(id));
			ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// delete method                                                                                                
		/// </summary>
		/// <param name="sinavId"></param>
		/// <param name="sinifId"></param>
		public void Delete(string sinavId, string sinifId)
		{
			// Removes every approval of that exam for that class, however many there are.
			DbCommand dbCommand = GetSqlStringCommand("DELETE FROM SNV_YaziliSinavSinifOnaylari WHERE SinavID = @SinavID AND SinifID = @SinifID");
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
			AddInParameter(dbCommand, FIELD_SINIFID, DbType.String, sinifId);
			ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// sınav id'ye göre silme metodu
		/// </summary>
		/// <param name="sinavId"></param>
		public void DeleteBySinavID(string sinavId)
		{
			// Removes all approvals of the exam in one statement; if there are none, nothing
			// happens.
			DbCommand dbCommand = GetSqlStringCommand("DELETE FROM SNV_YaziliSinavSinifOnaylari WHERE SinavID = @SinavID");
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
			ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// Get Method'u
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public DataRow Get(string id)
		{
			// SELECT * returns every column the table has, so the row's shape follows the table
			// definition.
			DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM SNV_YaziliSinavSinifOnaylari WHERE YaziliSinavSinifOnayID = @YaziliSinavSinifOnayID");
            AddInParameter(dbCommand, FIELD_YAZILISINAVSINIFONAYID, DbType.Guid, GuidIDConverter(id));
			return GetDataRow(dbCommand, null);
		}

		/// <summary>
		/// Onay Update Method'u
		/// </summary>
		/// <param name="id"></param>
		/// <param name="onay"></param>
		public void UpdateOnay(string id, bool onay)
		{
			// Changes only the approval flag of the single row with this key.
			DbCommand dbCommand = GetSqlStringCommand("UPDATE SNV_YaziliSinavSinifOnaylari SET Onay = @Onay WHERE YaziliSinavSinifOnayID = @YaziliSinavSinifOnayID");
            AddInParameter(dbCommand, FIELD_YAZILISINAVSINIFONAYID, DbType.Guid, GuidIDConverter(id));
			AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, onay);
			ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// Update Onay Method'u
		/// </summary>
		/// <param name="sinavId"></param>
		/// <param name="sinifId"></param>
		/// <param name="onay"></param>
		public void UpdateOnay(string sinavId, string sinifId, bool onay)
		{
			// Sets the flag on every row that matches both the exam and the class; zero matches is
			// not an error.
			DbCommand dbCommand = GetSqlStringCommand("UPDATE SNV_YaziliSinavSinifOnaylari SET Onay = @Onay WHERE SinavID = @SinavID AND SinifID = @SinifID");
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
			AddInParameter(dbCommand, FIELD_SINIFID, DbType.String, sinifId);
			AddInParameter(dbCommand, FIELD_ONAY, DbType.Boolean, onay);
			ExecuteNonQuery(dbCommand);
		}
		#endregion
	}
}
