/*
 * Records and checks parent decisions on leave requests. Onay and NotOnay hand a decision on one
 * request to two separate stored procedures that take the same parameters. The three reads query
 * the parent-approval table directly by request ID, sending that ID as a string rather than a
 * Guid. Sorgula tells whether any decision exists, Sorgula2 tells whether no approval exists, and
 * GetVeliOnayKaydi returns the latest approval itself, so callers combine them to tell an
 * unanswered, a rejected and an approved request apart.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
namespace CyteTra.IZN.Data 
{
/// <summary>
/// Description: IZN_IzinVeliOnay tablosu için Veri Eriþim Nesnesi sýnýfý. IZN_IzinVeliOnay 
/// </summary>
public class IzinVeliOnayDAL: CyteTra.GNL.Data.DAL 
{
	#region Members
	private const string TABLE_NAME = "IZN_IzinVeliOnay";
	private const string PROCEDURE_VelıOnay = "PRC_IZN_VeliOnaylama";
	private const string PROCEDURE_VelıOnaylamama = "PRC_IZN_VeliOnaylamama";
	
	public const string FIELD_VeliOnayID = "VeliOnayID ";	
	public const string FIELD_IzinDetayOgrenciID = "IzinDetayOgrenciID";	
	public const string FIELD_OnaylamaTarihi = "OnaylamaTarihi";	
	public const string FIELD_Aciklama = "Aciklama";	
	public const string FIELD_IsOnay = "IsOnay";	
	#endregion


        /// <summary>
        /// The request ID is converted with GuidIDConverter and sent as a Guid, together with the
        /// decision time and the parent's explanation.
        /// </summary>
        public void Onay(string IzinDetayOgrenciID, DateTime OnaylamaTarihi, string Aciklama)
        {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_VelıOnay);

            // Add parameters to command, which will be passed to the stored procedure 
            this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));
            this.AddInParameter(dbCommand, FIELD_OnaylamaTarihi, System.Data.DbType.DateTime, OnaylamaTarihi);
            this.AddInParameter(dbCommand, FIELD_Aciklama, System.Data.DbType.String, Aciklama);

            this.ExecuteNonQuery(dbCommand);
        }

          /// <summary>
          /// Takes the same parameters as Onay; only the procedure differs.
          /// </summary>
          public void NotOnay(string IzinDetayOgrenciID, DateTime OnaylamaTarihi, string Aciklama)
        {
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_VelıOnaylamama);

            // Add parameters to command, which will be passed to the stored procedure 
            this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.Guid, this.GuidIDConverter(IzinDetayOgrenciID));
            this.AddInParameter(dbCommand, FIELD_OnaylamaTarihi, System.Data.DbType.DateTime, OnaylamaTarihi);
            this.AddInParameter(dbCommand, FIELD_Aciklama, System.Data.DbType.String, Aciklama);

            this.ExecuteNonQuery(dbCommand);
        }




     /// <summary>
     /// The test is inverted. Deger is 1 when no approved row (IsOnay = 1) exists for the request,
     /// which covers both a request with no parent answer and one that was only rejected. Deger
     /// becomes 0 once any approval is recorded, and the result is always one row.
     /// </summary>
     public DataSet Sorgula2(string IzinDetayOgrenciID)
    {
        StringBuilder finalQuery = new StringBuilder();
        finalQuery.AppendLine("BEGIN");
        finalQuery.AppendLine("DECLARE @D BIT");
        finalQuery.AppendLine("SET @D=0");
        finalQuery.AppendLine("IF NOT EXISTS( SELECT * FROM IZN_IzinVeliOnay WHERE IzinDetayOgrenciID=@IzinDetayOgrenciID AND IsOnay=1)\t");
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
        this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.String, IzinDetayOgrenciID);

        DataSet ds = this.ExecuteDataSet(dbCommand);

        return ds;

    }


     /// <summary>
     /// Returns at most one row: the approval with the latest OnaylamaTarihi. Rejections are never
     /// returned, so an empty table means the request has no approval.
     /// </summary>
     public DataSet GetVeliOnayKaydi(string izinDetayOgrenciId)
     {
          StringBuilder finalQuery = new StringBuilder();
          finalQuery.AppendLine("BEGIN");
          finalQuery.AppendLine("SELECT TOP 1 Aciklama, IsOnay, OnaylamaTarihi");
          finalQuery.AppendLine("FROM IZN_IzinVeliOnay");
          finalQuery.AppendLine("WHERE IzinDetayOgrenciID = @IzinDetayOgrenciID AND IsOnay = 1");
          finalQuery.AppendLine("ORDER BY OnaylamaTarihi DESC");
          finalQuery.AppendLine("END");

          DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
          this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.String, izinDetayOgrenciId);

          DataSet ds = this.ExecuteDataSet(dbCommand);
          return ds;
     }
       /// <summary>
       /// Deger is 1 when the request has any parent record, approved or not. For example, a
       /// request with only a rejection gives Sorgula 1 and Sorgula2 1, while an approved request
       /// gives Sorgula 1 and Sorgula2 0.
       /// </summary>
       public DataSet Sorgula(string IzinDetayOgrenciID)
    {
        StringBuilder finalQuery = new StringBuilder();
        finalQuery.AppendLine("BEGIN");
        finalQuery.AppendLine("DECLARE @D BIT");
        finalQuery.AppendLine("SET @D=0");
        finalQuery.AppendLine("IF EXISTS( SELECT * FROM IZN_IzinVeliOnay WHERE IzinDetayOgrenciID=@IzinDetayOgrenciID)");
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
        this.AddInParameter(dbCommand, FIELD_IzinDetayOgrenciID, System.Data.DbType.String, IzinDetayOgrenciID);

        DataSet ds = this.ExecuteDataSet(dbCommand);

        return ds;

    }

}
}
