/*
 * Writes and reads links between similar questions, keyed by question ID. Save(string,
 * DbTransaction) sends one question ID to the save procedure inside the caller's transaction.
 * FindSoruBenzerlikOranlarinaGoreSoruSayilari returns the DataSet that the similarity procedure
 * produces for one question. The dictionary-based Save runs no command.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
	/// <summary>
	/// Data access layer for SorubankalariBaglantiAgirliklari
	/// </summary>
	public class SoruBaglantiAgirliklariDAL: MaintainableDALK12KDS 
	{

    #region Sabitler
    private const string TABLE_NAME = "SB_SoruBaglantiAgirliklari";
    private const string PROCEDURE_DELETE = "";
    private const string PROCEDURE_FIND = "";
    private const string PROCEDURE_GET = "";
    private const string PROCEDURE_FINDBENZERLIKORANLARINAGOREBENZERLIKSAYILARI = "PRC_SB_SoruBenzerlikDerecelerineGoreSayilarFind_BySoruID";
    private const string PROCEDURE_SAVE = "PRC_SB_SoruBaglantiAgirliklari_Save";

    #endregion

    #region Interface Functions implementations
    public readonly string FIELD_SORUID = "SoruID";
    public readonly string FIELD_BAGLANTILISORUID = "BaglantiliSoruID";
    public readonly string FIELD_AGIRLIK = "Agirlik";
    public readonly string SP_FIELD_DERECE = "Derece_";
    

    /// <summary>
    /// Saving, updating of object in database
    /// </summary>
    /// <param name="parameterArray">Object to save</param>
    /// <param name="transaction"></param>
    /// <returns>Saved object ID</returns>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
        // Runs no command; writes for this table go through Save(string, DbTransaction) below.
        return string.Empty;
    }
    /// <summary>
    /// Deleting question from database
    /// </summary>
    /// <returns>Procedure name</returns>
    public override string GetDeleteProcedureName
    {
      get { return PROCEDURE_DELETE; }
    }

    /// <summary>
    /// Getting query from database
    /// </summary>
    /// <returns>Procedure name</returns>
    public override string GetGetProcedureName
    {
      get { return PROCEDURE_GET; }
    }

    public override string GetIDFieldName
    {
      // The ID field reported to the base class is the linked question's ID, not SoruID.
      get { return FIELD_BAGLANTILISORUID; }
    }

    /// <summary>
    /// Table name
    /// </summary>
    public override string GetTableName
    {
      get { return TABLE_NAME; }
    }
    public void Save(string soruID, DbTransaction transaction)
    {
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

        // Only the question ID is sent; this method does not pass FIELD_BAGLANTILISORUID or
        // FIELD_AGIRLIK.
        AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));

        ExecuteNonQuery(dbCommand, transaction);
    }

    #endregion
    
    #region Data Access Functions
    
    public DataSet FindSoruBenzerlikOranlarinaGoreSoruSayilari(string soruID)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBENZERLIKORANLARINAGOREBENZERLIKSAYILARI);
      // The ID is converted with GuidIDConverter and sent as a Guid, and no transaction is used.
      AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
      return ExecuteDataSet(dbCommand);
    }
    #endregion

	}
}
