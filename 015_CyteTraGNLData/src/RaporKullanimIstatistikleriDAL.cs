/*
 * Records report usage rows and reads usage figures from a separate database named by
 * CONNECTION_STRING_MOBILE, on the same server as DALGlobalVariables.connectionstring. Every
 * public method first checks sys.databases through the main connection, then opens a second
 * connection whose catalog is switched to that database. No connection or state is kept between
 * calls, because each call opens and disposes its own. Failures are swallowed and become a neutral
 * result (false, an empty DataTable or 0), so callers can't tell a missing database from an error
 * or a real zero.
 */
namespace CyteTra.GNL.Data
{
    using CyteTra.GNL.Entities;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public class RaporKullanimIstatistikleriDAL
    {
        private const string TABLE_NAME = "RaporKullanimIstatistikleri";
        /// <summary>
        /// Used as a database name rather than a full connection string: it becomes the Initial
        /// Catalog and the value looked up in sys.databases.
        /// </summary>
        private const string CONNECTION_STRING_MOBILE = "CYTETRA_MOBILE";
        
        /// <summary>
        /// Mobile veritabanı bağlantı string'ini alır
        /// </summary>
        private string GetMobileConnectionString()
        {
            try
            {
                // Parsing the main string keeps server, credentials and other settings and
                // replaces only the catalog, so "Data Source=S;Initial Catalog=A" becomes "Data
                // Source=S;Initial Catalog=CYTETRA_MOBILE".
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(DALGlobalVariables.connectionstring);
                builder.InitialCatalog = CONNECTION_STRING_MOBILE;
                return builder.ConnectionString;
            }
            catch
            {
                // Callers run CheckMobileDatabaseExists first, and an unparsable main string
                // already makes that return false, so this empty result is normally not used to
                // connect.
                return string.Empty;
            }
        }
        
        /// <summary>
        /// CYTETRA_MOBILE database'inin var olup olmadığını kontrol eder
        /// </summary>
        private bool CheckMobileDatabaseExists()
        {
            try
            {
                // The main connection is used here because opening a connection whose catalog does
                // not exist would fail at Open.
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE name = @DatabaseName", conn))
                    {
                        cmd.Parameters.AddWithValue("@DatabaseName", CONNECTION_STRING_MOBILE);
                        // COUNT(*) returns an int, so the cast holds, and any connection or query
                        // error ends in false.
                        return (int)cmd.ExecuteScalar() > 0;
                    }
                }
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Rapor kullanım istatistiği kaydeder
        /// </summary>
        public bool Insert(RaporKullanimIstatistikleri entity)
        {
            try
            {
                // This check costs every call an extra connection and round trip before the real
                // work.
                if (!CheckMobileDatabaseExists()) return false;
                
                string sql = @"INSERT INTO RaporKullanimIstatistikleri 
                                   (DatabaseName, RaporAdi, ReportPath, KullanimTarihi) 
                                   VALUES (@DatabaseName, @RaporAdi, @ReportPath, @KullanimTarihi)";
                
                using (SqlConnection conn = new SqlConnection(GetMobileConnectionString()))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        // Empty strings are stored as NULL, and a null ReportPath is sent as
                        // SQL NULL.
                        cmd.Parameters.AddWithValue("@DatabaseName", string.IsNullOrEmpty(entity.DatabaseName) ? (object)DBNull.Value : entity.DatabaseName);
                        cmd.Parameters.AddWithValue("@RaporAdi", string.IsNullOrEmpty(entity.RaporAdi) ? (object)DBNull.Value : entity.RaporAdi);
                        cmd.Parameters.AddWithValue("@ReportPath", entity.ReportPath ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@KullanimTarihi", entity.KullanimTarihi);
                        
                        cmd.ExecuteNonQuery();
                        return true;
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, including a missing table, gives false and the exception is
                // discarded.
                return false;
            }
        }
        
        /// <summary>
        /// En çok kullanılan raporları getirir
        /// </summary>
        public DataTable GetEnCokKullanilanRaporlar(string databaseName = null, DateTime? baslangicTarihi = null, DateTime? bitisTarihi = null, int topN = 50)
        {
            try
            {
                // A missing database yields a table with no columns, which is the same result as
                // an error.
                if (!CheckMobileDatabaseExists()) return new DataTable();
                
                using (SqlConnection conn = new SqlConnection(GetMobileConnectionString()))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand("PRC_RaporKullanimIstatistikleri_EnCokKullanilanlar", conn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        // Null filters are sent as SQL NULL, and how the procedure treats a NULL
                        // filter is decided on the server.
                        cmd.Parameters.AddWithValue("@DatabaseName", databaseName ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@BaslangicTarihi", baslangicTarihi ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@BitisTarihi", bitisTarihi ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@TopN", topN);
                        
                        using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                        {
                            DataTable dt = new DataTable();
                            adapter.Fill(dt);
                            return dt;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return new DataTable();
            }
        }
        
        /// <summary>
        /// Belirli bir raporun toplam kullanım sayısını getirir
        /// </summary>
        public int GetRaporKullanimSayisi(string raporAdi, string databaseName = null)
        {
            try
            {
                if (!CheckMobileDatabaseExists()) return 0;
                
                // "@DatabaseName IS NULL" makes the database filter optional: with raporAdi "X"
                // and a null databaseName, every row whose RaporAdi is X is counted. Because
                // Insert stores an empty RaporAdi as NULL, those rows never match an equality test
                // and are never counted.
                string sql = @"SELECT COUNT(*) FROM [dbo].[RaporKullanimIstatistikleri] 
                                    WHERE RaporAdi = @RaporAdi 
                                    AND (@DatabaseName IS NULL OR DatabaseName = @DatabaseName)";
                
                using (SqlConnection conn = new SqlConnection(GetMobileConnectionString()))
                {
                    conn.Open();
                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        cmd.Parameters.AddWithValue("@RaporAdi", raporAdi);
                        cmd.Parameters.AddWithValue("@DatabaseName", databaseName ?? (object)DBNull.Value);
                        return (int)cmd.ExecuteScalar();
                    }
                }
            }
            catch (Exception)
            {
                // An error returns 0, which is the same value as a report that was never used.
                return 0;
            }
        }
    }
}
