/*
 * Handles teachers' question booklets. Save writes one booklet record for a user, with name,
 * description, creation date, ready, deleted and zip flags and the booklet content as binary, and
 * returns its ID. The Find methods drive question selection: they send a school question bank ID
 * with XML criteria, and where needed a classification number, an XML user list and usage flags,
 * to selection procedures. A separate Find lists the booklets of a given user. All Find methods
 * run without a transaction and return the procedure's DataSet unchanged.
 */
#region
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using CyteTra.GNL.Data;
#endregion
using CyteTra.GNL.Entities;
namespace CyteTra.SB.Data
{
	 public class SoruKitapciklariDAL : MaintainableDALK12KDS 
	 {

	 private const String TABLE_NAME = "SB_SoruKitapciklari";

/*
	 * PROCEDURES
	*/
	private const String PROCEDURE_DELETE = "PRC_SB_SoruKitapciklari_Delete";
	private const String PROCEDURE_FIND = "";
	private const String PROCEDURE_SAVE = "PRC_SB_SoruKitapciklari_Save";
	private const String PROCEDURE_GET = "PRC_SB_SoruKitapciklari_Get";
	private const String PROCEDURE_KITAPCIKSORULARISECIMI = "PRC_SB_KitapcikSorulari_Secimi_Master";
	private const String PROCEDURE_KITAPCIKSORUUSERS = "PRC_SB_KitapcikSorulari_Secimi_SoruUsers";
	private const String PROCEDURE_KITAPCIKSORULARI = "PRC_SB_KitapcikSorulari_Master";
	private const String PROCEDURE_FIND_OGRETMENSORUKTAPCIKLARI = "PRC_SB_OgretmenSoruKitapciklari_Find";
	

	/// <summary>
	/// These are private parameter names shared by the selection methods. XMLData and XMLUsers
	/// carry XML documents that the caller builds.
	/// </summary>
	private const String FIELD_XMLDATA = "XMLData";
	private const String FIELD_XMLUSERS = "XMLUsers";
	private const String FIELD_ILKTASNIFNO = "ilkTasnifNo";
	private const String FIELD_TASNIFNO = "TasnifNo";

/*
* FIELDS
*/
public readonly String FIELD_SORUKITAPCIKID = "SoruKitapcikID";
public readonly String FIELD_KULLANICIID	= "KullaniciID";
public readonly String FIELD_KITAPCIKADI	= "KitapcikAdi";
public readonly String FIELD_ACIKLAMA			= "Aciklama";
public readonly String FIELD_ISTEKTARIHI		= "IstekTarihi";
public readonly String FIELD_OLUSTURULMATARIHI= "OlusturulmaTarihi";
public readonly String FIELD_ISHAZIR				= "isHazir";
public readonly String FIELD_ISSILINME			= "isSilinme";
public readonly String FIELD_KITAPCIKICERIGI	= "KitapcikIcerigi";
public readonly String FIELD_ISZIP					= "isZip";

/// <summary>
/// These are result column names for callers reading the selection DataSets, not parameters; no
/// method here sends them.
/// </summary>
public readonly String SP_FIELD_SORUTURID 	 = "SoruTurID";	 
public readonly String SP_FIELD_DUGUMID 	 = "DugumID";	 
public readonly String SP_FIELD_DUGUMSIRA 	 = "DugumSira";	 
public readonly String SP_FIELD_SIRA = "Sira";
public readonly String SP_FIELD_DERSADI 	 = "DersAdi";	 
public readonly String SP_FIELD_KONU 	 = "Konu";	 
public readonly String SP_FIELD_SORUSAYISI 	 = "SoruSayisi";	 
public readonly String SP_FIELD_20  = "20";	 
public readonly String SP_FIELD_40  = "40";	 
public readonly String SP_FIELD_60 	 = "60";	 
public readonly String SP_FIELD_80 	 = "80";	 
public readonly String SP_FIELD_100 	 = "100";	 
public readonly String SP_FIELD_ISTOPLAM 	 = "isToplam";	 
public readonly String SP_FIELD_SIRANO = "SiraNo";
public readonly String SP_FIELD_SORUID = "SoruID";
public readonly String SP_FIELD_ZORLUKDERECESI = "ZorlukDerecesi";
public readonly String SP_FIELD_ISDOGRU = "isDogru";

public DataSet FindKitapcikSoruUsers(String okulSoruBankaID, string xmlDoc)
{
	// This takes only the bank ID and the XML criteria, with no user list or usage flags.
	DbCommand cmd = GetStoredProcCommand(PROCEDURE_KITAPCIKSORUUSERS);

	AddInParameter(cmd, new SorularDAL().FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
	AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);

	return ExecuteDataSet(cmd);
}

/// <summary>
/// The argument names differ from the parameter names: kullanilanSorularGelmesin is sent as
/// isKullanilanSorular, and sinavdaKullanilanSorularGelmesin as isSinavdaKullanilanSorular.
/// </summary>
public DataSet FindKitapcikSorulariSecimi(String okulSoruBankaID, string xmlDoc, string ilkTasnifNo, string xmlUsers,
											  bool kullanilanSorularGelmesin, bool sinavdaKullanilanSorularGelmesin)
{
	DbCommand cmd = GetStoredProcCommand(PROCEDURE_KITAPCIKSORULARISECIMI);

	AddInParameter(cmd, new SorularDAL().FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
	AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);
	// ilkTasnifNo is sent as a string, exactly as the caller formats it.
	AddInParameter(cmd, FIELD_ILKTASNIFNO, DbType.String, ilkTasnifNo);
	AddInParameter(cmd, FIELD_XMLUSERS, DbType.Xml, xmlUsers);
	AddInParameter(cmd, "isKullanilanSorular", DbType.Boolean, kullanilanSorularGelmesin);
	AddInParameter(cmd, "isSinavdaKullanilanSorular", DbType.Boolean, sinavdaKullanilanSorularGelmesin);

	return ExecuteDataSet(cmd);

}

public DataSet FindOgretmenSoruKitapciklari(String kullaniciId)
{
	DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OGRETMENSORUKTAPCIKLARI);
	// The user ID is sent under KullaniciID, the same name Save uses for the booklet's owner.
	AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciId));
	return ExecuteDataSet(cmd);
}

