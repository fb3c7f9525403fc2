/*
 * The curriculum (KA_) twin of the data class of the same name in the PRF data layer.
 * Stores relation features, each tying a course pool ID, a relation ID and a feature ID together
 * under its own ID. Save writes one row and returns its ID through an in-out parameter, and the
 * XML Save passes a whole batch to one procedure. Reads come in several forms: Get by ID, Find for
 * everything, and three queries keyed on the course pool ID, one of them also narrowed by relation
 * ID. The last query returns an open data reader instead of a DataSet. The overrides give the base
 * class the names it needs for generic get and delete.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Xml;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{		
	public class OgretimProgramiIliskiOzellikleriDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		/// <summary>
		/// These names double as dictionary keys in Save and as parameter names in every procedure
		/// call below, so renaming one changes both.
		/// </summary>
		public readonly string FIELD_ILISKIOZELLIKID = "IliskiOzellikID";
		public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
		public readonly string FIELD_ILISKIID = "IliskiID";
		public readonly string FIELD_OZELLIKID = "OzellikID";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "KA_OgretimProgramiIliskiOzellikleri";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIliskiOzellikleri_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIliskiOzellikleri_Find";
		/// <summary>
		/// FindByDersHavuzuID Procedure name
		/// </summary>
		private const string PROCEDURE_FINDBYDERSHAVUZUID = "PRC_KA_OgretimProgramiIliskiOzellikleri_FindByDersHavuzuID";
		/// <summary>
		/// FindByDersHavuzuIDIliskiID Procedure name
		/// </summary>
		private const string PROCEDURE_FINDBYDERSHAVUZUIDILISKIID = "PRC_KA_OgretimProgramiIliskiOzellikleri_FindByDersHavuzuIDIliskiID";
		/// <summary>
		/// FindWithIliskiOzellikAciklamaByDersHavuzuID Procedure name
		/// </summary>
		private const string PROCEDURE_FINDWITHILISKIOZELLIKACIKLAMABYDERSHAVUZUID = "PRC_KA_OgretimProgramiIliskiOzellikleri_FindWithIliskiOzellikAciklamaByDersHavuzuID";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIliskiOzellikleri_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIliskiOzellikleri_Save";
		/// <summary>
		/// Save_Xml Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE_XML = "PRC_KA_OgretimProgramiIliskiOzellikleri_Save_Xml";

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
			get{ return FIELD_ILISKIOZELLIKID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// All four IDs are read with ToString and converted by GuidIDConverter. Any null or
		/// missing entry throws NullReferenceException before the database is reached.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// In-out ID: the procedure can set or replace it, and the value after execution is
			// what Save returns.
			AddParameter(dbCommand, FIELD_ILISKIOZELLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILISKIOZELLIKID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_ILISKIOZELLIKID].ToString()));

			AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_DERSHAVUZUID].ToString()));
			AddInParameter(dbCommand, FIELD_ILISKIID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_ILISKIID].ToString()));
			AddInParameter(dbCommand, FIELD_OZELLIKID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_OZELLIKID].ToString()));
			
			// The command runs in the caller's transaction, so several saves can be committed or
			// rolled back together.
			ExecuteNonQuery(dbCommand,transaction);
			
			return GetParameterValue(dbCommand,FIELD_ILISKIOZELLIKID).ToString();
		}
		#endregion
		#region Utility methods

		/// <summary>
		/// Batch save: one XML string goes to the procedure as the XMLData parameter. Any checking
		/// of its contents happens in the procedure, and nothing is returned.
		/// </summary>
		public void Save(string xmlDoc, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_XML);
			AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
			ExecuteNonQuery(dbCommand,transaction);
		}
		/// <summary>
		/// Get
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public DataRow Get(string id) 
		{
			return GetByID(id);
		}
		/// <summary>
		/// Find
		/// </summary>
		/// <returns></returns>
		public DataSet Find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// FindByDersHavuzuId
		/// </summary>
		/// <param name="dersHavuzuId"></param>
		/// <returns></returns>
		public DataSet FindByDersHavuzuId(string dersHavuzuId)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSHAVUZUID);
			
			AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
			
			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// FindByDersHavuzuIdIliskiId
		/// </summary>
		/// <param name="dersHavuzuId"></param>
		/// <param name="iliskiId"></param>
		/// <returns></returns>
		public DataSet FindByDersHavuzuIdIliskiId(string dersHavuzuId, string iliskiId)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSHAVUZUIDILISKIID);
			
			AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
			AddInParameter(dbCommand, FIELD_ILISKIID, DbType.Guid, GuidIDConverter(iliskiId));
			
			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// FindWithIliskiOzellikAciklamaByDersHavuzuId
		/// </summary>
		/// <param name="dersHavuzuId"></param>
		/// <returns></returns>
		public IDataReader FindWithIliskiOzellikAciklamaByDersHavuzuId(string dersHavuzuId)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDWITHILISKIOZELLIKACIKLAMABYDERSHAVUZUID);
			
			AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
			
			// The reader is returned before any rows are read, so the rows arrive only as the
			// caller iterates.
			return ExecuteReader(dbCommand);
		}

		#endregion
	}
}
