/*
 * Saves media files attached to questions and lists them per question through stored procedures.
 * Save takes one dictionary holding the file bytes, name, extension, upload time, active flag and
 * media type. It converts each field to its database type and writes the row inside the caller's
 * transaction, returning the ID from the InputOutput parameter. FindBySoruID returns every row its
 * procedure gives for one question.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.SB.Data
{
	/// <summary>
	/// Data access layer for SoruCokluOrtamIcerikleri
	/// </summary>
	public class SoruCokluOrtamIcerikleriDAL: MaintainableDALK12KDS 
	{

    #region Sabitler
    private const string TABLE_NAME = "SB_SoruCokluOrtamIcerikleri";
    private const string PROCEDURE_DELETE = "";
    private const string PROCEDURE_FIND = "";
    private const string PROCEDURE_SAVE = "PRC_SB_SoruCokluOrtamIcerikleri_Save";
    private const string PROCEDURE_GET = "PRC_SB_SoruCokluOrtamIcerikleri_Get";
    private const string PROCEDURE_FINDBYSORUID = "PRC_SB_SoruCokluOrtamIcerikleri_FindBySoruID";
    #endregion

    #region Fields
    /// <summary>
    /// These are parameter names that also serve as the keys Save reads. Every key except
    /// FIELD_ICERIK must hold a non-null value, because Save calls ToString on it.
    /// </summary>
    public readonly string FIELD_SORUCOKLUORTAMICERIKID = "SoruCokluOrtamIcerikID";
    public readonly string FIELD_SORUID = "SoruID";
    public readonly string FIELD_ICERIK = "Icerik";
    public readonly string FIELD_DOSYAADI = "DosyaAdi";
    public readonly string FIELD_DOSYAUZANTISI = "DosyaUzantisi";
    public readonly string FIELD_YUKLEMETARIHI = "YuklemeTarihi";
    public readonly string FIELD_ISAKTIF = "isAktif";
    public readonly string FIELD_COKLUORTAMTURID = "CokluOrtamTurID";

    #endregion

    #region Interface functions implementation

    /// <summary>
    /// Saving, updating of object in database
    /// </summary>
    /// <param name="parameterArray">Object to save</param>
    /// <param name="transaction"></param>
    /// <returns>Saved object ID</returns>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

      AddParameter(dbCommand, FIELD_SORUCOKLUORTAMICERIKID,
        DbType.Guid, 
        ParameterDirection.InputOutput, 
        FIELD_SORUCOKLUORTAMICERIKID, 
        DataRowVersion.Default, 
        GuidIDConverter(parameterArray[FIELD_SORUCOKLUORTAMICERIKID].ToString()));

      AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUID].ToString()));
      // The file content is typed SqlDbType.Image and passed unconverted; it is the only entry not
      // sent through ToString.
      AddInParameter(dbCommand, FIELD_ICERIK, SqlDbType.Image, parameterArray[FIELD_ICERIK]);
      AddInParameter(dbCommand, FIELD_DOSYAADI, DbType.String, parameterArray[FIELD_DOSYAADI].ToString());
      AddInParameter(dbCommand, FIELD_DOSYAUZANTISI, DbType.String, parameterArray[FIELD_DOSYAUZANTISI].ToString());
      // The upload time is turned into text and parsed back with the current culture, so a
      // DateTime round-trips. A string written in another culture's format can throw
      // FormatException or yield a different date.
      AddInParameter(dbCommand, FIELD_YUKLEMETARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_YUKLEMETARIHI].ToString()));
      // Convert.ToBoolean on text accepts only "True" or "False", in any case and with spaces
      // trimmed. A bool true becomes "True" and works, while "1" throws FormatException.
      AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, Convert.ToBoolean(parameterArray[FIELD_ISAKTIF].ToString()));
      // For example, an int 3 and the string "3" both become 3, while a non-numeric string throws
      // FormatException.
      AddInParameter(dbCommand, FIELD_COKLUORTAMTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_COKLUORTAMTURID].ToString()));

      ExecuteNonQuery(dbCommand, transaction);

      // Returns, in text form, the Guid the procedure left in the ID parameter.
      return GetParameterValue(dbCommand, FIELD_SORUCOKLUORTAMICERIKID).ToString();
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

    /// <summary>
    /// Get ID Field name
    /// </summary>
    /// <returns>ID field name</returns>
    public override string GetIDFieldName
    {
      get { return FIELD_SORUCOKLUORTAMICERIKID; }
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
    
    #region Data Access Functions
    public DataSet FindBySoruID(string soruId)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSORUID);
      
      // The question ID is converted to a Guid parameter, and the lookup runs without a
      // transaction.
      AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));

      return ExecuteDataSet(dbCommand);
    }
    #endregion

	}
}
