/*
 * The curriculum (KA_) twin of the data class of the same name in the PRF data layer.
 * Stores the links between relation features and relation content items, each row keyed by its own
 * ID. The dictionary Save writes one link and returns its ID from an in-out parameter. The string
 * Save passes many links as one XML document to a batch procedure. Get and Find read rows back,
 * and the overrides name the table, key and procedures for the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Xml;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{		
	public class OgretimProgramiIliskiIcerikOzellikleriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		public readonly string FIELD_ILISKIICERIKOZELLIKID = "IliskiIcerikOzellikID";
		public readonly string FIELD_ILISKIOZELLIKID = "IliskiOzellikID";
		public readonly string FIELD_ILISKIICERIKID = "IliskiIcerikID";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "KA_OgretimProgramiIliskiIcerikOzellikleri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIliskiIcerikOzellikleri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIliskiIcerikOzellikleri_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIliskiIcerikOzellikleri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIliskiIcerikOzellikleri_Save";
		/// <summary>
		/// Save_Xml Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE_XML = "PRC_KA_OgretimProgramiIliskiIcerikOzellikleri_Save_Xml";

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
			get{ return FIELD_ILISKIICERIKOZELLIKID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// All three IDs are read with ToString and passed through GuidIDConverter. A null or
		/// missing entry for any of them throws NullReferenceException before the procedure is
		/// called.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// The link ID is in-out: the value sent can be replaced by the procedure, and the
			// final value is returned.
			AddParameter(dbCommand, FIELD_ILISKIICERIKOZELLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILISKIICERIKOZELLIKID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_ILISKIICERIKOZELLIKID].ToString()));

			AddInParameter(dbCommand, FIELD_ILISKIOZELLIKID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_ILISKIOZELLIKID].ToString()));
			AddInParameter(dbCommand, FIELD_ILISKIICERIKID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_ILISKIICERIKID].ToString()));
			
			// Executes within the caller's transaction, so this single save can be committed
			// together with an XML batch save.
			ExecuteNonQuery(dbCommand,transaction);
			
			// The output value is only available after execution, so this read must stay after
			// ExecuteNonQuery.
			return GetParameterValue(dbCommand,FIELD_ILISKIICERIKOZELLIKID).ToString();
		}
		#endregion
		#region Utility methods

		/// <summary>
		/// Batch save with no return value. The entire XML string is bound as one Xml parameter
		/// named XMLData, and the procedure alone decides how its elements map to rows.
		/// </summary>
		public void Save(string xmlDoc, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_XML);
			AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
			ExecuteNonQuery(dbCommand,transaction);
		}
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
