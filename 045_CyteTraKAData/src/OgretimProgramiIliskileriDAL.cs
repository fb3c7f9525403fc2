/*
 * The curriculum (KA_) twin of the data class of the same name in the PRF data layer.
 * Stores relations, each made of an ID and a description, through stored procedures. Save writes
 * one relation and returns its ID from an in-out parameter, Get reads one row through the base
 * GetByID, and Find returns all rows. The overrides name the table, key and procedures used by the
 * base class's generic get and delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{		
	public class OgretimProgramiIliskileriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		public readonly string FIELD_ILISKIID = "IliskiID";
		public readonly string FIELD_ILISKIACIKLAMA = "IliskiAciklama";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "KA_OgretimProgramiIliskileri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIliskileri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIliskileri_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIliskileri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIliskileri_Save";

		#endregion

		#endregion
		#region Abstract implementations

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetDeleteProcedureName
		{
			get{ return PROCEDURE_DELETE; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetGetProcedureName
		{
			get{ return PROCEDURE_GET; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetIDFieldName
		{
			get{ return FIELD_ILISKIID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Sends only the ID and the description.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// A null or missing ID entry throws NullReferenceException at ToString. The value the
			// procedure leaves in the in-out parameter is returned.
			AddParameter(dbCommand, FIELD_ILISKIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILISKIID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_ILISKIID].ToString()));

			// The description is read with ToString as well, so it cannot be null here, unlike the
			// feature description saved elsewhere, which is passed raw.
			AddInParameter(dbCommand, FIELD_ILISKIACIKLAMA, DbType.String, parameterArray[FIELD_ILISKIACIKLAMA].ToString());
			
			// Executes in the caller's transaction, and the caller owns commit or rollback.
			ExecuteNonQuery(dbCommand,transaction);
			
			return GetParameterValue(dbCommand,FIELD_ILISKIID).ToString();
		}

		#endregion
		#region Utility methods

		/// <summary>
		/// Get Procedure
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public DataRow Get(string id) 
		{
			return GetByID(id);
		}
		/// <summary>
		/// Find Procedure
		/// </summary>
		/// <returns></returns>
		public DataSet Find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

			return ExecuteDataSet(dbCommand);
		}

		#endregion
	}
}
