/*
 * The jobs whose code opens System.Data.SqlClient connections itself, through the SQL Server
 * stand-in (stubs/SqlServer, 127.0.0.1:1433) on the seeded MariaDB, with the one connection string
 * of App.config that MySqlConnector reads as well. The ready-made exams stand in the catalog
 * HAZIRSINAVLAR_ (db/006_CyteTraSNVData/HAZIRSINAVLAR_/seed.sql: two approved exams of "Deneme
 * Yayınları"); the question editor's image store SB_Images one PNG (db/036_CyteTraSBData/seed.sql).
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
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
            Assert.Equal(new[] { "Deneme Yayınları LGS 1", "Deneme Yayınları TYT 1" },
                t.Rows.Cast<DataRow>().Select(r => r["TamYayinAdi"].ToString()).ToArray());
            Assert.All(t.Rows.Cast<DataRow>(), r => Assert.Equal("Deneme Yayınları", r["YayineviAdi"]));
        }

        // The exam booklet's question images (SinavKitapcigiOlusturma_KitapcikSorulari) and the
        // DownloadImage pages: an image of the store read by its id.
        [Fact]
        public void QuestionImageIsReadById()
        {
            ImageConverter.ImageBLL image = new ImageConverter().GetImage("5a1e0000-0000-4000-8036-000000000902");
            Assert.Equal("nokta.png", image.FileName);
            Assert.Equal(67, image.FileSize);
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, image.FileData.Take(4).ToArray());
        }
    }
}
