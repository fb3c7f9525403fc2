/*
 * Stores and reads the installment rows of a payment plan. Saving goes through loadParams, which
 * binds the entity to the save procedure with the row ID as an input-output parameter; save then
 * reads that parameter back and returns it. Reads return raw DataSets: every row, the rows for one
 * plan ID, or the rows for a caller-supplied condition. convertToEntity turns one DataRow into a
 * Muh_OdemePlaniDetay. DeleteByOdemePlanID passes a plan ID to the delete-by-plan procedure in one
 * call.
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
    /// DataAccessClass created for MUH_OdemePlaniDetay table and PRC_MUH_OdemePlaniDetay_Save procedure.
    /// </summary>
    public class Muh_OdemePlaniDetayDAL : MaintainableDAL
    {
      #region Fields and Procedure Names.     
      private const string TABLE_NAME = "MUH_OdemePlaniDetay";
      private const string PROCEDURE_SAVE = "PRC_MUH_OdemePlaniDetay_Save";
      private const string PROCEDURE_DELETE = "PRC_MUH_OdemePlaniDetay_Delete";
      private const string PROCEDURE_DELETEBYODEMEPLANID = "PRC_MUH_OdemePlaniDetay_DeleteByOdemePlanID";
      private const string PROCEDURE_GET = "PRC_MUH_OdemePlaniDetay_Get";
      private const string PROCEDURE_FINDALLROWS = "PRC_MUH_OdemePlaniDetay_FindAllRows";
      private const string PROCEDURE_FINDBYODEMEPLANID = "PRC_MUH_OdemePlaniDetay_FindByOdemePlanID";

      public const string FIELD_ODEMEPLANIDETAYID = "OdemePlaniDetayID";
      public const string FIELD_TAKSITNO = "TaksitNo";
      public const string FIELD_TAKSITTUTARI = "TaksitTutari";
      public const string FIELD_ODEMEPLANID = "OdemePlanID";
      public const string FIELD_ODEMEGUN = "OdemeGun";
      public const string FIELD_ODEMEAY= "OdemeAy";
      /// <summary>
      /// Name of the parameter that carries a caller-built query condition into the get procedure.
      /// </summary>
      public const string FIELD_SORGUSARTI= "Sart";

      #endregion

      /// <summary>
      /// These overrides give MaintainableDAL the procedure, ID column and table names for
      /// installment rows.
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
        get { return FIELD_ODEMEPLANIDETAYID; }
      }

      public override string getTableName
      {
        get { return TABLE_NAME; }
      }

      public override Entity getInstance()
      {
        return (new Muh_OdemePlaniDetay());
      }

      #region Methods

      #region findAllRows

      /// <summary> Finds all rows.
      /// Calls PRC_MUH_OdemePlaniDetay_FindAllRows procedure.
      /// </summary>
      public DataSet findAllRows()
      {
        
        DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
        return ExecuteDataSet(cmd);
      }

      #endregion

      #region findByOdemePlanID

      /// <summary> Finds By OdemePlanID.
      /// Calls PRC_MUH_OdemePlaniDetay_FindByOdemePlanID procedure.
      /// </summary>
      public DataSet findByOdemePlanID(String ValOdemePlanID)
      {
        DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYODEMEPLANID);
        // The plan ID arrives as a string and is converted by GuidIDConverter before it is bound
        // as a Guid.
        AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.Guid, GuidIDConverter(ValOdemePlanID));
        return ExecuteDataSet(cmd);
      }

      #endregion

      #region DeleteByOdemePlanID

      /// <summary> Deletes By OdemePlanID.
      /// Calls PRC_MUH_OdemePlaniDetay_DeleteByOdemePlanID procedure.
      /// </summary>
      public Boolean DeleteByOdemePlanID(String ValOdemePlanID)
      {
        DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYODEMEPLANID);
        AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.Guid, GuidIDConverter(ValOdemePlanID));
        // No transaction is passed here, unlike save.
        ExecuteNonQuery(cmd);
        // Returns true whenever ExecuteNonQuery comes back. It carries no row count, so a failure
        // can only appear as an exception from that call.
        return true;
      }

      #endregion

      #region loadParams

      /// <summary>
      /// DbCommand prepared. Variables mapped to table columns.
      /// </summary>
      /// <param name="entity">Table entity.</param>
      /// <param name="transaction">DbTransaction.</param>
      private DbCommand loadParams(Entity entity, DbTransaction transaction)
      {
        Muh_OdemePlaniDetay muhOdemePlaniDetay = (Muh_OdemePlaniDetay)entity;
        DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
        // With InputOutput direction the procedure can write the row's ID back into this
        // parameter, and save reads it after execution. The source column and
        // DataRowVersion.Default matter only for DataSet-driven updates.
        AddParameter (cmd, FIELD_ODEMEPLANIDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ODEMEPLANIDETAYID, DataRowVersion.Default, GuidIDConverter(muhOdemePlaniDetay.OdemePlaniDetayID));
        AddInParameter(cmd, FIELD_TAKSITNO, DbType.Int32, muhOdemePlaniDetay.TaksitNo);
        AddInParameter(cmd, FIELD_TAKSITTUTARI, DbType.Decimal, muhOdemePlaniDetay.TaksitTutari);
        AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.Guid, GuidIDConverter(muhOdemePlaniDetay.OdemePlanID));
        AddInParameter(cmd, FIELD_ODEMEGUN, DbType.Int32, muhOdemePlaniDetay.OdemeGun);
        AddInParameter(cmd, FIELD_ODEMEAY, DbType.Int32, muhOdemePlaniDetay.OdemeAy);

        return cmd;
      }

      #endregion

      #region save

      /// <summary>
      /// Calls PRC_MUH_OdemePlaniDetay_Save procedure and saves the entity to MUH_OdemePlaniDetay table.
      /// </summary>
      /// <param name="entity"></param>
      public override String save(Entity entity, DbTransaction transaction)
      {
        // The command is built first and then executed under the caller's transaction. The ID
        // parameter holds its final value only after execution.
        DbCommand cmd = loadParams(entity, transaction);
        ExecuteNonQuery(cmd, transaction);
        return GetParameterValue(cmd, FIELD_ODEMEPLANIDETAYID).ToString();
      }

      #endregion

      #region convertToEntity

      /// <summary>
      /// Sets all columns to entity's related fields and return entity.
      /// </summary>
      /// <param name="dataRow">DataRow</param>
      public override Entity convertToEntity(DataRow dataRow)
      {
        // A null row yields null rather than an empty entity.
        if (dataRow == null)
        {
          return null;
        }
        Muh_OdemePlaniDetay entity = (Muh_OdemePlaniDetay)getInstance();
        entity.OdemePlaniDetayID = DAL.GuidIDConverterFromString(dataRow[FIELD_ODEMEPLANIDETAYID].ToString());
        // The int? casts unbox directly, so a DBNull in TaksitNo, OdemeGun or OdemeAy throws
        // InvalidCastException. TaksitTutari is converted to double whatever numeric type the
        // column holds.
        entity.TaksitNo = (int?)dataRow[FIELD_TAKSITNO];
        entity.TaksitTutari = Convert.ToDouble(dataRow[FIELD_TAKSITTUTARI]);
        entity.OdemePlanID = DAL.GuidIDConverterFromString(dataRow[FIELD_ODEMEPLANID].ToString());
        entity.OdemeGun = (int?)dataRow[FIELD_ODEMEGUN];
        entity.OdemeAy = (int?)dataRow[FIELD_ODEMEAY];
        return entity;
      }

      #endregion

      #region getKDVOdemePlaniBySorgu

      public DataSet getOdemePlaniDetayBySorgu(string SorguSarti)
      {
          // Uses the same procedure that getGetProcedureName reports, adding only the Sart
          // parameter with the caller's condition text.
          DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
          AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
          return ExecuteDataSet(cmd);
      }

      #endregion
      #endregion

    }
}
