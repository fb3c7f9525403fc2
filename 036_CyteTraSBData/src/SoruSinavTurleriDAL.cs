/*
 * Stores and reads the links between a question and its exam types through stored procedures. Save
 * writes one link, DeleteBySoruID removes every link of a question, and Find returns them all as a
 * DataSet. Save and DeleteBySoruID run inside the caller's transaction, so clearing a question's
 * links and writing new ones can commit or roll back together; Find runs without a transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
	public class SoruSinavTurleriDAL : MaintainableDALK12KDS
	{
     private const string TABLE_NAME = "SB_SoruSinavTurleri";

    private const string PROCEDURE_DELETE = "";
    private const string PROCEDURE_DELETEBYSORUID = "PRC_SB_SoruSinavTurleri_DeleteBySoruID";

    private const string PROCEDURE_SAVE = "PRC_SB_SoruSinavTurleri_Save";
    private const string PROCEDURE_GET = "";

    private const string PROCEDURE_FIND = "PRC_SB_SoruSinavTurleri_Find";

		public SoruSinavTurleriDAL() {}

    
    /// <summary>
    /// The FIELD_ values are both the dictionary keys Save reads and the stored procedure parameter
    /// names, so a renamed value must still match the procedure.
    /// </summary>
    public readonly string FIELD_SORUSINAVTURID = "SoruSinavTurID";
    public readonly string FIELD_SORUID = "SoruID";
    public readonly string FIELD_SINAVTURID = "SinavTurID";
    
    public void DeleteBySoruID(string soruId, DbTransaction transaction)
    {
        DbCommand command = GetStoredProcCommand(PROCEDURE_DELETEBYSORUID);

        AddInParameter(command, "SoruID", DbType.Guid, GuidIDConverter(soruId));

        ExecuteNonQuery(command, transaction);
    }

    public DataSet Find(string soruID)
    {
        DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

        AddInParameter(command, "SoruID", DbType.Guid, GuidIDConverter(soruID));

        return ExecuteDataSet(command);
    }

    /// <summary>
    /// Every key must be present in the dictionary: a missing key yields null, and ToString or the
    /// int cast then throws before any command runs. SinavTurID must hold a boxed int, because the
    /// unboxing cast rejects other numeric types such as long or short.
    /// </summary>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
        DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

        AddInParameter(command, FIELD_SORUSINAVTURID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUSINAVTURID].ToString()));
        AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUID].ToString()));
        AddInParameter(command, FIELD_SINAVTURID, DbType.Int32, (int)parameterArray[FIELD_SINAVTURID]);
        
        ExecuteNonQuery(command, transaction);

        return GetParameterValue(command, FIELD_SORUSINAVTURID).ToString();
    }




    /// <summary>
    /// This class gives no delete-by-ID or get-by-ID procedure to the base contract, so these
    /// properties throw instead of returning a name.
    /// </summary>
    public override string GetDeleteProcedureName
    {
        get { throw new NotSupportedException(); }
    }

    public override string GetGetProcedureName
    {
        get { throw new NotSupportedException(); }
    }

    public override string GetIDFieldName
    {
        get { return FIELD_SORUSINAVTURID; }
    }

    public override string GetTableName
    {
        get { return TABLE_NAME; }
    }


}
}
