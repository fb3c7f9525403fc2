/*
 * Stores schools' question banks and fetches them by school, optionally narrowed to a user,
 * through stored procedures. Save writes one bank inside a caller's transaction, and
 * SaveTransactionParameterless sends the same five parameters without one. Both return the bank ID
 * read back from the InputOutput parameter. The Find_ methods and DeleteByUserId follow the same
 * pattern: they take IDs as strings, convert them with GuidIDConverter, and either return a
 * DataSet or run the command.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Linq;

namespace CyteTra.SB.Data
{
	/// <summary>
	/// Data access layer for OkulSorubankalari
	/// </summary>
	public class OkulSoruBankasiDAL: MaintainableDALK12KDS 
	{

    #region Sabitler
    private const string TABLE_NAME = "SB_OkulSoruBankalari";
    private const string PROCEDURE_DELETE = "";
    private const string PROCEDURE_FINDBYOKULID = "PRC_SB_OkulSoruBankalari_FindByOkulID";
    private const string PROCEDURE_FINDBYOKULIDKULLANICIID = "PRC_SB_OkulSoruBankalari_FindByOkulIDKullaniciID";
    private const string PROCEDURE_FINDALLBYOKULIDKULLANICIID = "PRC_SB_OkulSoruBankalari_FindAllByOkulIDKullaniciID";
    private const string PROCEDURE_GET = "";
    
    private const string PROCEDURE_SAVE = "PRC_SB_OkulSoruBankalari_Save";
    private const string PROCEDURE_KULLANIMISTATISTIKLERI_RPT = "";
    private const string PROCEDURE_SORUBANKASINIKULLANANSAYILARI_RPT = "";
    private const string PROCEDURE_KOMISYONSORUISTATISTIKLERI_RPT = "";
    private const string PROCEDURE_OGRETMENSORUISTATISTIKLERI_RPT = "";
    private const string PROCEDURE_DERSSORUISTATISTIKLERI_RPT = "";
    private const string PROCEDURE_DELETEBYUSERID = "";

    #endregion

    #region Interface Functions implementations

    /// <summary>
    /// These are parameter names that also serve as the keys Save and SaveTransactionParameterless
    /// read from parameterArray, so callers must fill the dictionary with exactly these strings.
    /// </summary>
    public readonly string FIELD_OKULSORUBANKAID="OkulSoruBankaID";
    public readonly string FIELD_OKULID="OkulID";
    public readonly string FIELD_KULLANICIID="KullaniciID";
    public readonly string FIELD_BANKAADI="BankaAdi";
    public readonly string FIELD_OLUSTURULMATARIHI="OlusturulmaTarihi";
    /// <summary>
    /// The lower-case i matters: the string is used verbatim as both dictionary key and parameter
    /// name.
    /// </summary>
    public readonly string FIELD_ISAKTIF="isAktif";

    public readonly string SP_FIELD_KOMISYONUYESAYISI = "KomisyonUyeSayisi";
    public readonly string SP_FIELD_SORUEKLEMEYETKISINESAHIPKISISAYISI = "SoruEklemeYetkisineSahipKisiSayisi";
    public readonly string SP_FIELD_KITAPCIKOLUSTURMAYETKISINESAHIPKISISAYISI = "KitapcikOlusturmaYetkisineSahipKisiSayisi";
    public readonly string SP_FIELD_SORUBANKASININKULLANIMINIDURDURANKISISAYISI = "SoruBankasiKullanimiDurduranKisiSayisi";
    public readonly string SP_FIELD_TOPLAMKULLANICISAYISI = "ToplamKullaniciSayisi";
    public readonly string SP_FIELD_ONAYBEKLEYENSORUSAYISI = "OnayBekleyenSoruSayisi";
    public readonly string SP_FIELD_ONAYLANMISSORUSAYISI = "OnaylanmisSoruSayisi";
    public readonly string SP_FIELD_IADEEDILENSORUSAYISI = "IadeEdilenSoruSayisi";
    public readonly string SP_FIELD_BANKADAKITOPLAMSORUSAYISI = "BankadakiToplamSoruSayisi";
    public readonly string SP_FIELD_OLUSTURULANKITAPCIKSAYISI = "OlusturulanKitapcikSayisi";
    public readonly string SP_FIELD_KULLANICISAYISI = "KullaniciSayisi";
    public readonly string SP_FIELD_TARIH = "Tarih";
    public readonly string SP_FIELD_ONAYLANANSORUSAYISI = "OnaylananSoruSayisi";
    public readonly string SP_FIELD_HAMSORUSAYISI = "HamSoruSayisi";
    public readonly string SP_FIELD_ONAYLADIGISORUSAYISI = "OnayladigiSoruSayisi";
    public readonly string SP_FIELD_TOPLAMSORUSAYISI = "ToplamSoruSayisi";
    public readonly string SP_FIELD_EGITIMYILIID = "";

    /// <summary>
    /// Getting table name
    /// </summary>
    /// <returns>Table name</returns>
    public override string GetTableName
    {
      get { return TABLE_NAME; }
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
      get { return PROCEDURE_GET;  }
    }

    /// <summary>
    /// Get ID Field name
    /// </summary>
    /// <returns>ID field name</returns>
    public override string GetIDFieldName
    {
      get { return  FIELD_OKULSORUBANKAID; }
    }

    /// <summary>
    /// Saving, updating of object in database
    /// </summary>
    /// <param name="parameterArray">Object to save</param>
    /// <param name="transaction"></param>
    /// <returns>Saved object ID</returns>
    public override string Save(IDictionary parameterArray, DbTransaction transaction)
    {
      // Parameters are built outside the try block, so a null ID, school or user entry throws
      // NullReferenceException from ToString straight to the caller.
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
      AddParameter(dbCommand, FIELD_OKULSORUBANKAID,
        DbType.Guid, ParameterDirection.InputOutput,
        FIELD_OKULSORUBANKAID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OKULSORUBANKAID].ToString()));

      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));
      AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KULLANICIID].ToString()));
      // The bank name and active flag are passed as raw objects and are not converted here.
      AddInParameter(dbCommand, FIELD_BANKAADI, DbType.String, parameterArray[FIELD_BANKAADI]);
      AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, parameterArray[FIELD_ISAKTIF]);
      
      try
      {
        // Running inside the caller's transaction lets the bank be saved and rolled back together
        // with the other work in that transaction.
        ExecuteNonQuery(dbCommand, transaction);
        // The returned string is the Guid, in text form, that the procedure left in the
        // InputOutput parameter.
        return GetParameterValue(dbCommand, FIELD_OKULSORUBANKAID).ToString();
      }
      catch
      {
        throw;
      }
    }
    
    /// <summary>
    /// Builds the same parameters as Save, but calls ExecuteNonQuery without a transaction, so this
    /// write stands alone and is not part of any caller's transaction.
    /// </summary>
    public string SaveTransactionParameterless(IDictionary parameterArray)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
      AddParameter(dbCommand, FIELD_OKULSORUBANKAID,
        DbType.Guid, ParameterDirection.InputOutput,
        FIELD_OKULSORUBANKAID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OKULSORUBANKAID].ToString()));

      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));
      AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KULLANICIID].ToString()));
      AddInParameter(dbCommand, FIELD_BANKAADI, DbType.String, parameterArray[FIELD_BANKAADI]);
      AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, parameterArray[FIELD_ISAKTIF]);

      try
      {
        ExecuteNonQuery(dbCommand);
        return GetParameterValue(dbCommand, FIELD_OKULSORUBANKAID).ToString();
      }
      catch
      {
        throw;
      }
      
      
    }

    #endregion

    #region Data Access Functions

    /// <summary>
    /// The school ID is converted to a Guid parameter, and every table the procedure yields comes
    /// back in the DataSet.
    /// </summary>
    public DataSet GetByOkulId(string okulId)    
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// Takes the same two parameters as GetAllByOkulIdKullaniciId and differs only in the procedure
    /// it calls, so the database decides what separates the two result sets.
    /// </summary>
    public DataSet GetByOkulIdKullaniciId(string okulId, string kullaniciId)   
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDKULLANICIID);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
      AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciId));
      return ExecuteDataSet(dbCommand);
    }
    public DataSet GetAllByOkulIdKullaniciId(string okulId, string kullaniciId)  
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLBYOKULIDKULLANICIID);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
      AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciId));
      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// Filters by both school and bank, while the three single-argument methods below take only the
    /// school ID.
    /// </summary>
    public DataSet Find_KullanimIstatistikleri(string okulID, string okulSoruBankaID)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KULLANIMISTATISTIKLERI_RPT);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
      AddInParameter(dbCommand, FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
      return ExecuteDataSet(dbCommand);
    }
    public DataSet Find_SoruBankasiniKullananSayilari(string okulID)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SORUBANKASINIKULLANANSAYILARI_RPT);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
      return ExecuteDataSet(dbCommand);
    }
    public DataSet Find_OgretmenSoruIstatistikleri(string okulID)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRETMENSORUISTATISTIKLERI_RPT);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
      return ExecuteDataSet(dbCommand);
    }
    public DataSet Find_KomisyonSoruIstatistikleri(string okulID)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KOMISYONSORUISTATISTIKLERI_RPT);
      AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// The school year enum is sent as its int value.
    /// </summary>
    public DataSet Find_DersSoruIstatistikleri(string okulSoruBankaID, EgitimYillari egitimYiliID)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DERSSORUISTATISTIKLERI_RPT);
      AddInParameter(dbCommand, FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
      AddInParameter(dbCommand, SP_FIELD_EGITIMYILIID, DbType.Int32, (int)egitimYiliID);
      return ExecuteDataSet(dbCommand);
    }
    /// <summary>
    /// Runs inside the caller's transaction, so the deletion commits or rolls back together with
    /// whatever else that transaction holds.
    /// </summary>
    public void DeleteByUserId(string kullaniciId, DbTransaction transaction)
    {
      DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYUSERID);
      AddInParameter(dbCommand, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciId));
      ExecuteNonQuery(dbCommand, transaction);
    }

    #endregion
	}
}
