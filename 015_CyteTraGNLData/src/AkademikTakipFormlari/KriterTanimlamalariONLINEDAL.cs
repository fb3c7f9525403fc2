/*
 * Keeps the online variant's tracking-form criteria, each tied to a school year (DersYiliID) and
 * holding a display position (Sira). Save goes through a stored procedure and returns the
 * criterion's ID. Deletes, reordering and reads are inline SQL whose inputs are bound parameters
 * built from string IDs by GuidIDConverter. GetSira gives the next free position for a year before
 * a Save, and UpdateSira rewrites positions later. Both delete methods clear the criterion's
 * dependent rows in the same batch as the criterion itself.
 */
using System.Data;
using System.Data.Common;
using System.Text;
 
namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	/// <summary>
	/// Bu sınıf ATF_ONLINE_KriterTanimlamalari tablosunun CRUD (Create, Read, Update, Delete) operasyonlarını içerir.
	/// </summary>
	public class KriterTanimlamalariONLINEDAL : DAL
    {
        #region Fields

        private const string TABLE_NAME = "ATF_ONLINE_KriterTanimlamalari";
        private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_KriterTanimlamalari_Save";
        /// <summary>
        /// Each of these names has two jobs: Save and Delete use it as the key to read from the
        /// caller's dictionary, and it is also the command parameter name, so the dictionary must
        /// use exactly these spellings.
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
        public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);            
            
            // The ID goes both ways: the caller's value is sent in, and the procedure's value is
            // read back, which is how a newly inserted criterion's ID reaches the caller. A null
            // entry makes ToString throw before anything is sent.
            AddParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KRITERTANIMID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KRITERTANIMID].ToString()));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            // This cast unboxes, so the entry must be a boxed int; a long, short or string under
            // this key throws InvalidCastException.
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, (System.Int32)parameterArray[FIELD_SIRA]);
            ExecNonQuery(cmd, transaction);
            // The output value is filled in only once the procedure has run, so this read must
            // come after the execution.
            return GetParameterValue(cmd, FIELD_KRITERTANIMID).ToString();
        }

		#endregion

		#region Delete

		/// <summary>
		/// Bu metod verilen parametrelere göre ilgili kaydı siler.
		/// </summary>
		/// <param name="parameterArray">Where condition yazılan parametreler.</param>
        public void Delete(System.Collections.IDictionary parameterArray)
        {
            StringBuilder query = new StringBuilder();

            // The criterion's level rows are removed first, then the criterion row; both
            // statements run as one batch that shares the single @KriterTanimID parameter. Unlike
            // DeleteCascade, info rows are left as they are.
            query.AppendLine("DELETE FROM ATF_ONLINE_KriterSeviyeleri     WHERE KriterTanimID=@KriterTanimID");
            query.AppendLine("DELETE FROM ATF_ONLINE_KriterTanimlamalari  WHERE KriterTanimID=@KriterTanimID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KRITERTANIMID].ToString()));
            ExecuteNonQuery(cmd);
        }

        public void DeleteCascade(string kriterTanimId)
        {
            StringBuilder query = new StringBuilder();
            // Removes info rows, then level rows, then the criterion, all keyed by the same ID in
            // one batch.
            query.AppendLine("DELETE FROM ATF_ONLINE_KriterBilgileri     WHERE KriterTanimID=@KriterTanimID");
            query.AppendLine("DELETE FROM ATF_ONLINE_KriterSeviyeleri     WHERE KriterTanimID=@KriterTanimID");
            query.AppendLine("DELETE FROM ATF_ONLINE_KriterTanimlamalari  WHERE KriterTanimID=@KriterTanimID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(kriterTanimId));
            ExecuteNonQuery(cmd);
        }

        public void UpdateSira(int sira, string kriterTanimID)
        {

            StringBuilder query = new StringBuilder();
            // The position is written as given and is not checked against positions that other
            // criteria of the year already hold.
            query.AppendLine("UPDATE ATF_ONLINE_KriterTanimlamalari SET Sira=@Sira WHERE KriterTanimID=@KriterTanimID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(kriterTanimID));
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, sira);
            ExecuteNonQuery(cmd);

        }
		#endregion

		#region GetBy
		

        public DataTable GetKriterAll()
        {
            // Mixes every school year, sorted only by position, so criteria of different years
            // with the same Sira end up next to each other.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_KriterTanimlamalari ORDER BY Sira");
            return GetDataTable(cmd);
        }

        public DataTable GetKriterAllByDersYiliID( string dersyiliid)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_KriterTanimlamalari WHERE DersYiliID=@DersYiliID ORDER BY Sira");
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));
            return GetDataTable(cmd);
        }
        public DataTable GetSira(string dersyiliid)
        {
            
            StringBuilder query = new StringBuilder();
            // Picks the lowest number from 1 to 10 that no criterion of the year uses. Example: if
            // the year holds 1, 2 and 4, the list left over is 3 and 5 to 10, and TOP(1) after
            // ORDER BY returns 3. If all ten are used, or any criterion of the year has a NULL
            // Sira (NOT IN then matches nothing), the table has no rows.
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
            query.AppendLine("WHERE Sira NOT IN (SELECT Sira FROM ATF_ONLINE_KriterTanimlamalari WHERE DersYiliID = @DersYiliID)");
            query.AppendLine("ORDER BY Sira ");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));
            return GetDataTable(cmd);
        }
        public DataRow GetByKriterID(string id)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_KriterTanimlamalari WHERE KriterTanimID=@KriterTanimID");
            AddInParameter(cmd, FIELD_KRITERTANIMID, DbType.Guid, GuidIDConverter(id));
            return GetDataRow(cmd);
        }
       
        #endregion
    }
}
