/*
 * The jobs whose code opens System.Data.SqlClient connections itself, through the SQL Server
 * stand-in (stubs/SqlServer, 127.0.0.1:1433) on the seeded MariaDB, with the one connection string
 * of App.config that MySqlConnector reads as well. The ready-made exams stand in the catalog
 * HAZIRSINAVLAR_ (db/006_CyteTraSNVData/HAZIRSINAVLAR_/seed.sql: two approved exams of "Deneme
 * Yayınları").
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SqlClientJobsTests
    {
        public SqlClientJobsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _SNV/HazirSinavlar_mn: the ready-made exam list, as the page reads it (Find(null)), from
        // the HAZIRSINAVLAR_ catalog that the DAL's connection string names.
        [Fact]
        public void ReadyMadeExamsAreListed()
        {
            DataTable t = new HazirSinavlarDAL().Find(null).Tables[0];
            Assert.Equal(new[] { "Deneme Yayınları TYT 2", "Deneme Yayınları LGS 1", "Deneme Yayınları TYT 1" },
                t.Rows.Cast<DataRow>().Select(r => r["TamYayinAdi"].ToString()).ToArray());
            Assert.All(t.Rows.Cast<DataRow>(), r => Assert.Equal("Deneme Yayınları", r["YayineviAdi"]));
        }

        // Component/Sinav/HazirSinavTalebi: a school's request for a ready-made exam, saved in a
        // transaction on the DAL's own connection as the control saves it, is listed by
        // _SNV/HazirSinavTalepleri's Find for the school.
        [Fact]
        public void ReadyMadeExamRequestIsSavedAndListed()
        {
            var dal = new HazirSinavTalepleriDAL();
            var talep = new Hashtable
            {
                [dal.FIELD_TALEPID] = string.Empty, [dal.FIELD_SINAVTURID] = 107, [dal.FIELD_SEVIYEID] = 12,
                [dal.FIELD_YAYINEVIID] = "5a1e0000-0000-4000-8006-000000000601", [dal.FIELD_KACINCISAYI] = 2,
                [dal.FIELD_SORUSAYISI] = 120, [dal.FIELD_KITAPCIKSAYISI] = 1, [dal.FIELD_KAZANIMLARIVARMI] = false,
                [dal.FIELD_SINAVTARIHI] = new DateTime(2025, 11, 8), [dal.FIELD_TALEPEDENKULLANICIADI] = "Okul Yöneticisi",
                [dal.FIELD_OKULADI] = "Deneme Lisesi", [dal.FIELD_VERITABANIADI] = "CyteTra"
            };
            string id;
            using (DbConnection conn = dal.DALDatabase.CreateConnection())
            {
                conn.Open();
                DbTransaction transaction = conn.BeginTransaction();
                id = dal.Save(talep, transaction);
                transaction.Commit();
            }
            try
            {
                DataRow row = dal.Find("Deneme Lisesi").Tables[0].Rows.Cast<DataRow>().Single(r => r["TalepID"].ToString() == id);
                Assert.Equal("Deneme Yayınları", row["YayineviAdi"]);
                Assert.Equal(120, Convert.ToInt32(row["SoruSayisi"]));
            }
            finally
            {
                var hazirSinavlar = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString) { Database = "HAZIRSINAVLAR_" };
                using (var c = new MySqlConnection(hazirSinavlar.ConnectionString))
                {
                    c.Open();
                    using (var cmd = new MySqlCommand("DELETE FROM SNV_HazirSinavTalepleri WHERE TalepID = @id", c))
                    {
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
