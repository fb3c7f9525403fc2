/*
 * The SYVORIA performance pages Disiplin and OkulMevcudu on the seeded MariaDB: a save row with an
 * empty SinifID (the "Tümü" tab's level rows) is refused, as SQL Server's uniqueidentifier conversion
 * refused it; each year of the discipline chart is the sum of the classes' rows the Tümü grid reads
 * (the seed has no level row); the school roll's chart gives each year's saved figures, boarders and
 * scholarship holders too, as its grid (find) reads them.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class DisciplineAndSchoolRollChartTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";

        public DisciplineAndSchoolRollChartTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static decimal Sum(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Sum(r => r[column] == DBNull.Value ? 0m : Convert.ToDecimal(r[column]));
        }

        [Fact]
        public void ATumuRowWithAnEmptyClassIsRefused()
        {
            string row = "<Table><{0}><{1}>" + Guid.NewGuid() + "</{1}><OkulID>" + Okul
                + "</OkulID><EgitimYilID>2025</EgitimYilID><SeviyeID>12</SeviyeID><SinifID></SinifID></{0}></Table>";
            Assert.Contains("uniqueidentifier", Assert.ThrowsAny<Exception>(() => new DisiplinDAL().save(string.Format(row, "DisiplinTakipCizelgesi", "DisiplinTakipCizelgeID"))).Message);
            Assert.ThrowsAny<Exception>(() => new OkulMevcuduDAL().save(string.Format(row, "OkulMevcudu", "OkulMevcutID")));
        }

        [Fact]
        public void TheDisciplineChartIsTheSumOfTheClasses()
        {
            foreach (DataRow year in new DisiplinDAL().GetOkulGrafikData(Okul, 2025).Rows)
                Assert.Equal(year["EgitimYilID"] + ": " + Sum(new DisiplinDAL().find(Okul, (EgitimYillari)Convert.ToInt32(year["EgitimYilID"]), false).Tables[0], "Toplam"),
                             year["EgitimYilID"] + ": " + (year["Toplam"] == DBNull.Value ? 0m : Convert.ToDecimal(year["Toplam"])));
        }

        [Fact]
        public void TheSchoolRollChartGivesTheFiguresTheGridReads()
        {
            DataRow chart = new OkulMevcuduDAL().GetOkulGrafikData(Okul, 2025).Rows[4];
            DataTable grid = new OkulMevcuduDAL().find(Okul, EgitimYillari.Yil_2025_2026, false).Tables[0];
            foreach (string column in new[] { "ErkekSayisi", "KizSayisi", "YatiliErkekSayisi", "YatiliKizSayisi", "BursluErkekSayisi", "BursluKizSayisi" })
                Assert.Equal(column + " " + Sum(grid, column), column + " " + Convert.ToDecimal(chart[column]));
            Assert.True(Sum(grid, "BursluErkekSayisi") > 0);
        }
    }
}
