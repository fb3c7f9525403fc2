/*
 * Links relation content items to curriculum nodes. There are two save paths: the dictionary Save
 * writes one link and returns its ID through an in-out parameter, and the string Save sends many
 * links in one XML document to a batch procedure. Both run inside the caller's transaction. Get
 * and Find read back through their own procedures, and the overrides supply names for the base
 * class's generic get and delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Xml;

using CyteTra.GNL.Data;
using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{		
	public class OgretimProgramiIliskiIcerikDugumleriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		public readonly string FIELD_ILISKIICERIKDUGUMID = "IliskiIcerikDugumID";
		public readonly string FIELD_DUGUMID = "DugumID";
		public readonly string FIELD_ILISKIICERIKID = "IliskiIcerikID";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "PRF_OgretimProgramiIliskiIcerikDugumleri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_PRF_OgretimProgramiIliskiIcerikDugumleri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_PRF_OgretimProgramiIliskiIcerikDugumleri_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_PRF_OgretimProgramiIliskiIcerikDugumleri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_PRF_OgretimProgramiIliskiIcerikDugumleri_Save";
		/// <summary>
		/// Save_Xml Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE_XML = "PRC_PRF_OgretimProgramiIliskiIcerikDugumleri_Save_Xml";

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
			get{ return FIELD_ILISKIICERIKDUGUMID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Writes one node link. The link ID and the node ID go through GuidIDConverter, while the
		/// content ID does not.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// The link ID is both sent and read back. A null entry throws NullReferenceException
			// at ToString before any database work.
			AddParameter(dbCommand, FIELD_ILISKIICERIKDUGUMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILISKIICERIKDUGUMID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_ILISKIICERIKDUGUMID].ToString()));

			AddInParameter(dbCommand, FIELD_DUGUMID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_DUGUMID].ToString()));
			// The content ID is passed as stored in the dictionary, not through GuidIDConverter as
			// the node ID is. Whatever object the caller placed there is handed to the Guid
			// parameter unchanged.
			AddInParameter(dbCommand, FIELD_ILISKIICERIKID, DbType.Guid, parameterArray[FIELD_ILISKIICERIKID]);
			
			ExecuteNonQuery(dbCommand,transaction);
			
			// Returned after execution because the procedure sets the in-out parameter while it
			// runs.
			return GetParameterValue(dbCommand,FIELD_ILISKIICERIKDUGUMID).ToString();
		}
		#endregion
		#region Utility methods

		/// <summary>
		/// Batch counterpart to the dictionary Save. The whole XML string goes to the procedure in
		/// a single parameter and a single call, and nothing is returned. The element layout of the
		/// XML is whatever the procedure reads; this method does not check it.
		/// </summary>
		public void Save(string xmlDoc, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_XML);
			// DbType.Xml hands the text to the database as an XML value, so malformed XML fails at
			// execution and not here.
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
