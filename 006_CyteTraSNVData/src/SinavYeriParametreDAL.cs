/*
 * Stores exam-location parameters, each a key and a description, through four stored procedures.
 * Save and the name properties serve the MaintainableDALK12KDS base class. Get and DeleteByID
 * simply forward to its inherited GetByID and Delete, so reads and deletes by key go through the
 * base class.
 */
#region "Using directives" 
using CyteTra.GNL.Data;
using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using CyteTra.SNV.Enumeration;
#endregion

namespace CyteTra.SNV.Data
{ 
	public class SinavYeriParametreDAL : MaintainableDALK12KDS 
	{		
		#region "Fields"
	    private const string  TABLE_NAME = "SNV_SinavYeriParametreleri";  
		
		#region Procedures Name's
		private const string PROCEDURE_DELETE = "PRC_SNV_SinavYeriParametreleri_Delete";
		private const string PROCEDURE_GET = "PRC_SNV_SinavYeriParametreleri_Get";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavYeriParametreleri_Find";
        private const string PROCEDURE_SAVE= "PRC_SNV_SinavYeriParametreleri_Save";		
		#endregion
		
		#region Table Fields Name
        /// <summary>
        /// Save looks its dictionary values up under these same strings, which also name the
        /// procedure parameters.
        /// </summary>
        public readonly string FIELD_SINAVYERIPARAMETREID = "SinavYeriParametreID";
        public readonly string FIELD_PARAMETREACIKLAMA = "ParametreAciklama";
		#endregion 

		#endregion

		#region "Methods"   

		/// <summary>
		/// The key is sent as an InputOutput Guid built from the dictionary's string value, and the
		/// value the procedure leaves in it is returned as a string. Both keys must hold non-null
		/// values, or ToString() throws NullReferenceException.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction) {
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			AddParameter(dbCommand, FIELD_SINAVYERIPARAMETREID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVYERIPARAMETREID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVYERIPARAMETREID].ToString()));
			AddInParameter(dbCommand, FIELD_PARAMETREACIKLAMA, DbType.String, parameterArray[FIELD_PARAMETREACIKLAMA].ToString());
			ExecuteNonQuery(dbCommand, transaction);
			return GetParameterValue(dbCommand, FIELD_SINAVYERIPARAMETREID).ToString();
		}

		
		#region "Overriden Methods"	
		/// <summary>
		/// These override members of the base class, each returning one of this class's constants.
		/// </summary>
		public override string GetDeleteProcedureName {
			get { return PROCEDURE_DELETE; }
	    }
		public override string GetGetProcedureName {
			get { return PROCEDURE_GET; }
		}
		public override string GetIDFieldName {
				get	{ return FIELD_SINAVYERIPARAMETREID; }
		}
		public override string GetTableName {
				get	{ return TABLE_NAME ; }
		}
		#endregion
		#region Custom Methods		
		
		/// <summary>
	    /// Find Methodu 
	    /// </summary>
	    /// <returns></returns>
	    public DataSet Find() {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }

		/// <summary>
		/// Get Methodu
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public DataRow Get(string id) {
                // Forwards the string key unchanged to the inherited GetByID.
                return GetByID(id);            
         }
       
		/// <summary>
		/// Delete Method'u
		/// </summary>
		/// <param name="id"></param>
	    public void DeleteByID(string id) {
                // Forwards the string key unchanged to the inherited Delete.
                Delete(id);
        }	   
		#endregion 
		#endregion
	}	
}
