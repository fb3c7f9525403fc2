/*
 * The jobs whose code opens System.Data.SqlClient connections itself, through the SQL Server
 * stand-in (stubs/SqlServer, 127.0.0.1:1433) on the seeded MariaDB, with the one connection string
 * of App.config that MySqlConnector reads as well. The ready-made exams stand in the catalog
 * HAZIRSINAVLAR_ (db/006_CyteTraSNVData/HAZIRSINAVLAR_/seed.sql: two approved exams of "Deneme
 * Yayınları").
 */
using System.Configuration;
using System.Data;
using System.Linq;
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
    }
}
