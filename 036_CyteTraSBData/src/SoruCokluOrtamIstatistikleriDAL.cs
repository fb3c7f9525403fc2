/*
 * Stores and reads viewing statistics for a question's multimedia content: each record ties a
 * content ID and a user to a viewing time, the viewer's IP, a comment and an optional vote. Save
 * turns a dictionary of field values into parameters for the save procedure and returns the record
 * ID read back from an in-out parameter. The three Find methods each build one stored-procedure
 * command, run it without a transaction and return its whole result as a DataSet. The overridden
 * name properties expose the get procedure, table and ID field names to the MaintainableDALK12KDS
 * base.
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
using CyteTra.SB.Enumeration;
#endregion
namespace CyteTra.SB.Data
{
public class SoruCokluOrtamIstatistikleriDAL : MaintainableDALK12KDS 
{

private const String TABLE_NAME = "SB_SoruCokluOrtamIstatistikleri";
/*
	 * PROCEDURES
	*/
	private const String PROCEDURE_DELETE = "";
	private const String PROCEDURE_FIND = "";
	private const String PROCEDURE_SAVE = "PRC_SB_SoruCokluOrtamIstatistikleri_Save";
	private const String PROCEDURE_GET = "PRC_SB_SoruCokluOrtamIstatistikleri_Get";

	private const String PROCEDURE_FINDFORSEARCH = "PRC_SB_SoruCokluOrtamIstatistikleri_FindForSearch";
	private const String PROCEDURE_FINDBYSIRUID = "PRC_SB_SoruCokluOrtamIstatistikleri_FindBySoruID";
	private const String PROCEDURE_FINDYORUMLAR = "PRC_SB_SoruCokluOrtamIstatistikleri_FindYorumlarBySoruCokluOrtamIcerikID";

	private const String FIELD_KEYWORD = "Keyword";
	private const String FIELD_PAGENUMBER = "PageNumber";
	private const String FIELD_PAGEITEMCOUNT = "PageItemCount";


/// <summary>
/// These are public readonly instance fields, not constants, so other DAL classes read them through
/// an instance. Each string is both the dictionary key Save looks up and the name of the
/// stored-procedure parameter it fills.
/// </summary>
public readonly String FIELD_SORUCOKLUORTAMISTATISTIKID = "SoruCokluOrtamIstatistikID";
public readonly String FIELD_SORUCOKLUORTAMICERIKID     = "SoruCokluOrtamIcerikID";
public readonly String FIELD_USERID                     = "UserID";
public readonly String FIELD_IZLENMETARIHI              = "IzlenmeTarihi";
public readonly String FIELD_IZLEYENIP                  = "IzleyenIP";
public readonly String FIELD_YORUMU                     = "Yorumu";
public readonly String FIELD_OY                         = "Oy";

/// <summary>
/// These are names of result columns for callers reading the returned DataSets, not parameter
/// names; neither Save nor the Find methods pass them.
/// </summary>
public readonly String SP_FIELD_SIRANO = "SiraNo";
public readonly String SP_FIELD_GONDERENADISOYADI      = "GonderenAdiSoyadi";
public readonly String SP_FIELD_OYSAYISI               = "OySayisi";
public readonly String SP_FIELD_IZLENMESAYISI          = "IzlenmeSayisi";
public readonly String SP_FIELD_YORUMSAYISI            = "YorumSayisi";
public readonly String SP_FIELD_TOPLAMOYPUANI          = "ToplamOyPuani";

public SoruCokluOrtamIstatistikleriDAL(): base(){
}

#region
/// Save (Insert)

