/*
 * Construct family "query shapes": jobs whose given SQL reads an OUTER or CROSS APPLY
 * subquery, a PIVOT, T-SQL's UPDATE alias SET ... FROM ... JOIN, "SELECT a, *" or begins with
 * ";WITH", each through the DAL as the program calls it, on the seeded school.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.ETUT.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Data;
using CyteTra.SYVORIA.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlQueryTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";

        public GivenSqlQueryTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        // The counsellor assignment list: each student with the counsellor an OUTER APPLY (SELECT TOP 1 ...) finds.
        [Fact]
        public void RehberAtamaListesi()
        {
            DataSet ds = new OgretmenYetkileriDAL().Find_OkulOgrencileri(DersYili, OgrenciArsivTurleri.Normal, null, null, null);
            DataRow row = ds.Tables[0].Rows.Cast<DataRow>().First(r => r["OgrenciID"].ToString() == AhmetCelik);
            Assert.Equal("Zeynep Demir", row["AtananRehber"].ToString());
        }

        // The uniform shop's students of a parent: each with the level a CROSS APPLY (SELECT TOP 1 ...) finds.
        [Fact]
        public void VelininOgrencileriSeviyeleriyle()
        {
            DataTable table = new RSUniformsDAL().FindOgrenciler(new List<Guid> { new Guid("5a1e0000-0000-4000-8000-000000000831") }, 1068);
            DataRow row = table.Rows.Cast<DataRow>().Single();
            Assert.Equal(AhmetCelik, row["OgrenciID"].ToString());
            Assert.Equal(11, Convert.ToInt32(row["SeviyeID"]));
            Assert.Equal(1, Convert.ToInt32(row["Eslesen"]));
        }

        // The attendance chart by absence type: the month counts come from a PIVOT.
        [Fact]
        public void DevamsizlikTuruAylikOgrenciSayisi()
        {
            DataTable table = new DevamTakipCizelgesiDAL().GetToplOkulData_DevamsizlikTuru_OgrenciSayisi(new List<string> { Okul }, EgitimYillari.Yil_2025_2026);
            DataRow gec = table.Rows.Cast<DataRow>().Single(r => r["DevamsizlikKodu"].ToString() == "Gec");
            Assert.Equal(1, Convert.ToInt32(gec["Ay_10"]));
        }

        // The year's study sessions: the list's text begins with ";WITH D AS (...)".
        [Fact]
        public void EtutListesi()
        {
            DataTable table = new EtutTanimlariDAL().GetEtutListesiHizli(DersYili, null, null, null, null, null, null, null, null, null, null);
            Assert.Equal(3, table.Rows.Count);
        }

        // Role screen: a module's main menus for a role, SELECT ROW_NUMBER() OVER(...) MenuSira, *, 0 as RolExist.
        [Fact]
        public void RolAnaMenuleri()
        {
            DataTable table = new ModulMenuDAL().FindModulAnaMenuleriForRole("4", "5");
            Assert.Equal(new[] { "1 Menu_Genel", "2 Menu_Yonetim" }, table.Rows.Cast<DataRow>().Select(r => r["MenuSira"] + " " + r["ModulMenuAdi"]).ToArray());
        }

        // Role screen: a role given to a menu reaches its parents, written by UPDATE MM SET ... FROM GNL_ModulMenuleri MM INNER JOIN (...).
        [Fact]
        public void RolMenuyeEklenir()
        {
            try
            {
                new ModulMenuDAL().AddRoleToMenu("4", 4011, "7");
                Assert.Equal("5,7", Scalar("SELECT Roller FROM GNL_ModulMenuleri WHERE ModulMenuID = 4011"));
                Assert.Equal("5,7", Scalar("SELECT Roller FROM GNL_ModulMenuleri WHERE ModulMenuID = 4010"));
            }
            finally
            {
                Scalar("UPDATE GNL_ModulMenuleri SET Roller = '5' WHERE ModulMenuID IN (4010, 4011)");
            }
        }

        // The card service's admin check (AksKartService): the school's users of a role, through [dbo].SPLIT(@OkulID, ',').
        [Fact]
        public void OkulunRoldekiKullanicilari()
        {
            DataSet ds = new RollerDal().FindKisiID("5a1e0000-0000-4000-8000-000000000001", 5);
            Assert.Equal("5a1e0000-0000-4000-8000-000000000101", ds.Tables[0].Rows.Cast<DataRow>().Single()["KisiID"].ToString());
        }
    }
}
