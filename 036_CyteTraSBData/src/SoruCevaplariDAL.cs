/*
 * Saves and reads the answer options of questions through stored procedures. Answers are found by
 * question, optionally inside an open transaction, or by the exam booklet question they belong to.
 * Save writes one answer, with its order number and binary content, inside a caller's transaction
 * and returns its ID. Deleting through the base class is not supported.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
	/// <summary>
	/// Data access layer for SoruCevaplari
	/// </summary>
	public class SoruCevaplariDAL: MaintainableDALK12KDS 
	{
    #region Sabitler
        private const string TABLE_NAME = "SB_SoruCevaplari";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_DELETE_SORU = "PRC_SB_SoruCevaplari_Delete";
        private const string PROCEDURE_FIND = "PRC_SB_SoruCevaplari_Find";
        private const string PROCEDURE_FINDBYSINAVKITAPCIKSORUID = "PRC_SB_SoruCevaplari_FindBySinavKitapcikSoruID";
        private const string PROCEDURE_SAVE = "PRC_SB_SoruCevaplari_Save";
        private const string PROCEDURE_GET = "PRC_SB_SoruCevaplari_Get";

        private const string SP_FIELD_SINAVKITAPCIKSORUID = "SinavKitapcikSoruID";
        #endregion

        #region Fields
        /// <summary>
        /// These are parameter names that also serve as the keys Save reads from parameterArray.
        /// </summary>
        public readonly string FIELD_SORUCEVAPLARIID = "SoruCevaplariID";
    public readonly string FIELD_SORUID = "SoruID";
    public readonly string FIELD_SIRA = "Sira";
    public readonly string FIELD_CEVAPICERIK = "CevapIcerik";
    #endregion

    #region Data Access Functions
    public DataSet Find(string soruId)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
      
      AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));

      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// This overload runs in the caller's transaction, so it sees answers saved earlier in that
    /// same transaction.
    /// </summary>
    public DataSet Find(string soruId, DbTransaction dbTransaction)
    {
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

        AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));

        return ExecuteDataSet(dbCommand,dbTransaction);
    }
    /// <summary>
    /// Looks answers up by an exam booklet question ID rather than by a question ID.
    /// </summary>
    public DataSet FindBySinavKitapcikSoruID(string sinavKitapcikSoruId)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVKITAPCIKSORUID);

      AddInParameter(dbCommand, SP_FIELD_SINAVKITAPCIKSORUID, DbType.Guid, GuidIDConverter(sinavKitapcikSoruId));

      return ExecuteDataSet(dbCommand);
    }
    #endregion
    

    #region Cevap Fonksiyonlari
    /// <summary>
    /// Saving, updating of object in database
    /// </summary>
    /// <param name="parameterArray">Object to save</param>
    /// <param name="transaction"></param>
    /// <returns>Saved object ID</returns>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

      // The answer ID is an InputOutput parameter passed as the raw dictionary value, without
      // ToString; the value the procedure leaves in it is returned.
      AddParameter(dbCommand, 
        FIELD_SORUCEVAPLARIID, 
        DbType.Guid, 
        ParameterDirection.InputOutput, 
        FIELD_SORUCEVAPLARIID, 
        DataRowVersion.Default, 
        GuidIDConverter(parameterArray[FIELD_SORUCEVAPLARIID]));

      AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUID].ToString() ));
      // (int) is an unboxing cast, so the entry must be a boxed int. A long or a string such as
      // "2" throws InvalidCastException, and a null throws NullReferenceException.
      AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, (int)parameterArray[FIELD_SIRA]);
      // The content is typed with SqlDbType.Image, SQL Server's binary large-object type, instead
      // of a DbType.
      AddInParameter(dbCommand, FIELD_CEVAPICERIK, SqlDbType.Image, parameterArray[FIELD_CEVAPICERIK]);

      ExecuteNonQuery(dbCommand, transaction);

      return GetParameterValue(dbCommand, FIELD_SORUCEVAPLARIID).ToString();
    }

    /// <summary>
    /// Deleting question from database
    /// </summary>
    /// <returns>Procedure name</returns>
    public override string GetDeleteProcedureName
    {
      // Throws NotSupportedException, so base-class deletion cannot be used for answers.
      get { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Getting query from database
    /// </summary>
    /// <returns>Procedure name</returns>
    public override string GetGetProcedureName
    {
        get { return PROCEDURE_GET; }
    }

    /// <summary>
    /// Get ID Field name
    /// </summary>
    /// <returns>ID field name</returns>
    public override string GetIDFieldName
    {
      get { return FIELD_SORUCEVAPLARIID; }
    }

    /// <summary>
    /// Getting table name
    /// </summary>
    /// <returns>Table name</returns>
    public override string GetTableName
    {
      get { return TABLE_NAME; }
    }

#endregion

	}
}
