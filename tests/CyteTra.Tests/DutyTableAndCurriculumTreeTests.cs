/*
 * Server rules of the _GNL pages: the student duty table's day cells and the lesson-content
 * search's curriculum tree.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KA.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class DutyTableAndCurriculumTreeTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public DutyTableAndCurriculumTreeTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Run(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c)) cmd.ExecuteNonQuery();
            }
        }

        // _GNL/ZYRNobetciOgrenciAtama (GetOgrenciNobetTakvimi): the day's students at a place, called as the
        // page calls it (with the year), give their class code, which the cell shows beside the name.
        [Fact]
        public void TheDutyTableGivesEachStudentsClassOfTheYear()
        {
            const string id = "5a1e0000-0000-4000-8099-000000000001";
            Run("INSERT INTO ZYR_OgrenciNobetTakvimi (ID, OgrenciID, LokasyonID, LokasyonAdi, NobetTarihi) VALUES ('" + id +
                "', '5a1e0000-0000-4000-8000-000000000802', '5a1e0000-0000-4000-8015-000000003061', 'Ana Giriş', '2026-12-09')");
            try
            {
                var dt = new DataTable();
                using (var cn = new SqlConnection(DALGlobalVariables.connectionstring))
                using (var cmd = new SqlCommand("PRC_OgrenciNobetTakvimi_Gett", cn) { CommandType = CommandType.StoredProcedure })
                {
                    cmd.Parameters.Add(new SqlParameter("@LokasyonID", "5a1e0000-0000-4000-8015-000000003061"));
                    cmd.Parameters.Add(new SqlParameter("@NobetTarihi", new DateTime(2026, 12, 9)));
                    cmd.Parameters.Add(new SqlParameter("@DersYiliID", DersYili));
                    cn.Open();
                    new SqlDataAdapter(cmd).Fill(dt);
                }
                DataRow elif = dt.Rows.Cast<DataRow>().Single(r => r["ID"].ToString() == id);
                Assert.Equal("Elif Arslan", elif["AdiSoyadi"]);
                Assert.Equal("9-A", elif["SinifKodu"]);
            }
            finally { Run("DELETE FROM ZYR_OgrenciNobetTakvimi WHERE ID = '" + id + "'"); }
        }

        // _GNL/DersIcerikArama (LoadTreeViev): a class lesson's top curriculum nodes carry the number of
        // lesson contents tied to each, which the tree shows as "1/Sayılar( n )".
        [Fact]
        public void TheClassLessonsCurriculumNodesCountTheirContents()
        {
            DataTable nodes = DugumBLL.FindBySinifIDDersID("5a1e0000-0000-4000-8000-000000000631").Tables[0];
            DataRow sayilar = nodes.Rows.Cast<DataRow>().Single(r => (string)r["DugumAciklama"] == "Sayılar");
            Assert.Equal(0, Convert.ToInt32(sayilar["DersIcerikSayisi"]));
        }
    }
}
