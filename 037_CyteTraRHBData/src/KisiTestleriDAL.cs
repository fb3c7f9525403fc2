/*
 * Maps records of the tests people have taken between KisiTestleri entities and the
 * RHB_KisiTestleri table. It gives the MaintainableDAL base class the delete procedure, ID column
 * and table name that the base uses for its generic operations. Single records are saved through a
 * stored procedure that hands the record ID back. Each lookup binds its string IDs as Guid
 * parameters through GuidIDConverter and returns the raw result; one lookup runs an inline
 * parameterized join instead of a procedure. Bulk results go to the database as one XML document
 * in a single call.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.RHB.Data
{
public class KisiTestleriDAL : MaintainableDAL
{

    #region Define

    // Field Names
    public const string FIELD_KISITESTID = "KisiTestID";
    /// <summary>
    /// Each field name is used as a stored procedure parameter name and, except OkulID and the XML
    /// field, also as the column name read back in convertToEntity, so renaming one affects both.
    /// </summary>
    public const string FIELD_KISIID = "KisiID";
    public const string FIELD_TESTID = "TestID";
    public const string FIELD_SONUC = "Sonuc";
    public const string FIELD_DERSYILIID = "DersYiliID";
    public const string FIELD_OKULID = "OkulID";
    public const string FIELD_XML = "KisiTestleriXML";

    // Table Names
    private const string TABLE_NAME = "RHB_KisiTestleri";

    // Procedure Names
    private const string PROCEDURE_GET = "";
    private const string PROCEDURE_SAVE = "PRC_RHB_KisiTestleri_Save";
    private const string PROCEDURE_DELETE = "PRC_RHB_KisiTestleri_Delete";
    private const string PROCEDURE_FINDKISITESTID = "PRC_RHB_KisiTestleri_FindKisiTestID";
    private const string PROCEDURE_FINDKISILER = "PRC_RHB_KisiTestleri_FindKisiler";
    private const string PROCEDURE_FINDBYKISIID = "PRC_RHB_KisiTestleri_FindByKisiID";
    private const string PROCEDURE_FINDKISILERWITHPUAN = "PRC_RHB_KisiTestleri_FindKisilerWithPuan";
    private const string PROCEDURE_SAVESONUCLARXML = "PRC_RHB_KisiTestleri_SaveSonuclarXML";

    #endregion


    #region Entity <--> DataRow

    /// <summary>
    /// Casts without a type check, so passing any entity other than KisiTestleri throws
    /// InvalidCastException.
    /// </summary>
    public override string save(Entity entity, DbTransaction transaction)
    {
        KisiTestleri kisiTestleri = (KisiTestleri)entity;
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

        // InputOutput lets the procedure write the stored record's ID back into this parameter,
        // which is read after execution.
        this.AddParameter(dbCommand, FIELD_KISITESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISITESTID, DataRowVersion.Default, this.GuidIDConverter(kisiTestleri.KisiTestID));
        this.AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(kisiTestleri.KisiID));
        this.AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, this.GuidIDConverter(kisiTestleri.TestID));
        this.AddInParameter(dbCommand, FIELD_SONUC, DbType.String, kisiTestleri.Sonuc);
        this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(kisiTestleri.DersYiliID));

        // Runs inside the caller's transaction, so the save commits or rolls back with the rest of
        // that unit of work.
        this.ExecuteNonQuery(dbCommand, transaction);

        // The ID string returned is whatever the procedure left in the output parameter, not
        // necessarily the one passed in.
        return this.GetParameterValue(dbCommand, FIELD_KISITESTID).ToString();
    }

    public override Entity convertToEntity(DataRow dataRow)
    {
        // The instance is created before the null check, so a null row yields an empty entity
        // rather than null.
        KisiTestleri kisiTestleri = (KisiTestleri)this.getInstance();

        if (dataRow != null)
        {
            // Every column is read with ToString, so Guid IDs end up in their text form on the
            // entity.
            kisiTestleri.KisiTestID = dataRow[FIELD_KISITESTID].ToString();
            kisiTestleri.KisiID = dataRow[FIELD_KISIID].ToString();
            kisiTestleri.TestID = dataRow[FIELD_TESTID].ToString();
            kisiTestleri.Sonuc = dataRow[FIELD_SONUC].ToString();
            kisiTestleri.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
        }

        return kisiTestleri;
    }

    #endregion

    #region Property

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
        get { return FIELD_KISITESTID; }
    }

    public override string getTableName
    {
        get { return TABLE_NAME; }
    }

    #endregion

    #region Method Implement

    public override Entity getInstance()
    {
        return new KisiTestleri();
    }

    /// <summary>
    /// Looks up the record for one person and test pair; the caller reads the ID from the returned
    /// DataSet.
    /// </summary>
    public DataSet FindKisiTestID(string KisiID, string testID)
    {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDKISITESTID);

        this.AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(KisiID));
        this.AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, this.GuidIDConverter(testID));
        return this.ExecuteDataSet(dbCommand);
    }

    public DataSet FindKisiler(string OkulID, string TestID)
    {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDKISILER);

        this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(OkulID));
        this.AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, this.GuidIDConverter(TestID));
        return this.ExecuteDataSet(dbCommand);
    }

    public DataSet FindByKisiID(string KisiID)
    {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYKISIID);

        this.AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(KisiID));
        return this.ExecuteDataSet(dbCommand);
    }

    /// <summary>
    /// Returns the person behind a test record; the result has the same five columns as other
    /// person lists, with Numarasi and SinifKodu always NULL.
    /// </summary>
    public DataTable FindKisiByKisiTestId(string ogrenciTestId)
    {
        StringBuilder sbCommand = new StringBuilder();

        sbCommand.AppendLine(" SELECT  K.KisiID ,                                            ");
        sbCommand.AppendLine("         K.Adi ,                                               ");
        sbCommand.AppendLine("         K.Soyadi ,                                            ");
        sbCommand.AppendLine("         NULL AS Numarasi ,                                    ");
        sbCommand.AppendLine("         NULL SinifKodu                                        ");
        sbCommand.AppendLine(" FROM    dbo.RHB_KisiTestleri KT                               ");
        // Because of the inner join to RHB_Testler, a record whose test row is missing returns no
        // rows.
        sbCommand.AppendLine("         INNER JOIN dbo.RHB_Testler T ON T.TestID = KT.TestID  ");
        sbCommand.AppendLine("         INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = KT.KisiID  ");
        sbCommand.AppendLine(" WHERE   KT.KisiTestID = @kisiTestId                           ");

        DbCommand dbCommand = this.GetSqlStringCommand(sbCommand.ToString());
        // The ID is bound as a parameter rather than concatenated into the SQL text.
        this.AddInParameter(dbCommand, "kisiTestId", DbType.Guid, this.GuidIDConverter(ogrenciTestId));

        // A null transaction means the query runs on its own, outside any caller transaction.
        return this.GetDataTable(dbCommand, null);
    }

    /// <summary>
    /// Same inputs as FindKisiler but calls a separate procedure that also returns scores.
    /// </summary>
    public DataSet FindKisilerWithPuan(string okulID, string testID)
    {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDKISILERWITHPUAN);

        this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulID));
        this.AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, this.GuidIDConverter(testID));

        return this.ExecuteDataSet(dbCommand);
    }

    /// <summary>
    /// The XML is passed through unchanged, so its structure must match what the procedure expects.
    /// </summary>
    public void SaveSonuclarXML(string xmlData)
    {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVESONUCLARXML);

        this.AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);

        // No transaction is passed, so this bulk save cannot join a caller's transaction.
        this.ExecuteNonQuery(dbCommand);
    }
    #endregion
}
}
