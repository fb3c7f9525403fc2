/*
 * Keeps GNL_DersUygulamaSureleri rows, each an hour value (Saat) with a description and tied to
 * one DersYiliID, and lets callers delete, read one row, list a year's rows, and insert or update.
 * Every method builds a parameterized SQL text command through the inherited DAL helpers and turns
 * string IDs into Guid parameters with GuidIDConverter. Get calls the private get, which returns
 * the raw DataRow, and then maps its columns onto a DersUygulamaSuresi. Save chooses INSERT or
 * UPDATE by whether the entity already has an ID, and it can join a caller's transaction.
 */
using System;
using System.Data;
using System.Text;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DersUygulamaSureleriDAL : DAL
    {
        #region Constants
        private const string TABLE_NAME = "GNL_DersUygulamaSureleri";

        /// <summary>
        /// Each field name is also used as the ADO.NET parameter name, so it must stay equal to its
        /// @ placeholder in the SQL text and to the column name read back from result rows.
        /// </summary>
        public const string FIELD_DERSUYGULAMASUREID = "DersUygulamaSureID";
        public const string FIELD_SAAT = "Saat";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_DERSYILIID = "DersYiliID";
        #endregion

        /// <summary>
        /// Veritabanýndaki ilgili tablodan kaydý siler. 
        /// Use this method to delete data 
        /// </summary>
        public void Delete(string dersUygulamaSureId)
        {
            try
            {
                DbCommand dbCommand = GetSqlStringCommand("DELETE FROM GNL_DersUygulamaSureleri WHERE DersUygulamaSureID = @DersUygulamaSureID");
                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_DERSUYGULAMASUREID, DbType.Guid, GuidIDConverter(dersUygulamaSureId));

                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Veritabanýndaki ilgili tabloýdan gelen bilgilere göre nesne oluþturur. 
        /// Use this method to read data from table as an entity object
        /// </summary>
        public DersUygulamaSuresi Get(string dersUygulamaSureId)
        {
            try
            {
                // A null row means no record matched, and Get then returns null instead of
                // throwing.
                DataRow dr = get(dersUygulamaSureId);
                if (dr != null)
                {
                    // The casts need exact column types: Saat must come back as a byte and both
                    // IDs as Guid, or the cast throws; Aciklama goes through ToString, so a DBNull
                    // value becomes an empty string.
                    return new DersUygulamaSuresi()
                    {
                    DersUygulamaSureID = (Guid)dr[DersUygulamaSureleriDAL.FIELD_DERSUYGULAMASUREID],
                    Saat = (byte)dr[DersUygulamaSureleriDAL.FIELD_SAAT],
                    Aciklama = dr[DersUygulamaSureleriDAL.FIELD_ACIKLAMA].ToString(),
                    DersYiliID = (Guid)dr[DersUygulamaSureleriDAL.FIELD_DERSYILIID]
                            
                    };
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Veritabanýndaki ilgili tabloýdan gelen bilgilere göre nesne oluþturur. 
        /// Use this method to read data from table as an DataRow object
        /// </summary>
        private DataRow get(string dersUygulamaSureId)
        {
            try
            {
                DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM GNL_DersUygulamaSureleri WHERE DersUygulamaSureID = @DersUygulamaSureID");
                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_DERSUYGULAMASUREID, DbType.Guid, GuidIDConverter(dersUygulamaSureId));

                return GetDataRow(dbCommand);
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Özellikleri belirtilen kritere göre veri kaynaðýný döndürür.
        /// </summary>
        public DataTable Find(string dersYiliId)
        {
            try
            {
                // Rows are sorted by Saat ascending, so a year's hour definitions come back from
                // lowest to highest.
                DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM GNL_DersUygulamaSureleri WHERE DersYiliID = @DersYiliID ORDER BY Saat");

                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));

                return GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Veritabanýndaki ilgili tabloyu günceller ve veya yeni kayýt gönderir.
        /// Use this method to insert or update data 
        /// </summary>
        public string Save(DersUygulamaSuresi dersUygulamaSuresi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder commandText = new StringBuilder();

                // Guid.Empty marks a new entity. A fresh Guid is written back onto the passed
                // object before the INSERT runs, so the caller's object holds the new ID even if
                // the command then fails.
                if (dersUygulamaSuresi.DersUygulamaSureID == Guid.Empty)
                {
                    dersUygulamaSuresi.DersUygulamaSureID = Guid.NewGuid();

                    commandText.AppendLine("INSERT INTO GNL_DersUygulamaSureleri(DersUygulamaSureID,Saat,Aciklama,DersYiliID)");
                    commandText.AppendLine("VALUES (@DersUygulamaSureID,@Saat,@Aciklama,@DersYiliID)");
                }
                else
                {
                    // The UPDATE overwrites all three data columns, DersYiliID included, so a row
                    // can be moved to a different year.
                    commandText.AppendLine("UPDATE GNL_DersUygulamaSureleri SET Saat=@Saat, Aciklama=@Aciklama, DersYiliID=@DersYiliID WHERE DersUygulamaSureID = @DersUygulamaSureID");
                }

                DbCommand dbCommand = GetSqlStringCommand(commandText.ToString());
                // The same four parameters serve both statements; the UPDATE uses the ID only in
                // its WHERE clause.
                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_DERSUYGULAMASUREID, DbType.Guid, GuidIDConverter(dersUygulamaSuresi.DersUygulamaSureID));
                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_SAAT, DbType.Byte, dersUygulamaSuresi.Saat);
                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_ACIKLAMA, DbType.String, dersUygulamaSuresi.Aciklama);
                AddInParameter(dbCommand, DersUygulamaSureleriDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersUygulamaSuresi.DersYiliID));

                // The optional transaction goes to ExecNonQuery so that Save can run inside a
                // caller's transaction; Delete takes no such argument.
                ExecNonQuery(dbCommand, transaction);

                // The ID is returned as a string, the same form that Get and Delete accept.
                return dersUygulamaSuresi.DersUygulamaSureID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
