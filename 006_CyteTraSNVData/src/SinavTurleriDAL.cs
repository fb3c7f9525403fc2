/*
 * Reads and writes exam-type rows, each holding an institution group, a name, a description, an
 * option count and an exam text. Save and the four name properties plug into the
 * MaintainableDALK12KDS base class. The other methods each build one command, a stored procedure
 * or parameterised SQL, and run it without taking a transaction. Find_BySinavTurId and
 * UpdateBySinavTurId form a pair around SinavMetni, the one column that Save never writes.
 */
#region "Using directives"
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
#endregion

namespace CyteTra.SNV.Data {
	public class SinavTurleriDAL : MaintainableDALK12KDS {		
		#region "Fields"
	    private const string  TABLE_NAME = "SNV_SinavTurleri";  
		
		#region Procedures Name's
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "";  	
        private const string PROCEDURE_SAVE = "";  	
       	private const string PROCEDURE_FIND_FORREQUEST = "";  		
		private const string PROCEDURE_FIND_BYKURUMGRUPID = "";
		private const string PROCEDURE_UPDATE_WITHDEFAULT = "";
		#endregion
		
		#region Table Fields Name
        /// <summary>
        /// These are public. Save looks values up in its IDictionary under these exact strings, and
        /// the same strings serve as the parameter names.
        /// </summary>
        public readonly string FIELD_SINAVTURID = "SinavTurID";
        public readonly string FIELD_KURUMGRUPID = "KurumGrupID";
        public readonly string FIELD_SINAVTURADI = "SinavTurAdi";
        public readonly string FIELD_SINAVTURACIKLAMA = "SinavTurAciklama";
        public readonly string FIELD_SECENEKSAYISI = "SecenekSayisi";
		#endregion 

		#endregion
		#region "Constructors"
		#endregion
		
		#region "Methods"

        /// <summary>
        /// Inserts or updates through PROCEDURE_SAVE inside the caller's transaction and returns
        /// the key as a string. SinavTurID is InputOutput, so GetParameterValue reads whatever
        /// value the procedure leaves in it after execution, such as the key of a newly inserted
        /// row.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction) {
           DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);   
			AddParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, ParameterDirection.InputOutput, FIELD_SINAVTURID, DataRowVersion.Default, parameterArray[FIELD_SINAVTURID]);			
			// These three keys must hold non-null values, because ToString() is called on each
			// one; a null value throws NullReferenceException before the command runs.
			AddInParameter(dbCommand, FIELD_KURUMGRUPID, DbType.Int32, parameterArray[FIELD_KURUMGRUPID].ToString());
			AddInParameter(dbCommand, FIELD_SINAVTURADI, DbType.String, parameterArray[FIELD_SINAVTURADI].ToString());
			AddInParameter(dbCommand, FIELD_SINAVTURACIKLAMA, DbType.String, parameterArray[FIELD_SINAVTURACIKLAMA].ToString());
			AddInParameter(dbCommand, FIELD_SECENEKSAYISI, DbType.Int32, parameterArray[FIELD_SECENEKSAYISI]);
			ExecuteNonQuery(dbCommand, transaction);  
			return GetParameterValue(dbCommand, FIELD_SINAVTURID).ToString();
        }
		
		#region "Overriden Methods"	
		/// <summary>
		/// These overrides give the base class this table's name, key column and procedure names;
		/// no method in this class reads them.
		/// </summary>
		public override string GetDeleteProcedureName {
			get { return PROCEDURE_DELETE; }
	    }
		public override string GetGetProcedureName {
			get { return PROCEDURE_GET; }
		}
		public override string GetIDFieldName {
				get	{ return FIELD_SINAVTURID; }
		}
		public override string GetTableName {
				get	{ return TABLE_NAME ; }
		}
		#endregion
		#region Custom Methods

        public DataSet Find() {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Passes requestType as a single-byte parameter named RequestType; any filtering based on
        /// it happens inside the procedure.
        /// </summary>
        public DataSet Find_forRequest(Byte requestType) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FORREQUEST);
            AddInParameter( dbCommand, "RequestType", DbType.Byte, requestType);
            return ExecuteDataSet( dbCommand );
        }

		/// <summary>
		/// The enum is cast to its int value to match the Int32 KurumGrupID parameter.
		/// </summary>
		public DataSet Find_ByKurumGrupID(KurumGruplari kurumGrupID) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMGRUPID);
            AddInParameter(dbCommand, FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrupID);
            return ExecuteDataSet(dbCommand);
        }

		/// <summary>
		/// Takes no transaction argument, unlike Save, and passes only the institution group to the
		/// procedure.
		/// </summary>
		public void UpdateWithDefaultValues_ByKurumGrupID(KurumGruplari kurumGrupID) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_UPDATE_WITHDEFAULT);
            AddInParameter(dbCommand, FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrupID);
            ExecuteNonQuery(dbCommand);
        }

		/// <summary>
		/// Runs PROCEDURE_DELETE directly with the integer key instead of going through any
		/// inherited delete.
		/// </summary>
		public void Delete(int SinavTurID) {
			 DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, SinavTurID);
            ExecuteNonQuery(dbCommand);
		}

		/// <summary>
		/// Selects SinavMetni as well as the columns Save writes, so this is the read side of
		/// UpdateBySinavTurId.
		/// </summary>
		public DataTable Find_BySinavTurId(int sinavTurId) {

			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT ");
			sb.AppendLine("SinavTurID,KurumGrupID,SinavTurAdi,SinavTurAciklama,SecenekSayisi,SinavMetni  ");
			sb.AppendLine("FROM SNV_SinavTurleri  ");
			sb.AppendLine("WHERE SinavTurID=@SinavTurID  ");

			DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
			AddInParameter(dbCommand, "SinavTurID", DbType.Int32, sinavTurId);
			return GetDataTable(dbCommand, null);
		}

		/// <summary>
		/// Overwrites only SinavMetni. If no row has that SinavTurID, nothing changes and no error
		/// is raised.
		/// </summary>
		public void UpdateBySinavTurId(int sinavTurId, string sinavMetni) {

			DbCommand dbCommand = GetSqlStringCommand("UPDATE SNV_SinavTurleri SET SinavMetni= @SinavMetni WHERE SinavTurID = @SinavTurID");
			AddInParameter(dbCommand, "SinavTurID", DbType.Int32, sinavTurId);
			AddInParameter(dbCommand, "SinavMetni", DbType.String, sinavMetni);
			ExecuteNonQuery(dbCommand);
		}
		#endregion 
		#endregion
	}	
}
