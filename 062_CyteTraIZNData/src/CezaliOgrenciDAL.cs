/*
 * Answers penalty questions for the leave module against the penalty table, always scoped to one
 * academic year. The two IsCezaliOgrenci checks and GetAktifCezaliOgrenciByDersYili count a
 * penalty as active while its end date is today or later, whereas GetCezaliOgrenci returns every
 * end date with no date filter. Kaydet, Delete and GetCezaOgrenciListe hand their work to stored
 * procedures. The other reads build inline SQL in a StringBuilder, bind named parameters and run
 * it through the inherited DAL helpers. Every read returns a raw DataSet that the caller must
 * unpack.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
namespace CyteTra.IZN.Data 
{
/// <summary>
/// Description: IZN_CezaliOgrenci tablosu için Veri Eriþim Nesnesi sýnýfý. IZN_CezaliOgrenci 
/// </summary>
public class CezaliOgrenciDAL: CyteTra.GNL.Data.DAL 
{
	#region Members
	private const string TABLE_NAME = "IZN_CezaliOgrenci";
	private const string PROCEDURE_SAVE = "PRC_IZN_SaveCezaliOgrenci";
	private const string PROCEDURE_GET = "PRC_IZN_GetCezaliOgrenciListe";
	private const string PROCEDURE_DELETE = "PRC_IZN_DeleteCezaliOgrenciListe";
	public const string FIELD_CezaliOgrenciID = "IzinDetayOgrenciID";	
	public const string FIELD_OgrenciID = "OgrenciID";	
	public const string FIELD_CezaBitisTarihi = "BaslangicTarihi";	
	#endregion
	
	public const string FIELD_DersYiliID = "DersYiliID";	
	


     public DataSet IsCezaliOgrenci2(string OgrenciID, string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();


         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("DECLARE @D BIT");
         finalQuery.AppendLine("SET @D=0");
         finalQuery.AppendLine("IF EXISTS( SELECT * FROM IZN_CezaliOgrenci WHERE OgrenciID=@OgrenciID AND DersYiliID=@DersYiliID AND CezaBitisTarihi >= CAST(GETDATE() AS DATE))");
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SET @D=1");
         finalQuery.AppendLine("SELECT @D AS Deger");
         finalQuery.AppendLine("END");
         finalQuery.AppendLine("ELSE");
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT @D AS Deger");
         finalQuery.AppendLine("END");
         finalQuery.AppendLine("END");





         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());

         // Input Parameters 
         this.AddInParameter(dbCommand, FIELD_OgrenciID, System.Data.DbType.String, OgrenciID);
         this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);

         return ds;
     }



     /// <summary>
     /// Gives the same single-row Deger result as IsCezaliOgrenci2, but the student is taken from
     /// an XML list. The VALUE attribute of each /IDLIST/ID element is parsed as a uniqueidentifier
     /// into the temp table; OPENXML flag 1 makes it read attributes. The document handle is
     /// released right after the insert, so it is not held for the rest of the batch.
     /// </summary>
     public DataSet IsCezaliOgrenci(string OgrencilerXML, string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();


         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("DECLARE @D BIT");
         finalQuery.AppendLine("DECLARE  @DENEME UNIQUEIDENTIFIER");
         finalQuery.AppendLine("DECLARE @docHandle INT");
         finalQuery.AppendLine("CREATE TABLE #tableVar( tVal UNIQUEIDENTIFIER , xID INT IDENTITY(1, 1))");

         finalQuery.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @OgrencilerXML");
         finalQuery.AppendLine("INSERT  INTO #tableVar");
         finalQuery.AppendLine("SELECT  * FROM OPENXML (@docHandle, '/IDLIST/ID', 1) WITH(VALUE UNIQUEIDENTIFIER)");
         finalQuery.AppendLine(" EXEC sp_xml_removedocument @docHandle");
        
         // The existence check below compares against the value this assignment leaves in @DENEME.
         // If the list has no ID elements, @DENEME stays NULL, the comparison matches nothing and
         // Deger is 0.
         finalQuery.AppendLine("SELECT  @DENEME=tVal FROM #tableVar");
         finalQuery.AppendLine("SET @D=0");
         finalQuery.AppendLine("IF EXISTS( SELECT * FROM IZN_CezaliOgrenci WHERE OgrenciID=@DENEME AND DersYiliID=@DersYiliID AND CezaBitisTarihi >= CAST(GETDATE() AS DATE))");
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SET @D=1");
         finalQuery.AppendLine("SELECT @D AS Deger");
         finalQuery.AppendLine("END");
         finalQuery.AppendLine("ELSE");
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT @D AS Deger");
         finalQuery.AppendLine("END");
         finalQuery.AppendLine("END");





         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());

         // Input Parameters 
         this.AddInParameter(dbCommand, "OgrencilerXML", System.Data.DbType.String, OgrencilerXML);
         this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);

         return ds;

     }
     /// <summary>
     /// Expired penalties are returned too. The table has one row per penalty record for the
     /// student in that year, or no rows when there are none.
     /// </summary>
     public DataSet GetCezaliOgrenci(string OgrenciID, string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT CezaBitisTarihi FROM IZN_CezaliOgrenci WHERE OgrenciID=@OgrenciID AND DersYiliID=@DersYiliID");
         finalQuery.AppendLine("END");
         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
         this.AddInParameter(dbCommand, FIELD_OgrenciID, System.Data.DbType.String, OgrenciID);
         this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);
         return ds;

     }

     ///////////////////////////////////////PageMetod , CezaliOgrenci Eklenir 
    public void Kaydet(string OgrencilerXML, DateTime cezaBaslangicTarihi, DateTime cezaBitisTarihi,string DersYiliID)
    {
        // Here the student list is sent as an XML-typed parameter, unlike the string-typed one in
        // IsCezaliOgrenci. The dates and the year are passed as given, and any result of
        // ExecuteNonQuery is discarded.
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
         this.AddInParameter(dbCommand, "OgrencilerXML", System.Data.DbType.Xml, OgrencilerXML);
        this.AddInParameter(dbCommand, "CezaBaslangicTarihi", System.Data.DbType.DateTime, cezaBaslangicTarihi);
        this.AddInParameter(dbCommand, "CezaBitisTarihi", System.Data.DbType.DateTime, cezaBitisTarihi);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);
        this.ExecuteNonQuery(dbCommand);
    }

	/// <summary>
	/// Deletes a record from the IZN_CezaliOgrenci table.
	/// </summary>
	/// <param name="CezaliOgrenciID">CezaliOgrenciID identifier field</param>
	public void Delete(string CezaliOgrenciID)
	{
	    // Get the stored procedure
	     DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE);

	    // Add parameters to command, which will be passed to the stored procedure
	    this.AddInParameter(dbCommand, "CezaliOgrenciID", System.Data.DbType.Guid, this.GuidIDConverter(CezaliOgrenciID));

	    // Execute the stored procedure
	    this.ExecuteNonQuery(dbCommand);
	} 

	#region GetCezaListe
	/// <summary>
	/// Unlike the inline reads in this class, the filtering rules for this list live in the stored
	/// procedure; only the academic year is sent.
	/// </summary>
	public DataSet GetCezaOgrenciListe(string DersYiliID)
    {
	  // Get the stored procedure
		DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);
	    DataSet ds = this.ExecuteDataSet(dbCommand);
	   								
		return ds;

	}


/// <summary>
/// Lists every student of the year whose penalty is still active, using the same today-inclusive
/// end-date rule as IsCezaliOgrenci2. A student with several active records appears once per
/// record.
/// </summary>
public DataSet GetAktifCezaliOgrenciByDersYili(string dersYiliId)
{
    var q = new StringBuilder();
    q.AppendLine("SELECT OgrenciID, CezaBitisTarihi");
    q.AppendLine("FROM IZN_CezaliOgrenci");
    q.AppendLine("WHERE DersYiliID = @DersYiliID");
    q.AppendLine("  AND CezaBitisTarihi >= CAST(GETDATE() AS DATE)");

    DbCommand cmd = this.GetSqlStringCommand(q.ToString());
    this.AddInParameter(cmd, FIELD_DersYiliID, DbType.String, dersYiliId);

    DataSet ds = this.ExecuteDataSet(cmd);
    return ds;
}


   #endregion

}
}
