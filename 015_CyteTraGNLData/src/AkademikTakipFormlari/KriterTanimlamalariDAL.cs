/*
 * Keeps the regular variant's tracking-form criteria for each school year, each with a description
 * and a display position. Save hands the record to a stored procedure that decides whether to
 * update or insert, and returns the ID. The other methods are parameterised inline SQL. GetSira
 * proposes a free position in the range 1 to 10 for a new criterion, UpdateSira moves an existing
 * one, and the two delete methods remove a criterion together with the rows that depend on it.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections;
 
namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	/// <summary>
	/// Bu sınıf ATF_KriterTanimlamalari tablosunun CRUD (Create, Read, Update, Delete) operasyonlarını içerir.
	/// </summary>
	public class KriterTanimlamalariDAL : DAL
    {
        #region Fields

        private const string TABLE_NAME = "ATF_KriterTanimlamalari";
        private const string PROCEDURE_SAVE = "PRC_ATF_KriterTanimlamalari_Save";
        /// <summary>
        /// These strings are the keys Save and Delete look up in the caller's IDictionary and also
        /// the SQL parameter names, so both sides must match them exactly.
        /// </summary>
        public readonly string FIELD_KRITERTANIMID = "KriterTanimID";
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        public readonly string FIELD_SIRA = "Sira";
         
		#endregion

		#region Save
		
        /// <summary>
		/// Veritabanında kaydı varsa günceller yoksa INSERT gerçekleştirir. 
		/// </summary>
		/// <param name="parameterArray">Veritabanı alanları ile AS'ler arası database'e geçecek parameter dizisi.</param>
		/// <param name="transaction">Veritabanı alanlarına yapılacak saveátionda geçersiz kılınabilir.</param>
		/// <returns>KriterTanimID</returns>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);            
            
            // This is an InputOutput parameter: the value given is passed to the procedure, and
            // whatever the procedure leaves in it is returned below. A missing key, which yields
            // null, throws on ToString.
            AddParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KRITERTANIMID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KRITERTANIMID].ToString()));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            // An unboxing cast: only a boxed Int32 works, and other numeric types or strings throw
            // InvalidCastException.
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, (System.Int32)parameterArray[FIELD_SIRA]);
            ExecNonQuery(cmd, transaction);
            // This runs after ExecNonQuery because the output parameter holds the procedure's
            // value only once the procedure has executed.
            return GetParameterValue(cmd, FIELD_KRITERTANIMID).ToString();
        }

		#endregion

		#region Delete

		/// <summary>
		/// Bu metod verilen parametrelere göre ilgili kaydı siler.
		/// </summary>
		/// <param name="parameterArray">Where condition yazılan parametreler.</param>
        public void Delete(IDictionary parameterArray)
        {
            StringBuilder query = new StringBuilder();

            // Deletes the dependent level rows ahead of the criterion row, in one batch bound to
            // one @KriterTanimID. Rows in ATF_KriterBilgileri are removed only by DeleteCascade.
            query.AppendLine("DELETE FROM ATF_KriterSeviyeleri     WHERE KriterTanimID=@KriterTanimID");
            query.AppendLine("DELETE FROM ATF_KriterTanimlamalari  WHERE KriterTanimID=@KriterTanimID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KRITERTANIMID].ToString()));
            ExecuteNonQuery(cmd);
        }

        public void DeleteCascade(string kriterTanimId)
        {
            StringBuilder query = new StringBuilder();
            // Clears info rows, then level rows, then the criterion itself, all for the same ID.
            query.AppendLine("DELETE FROM ATF_KriterBilgileri     WHERE KriterTanimID=@KriterTanimID");
            query.AppendLine("DELETE FROM ATF_KriterSeviyeleri     WHERE KriterTanimID=@KriterTanimID");
            query.AppendLine("DELETE FROM ATF_KriterTanimlamalari  WHERE KriterTanimID=@KriterTanimID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(kriterTanimId));
            ExecuteNonQuery(cmd);
        }

        public void UpdateSira(int sira, string kriterTanimID)
        {

            StringBuilder query = new StringBuilder();
            // Stores the given position for one criterion without comparing it with the positions
            // other criteria hold.
            query.AppendLine("UPDATE ATF_KriterTanimlamalari SET Sira=@Sira WHERE KriterTanimID=@KriterTanimID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(kriterTanimID));
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, sira);
            ExecuteNonQuery(cmd);

        }
		#endregion

		#region GetBy
		

        public DataTable GetKriterAll()
        {
            // No year filter, so criteria of all years come back together and are ordered only by
            // Sira.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_KriterTanimlamalari ORDER BY Sira");
            return GetDataTable(cmd);
        }

        public DataTable GetKriterAllByDersYiliID( string dersyiliid)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_KriterTanimlamalari WHERE DersYiliID=@DersYiliID ORDER BY Sira");
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));
            return GetDataTable(cmd);
        }
        public DataTable GetSira(string dersyiliid)
        {
            
            StringBuilder query = new StringBuilder();
            // Returns the smallest value from 1 to 10 that is not yet a Sira of the year. Example:
            // with positions 1, 3 and 4 taken, the remaining values are 2 and 5 to 10, so the
            // result is 2. If all ten are taken, or a NULL Sira exists for the year (which makes
            // NOT IN false for every row), the result is an empty table, so callers must check the
            // row count.
            query.AppendLine("SELECT TOP(1) Sira FROM ");
            query.AppendLine("( ");
            query.AppendLine("select 1 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 2 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 3 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 4 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 5 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 6 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 7 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 8 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 9 Sira ");
            query.AppendLine("union ");
            query.AppendLine("select 10 Sira) TSiralar  ");
            query.AppendLine("WHERE Sira NOT IN (SELECT Sira FROM ATF_KriterTanimlamalari WHERE DersYiliID = @DersYiliID)");
            query.AppendLine("ORDER BY Sira ");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));
            return GetDataTable(cmd);
        }
        public DataRow GetByKriterID(string id)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_KriterTanimlamalari WHERE KriterTanimID=@KriterTanimID");
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(id));
            return GetDataRow(cmd);
        }
       
        #endregion
    }
}
