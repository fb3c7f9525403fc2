/*
 * Stores relation content items that form a tree through a parent ID and an order number. Save
 * writes one item and returns its ID from an in-out parameter. DeleteXml removes a batch described
 * in one XML string, and DeleteOzellikZamanDugumByIliskiIcerikId runs its procedure for a single
 * content ID. Both delete paths join the caller's transaction, so they can be grouped with other
 * writes and committed together. Get and Find read through the base class and the find procedure.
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
	public class OgretimProgramiIliskiIcerikleriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		public readonly string FIELD_ILISKIICERIKID = "IliskiIcerikID";
		public readonly string FIELD_PARENTILISKIICERIKID = "ParentIliskiIcerikID";
		public readonly string FIELD_ILISKIICERIKSIRA = "IliskiIcerikSira";
		public readonly string FIELD_ILISKIICERIK = "IliskiIcerik";

		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "PRF_OgretimProgramiIliskiIcerikleri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_PRF_OgretimProgramiIliskiIcerikleri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_PRF_OgretimProgramiIliskiIcerikleri_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_PRF_OgretimProgramiIliskiIcerikleri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_PRF_OgretimProgramiIliskiIcerikleri_Save";
		/// <summary>
		/// Delete_Xml Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE_XML = "PRC_PRF_OgretimProgramiIliskiIcerikleri_Delete_Xml";
		/// <summary>
		/// DeleteOzellikZamanDugumByIliskiIcerikID Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE_OZELLIKZAMANDUGUMBYILISKIICERIKID = "PRC_PRF_OgretimProgramiIliskiIcerikleri_DeleteOzellikZamanDugumByIliskiIcerikID";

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
			get{ return FIELD_ILISKIICERIKID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Sends the ID, parent ID, order number and content. Only the ID is converted, and the
		/// others are passed as stored in the dictionary.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// A null or missing ID entry throws NullReferenceException at ToString. The in-out
			// parameter is then read back as the result.
			AddParameter(dbCommand, FIELD_ILISKIICERIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILISKIICERIKID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_ILISKIICERIKID].ToString()));

			// The parent ID is bound as a string parameter with its raw dictionary value, so a
			// null entry is passed through rather than throwing.
			AddInParameter(dbCommand, FIELD_PARENTILISKIICERIKID, DbType.String, parameterArray[FIELD_PARENTILISKIICERIKID]);
			// The order number is bound as Int32 without conversion. The object in the dictionary
			// is handed to ADO.NET as it is.
			AddInParameter(dbCommand, FIELD_ILISKIICERIKSIRA, DbType.Int32, parameterArray[FIELD_ILISKIICERIKSIRA]);
			AddInParameter(dbCommand, FIELD_ILISKIICERIK, DbType.Binary, parameterArray[FIELD_ILISKIICERIK]);
			
			// The command runs in the caller's transaction, so a later failure in the same
			// transaction can roll this save back.
			ExecuteNonQuery(dbCommand,transaction);
			
			return GetParameterValue(dbCommand,FIELD_ILISKIICERIKID).ToString();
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
		/// <summary>
		/// DeleteXml Procedure
		/// </summary>
		/// <param name="xmlDoc"></param>
		/// <param name="transaction"></param>
		public void DeleteXml(string xmlDoc, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_XML);
			AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
			ExecuteNonQuery(dbCommand,transaction);
		}
		/// <summary>
		/// DeleteOzellikZamanDugumByIliskiIcerikId Procedure
		/// </summary>
		/// <param name="iliskiIcerikId"></param>
		/// <param name="transaction"></param>
		public void DeleteOzellikZamanDugumByIliskiIcerikId(string iliskiIcerikId, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_OZELLIKZAMANDUGUMBYILISKIICERIKID);
			AddInParameter(dbCommand, FIELD_ILISKIICERIKID, DbType.Guid,GuidIDConverter(iliskiIcerikId));
			ExecuteNonQuery(dbCommand,transaction);
		}

		#endregion
	}
}
