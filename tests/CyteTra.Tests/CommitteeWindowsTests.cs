/*
 * The committee list's member and lesson windows (_DDD/_ETKINLIK/KomisyonUye.aspx, KomisyonDers.aspx):
 * each lists its choices with their keys (the grid's DataKeyNames), and its save walks the rows:
 * a ticked row is saved with its keys, an unticked row that has a membership key is removed; the list
 * (KomisyonTanimlamalari) then shows the committee's active rows. On the seeded "Matematik Etkinlik
 * Komisyonu"; a test puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class CommitteeWindowsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Komisyon = "5a1e0000-0000-4000-8001-000000000031";

        public CommitteeWindowsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string[] Names(DataTable t, string column) { return t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray(); }

        // Members: Deneme Öğretmen unticked and saved → the list keeps Ayşe Yıldız only; ticked again
        // and saved → his membership row is back (the same key), the list shows both.
        [Fact]
        public void MemberUntickedLeavesTheCommitteeAndTickedComesBack()
        {
            var dal = new KomisyonUyeleriDAL();
            DataRow uye = dal.FindByKomisyonIdOkulId(Komisyon, Okul).Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Deneme");
            Assert.True(Convert.ToBoolean(uye["isSelected"]));
            string key = uye["KomisyonUyeID"].ToString();
            try
            {
                dal.Delete(key);
                Assert.Equal(new[] { "Ayşe" }, Names(dal.FindByKomisyonId(Komisyon), "Adi"));
                Assert.False(Convert.ToBoolean(dal.FindByKomisyonIdOkulId(Komisyon, Okul).Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Deneme")["isSelected"]));

                dal.Save(new KomisyonUyesi { KomisyonID = new Guid(Komisyon), IsAktif = true, OkulOgretmenID = new Guid(uye["OkulOgretmenID"].ToString()), KomisyonUyeID = new Guid(key) });
                Assert.Equal(new[] { "Ayşe", "Deneme" }, Names(dal.FindByKomisyonId(Komisyon), "Adi"));
                Assert.Equal(key, dal.FindByKomisyonId(Komisyon).Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Deneme")["KomisyonUyeID"].ToString());
            }
            finally
            {
                dal.Save(new KomisyonUyesi { KomisyonUyeID = new Guid(key) });
            }
        }

        // Lessons: FİZ-9 ticked and saved → the list shows Matematik and Fizik; unticked and saved → Matematik only.
        [Fact]
        public void LessonTickedJoinsTheCommitteeAndUntickedLeavesIt()
        {
            var dal = new KomisyonDersleriDAL();
            DataRow fizik = dal.FindByKomisyonIdDersYiliId(Komisyon, DersYili).Rows.Cast<DataRow>().Single(r => r["DersKodu"].ToString() == "FİZ-9");
            Assert.False(Convert.ToBoolean(fizik["isSelected"]));
            string key = dal.Save(new KomisyonDersi { KomisyonID = new Guid(Komisyon), DersHavuzuID = new Guid(fizik["DersHavuzuID"].ToString()) }, null);
            try
            {
                Assert.Equal(new[] { "Fizik", "Matematik" }, Names(dal.FindByKomisyonId(Komisyon), "DersAdi").OrderBy(n => n).ToArray());
                DataRow saved = dal.FindByKomisyonIdDersYiliId(Komisyon, DersYili).Rows.Cast<DataRow>().Single(r => r["DersKodu"].ToString() == "FİZ-9");
                Assert.True(Convert.ToBoolean(saved["isSelected"]));

                dal.Delete(saved["KomisyonDersID"].ToString());
                Assert.Equal(new[] { "Matematik" }, Names(dal.FindByKomisyonId(Komisyon), "DersAdi"));
            }
            finally
            {
                using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
                {
                    c.Open();
                    using (var cmd = new MySqlCommand("DELETE FROM DDD_KomisyonDersleri WHERE KomisyonDersID = @id", c))
                    {
                        cmd.Parameters.AddWithValue("@id", key);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
