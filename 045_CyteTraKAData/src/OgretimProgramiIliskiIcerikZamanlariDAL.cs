/*
 * The curriculum (KA_) twin of the data class of the same name in the PRF data layer.
 * Stores scheduled time values for relation content items: Ay, Hafta and Saat for one content ID
 * per row. Save writes one row and returns its ID from an in-out parameter. The XML Save hands a
 * whole batch of rows to a separate procedure in one call. Get and Find read rows back, and the
 * overrides give the base class its table, key and procedure names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Xml;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{		
	public class OgretimProgramiIliskiIcerikZamanlariDAL : MaintainableDALK12KDS
	{
		#region Constructor, Public/Private fields

		public readonly string FIELD_ILISKIICERIKZAMANLARIID = "IliskiIcerikZamanlariID";
		public readonly string FIELD_ILISKIICERIKID = "IliskiIcerikID";
		public readonly string FIELD_AY = "Ay";
		public readonly string FIELD_HAFTA = "Hafta";
		public readonly string FIELD_SAAT = "Saat";
		
		#region Table and procedure names

		/// <summary>
		/// Table name
		/// </summary>
		private const string TABLE_NAME = "KA_OgretimProgramiIliskiIcerikZamanlari";
		/// <summary>
		/// Get Procedure name
		/// </summary>
		private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIliskiIcerikZamanlari_Get";
		/// <summary>
		/// FIND Procedure name
		/// </summary>
		private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIliskiIcerikZamanlari_Find";
		/// <summary>
		/// Delete Procedure name
		/// </summary>
		private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIliskiIcerikZamanlari_Delete";
		/// <summary>
		/// Save Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIliskiIcerikZamanlari_Save";
		/// <summary>
		/// Save_Xml Procedure name
		/// </summary>
		private const string PROCEDURE_SAVE_XML = "PRC_KA_OgretimProgramiIliskiIcerikZamanlari_Save_Xml";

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
			get{ return FIELD_ILISKIICERIKZAMANLARIID; }
		}

		/// <summary>
		/// For generic procedures
		/// </summary>
		public override string GetTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Only the two IDs are converted. Ay, Hafta and Saat are passed straight from the
		/// dictionary with their declared database types.
		/// </summary>
		public override string Save(IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// A null ID entry throws NullReferenceException at ToString. The in-out value left by
			// the procedure is the method's result.
			AddParameter(dbCommand, FIELD_ILISKIICERIKZAMANLARIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILISKIICERIKZAMANLARIID, DataRowVersion.Default,GuidIDConverter(parameterArray[FIELD_ILISKIICERIKZAMANLARIID].ToString()));

			// The content ID is read with ToString, so it is required as well.
			AddInParameter(dbCommand, FIELD_ILISKIICERIKID, DbType.Guid,GuidIDConverter(parameterArray[FIELD_ILISKIICERIKID].ToString()));
			// Ay and Hafta are bound as Int16 from raw objects. A value outside -32768 to 32767,
			// or one that cannot convert, fails when the command runs, not here.
			AddInParameter(dbCommand, FIELD_AY, DbType.Int16, parameterArray[FIELD_AY]);
			AddInParameter(dbCommand, FIELD_HAFTA, DbType.Int16, parameterArray[FIELD_HAFTA]);
			// Saat is bound as Decimal, so fractional values such as 1.5 are kept rather than
			// rounded to a whole number.
			AddInParameter(dbCommand, FIELD_SAAT, DbType.Decimal, parameterArray[FIELD_SAAT]);
			
			// Runs inside the caller's transaction.
			ExecuteNonQuery(dbCommand,transaction);
			
			return GetParameterValue(dbCommand,FIELD_ILISKIICERIKZAMANLARIID).ToString();
		}
		#endregion
		#region Utility methods

		/// <summary>
		/// Batch counterpart to the dictionary Save. One XML string carries every row, the
		/// procedure parses it, and nothing is returned to the caller.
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
