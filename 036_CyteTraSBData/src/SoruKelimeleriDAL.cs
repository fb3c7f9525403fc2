/*
 * Stores which words occur in a question and how many times each occurs. Words are written in bulk
 * by the XML Save overload, which catches every exception and reports success as a bool. They are
 * removed per question by DeleteBySoruID, which lets exceptions propagate. Both take the caller's
 * transaction.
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
	 public class SoruKelimeleriDAL : MaintainableDALK12KDS 
	 {
	 private const String TABLE_NAME = "SB_SoruKelimeleri";
		/*
		 * PROCEDURES
		*/
		private const String PROCEDURE_DELETE = "PRC_SB_SoruKelimeleri_Delete";
		private const String PROCEDURE_FIND = "";
		private const String PROCEDURE_GET = "";
		private const String PROCEDURE_SAVE = "";
		private const String PROCEDURE_SAVE_XML = "PRC_SB_SoruKelimeleri_Save_Xml";

		
	/*
	* FIELDS
	*/
	public readonly String FIELD_SORUKELIMEID        = "SoruKelimeID";        
	public readonly String FIELD_SORUID    = "SoruID";    
	public readonly String FIELD_KELIMEID          = "KelimeID";          
	public readonly String FIELD_KELIMENINSORUDAKISAYISI  = "KelimeninSorudakiSayisi";  
			  
	public SoruKelimeleriDAL()
	: base()
	{
	}
	#region implemented methods
	override public String Save(IDictionary parameterArray, DbTransaction transaction)
	{
		DbCommand cmd = null;
		cmd = GetStoredProcCommand("");

		AddParameter(cmd, FIELD_SORUKELIMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUKELIMEID, DataRowVersion.Default, GuidIDConverter((parameterArray[FIELD_SORUKELIMEID]).ToString()));
		AddInParameter (cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_SORUID]).ToString()));
		AddInParameter (cmd, FIELD_KELIMEID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_KELIMEID]).ToString()));
		// Unboxing to short needs a boxed Int16: an int value such as 3 throws
		// InvalidCastException.
		AddInParameter (cmd, FIELD_KELIMENINSORUDAKISAYISI, DbType.Int16, ((short)(parameterArray[FIELD_KELIMENINSORUDAKISAYISI])));

		ExecuteNonQuery(cmd, transaction);
		return (GetParameterValue(cmd, FIELD_SORUKELIMEID)).ToString();
	}

	override public String GetDeleteProcedureName
		{
			get { return PROCEDURE_DELETE; }
		}
		override public String GetGetProcedureName
		{
			get {return ""; }
		}
		override public String GetIDFieldName
		{
			get { return FIELD_SORUKELIMEID; }
		}

		override public String GetTableName
		{
			get { return TABLE_NAME; }
		}

		#endregion

		/// <summary>
		/// Save XML
		/// </summary>
		/// <param name="xmlDoc"></param>
		/// <returns></returns>
		public bool Save(String xmlDoc, DbTransaction transaction)
		{
			// returnValue starts true and becomes false only in the catch block. The exception
			// itself is discarded, so the bool is the caller's only sign that the write failed.
			bool returnValue = true;
			try
			{
				DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);

				AddInParameter (cmd, "XMLData", DbType.Xml, xmlDoc);

				ExecuteNonQuery(cmd, transaction);
			}
			catch
			{
				returnValue = false;
			}
			return returnValue;
		}

		public void DeleteBySoruID(String soruId, DbTransaction dbTransaction)
		{
			// PROCEDURE_DELETE is used here as the delete-by-question procedure.
			// GetDeleteProcedureName also returns it.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);

			AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));   

			ExecuteNonQuery(cmd, dbTransaction);		
		}
}
}
