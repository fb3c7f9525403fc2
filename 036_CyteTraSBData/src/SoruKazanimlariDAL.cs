/*
 * Links questions to learning outcomes (Kazanim records). The dictionary Save writes one row at a
 * time and returns the link ID, while the XML Save overload writes many rows in one procedure
 * call. DeleteSoruKazanimlari removes all outcome links of a question. Every write runs in the
 * caller's transaction, so a delete followed by saves can be committed as one unit.
 */
#region
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using CyteTra.GNL.Data;
#endregion
using CyteTra.GNL.Entities;
namespace CyteTra.SB.Data
{
	 public class SoruKazanimlariDAL : MaintainableDALK12KDS 
	 {
	 private const String TABLE_NAME = "SB_SoruKazanimlari";
		/*
		 * PROCEDURES
		*/
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_DELETE_SORU = "PRC_SB_SoruKazanimlariSoru_Delete";
		private const String PROCEDURE_FIND = "";
		private const String PROCEDURE_SAVE = "PRC_SB_SoruKazanimlariSoru_Save";
		private const String PROCEDURE_SAVE_XML = "PRC_SB_SoruKazanimlari_Save_XML";
		private const String PROCEDURE_GET = "";

		
	/*
	* FIELDS
	*/
	public readonly String FIELD_SORUKAZANIMID     = "SoruKazanimID";     
	public readonly String FIELD_SORUID    = "SoruID";    
	public readonly String FIELD_KAZANIMID = "KazanimID";    
			  
	public SoruKazanimlariDAL()
	: base()
	{
	}
	#region implemented methods
	override public String Save(IDictionary parameterArray, DbTransaction transaction)
	{
		DbCommand cmd = null;
		cmd = GetStoredProcCommand(PROCEDURE_SAVE);

		// SoruKazanimID, SoruID and KazanimID must all be present, because ToString on a missing
		// entry throws. The ID parameter is in-out and is read back after execution.
		AddParameter(cmd, FIELD_SORUKAZANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUKAZANIMID, DataRowVersion.Default, GuidIDConverter((parameterArray[FIELD_SORUKAZANIMID]).ToString()));
		AddInParameter (cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_SORUID]).ToString()));
		AddInParameter (cmd, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_KAZANIMID]).ToString()));

		ExecuteNonQuery(cmd, transaction);
		return (GetParameterValue(cmd, FIELD_SORUKAZANIMID)).ToString();
	}

	/// <summary>
	/// Bu metot, xml formatindaki Kazanimlari db ye kaydet.
	/// </summary>
	/// <param name="xmlDoc"></param>
	/// <param name="transaction"></param>
	public void Save(String xmlDoc, DbTransaction transaction)
	{
		// Overload resolution chooses this method for a String argument and the row version for an
		// IDictionary. Exceptions are not caught here, unlike in SoruKelimeleriDAL's XML Save, so
		// failures reach the caller.
		DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);

		AddInParameter (cmd, "XMLData", DbType.Xml, xmlDoc);
		
		ExecuteNonQuery(cmd, transaction);
	}

	override public String GetDeleteProcedureName
		{
			get { return PROCEDURE_DELETE; }
		}
		override public String GetGetProcedureName
		{
			get {return PROCEDURE_GET; }
		}
		override public String GetIDFieldName
		{
			get { return FIELD_SORUKAZANIMID; }
		}

		override public String GetTableName
		{
			get { return TABLE_NAME; }
		}

		#endregion

		/// <summary>
		/// Verilen SoruID'ye sahip bütün kazanimlari siler.
		/// </summary>
		/// <param name="soruID"></param>
		/// <param name="dbTransaction"></param>
		public void DeleteSoruKazanimlari(String soruID, DbTransaction dbTransaction)
		{
			// This clears by SoruID, so every outcome linked to the question is removed in one
			// call.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE_SORU);
			AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));   
			ExecuteNonQuery(cmd, dbTransaction);
		}
}
}
