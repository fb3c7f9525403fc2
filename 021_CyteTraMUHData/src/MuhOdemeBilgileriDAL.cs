/*
 * Writes, reads and deletes payment records through stored procedures, and links a payment to an
 * invoice. Each method builds a stored-procedure command with GetStoredProcCommand, binds values
 * under the FIELD_ constants, and runs it. Only save takes the caller's transaction, and it
 * returns the payment ID as a string. The other methods run without a transaction and return a
 * DataSet. The overriding properties at the end give MaintainableDAL the table name, the ID field
 * and the delete and get procedure names.
 */
namespace CyteTra.MUH.Data
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using CyteTra.GNL.Entities;
  using CyteTra.GNL.Data;
  using CyteTra.MUH.Entities;

  /// <summary>
  /// DataAccessClass created for MUH_OdemeBilgileri table and PRC_MUH_OdemeBilgileri_Save procedure.
  /// </summary>
  public class MuhOdemeBilgileriDAL : MaintainableDAL
  {
    #region Fields and Procedure Names.
    private const string TABLE_NAME = "MUH_OdemeBilgileri";
    private const string PROCEDURE_SAVE = "PRC_MUH_OdemeBilgileri_Save";
    private const string PROCEDURE_DELETE = "PRC_MUH_OdemeBilgileri_Delete";
    private const string PROCEDURE_GET = "PRC_MUH_OdemeBilgileri_Get";
    private const string PROCEDURE_FINDGETBYID = "PRC_MUH_OdemeBilgileri_GetByID";
    private const string PROCEDURE_SAVEFATURAODEMELERI = "PRC_MUH_OdemeFaturaBilgileri_Save";

    /// <summary>
    /// These constants also serve as parameter names for the procedures, so a changed value must
    /// still match the procedure's parameter.
    /// </summary>
    public const string FIELD_ODEMEID = "OdemeID";
    public const string FIELD_FIRMAID = "FirmaID";
    public const string FIELD_ODEMETARIHI = "OdemeTarihi";
    public const string FIELD_ODEMETUTARI = "OdemeTutari";
    public const string FIELD_ODEMESEKLIID = "OdemeSekliID";
    public const string FIELD_VADETARIHI = "VadeTarihi";
    public const string FIELD_ODEMEACIKLAMASI = "OdemeAciklamasi";
    public const string FIELD_ODEMEBELGENO = "OdemeBelgeNo";
    #endregion

    public override Entity getInstance()
    {
      return new Muh_OdemeBilgileri();
    }

    public override Entity convertToEntity(DataRow dataRow)
    {
      return (Muh_OdemeBilgileri)getInstance();
    }

    #region Methods

    /// <summary>
    /// Calls PRC_MUH_OdemeBilgileri_Save procedure and saves the entity to MUH_OdemeBilgileri table.
    /// </summary>
    /// <param name="entity"></param>
    public override String save(Entity entity, DbTransaction transaction)
    {
      // The cast throws InvalidCastException if any other Entity subtype is passed in.
      Muh_OdemeBilgileri muhOdemeBilgileri = (Muh_OdemeBilgileri)entity;
      DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

      // Both IDs go through GuidIDConverter before they are bound as Guid, and OdemeID is an
      // input-only parameter here.
      AddInParameter(cmd, FIELD_ODEMEID, DbType.Guid, GuidIDConverter(muhOdemeBilgileri.OdemeID));
      AddInParameter(cmd, FIELD_FIRMAID, DbType.Guid, GuidIDConverter(muhOdemeBilgileri.FirmaID));
      AddInParameter(cmd, FIELD_ODEMETARIHI, DbType.DateTime, muhOdemeBilgileri.OdemeTarihi);
      AddInParameter(cmd, FIELD_VADETARIHI, DbType.DateTime, muhOdemeBilgileri.VadeTarihi);
      AddInParameter(cmd, FIELD_ODEMETUTARI, DbType.Decimal, muhOdemeBilgileri.OdemeTutari);
      AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.Int64, muhOdemeBilgileri.OdemeSekliID);
      AddInParameter(cmd, FIELD_ODEMEACIKLAMASI, DbType.String, muhOdemeBilgileri.OdemeAciklamasi);
      AddInParameter(cmd, FIELD_ODEMEBELGENO, DbType.String, muhOdemeBilgileri.OdemeBelgeNo);

      // The caller's transaction is passed on, so this write runs inside it.
      ExecuteNonQuery(cmd, transaction);

      // After execution the OdemeID parameter's value is read back and returned as text.
      return GetParameterValue(cmd, FIELD_ODEMEID).ToString();
    }

    /// <summary>
    /// Records one invoice-payment link. Both Guid-bound IDs pass through GuidIDConverter, while
    /// FaturaID is bound as a plain string, and no transaction is used.
    /// </summary>
    public void saveFaturaOdeme(string FaturaOdemeID, String FaturaID, string OdemeID)
    {
      DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEFATURAODEMELERI);
      AddInParameter(cmd, "FaturaOdemeID", DbType.Guid, GuidIDConverter(FaturaOdemeID));
      AddInParameter(cmd, "FaturaID", DbType.String, FaturaID);
      AddInParameter(cmd, FIELD_ODEMEID, DbType.Guid, GuidIDConverter(OdemeID));
      ExecuteDataSet(cmd);
    }

    public DataSet GetOdeme()
    {
      DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);

      return ExecuteDataSet(cmd);
    }

    public DataSet getOdemeByID(string OdemeID)
    {
      DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDGETBYID);
      // The ID arrives as a string and is converted by GuidIDConverter before it is bound as a
      // Guid.
      AddInParameter(cmd, FIELD_ODEMEID, DbType.Guid, GuidIDConverter(OdemeID));
      return ExecuteDataSet(cmd);
    }

    public DataSet DeleteOdeme(string OdemeID)
    {
      DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
      AddInParameter(cmd, FIELD_ODEMEID, DbType.Guid, GuidIDConverter(OdemeID));
      return ExecuteDataSet(cmd);
    }

    #endregion

    /// <summary>
    /// These overrides give MaintainableDAL the procedure, ID column and table names it works with.
    /// </summary>
    public override string getDeleteProcedureName
    {
      get { return PROCEDURE_DELETE; }
    }

    public override string getGetProcedureName
    {
      get { return PROCEDURE_GET; }
    }

    public override string getIDFieldName
    {
      get { return FIELD_ODEMEID; }
    }

    public override string getTableName
    {
      get { return TABLE_NAME; }
    }
  }
}
