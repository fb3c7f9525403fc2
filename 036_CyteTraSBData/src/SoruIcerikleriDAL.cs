/*
 * Saves a question's content and solution as binary Image parameters, together with an optional
 * answer ID and a correct-answer flag. It also searches question words together with content text
 * through a full-text procedure. Save is keyed by SoruID, which it sends as an in-out parameter
 * and returns after the procedure runs. The search method passes a person, a school question bank,
 * a text and an XML document through unchanged and returns the resulting DataSet.
 */
#region
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
#endregion

namespace CyteTra.SB.Data
{
public class SoruIcerikleriDAL : MaintainableDALK12KDS 
{
private const String TABLE_NAME = "SB_SoruIcerikleri";
/*
	 * PROCEDURES
	*/
	private const String PROCEDURE_DELETE = "";
	private const String PROCEDURE_FIND = "";
	private const String PROCEDURE_SAVE = "PRC_SB_SoruIcerikleri_Save";
	private const String PROCEDURE_GET = "PRC_SB_SoruIcerikleri_Get";

	private const string PROCEDURE_FINDBYSORUID = "PRC_SB_SoruIcerikleri_FindBySoruID";
	private const string PROCEDURE_FINDBYSORUKELIMELERISORUICERIK = "PRC_SB_SoruIcerikleri_FindBySoruKelimeleriSoruIcerik";

/*
* FIELDS
*/
public readonly String FIELD_SORUID        = "SoruID";        
public readonly String FIELD_SORUCEVAPLARIID = "SoruCevaplariID";
public readonly String FIELD_SORUICERIK    = "SoruIcerik";    
public readonly String FIELD_SORUCOZUMU    = "SoruCozumu";    
public readonly String FIELD_ISDOGRU       = "isDogru";
		  
public SoruIcerikleriDAL()
: base()
{
}
#region implemented methods
override public String Save(IDictionary parameterArray, DbTransaction transaction)
{
	DbCommand cmd = null;
	cmd = GetStoredProcCommand(PROCEDURE_SAVE);

	// SoruID is both the key written here and the value returned, matching what GetIDFieldName
	// reports.
	AddParameter(cmd, FIELD_SORUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUID, DataRowVersion.Default, GuidIDConverter((parameterArray[FIELD_SORUID]).ToString()));
	// SoruCevaplariID is optional: a null value or a missing key sends a null Guid parameter.
	if (parameterArray[FIELD_SORUCEVAPLARIID] != null)
	{
		AddInParameter (cmd, FIELD_SORUCEVAPLARIID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_SORUCEVAPLARIID]).ToString()));
	}
	else
	{
		AddInParameter (cmd, FIELD_SORUCEVAPLARIID, DbType.Guid, null);
	}
	// The content and solution objects are passed without any conversion, typed as
	// SqlDbType.Image.
	AddInParameter (cmd, FIELD_SORUICERIK, SqlDbType.Image, (parameterArray[FIELD_SORUICERIK]));
	AddInParameter (cmd, FIELD_SORUCOZUMU, SqlDbType.Image, (parameterArray[FIELD_SORUCOZUMU]));
	// The direct bool cast throws NullReferenceException if isDogru is missing. It throws
	// InvalidCastException if the value holds anything but a boxed bool, such as the string
	// "true".
	AddInParameter (cmd, FIELD_ISDOGRU, DbType.Boolean, ((bool)(parameterArray[FIELD_ISDOGRU])));

	ExecuteNonQuery(cmd, transaction);
	return (GetParameterValue(cmd, FIELD_SORUID)).ToString();
}

	override public String GetDeleteProcedureName
	{
		get {return PROCEDURE_DELETE; }
	}
	override public String GetGetProcedureName
	{
		get {return PROCEDURE_GET; }
	}
 	override public String GetIDFieldName
	{
		get { return FIELD_SORUID; }
	}

	override public String GetTableName
	{
		get { return TABLE_NAME; }
	}


	#endregion

	// Soru kelimeleri icinde arama ( FTS ile yapiliyor )
	public DataSet FindBySoruKelimeleriSoruIcerik(String kisiId, String okulSoruBankaId, string soruIcerik, string xmlDoc)
	{
		DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSORUKELIMELERISORUICERIK);

		// KisiID and XMLData are literal parameter names, not fields. The OkulSoruBankaID name
		// comes from SorularDAL.
		AddInParameter (cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));   						 
		AddInParameter (cmd, new SorularDAL().FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));   						 
		AddInParameter (cmd, FIELD_SORUICERIK, DbType.String, soruIcerik);   						 
		AddInParameter (cmd, "XMLData", DbType.Xml, xmlDoc);   						 

		return ExecuteDataSet(cmd);
	}
}
}
