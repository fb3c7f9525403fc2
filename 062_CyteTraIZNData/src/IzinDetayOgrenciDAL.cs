/*
 * Reads and writes student leave requests. Kaydet creates a request from a student, two dates, an
 * explanation and the academic year, and Delete removes one by its ID. The list reads come in two
 * families, each method bound to its own stored procedure: three lists filtered by student and
 * year, and three Yonetici lists filtered by year alone. Detail reads fetch one request by its ID
 * through stored procedures, except Getİzin, which runs inline SQL. Request IDs are sent as Guid
 * parameters produced by GuidIDConverter, while student and year IDs are sent as strings.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
namespace CyteTra.IZN.Data 
{
/// <summary>
/// Description: IZN_IzinDetayOgrenci tablosu için Veri Eriþim Nesnesi sýnýfý. IZN_IzinDetayOgrenci  
/// </summary>
public class IzinDetayOgrenciDAL: CyteTra.GNL.Data.DAL 
{
	#region Members
	private const string TABLE_NAME = "IZN_IzinDetayOgrenci";
	private const string PROCEDURE_SAVE = "PRC_IZN_SaveIzinDetayOgrenci";
	/// <summary>
	/// Each method below uses exactly one of these procedure names. If a procedure is renamed in
	/// the database, only its constant here has to change.
	/// </summary>
	private const string PROCEDURE_GETOnaylanmamıs = "PRC_IZN_GetOnaylanmamıs";
	private const string PROCEDURE_GETOnaylanmıs = "PRC_IZN_GetOnaylanmıs";
	private const string PROCEDURE_GETOnayBekleyen = "PRC_IZN_GetOnayBekleyen";
	private const string PROCEDURE_GetDetay = "PRC_IZN_GetDetay";
	private const string PROCEDURE_GetDetay2 = "PRC_IZN_GetDetay2";
	private const string PROCEDURE_DELETE = "PRC_IZN_Deleteİzin";
	private const string PROCEDURE_Get = "PRC_IZN_Get";
	private const string PROCEDURE_GETYoneticiOnaylanmamıs = "PRC_IZN_GetYoneticiOnaylanmamıs";
	private const string PROCEDURE_GETYoneticiOnayBekleyen = "PRC_IZN_GetYoneticiOnayBekleyen";
	private const string PROCEDURE_GETYoneticiOnaylanmıs = "PRC_IZN_GetYoneticiOnaylanmıs";
	public const string FIELD_IzinDetayOgrenciID = "IzinDetayOgrenciID";	
	public const string FIELD_OgrenciID = "OgrenciID";	
	public const string FIELD_BaslangicTarihi = "BaslangicTarihi";	
	public const string FIELD_BitisTarihi = "BitisTarihi";	
	public const string FIELD_IzinAciklama = "IzinAciklama";	
	public const string FIELD_IsOnay = "IsOnay";	
	#endregion
    public const string FIELD_DersYiliID = "DersYiliID";	
	
   /// <summary>
   /// Sends the request ID as a Guid together with the academic year; the stored procedure decides
   /// which columns come back.
   /// </summary>
   public DataSet GetDetay(string IzinDetayOgrenciID,string DersYiliID)
    {
         // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GetDetay);

        // Add parameters to command, which will be passed to the stored procedure 
                        this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));
                        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

        DataSet ds = this.ExecuteDataSet(dbCommand);
   								
		return ds;

   }

     /// <summary>
     /// Takes the same two parameters as GetDetay but calls a separate procedure, so its result set
     /// is defined independently of GetDetay's.
     /// </summary>
     public DataSet GetDetay2(string IzinDetayOgrenciID, string DersYiliID)
     {
         // Get the stored procedure
         DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GetDetay2);

         // Add parameters to command, which will be passed to the stored procedure 
         this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));
         this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);

         return ds;

     }

    /// <summary>
    /// Both arguments are converted to Guid parameters. The second is bound under the name kisiıd,
    /// with a dotless ı, and that exact spelling is the parameter name sent to the procedure.
    /// </summary>
    public DataSet GetIzin(string IzinDetayOgrenciID, string kisiıd)
    {
         // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_Get);

        // Add parameters to command, which will be passed to the stored procedure
        this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));
        this.AddInParameter(dbCommand, "kisiıd", System.Data.DbType.Guid, this.GuidIDConverter(kisiıd));
        DataSet ds = this.ExecuteDataSet(dbCommand);
   								
		return ds;
     }


     /// <summary>
     /// This name differs from GetIzin only by the capital İ, but the method takes one ID and runs
     /// inline SQL. It returns the start date, end date and student of that request, and the table
     /// is empty when no request has that ID.
     /// </summary>
     public DataSet Getİzin(string IzinDetayOgrenciID)
     {
         StringBuilder finalQuery = new StringBuilder();
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT  BaslangicTarihi,BitisTarihi,OgrenciID FROM  IZN_IzinDetayOgrenci where IzinDetayOgrenciID=@IzinDetayOgrenciID ");
         finalQuery.AppendLine("END");
         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
         this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));

         DataSet ds = this.ExecuteDataSet(dbCommand);

         return ds;

     }

	/// <summary>
	/// Deletes a record from the IZN_IzinDetayOgrenci table.
	/// </summary>
	/// <param name="IzinDetayOgrenciID">IzinDetayOgrenciID identifier field</param>
	public void Delete(string IzinDetayOgrenciID)
	{
	    // Get the stored procedure
	     DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE);

	    // Add parameters to command, which will be passed to the stored procedure
	    this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));

	    // Execute the stored procedure
	    this.ExecuteNonQuery(dbCommand);
	} 

     /// <summary>
     /// No approval flag is sent and no new ID comes back, because the result of ExecuteNonQuery is
     /// discarded. A caller that needs the new record must read it again through one of the list
     /// methods.
     /// </summary>
     public void Kaydet(string OgrenciID, DateTime BaslangicTarihi, DateTime BitisTarihi, string IzinAciklama,string DersYiliID)
    {
         // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

        // Add parameters to command, which will be passed to the stored procedure
        this.AddInParameter(dbCommand, FIELD_OgrenciID, System.Data.DbType.String, OgrenciID);
        this.AddInParameter(dbCommand, FIELD_BaslangicTarihi, System.Data.DbType.DateTime, BaslangicTarihi);
        this.AddInParameter(dbCommand, FIELD_BitisTarihi, System.Data.DbType.DateTime, BitisTarihi);
        this.AddInParameter(dbCommand, FIELD_IzinAciklama, System.Data.DbType.String, IzinAciklama);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);
        this.ExecuteNonQuery(dbCommand);

	}

     /// <summary>
     /// This method and the next two send the student ID and the year to three different
     /// procedures. Which requests count as unapproved, pending or approved is decided inside those
     /// procedures.
     /// </summary>
     public DataSet Onaylanmayanİzin(string OgrenciID,string DersYiliID)
     {
          // Get the stored procedure
         DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETOnaylanmamıs);
         this.AddInParameter(dbCommand, FIELD_OgrenciID, System.Data.DbType.String, OgrenciID);
         this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);
      								
		 return ds;
     }

    public DataSet OnayBekleyenİzin(string OgrenciID,string DersYiliID)

    {
          // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETOnayBekleyen);
        this.AddInParameter(dbCommand, FIELD_OgrenciID, System.Data.DbType.String, OgrenciID);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

        DataSet ds = this.ExecuteDataSet(dbCommand);
   								
		return ds;

    }

    public DataSet Onaylananİzin(string OgrenciID,string DersYiliID)
    {
         // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETOnaylanmıs);
        this.AddInParameter(dbCommand, FIELD_OgrenciID, System.Data.DbType.String, OgrenciID);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

        DataSet ds = this.ExecuteDataSet(dbCommand);
   								
		return ds;

    }

    /// <summary>
    /// The Yonetici counterparts of the three student lists send only the academic year. Any
    /// narrowing beyond the year happens inside each procedure.
    /// </summary>
    public DataSet YoneticiOnaylanmayanİzin(string DersYiliID)
    {
        // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETYoneticiOnaylanmamıs);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

        DataSet ds = this.ExecuteDataSet(dbCommand);

        return ds;

    }
    /// <summary>
    /// Has the same year-only parameter shape as YoneticiOnaylanmayanİzin; only the procedure
    /// differs.
    /// </summary>
    public DataSet YoneticiOnayBekleyenİzin(string DersYiliID)
    {
        // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETYoneticiOnayBekleyen);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

        DataSet ds = this.ExecuteDataSet(dbCommand);

        return ds;

    }

    public DataSet YoneticiOnaylananİzin(string DersYiliID)
    {
        // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETYoneticiOnaylanmıs);
        this.AddInParameter(dbCommand, FIELD_DersYiliID, System.Data.DbType.String, DersYiliID);

        DataSet ds = this.ExecuteDataSet(dbCommand);

        return ds;

    }
}
}
