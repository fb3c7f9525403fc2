/*
 * Reads and writes teachers' course permissions through stored procedures, using one DbCommand per
 * call. Each method takes a procedure-name constant, builds a command from it, adds named
 * parameters, and either executes the command or returns the resulting DataSet. Save runs inside
 * the caller's transaction and returns the ID that the procedure leaves in its InputOutput
 * parameter. SaveAll, Delete and every Find method run outside any transaction. A permission row
 * is addressed either by its own ID or by the school-teacher ID plus course ID pair that Delete
 * uses. Nothing is kept between calls except the name constants.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.SB.Data
{
	/// <summary>
	/// Data acces layer for OgretmenlerDersYetkileri
	/// </summary>
	public class OgretmenDersYetkileriDAL: MaintainableDALK12KDS 
	{
    #region Sabitler
    const string TABLE_NAME = "SB_OgretmenDersYetkileri";
    const string PROCEDURE_FIND = "PRC_SB_OgretmenDersYetkileri_Find";
    const string PROCEDURE_FINDKISI = "PRC_SB_OgretmenDersYetkileri_FindKisi";
    const string PROCEDURE_SAVE = "PRC_SB_OgretmenDersYetkileri_Save";
    const string PROCEDURE_SAVEALL = "PRC_SB_OgretmenDersYetkileri_SaveAll";
    const string PROCEDURE_DELETE = "PRC_SB_OgretmenDersYetkileri_Delete";
    const string PROCEDURE_GET = "";
    const string PROCEDURE_FINDDUGUMIDS = "PRC_SB_OgretmenDersYetkileriFindDugumID";
    const string PROCEDURE_FINDBYKOSUL = "PRC_SB_OgretmenDersYetkileriFindByKosul";
    const string PROCEDURE_FINDBYDUGUMIDOKULOGRETMENID = "PRC_SB_OgretmenDersYetkileri_FindByDugumIDOkulOgretmenID";
    const string PROCEDURE_FIND_BYOKULIDDERSLERXML = "";
    const string PROCEDURE_FIND_BYOKULID = "PRC_SB_OgretmenDersYetkileriFindByDugumID_OkulID";

    const string SP_FIELD_DERSLERXML = "DerslerXML";
    const string SP_FIELD_OGRETMENID = "OgretmenID";
    const string SP_FIELD_DUGUMID = "DugumID";
    const string SP_FIELD_OKULID = "OkulID";
    const string SP_FIELD_OKULSORUBANKAID = "OkulSoruBankaID";

    #endregion

    #region Fields
    /// <summary>
    /// These are public parameter-name strings that also serve as the dictionary keys Save and
    /// Delete read, so a caller filling parameterArray must use exactly these values.
    /// </summary>
    public readonly string FIELD_OGRETMENDERSYETKIID = "OgretmenDersYetkiID";
    public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
    public readonly string FIELD_DERSSABITID = "DersSabitID";
    public readonly string FIELD_SORUSAYISI = "SoruSayisi";
    #endregion
    #region Interface Functions implementations

    /// <summary>
    /// Saving, updating of object in database
    /// </summary>
    /// <param name="parameterArray">Object to save</param>
    /// <param name="transaction"></param>
    /// <returns>Saved object ID</returns>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
      try
      {
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
        
        // The ID is an InputOutput parameter: the caller's value goes in, and whatever the
        // procedure leaves in it is returned at the end. Here the dictionary value is passed as
        // the raw object, without ToString.
        AddParameter(dbCommand,
            FIELD_OGRETMENDERSYETKIID,
            DbType.Guid,
            ParameterDirection.InputOutput,
            FIELD_OGRETMENDERSYETKIID,
            DataRowVersion.Default,
            GuidIDConverter(parameterArray[FIELD_OGRETMENDERSYETKIID]));

        // The school-teacher ID goes through ToString first, so a null or missing entry throws
        // NullReferenceException before the procedure runs. The course ID is passed as the raw
        // object.
        AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString() ));
        AddInParameter(dbCommand, FIELD_DERSSABITID, DbType.Int32, parameterArray[FIELD_DERSSABITID]);
        
        ExecuteNonQuery(dbCommand, transaction);

        // ToString turns the Guid output value into text for the caller.
        return GetParameterValue(dbCommand, FIELD_OGRETMENDERSYETKIID).ToString();
      }
      catch
      {
        // A bare throw rethrows the original exception with its stack trace, so the caller sees
        // failures from parameter building or execution unchanged.
        throw;
      }
    }
    /// <summary>
    /// Sends only the school-teacher ID, typed as a string rather than as the Guid used by Save and
    /// Delete. It takes part in no caller transaction.
    /// </summary>
    public void SaveAll(string okulOgretmenId)
    {
      try
      {
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEALL);
        AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);
        ExecuteNonQuery(dbCommand);
      }
      catch
      {
        throw;
      }
    }

    /// <summary>
    /// Deleting question from database
    /// </summary>
    /// <returns>Procedure name</returns>
    public override string GetDeleteProcedureName
    {
      // Any base-class path that asks for this name gets NotSupportedException; removal goes
      // through Delete(IDictionary) instead.
      get { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Getting query from database
    /// </summary>
    /// <returns>Procedure name</returns>
    public override string GetGetProcedureName
    {
      // This also throws, so base-class code that looks up a get procedure cannot be used with
      // this class.
      get { throw new NotSupportedException(); }
    }

    public override string GetIDFieldName
    {
      get { return FIELD_OGRETMENDERSYETKIID; }
    }

    /// <summary>
    /// Table name
    /// </summary>
    public override string GetTableName
    {
      get { return TABLE_NAME; }
    }

    /// <summary>
    /// Deletes by the school-teacher ID and course ID pair rather than by the permission's own ID,
    /// outside any transaction. The dictionary must hold both keys, and a null school-teacher entry
    /// throws at ToString.
    /// </summary>
    public void Delete(IDictionary parameterArray)
    {
      try
      {
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
        AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
        AddInParameter(dbCommand, FIELD_DERSSABITID, DbType.Int32, parameterArray[FIELD_DERSSABITID]);
        ExecuteNonQuery(dbCommand);
      }
      catch
      {
        throw;
      }
    }
    #endregion
    
    #region Data Access Functions

    public DataSet FindByOkulID(string okulID)
    {

      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);

      AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// School, bank and teacher IDs are sent as plain strings, and both enums as their int values.
    /// The two optional filters below are sent as null when blank, and kosul is passed through as
    /// given.
    /// </summary>
    public DataSet FindByKosul(string okulId, string okulSoruBankId, string ogretmenId, 
        EgitimYillari egitimYiliId, 
        bool ajaxEnabled, string parentDugumId, 
        string dugumId, 
        string dersSabitId,
        Seviyeler seviyeId,
        int kosul)
    {
        
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYKOSUL);

      
      AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.String, okulId);
      AddInParameter(dbCommand, SP_FIELD_OKULSORUBANKAID, DbType.String, okulSoruBankId);
      AddInParameter(dbCommand, SP_FIELD_OGRETMENID, DbType.String, ogretmenId);
      AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYiliId);
      AddInParameter(dbCommand, "AjaxEnabled", DbType.Boolean, ajaxEnabled);
      AddInParameter(dbCommand, "ParentDugumID", DbType.String, parentDugumId);
      // The instance is created only to borrow its FIELD_DUGUMID parameter name.
      SorularDAL sorularDAL = new SorularDAL();
      
      // A null or empty node ID becomes a null parameter rather than an empty string.
      if (String.IsNullOrEmpty(dugumId))
      {
          AddInParameter(dbCommand, sorularDAL.FIELD_DUGUMID, DbType.String, null);
      }
      else
      {
          AddInParameter(dbCommand, sorularDAL.FIELD_DUGUMID, DbType.String, dugumId);
      }
      // For example, "12" is sent as Int32 12, while null or "" sends null. A non-numeric value
      // such as "x" makes Convert.ToInt32 throw FormatException before the query runs.
      if (String.IsNullOrEmpty(dersSabitId))
      {
          AddInParameter(dbCommand, "DersSabitID", DbType.String, null);
      }
      else
      {
          AddInParameter(dbCommand, "DersSabitID", DbType.Int32, Convert.ToInt32(dersSabitId));
      }
     

      AddInParameter(dbCommand, "SeviyeID", DbType.Int32, (int)seviyeId);
      AddInParameter(dbCommand, "Kosul", DbType.Int32, kosul);
      
      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// Both IDs go through GuidIDConverter and are typed as Guid, unlike FindByKosul, which sends
    /// its IDs as strings.
    /// </summary>
    public DataSet FindByDugumIDOkulOgretmenID(string dugumId, string okulOgretmenId)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDUGUMIDOKULOGRETMENID);

      AddInParameter(dbCommand, SP_FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
      AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));

      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// The permission ID is sent as a string here, although Save types the same field as a Guid.
    /// </summary>
    public DataSet FindKisi(string ogretmenDersYetkiId)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDKISI);

      AddInParameter(dbCommand, FIELD_OGRETMENDERSYETKIID, DbType.String, ogretmenDersYetkiId);      

      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// Looks up permissions for one school-teacher in one school year; the enum is sent as its int
    /// value.
    /// </summary>
    public DataSet Find(string okulOgretmenId, EgitimYillari egitimYili)   
    {
        
        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

        AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);
        AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int) egitimYili);
    

      return ExecuteDataSet(dbCommand);
    }

    /// <summary>
    /// Takes the same first six parameters as FindByKosul, but without the node, course, level and
    /// condition filters.
    /// </summary>
    public DataSet FindDugumIDs(string okulId, string okulSoruBankaId, string ogretmenId, 
        EgitimYillari egitimYilId, 
        bool ajaxEnabled, string parentDugumId)
    {

        DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDDUGUMIDS);
        // A CommandTimeout of 0 removes the ADO.NET time limit, so this call waits for the
        // procedure however long it runs.
        dbCommand.CommandTimeout = 0;
        AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.String, okulId);
        AddInParameter(dbCommand, SP_FIELD_OKULSORUBANKAID, DbType.String, okulSoruBankaId);
        AddInParameter(dbCommand, SP_FIELD_OGRETMENID, DbType.String, ogretmenId);
        AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYilId);
        AddInParameter(dbCommand, "AjaxEnabled", DbType.Boolean, ajaxEnabled);
        AddInParameter(dbCommand, "ParentDugumID", DbType.String, parentDugumId);


      return ExecuteDataSet(dbCommand);
    }


    #endregion
	}
}
