/*
 * The code that opens System.Data.SqlClient connections itself, through the SQL Server stand-in
 * (stubs/SqlServer, TDS on 127.0.0.1:1433, started by scripts/test.sh) on the seeded MariaDB:
 * the medicine reminders' procedures (a result set; an InputOutput bit), the mobile notice log
 * saved through SqlClient and found through the DAL, a question image saved through the DAL and
 * read by a parameterized text through SqlClient, and a wrong password refused as SQL Server
 * refuses a login. A test that writes removes what it wrote.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SB.Data;
using CyteTra.SGL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SqlClientEndpointTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string MatematikOgretmeni = "5a1e0000-0000-4000-8000-000000000102";
        private const string IlacTakip = "5a1e0000-0000-4000-8014-000000000801", IlacSaat = "5a1e0000-0000-4000-8014-000000000812";

        public SqlClientEndpointTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>The "CyteTra" connection string as SqlClient reads it: the same server, catalog, user and password, SQL Server's port.</summary>
        private static string SqlClientString(string password = null)
        {
            var settings = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString);
            return new SqlConnectionStringBuilder { DataSource = settings.Server, InitialCatalog = settings.Database, UserID = settings.UserID, Password = password ?? settings.Password }.ConnectionString;
        }

        private static void Sql(string sql, params object[] values)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void MedicineReminderIsListedAndClaimedOnceThroughSqlClient()
        {
            // IlacHatirlatmaJob's path: Bekleyenler fills a table from the procedure; SlotuUstlen
            // reads the procedure's InputOutput bit, true for the first claim only.
            try
            {
                DataTable bekleyen = IlacHatirlatmaDAL.Bekleyenler(SqlClientString(), DateTime.Today.AddMinutes(785), 10);
                DataRow row = bekleyen.Rows.Cast<DataRow>().Single(r => r["AliciKisiID"].ToString() == MatematikOgretmeni);
                Assert.Equal("Ahmet Çelik / Astım spreyi / 13:00", string.Join(" / ", row["OgrenciAdi"], row["IlacAdi"], row["SaatMetni"]));
                Assert.True(IlacHatirlatmaDAL.SlotuUstlen(SqlClientString(), IlacTakip, IlacSaat, DateTime.Today, MatematikOgretmeni, "Ogretmen", "hatırlatma"));
                Assert.False(IlacHatirlatmaDAL.SlotuUstlen(SqlClientString(), IlacTakip, IlacSaat, DateTime.Today, MatematikOgretmeni, "Ogretmen", "hatırlatma"));
            }
            finally
            {
                Sql("DELETE FROM SGL_IlacHatirlatmaLog WHERE IlacSaatID = @p0", IlacSaat);
            }
        }

        [Fact]
        public void MobileNoticeSavedThroughSqlClientIsFound()
        {
            string baslik = "Uç nokta " + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                MobilBildirimLogDAL.Kaydet(SqlClientString(), Okul, DersYili, "Sistem", "Yoklama", "IlacHatirlatmaJob", null, "Sistem",
                    MatematikOgretmeni, "Öğretmen", baslik, "İlaç saati: 13:00", "{}", true, 1, "p-1", "OK", new DateTime(2026, 3, 2, 13, 0, 0));
                DataTable found = new MobilBildirimLogDAL().find(Okul, null, null, null, null, null, null, baslik, 1, 10).Tables[0];
                DataRow row = Assert.Single(found.Rows.Cast<DataRow>());
                Assert.Equal("Yoklama / İlaç saati: 13:00 / 1 / 2026-03-02 13:00", string.Join(" / ", row["Kategori"], row["Mesaj"], row["AliciSayisi"],
                    Convert.ToDateTime(row["GonderimTarihi"]).ToString("yyyy-MM-dd HH:mm")));
            }
            finally
            {
                Sql("DELETE FROM GNL_MobilBildirimLog WHERE Baslik = @p0", baslik);
            }
        }

        [Fact]
        public void QuestionImageSavedIsReadThroughSqlClient()
        {
            // The exam booklet's questions show their images by id: ImageConverter.GetImage reads
            // the row with a parameterized SELECT over the DAL's connection string.
            string id = new ImagesDAL().Save(new Hashtable { { "id", "" }, { "path", "/tds/soru.png" }, { "isdir", false }, { "parentpath", "/tds" },
                { "createdt", new DateTime(2026, 3, 2, 9, 30, 0) }, { "filename", "soru.png" }, { "filesize", 3 }, { "filedata", new byte[] { 1, 2, 255 } } }, null);
            try
            {
                DALGlobalVariables.connectionstring = SqlClientString();
                ImageConverter.ImageBLL image = new ImageConverter().GetImage(id);
                Assert.Equal("soru.png / 3 / 1-2-255 / 2026-03-02 09:30", string.Join(" / ", image.FileName, image.FileSize,
                    string.Join("-", image.FileData), image.CreateDateTime.Value.ToString("yyyy-MM-dd HH:mm")));
            }
            finally
            {
                Sql("DELETE FROM SB_Images WHERE id = @p0", id);
            }
        }

        [Fact]
        public void WrongPasswordIsSqlServersLoginFailure()
        {
            SqlException e = Assert.Throws<SqlException>(() => IlacHatirlatmaDAL.Bekleyenler(SqlClientString("yanlis"), DateTime.Today, 10));
            Assert.Equal(18456, e.Number);
            Assert.StartsWith("Login failed for user", e.Message);
        }
    }
}
