/*
 * Stores and reads the leave module's settings for each academic year: who handles leave, whether
 * the module is active, whether parent approval is on and whether hourly leave is allowed. Kaydet
 * writes all the settings at once through a stored procedure, and each Get method reads one column
 * for a year with inline SQL. KayitVarMi and IsSaatlikIzinAktif turn those raw DataSets into
 * booleans; IsSaatlikIzinAktif does this through ReadBoolFromDataSet. SorgulaVeli and SorgulaAktif
 * run the boolean test in SQL and return it as a one-row Deger result.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

namespace CyteTra.IZN.Data
{
/// <summary>
/// Description: IZN_IzinIslemTanimlari  tablosu için Veri Eriþim Nesnesi sýnýfý. IZN_IzinIslemTanimlari   
/// </summary>
public class IzinIslemTanimlariDAL: CyteTra.GNL.Data.DAL 
{
	#region Members
	private const string TABLE_NAME = "IZN_IzinIslemTanimlari ";
	private const string PROCEDURE_SAVE = "PRC_IZN_SaveIzinTanim";
	#endregion

    /// <summary>
    /// Every call sends all five values, so to change one setting the caller must also supply the
    /// others. The procedure decides what happens to an existing row for the year.
    /// </summary>
    public void Kaydet(string IzinIslemYetkiliKisiID,string DersYiliID,bool IsAktiflik,bool IsVeliDurum, bool IsSaatlikIzin)
    {
         // Get the stored procedure
        DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

        // Add parameters to command, which will be passed to the stored procedure
        this.AddInParameter(dbCommand, "IzinIslemYetkiliKisiID", System.Data.DbType.String, IzinIslemYetkiliKisiID);
        this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);
        this.AddInParameter(dbCommand, "IsAktiflik", System.Data.DbType.Boolean, IsAktiflik);
        this.AddInParameter(dbCommand, "IsVeliDurum", System.Data.DbType.Boolean, IsVeliDurum);
        this.AddInParameter(dbCommand, "IsSaatlikIzin", System.Data.DbType.Boolean, IsSaatlikIzin);
     
        this.ExecuteNonQuery(dbCommand);
	   								
	}

     /// <summary>
     /// Returns the raw IsVeliDurum column, one row per settings row for the year, with NULL passed
     /// through unchanged. SorgulaVeli gives the same answer already reduced to 0 or 1.
     /// </summary>
     public DataSet GetVeliAktiflik(string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT  IsVeliDurum FROM  IZN_IzinIslemTanimlari where DersYiliID=@DersYiliID ");
         finalQuery.AppendLine("END");
         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
         this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);;

         return ds;
     }

     /// <summary>
     /// Returns the ID of the person who handles leave for the year. An empty table means the year
     /// has no settings row.
     /// </summary>
     public DataSet GetYonetici(string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT  IzinIslemYetkiliKisiID FROM  IZN_IzinIslemTanimlari where DersYiliID=@DersYiliID ");
         finalQuery.AppendLine("END");
         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
         this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand); ;

         return ds;

     }

     /// <summary>
     /// Besides reading IsAktiflik, KayitVarMi also uses this query to test whether the year has
     /// any settings row at all.
     /// </summary>
     public DataSet GetAktiflik(string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("SELECT  IsAktiflik FROM  IZN_IzinIslemTanimlari where DersYiliID=@DersYiliID ");
         finalQuery.AppendLine("END");
         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
         this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);
         return ds;
     }

     public DataSet GetSaatlikIzin(string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();
         finalQuery.AppendLine("BEGIN");
         // ISNULL turns a NULL flag into 0, so a year whose setting was never filled reads as
         // hourly leave off rather than as DBNull. A year with no settings row still yields an
         // empty table.
         finalQuery.AppendLine("SELECT ISNULL(IsSaatlikIzin, 0) AS IsSaatlikIzin FROM IZN_IzinIslemTanimlari WHERE DersYiliID=@DersYiliID");
         finalQuery.AppendLine("END");
         DbCommand dbCommand = this.GetSqlStringCommand(finalQuery.ToString());
         this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);
         return ds;
     }

     /// <summary>
     /// A null or empty year returns false without querying. Otherwise the result is true when at
     /// least one settings row exists for the year, whatever its flag values are.
     /// </summary>
     public bool KayitVarMi(string dersYiliId)
     {
         if (string.IsNullOrEmpty(dersYiliId))
         {
             return false;
         }

         DataSet ds = this.GetAktiflik(dersYiliId);
         return ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;
     }

     /// <summary>
     /// Reads only the first row of the first table and turns anything unusable into false: no
     /// table, no row, a missing column, DBNull or unrecognized text. A bool is returned unchanged.
     /// Any other value goes through ToString and Trim, so an int 1 or the text " 1 " gives true
     /// and "0" gives false. "True" and "false" are parsed case-insensitively, while values such as
     /// "2" or "yes" give false.
     /// </summary>
     public static bool ReadBoolFromDataSet(DataSet ds, string columnName)
     {
         if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
         {
             return false;
         }

         if (!ds.Tables[0].Columns.Contains(columnName))
         {
             return false;
         }

         object value = ds.Tables[0].Rows[0][columnName];
         if (value == null || value == DBNull.Value)
         {
             return false;
         }

         if (value is bool)
         {
             return (bool)value;
         }

         string text = value.ToString().Trim();
         if (string.IsNullOrEmpty(text))
         {
             return false;
         }

         // The digit checks come before TryParse because bool.TryParse accepts only the words true
         // and false, not 1 or 0.
         if (text == "1")
         {
             return true;
         }

         if (text == "0")
         {
             return false;
         }

         bool parsed;
         if (bool.TryParse(text, out parsed))
         {
             return parsed;
         }

         return false;
     }

     /// <summary>
     /// IsVeliDurum of the year's first settings row as text; "True" when the year has no row.
     /// </summary>
     public string GetVeliDurumText(string DersYiliID)
     {
         DataSet ds = this.GetVeliAktiflik(DersYiliID);
         return ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0
             ? ds.Tables[0].Rows[0]["IsVeliDurum"].ToString() : "True";
     }

     /// <summary>
     /// Combines GetSaatlikIzin with ReadBoolFromDataSet, so a missing settings row, a NULL flag
     /// and a false flag all come out as false.
     /// </summary>
     public bool IsSaatlikIzinAktif(string DersYiliID)
     {
         DataSet ds = this.GetSaatlikIzin(DersYiliID);
         return IzinIslemTanimlariDAL.ReadBoolFromDataSet(ds, "IsSaatlikIzin");
     }

     public DataSet SorgulaVeli(string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();
    
         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("DECLARE @D BIT");
         finalQuery.AppendLine("SET @D=0");
         // A row whose IsVeliDurum is NULL does not satisfy =1, so it counts as off. The result is
         // always one row with Deger 0 or 1, even when the year has no settings row.
         finalQuery.AppendLine("IF EXISTS( SELECT IsVeliDurum FROM IZN_IzinIslemTanimlari  WHERE IsVeliDurum=1 AND DersYiliID=@DersYiliID)");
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
         this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);

         return ds;

     }


     public DataSet SorgulaAktif(string DersYiliID)
     {
         StringBuilder finalQuery = new StringBuilder();


         finalQuery.AppendLine("BEGIN");
         finalQuery.AppendLine("DECLARE @D BIT");
         finalQuery.AppendLine("SET @D=0");
         // Has the same shape as SorgulaVeli but tests IsAktiflik. It runs its own query and does
         // not reuse GetAktiflik.
         finalQuery.AppendLine("IF EXISTS( SELECT IsAktiflik FROM IZN_IzinIslemTanimlari  WHERE IsAktiflik=1 AND DersYiliID=@DersYiliID)");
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
         this.AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.String, DersYiliID);

         DataSet ds = this.ExecuteDataSet(dbCommand);

         return ds;

     }

}
}