override public String Save(IDictionary parameterArray, DbTransaction transaction)
{
	// Every entry except Oy must be present. A missing key gives null, and the ToString call then
	// throws NullReferenceException before the procedure runs. IzlenmeTarihi goes through ToString
	// and Convert.ToDateTime, so it must be a DateTime or a string the current culture can parse.
	DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

	// The ID is sent as InputOutput so the procedure can assign it. After ExecuteNonQuery the same
	// parameter is read back, and that value is what Save returns.
	AddParameter (cmd, FIELD_SORUCOKLUORTAMISTATISTIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUCOKLUORTAMISTATISTIKID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SORUCOKLUORTAMISTATISTIKID].ToString()));
	AddInParameter(cmd, FIELD_SORUCOKLUORTAMICERIKID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUCOKLUORTAMICERIKID].ToString())); 
	AddInParameter(cmd, FIELD_USERID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_USERID].ToString())); 
	AddInParameter(cmd, FIELD_IZLENMETARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_IZLENMETARIHI].ToString()));
	AddInParameter(cmd, FIELD_IZLEYENIP, DbType.String, parameterArray[FIELD_IZLEYENIP].ToString());
	AddInParameter(cmd, FIELD_YORUMU, DbType.String, parameterArray[FIELD_YORUMU].ToString());
	// Oy is the only optional field. A null value or a missing key sends a null vote. Any other
	// value goes through ToString and Convert.ToDecimal, so 4 or "4" both become 4m.
	if (parameterArray[FIELD_OY] != null)
	{
		AddInParameter(cmd, FIELD_OY, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_OY].ToString()));
	}
	else{
		AddInParameter(cmd, FIELD_OY, DbType.Decimal, null);
	}	
	ExecuteNonQuery(cmd, transaction);
	return GetParameterValue(cmd, FIELD_SORUCOKLUORTAMISTATISTIKID).ToString();
}
#endregion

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
		get { return FIELD_SORUCOKLUORTAMISTATISTIKID; }
	}

	override public String GetTableName
	{
		get { return TABLE_NAME; }
	}

/// <summary>
/// Bu metot, ilgili cokluOrtamIcerikleri bulmak icin kullanilir.
/// </summary>
/// <param name="okulSoruBankaId"></param>
/// <param name="cokluOrtamTuru"></param>
/// <param name="keyWord"></param>
/// <param name="pageNumber"></param>
/// <param name="pageItemCount"></param>
/// <returns></returns>
	public DataSet FindForSearch(String okulSoruBankaId, CokluOrtamTurleri cokluOrtamTuru, String keyWord, int pageNumber, int pageItemCount)
	{
		// The OkulSoruBankaID and CokluOrtamTurID parameter names are taken from new
		// OkulSoruBankasiDAL and SoruCokluOrtamIcerikleriDAL instances. Paging is done by the
		// procedure through PageNumber and PageItemCount.
		DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORSEARCH);

		AddInParameter (cmd, new OkulSoruBankasiDAL().FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaId));		
		// Convert.ToInt32 sends the enum's underlying number, not the member's name.
		AddInParameter (cmd, new SoruCokluOrtamIcerikleriDAL().FIELD_COKLUORTAMTURID, DbType.Int32, Convert.ToInt32(cokluOrtamTuru));
		AddInParameter (cmd, FIELD_KEYWORD, DbType.String, keyWord);
		AddInParameter(cmd, FIELD_PAGENUMBER, DbType.Int32, pageNumber);
		AddInParameter(cmd, FIELD_PAGEITEMCOUNT, DbType.Int32, pageItemCount);

		return ExecuteDataSet(cmd);
	}

	/// <summary>
	/// Bu metot, 1 soruya atanmis bütün cokluOrtamIstatistikleri bulmak icin kullanilir.
	/// </summary>
	/// <param name="soruId"></param>
	/// <returns></returns>
	public DataSet FindBySoruID(String soruId)
	{
		DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSIRUID);

		// The SoruID parameter name is read from a SorularDAL instance, so it matches the name
		// that class uses.
		AddInParameter (cmd, new SorularDAL().FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
		
		return ExecuteDataSet(cmd);
	}

	/// <summary>
	/// Bu methot, verilen SoruCokluOrtamIcerikID sine sahip Yorumlari bulur.
	/// </summary>
	/// <param name="soruCokluOrtamIcerikId"></param>
	/// <returns></returns>
	public DataSet FindYorumlarBySoruCokluOrtamIcerikID(String soruCokluOrtamIcerikId)
	{
		DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDYORUMLAR);

		// This reuses the same SoruCokluOrtamIcerikID name that Save fills from the dictionary.
		AddInParameter (cmd, FIELD_SORUCOKLUORTAMICERIKID, DbType.Guid, GuidIDConverter(soruCokluOrtamIcerikId));

		return ExecuteDataSet(cmd);
	}

}
}