/// <summary>
/// This differs from FindKitapcikSorulariSecimi in three ways: it calls the non-Secimi master
/// procedure, takes TasnifNo instead of ilkTasnifNo, and has no exam-usage flag.
/// </summary>
public DataSet FindKitapcikSorulari(String soruBankaID, string xmlDoc,
											  string tasnifNo, string xmlUsers,
											  bool KullanilanSorularGelmesin)
{
	DbCommand cmd = GetStoredProcCommand(PROCEDURE_KITAPCIKSORULARI);

	AddInParameter(cmd, new SorularDAL().FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(soruBankaID));
	AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);
	AddInParameter(cmd, FIELD_TASNIFNO, DbType.String, tasnifNo);
	AddInParameter(cmd, FIELD_XMLUSERS, DbType.Xml, xmlUsers);
	AddInParameter(cmd, "isKullanilanSorular", DbType.Boolean, KullanilanSorularGelmesin);

	return ExecuteDataSet(cmd);
}

public SoruKitapciklariDAL()
: base()
{
}
#region implemented methods
override public String Save(IDictionary parameterArray, DbTransaction transaction)
{
	DbCommand cmd = null;
	cmd = GetStoredProcCommand(PROCEDURE_SAVE);

	// Both ID keys must be present, because ToString on a missing entry throws
	// NullReferenceException. The ID is in-out and is returned after execution.
	AddParameter(cmd, FIELD_SORUKITAPCIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUKITAPCIKID, DataRowVersion.Default, GuidIDConverter((parameterArray[FIELD_SORUKITAPCIKID]).ToString()));
	AddInParameter (cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter((parameterArray[FIELD_KULLANICIID]).ToString()));
	// KitapcikAdi and Aciklama are passed as the raw dictionary objects, with no conversion.
	AddInParameter (cmd, FIELD_KITAPCIKADI, DbType.String, (parameterArray[FIELD_KITAPCIKADI]));
	AddInParameter (cmd, FIELD_ACIKLAMA, DbType.String, (parameterArray[FIELD_ACIKLAMA]));
	// The cast to DateTime? lets a missing entry send null, but a string date throws
	// InvalidCastException.
	AddInParameter (cmd, FIELD_OLUSTURULMATARIHI, DbType.DateTime, ((DateTime?)(parameterArray[FIELD_OLUSTURULMATARIHI])));
	// isHazir, isSilinme and isZip are unboxed with bool casts. A missing key throws
	// NullReferenceException, and any value other than a boxed bool throws InvalidCastException.
	AddInParameter (cmd, FIELD_ISHAZIR, DbType.Boolean, ((bool)(parameterArray[FIELD_ISHAZIR])));
	AddInParameter (cmd, FIELD_ISSILINME, DbType.Boolean, ((bool)(parameterArray[FIELD_ISSILINME])));
	// The booklet content is passed unconverted as SqlDbType.Image.
	AddInParameter (cmd, FIELD_KITAPCIKICERIGI, SqlDbType.Image, (parameterArray[FIELD_KITAPCIKICERIGI]));
	AddInParameter (cmd, FIELD_ISZIP, DbType.Boolean, (bool)(parameterArray[FIELD_ISZIP]));

	ExecuteNonQuery(cmd, transaction);
	return (GetParameterValue(cmd, FIELD_SORUKITAPCIKID)).ToString();
}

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
		get { return FIELD_SORUKITAPCIKID; }
	}

	override public String GetTableName
	{
		get { return TABLE_NAME; }
	}

	#endregion
}
}
