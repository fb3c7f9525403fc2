/*
 * Stores content features, each with an ID and a description, through stored procedures. Save
 * writes one feature and returns its ID from an in-out parameter, Get reads one row through the
 * base GetByID, and Find returns everything. The overrides name the table, key and procedures for
 * the base class's generic handling.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;

using CyteTra.GNL.Data;
using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{		
	public class OgretimProgramiIcerikOzellikleriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		public readonly string FIELD_OZELLIKID = "OzellikID";
		public readonly string FIELD_OZELLIKACIKLAMA = "OzellikAciklama";
		public readonly string FIELD_OZELLIKIMAGE = "OzellikImage";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "PRF_OgretimProgramiIcerikOzellikleri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_PRF_OgretimProgramiIcerikOzellikleri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_PRF_OgretimProgramiIcerikOzellikleri_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_PRF_OgretimProgramiIcerikOzellikleri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_PRF_OgretimProgramiIcerikOzellikleri_Save";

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
			get{ return FIELD_OZELLIKID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Only the ID and the description are sent. Any other entries in the dictionary are
		/// ignored by this method.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID entry is read with ToString, so a null or missing ID throws
			// NullReferenceException. The value the procedure writes back is returned after
			// execution.
			AddParameter(dbCommand, FIELD_OZELLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OZELLIKID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_OZELLIKID].ToString()));

			// The description is passed exactly as stored in the dictionary, without ToString. A
			// null entry therefore reaches the parameter unchanged instead of throwing here.
			AddInParameter(dbCommand, FIELD_OZELLIKACIKLAMA, DbType.String, parameterArray[FIELD_OZELLIKACIKLAMA]);
			
			// The save runs inside the caller's transaction, and the caller decides when to
			// commit.
			ExecuteNonQuery(dbCommand,transaction);
			
			// The returned string is the ID as the procedure left it, which can differ from the
			// one passed in.
			return GetParameterValue(dbCommand,FIELD_OZELLIKID).ToString();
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
