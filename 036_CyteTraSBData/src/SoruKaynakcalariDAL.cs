/*
 * Links questions to references (Kaynakca records). Save writes one link row from dictionary
 * values and returns its ID, and DeleteSoruKaynakcalari removes every link of one question. Both
 * use the caller's transaction, so removing the old links and saving new ones can commit or roll
 * back together.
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
	 public class SoruKaynakcalariDAL : MaintainableDALK12KDS 
	 {
	 private const String TABLE_NAME = "SB_SoruKaynakcalari";
		/*
		 * PROCEDURES
		*/
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_DELETE_SORU = "PRC_SB_SoruKaynakcalariSoru_Delete";
		private const String PROCEDURE_FIND = "";
		private const String PROCEDURE_SAVE = "PRC_SB_SoruKaynakcalari_Save";
		private const String PROCEDURE_GET = "";

		
	/*
	* FIELDS
	*/
	public readonly String FIELD_SORUKAYNAKCAID        = "SoruKaynakcaID";        
	public readonly String FIELD_SORUID    = "SoruID";    
	public readonly String FIELD_KAYNAKCAID    = "KaynakcaID";    
			  
	public SoruKaynakcalariDAL()
	: base()
	{
	}
	#region implemented methods
	override public String Save(IDictionary parameterArray, DbTransaction transaction)
	{
		DbCommand cmd = null;
		cmd = GetStoredProcCommand(PROCEDURE_SAVE);

		// All three keys must be present, because ToString on a missing entry throws. The link ID
		// is an in-out parameter and comes back as the return value.
		AddParameter(cmd, FIELD_SORUKAYNAKCAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUKAYNAKCAID, DataRowVersion.Default, GuidIDConverter((parameterArray[FIELD_SORUKAYNAKCAID]).ToString()));
		AddInParameter (cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_SORUID]).ToString()));
		AddInParameter (cmd, FIELD_KAYNAKCAID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_KAYNAKCAID]).ToString()));

		ExecuteNonQuery(cmd, transaction);
		return (GetParameterValue(cmd, FIELD_SORUKAYNAKCAID)).ToString();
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
			get { return FIELD_SORUKAYNAKCAID; }
		}

		override public String GetTableName
		{
			get { return TABLE_NAME; }
		}

		#endregion

		/// <summary>
		/// Verilen SoruID'ye sahip bütün Kaynakcalari siler.
		/// </summary>
		/// <param name="soruID"></param>
		/// <param name="dbTransaction"></param>
		public void DeleteSoruKaynakcalari(String soruID, DbTransaction dbTransaction)
		{
			// This deletes by SoruID rather than by link ID, so one call clears all references of
			// that question.
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE_SORU);
			AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));   
			ExecuteNonQuery(cmd, dbTransaction);
		}
	}
}
