/*
 * Writes all of a question's images in one call by passing an XML document and the question ID to
 * a save procedure inside the caller's transaction. The two overridden properties report
 * SoruImageID as the ID field and SB_SoruImages as the table.
 */
#region
using System;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using CyteTra.GNL.Data;
#endregion
using CyteTra.GNL.Entities;
namespace CyteTra.SB.Data
{
public class SoruImagesDAL : MaintainableDALK12KDS 
{

private const String TABLE_NAME = "SB_SoruImages";
	/*
	 * PROCEDURES
	*/
	private const String PROCEDURE_GET = "PRC_SB_SoruImages_Get";
	private const String PROCEDURE_FIND = "PRC_SB_SoruImages_Find";
	private const String PROCEDURE_DELETE = "PRC_SB_SoruImages_Delete";
	private const String PROCEDURE_SAVE = "PRC_SB_SoruImages_Save";
	private const String PROCEDURE_SAVEXML = "PRC_SNV_SoruImages_SaveXML";


/*
* FIELDS
*/
public readonly String FIELD_SORUIMAGEID  = "SoruImageID" ;
public readonly String FIELD_SORUID = "SoruID";
public readonly String FIELD_ID = "id";

public void SaveXML(string xml, String soruId, DbTransaction transaction)
{
	DbCommand cmd = null;
	cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);

	// The parameter name xml is a literal. The XML is sent as it is given, with no check made
	// here.
	AddInParameter(cmd, "xml", DbType.Xml, xml);
	AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));

	ExecuteNonQuery(cmd, transaction);
}

public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
{
	// Writes the three values of SoruImagesBLL.ConvertToParameterArray and returns the key that
	// the procedure settles on.
	DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
	AddParameter(cmd, FIELD_SORUIMAGEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUIMAGEID, DataRowVersion.Default, GuidIDConverter((parameterArray[FIELD_SORUIMAGEID]).ToString()));
	AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_SORUID]).ToString()));
	AddInParameter(cmd, FIELD_ID, DbType.String, parameterArray[FIELD_ID]);
	ExecuteNonQuery(cmd, transaction);
	return (GetParameterValue(cmd, FIELD_SORUIMAGEID)).ToString();
}

public override string GetDeleteProcedureName
{
    get { return PROCEDURE_DELETE; }
}
public override string GetGetProcedureName
{
    get { return PROCEDURE_GET; }
}
public override string GetIDFieldName
{
    get { return FIELD_SORUIMAGEID; }
}
public override string GetTableName
{
    get { return TABLE_NAME; }
}

}		  
}
