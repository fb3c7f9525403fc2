/*
 * Given SQL that the SQL Server stand-in takes: text 'True' / 'False' meeting bit columns,
 * T-SQL built in a batch and run by EXEC sp_executesql, text on a command made from the connection
 * itself, EXEC with named arguments that leaves some out, DB_ID() with the mobile catalog's procedure,
 * and a DELETE through a CTE. Each through the data class (or page method) the program calls, on the
 * seeded MariaDB; a test that writes puts back or removes what it changed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikEtkinlikler;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.OD.Business.App_Entities;
using CyteTra.SNV.Enumeration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlStandInTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string IleriMatematik = "5a1e0000-0000-4000-8015-000200000101";
        private const string Sinav = "5a1e0000-0000-4000-8006-000000000201";
        private const string Sinif12A = "5a1e0000-0000-4000-8027-000000000601";
        private const string EskiLise12A = "5a1e0000-0000-4000-8027-e45000000614", EskiLise2024 = "5a1e0000-0000-4000-8027-e45000000d24";

        public GivenSqlStandInTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static DataTable Table(string sql, string catalog = "CyteTra")
        {
            var builder = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString) { Database = catalog };
            using (var c = new MySqlConnection(builder.ConnectionString))
            {
                c.Open();
                var table = new DataTable();
                using (var adapter = new MySqlDataAdapter(sql, c)) adapter.Fill(table);
                return table;
            }
        }

        private static void Run(string sql, string catalog = "CyteTra") => Table(sql, catalog);

        // /_AT/AkademikEtkinlikler.aspx's heading list: IsAktif='True' is the bit 1, so the seeded active
        // top-level "Bilim Şenliği" is listed and counted.
        [Fact]
        public void ActiveTopLevelHeadingsAreListed()
        {
            var dal = new AkademikEtkinliklerDAL();
            Assert.Contains(dal.GetParents(Okul).Rows.Cast<DataRow>(), r => r["Baslik"].ToString() == "Bilim Şenliği");
            Assert.Equal(dal.GetParents(Okul).Rows.Count, dal.GetParentSay(Okul));
        }

        // The student selector with a lesson group chosen: the batch builds its SELECT and runs it with
        // sp_executesql; the group's student comes back, ordered as the page asks.
        [Fact]
        public void LessonGroupSelectorListsItsStudents()
        {
            var parameters = new OgrenciSelectorParameters
            {
                DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, OrderKey = string.Empty, Seviye = Seviyeler.Lise_1,
                OgrenciDersGrupTanimID = IleriMatematik, Adi = "", Soyadi = "", PageIndex = 1, PageSize = 10, OgretmenID = Ogretmen,
            };
            DataSet ds = new OgrenciSelectorDAL(parameters).find();
            Assert.Equal(new[] { "Ahmet Çelik" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).ToArray());
        }

        // The graduation list for chosen classes (KRMOgrenciDAL.find_MezunOlamayanlar with the class list):
        // its batch builds the query into @Sql and runs it: in Eski Lise's 12-A, the student who failed the
        // year is on it, the one who passed the school's four levels is not.
        [Fact]
        public void GraduationListForClassesHasWhoCannotGraduate()
        {
            DataSet ds = new KRMOgrenciDAL().find_MezunOlamayanlar("<IDLIST><ID VALUE=\"" + EskiLise12A + "\"/></IDLIST>", EskiLise2024, OgrenciArsivTurleri.Normal, Seviyeler.Lise_4);
            Assert.Equal(2, ds.Tables.Count);
            var names = ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).ToList();
            Assert.Contains("Can Yılmaz", names);
            Assert.DoesNotContain("Deniz Koç", names);
        }

        // The exam's score cancel (Component/Sinav/SinavPuanHesaplama.ascx): the DAL's own command, made from
        // its connection, runs DELETE T FROM T alias ... translated; the exam's scores and ranks are gone.
        [Fact]
        public void ExamResultsCancelRemovesScores()
        {
            const string puanlar = "SELECT OP.* FROM OD_OgrenciPuanlari OP JOIN SNV_SinavOgrencileri SO ON SO.SinavOgrenciID = OP.SinavOgrenciID JOIN SNV_SinavOkullari SOK ON SOK.SinavOkulID = SO.SinavOkulID WHERE SOK.SinavID = '" + Sinav + "'";
            string siralar = "SELECT OPS.* FROM OD_OgrenciPuanSiralari OPS JOIN (" + puanlar + ") P ON P.OgrenciPuanID = OPS.OgrenciPuanID";
            string performans = "SELECT * FROM OD_SinavPerformansVeSiralari WHERE SinavID = '" + Sinav + "'";
            DataTable p = Table(puanlar), s = Table(siralar), f = Table(performans);
            Assert.NotEmpty(p.Rows.Cast<DataRow>());
            try
            {
                SinavHesaplamaBLL.SinavSonuclariIptal(Sinav, false, true, SinavUygulamaSekilleri.Optik, Ogretmen);
                Assert.Empty(Table(puanlar).Rows.Cast<DataRow>());
                Assert.Empty(Table(siralar).Rows.Cast<DataRow>());
            }
            finally
            {
                Restore("OD_OgrenciPuanlari", p);
                Restore("OD_OgrenciPuanSiralari", s);
                Restore("OD_SinavPerformansVeSiralari", f);
            }
        }

        private static void Restore(string table, DataTable rows)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                foreach (DataRow row in rows.Rows)
                    using (var cmd = new MySqlCommand("INSERT IGNORE INTO " + table + " (" + string.Join(", ", rows.Columns.Cast<DataColumn>().Select(col => col.ColumnName))
                        + ") VALUES (" + string.Join(", ", rows.Columns.Cast<DataColumn>().Select(col => "@p" + col.Ordinal)) + ")", c))
                    {
                        foreach (DataColumn col in rows.Columns) cmd.Parameters.AddWithValue("@p" + col.Ordinal, row[col]);
                        cmd.ExecuteNonQuery();
                    }
            }
        }

        // /_SYP/SinavYerleriPlanlama.aspx's save of a class with no lesson ticked: EXEC with named arguments
        // that leaves @DersID out; the class is stored without a lesson.
        [Fact]
        public void ExamPlanClassSavedWithoutLesson()
        {
            string plan = Guid.NewGuid().ToString();
            try
            {
                Database db = new DAL().DALDatabase;
                // the page's text (SinavYerleriPlanlama.aspx.cs, SiniflariKaydet) for a class with no lesson
                var cmd = db.GetSqlStringCommand("EXEC PRC_SYP_SinavSinifDersleri_Save\n@SinavYerleriPlanlamaID = '" + plan + "', \n@SinifID = @pSinifID, \n@KitapcikID = @pKitapcikID\n");
                db.AddInParameter(cmd, "@pSinifID", DbType.String, Sinif12A);
                db.AddInParameter(cmd, "@pKitapcikID", DbType.String, "2");
                db.ExecuteDataSet(cmd);
                DataRow row = Table("SELECT * FROM SYP_SinavSinifDersleri WHERE SinavYerleriPlanlamaID = '" + plan + "'").Rows.Cast<DataRow>().Single();
                Assert.Equal(Sinif12A, row["SinifID"].ToString());
                Assert.Equal(DBNull.Value, row["DersID"]);
                Assert.Equal(2, Convert.ToInt32(row["KitapcikID"]));
            }
            finally { Run("DELETE FROM SYP_SinavSinifDersleri WHERE SinavYerleriPlanlamaID = '" + plan + "'"); }
        }

        // /_ADMIN/RolYetkilendirme.aspx's mobile menu switch (the page's MobilMenuDurumunuGuncelle): DB_ID()
        // and CYTETRA_MOBILE's PRC_Okul_Menu_Yetki_AcKapa store the URL's state for this database.
        [Fact]
        public void RoleMenuSaveWritesMobileState()
        {
            const string ortaokul = "5a1e0000-0000-4000-8021-000000000b01", url = "~/_GNL/SifreDegistirme.aspx";
            string where = "OkulID = '" + ortaokul + "' AND RolID = 7 AND URL = '" + url + "'";
            try
            {
                Type page = SiteAssembly.Type("CyteTra.GNL.Web._ADMIN.RolYetkilendirme");
                object instance = FormatterServices.GetUninitializedObject(page);
                MethodInfo save = page.GetMethod("MobilMenuDurumunuGuncelle", BindingFlags.Instance | BindingFlags.NonPublic);
                save.Invoke(instance, new object[] { ortaokul, 7, url, 0 });
                save.Invoke(instance, new object[] { ortaokul, 7, url, 1 });
                DataRow row = Table("SELECT * FROM Okul_Menu_Yetkileri WHERE " + where, "CYTETRA_MOBILE").Rows.Cast<DataRow>().Single();
                Assert.Equal(1, Convert.ToInt32(row["AktiflikDurumu"]));
                Assert.Equal(Convert.ToInt64(Table("SELECT CRC32(DATABASE()) & 32767").Rows[0][0]), Convert.ToInt64(row["DatabaseID"]));
            }
            finally { Run("DELETE FROM Okul_Menu_Yetkileri WHERE " + where, "CYTETRA_MOBILE"); }
        }

        // /_GNL/TopluGorusIsleme_mn.aspx's lesson list (DersDAL.find_ByOgretmenID): the batch deletes the
        // repeated headings through a CTE (DELETE FROM CTE WHERE RN > 1); each heading comes once.
        [Fact]
        public void TeacherLessonListHasEachHeadingOnce()
        {
            DataTable lessons = new DersDAL().find_ByOgretmenID(Ogretmen, DersYili).Tables[0];
            var headings = lessons.Rows.Cast<DataRow>().Select(r => r["DersBaslik"].ToString()).ToList();
            Assert.NotEmpty(headings);
            Assert.Equal(headings.Distinct().Count(), headings.Count);
            Assert.DoesNotContain("__cyte_rid", lessons.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        }

        // /_GNL/DevamsizlikBildirimAyarlari.aspx's student SMS flag: the page writes 'True' / 'False' into the
        // bit column GNL_OgrenciDevamsizlikAyarlari.SMS, which reads back as the bit.
        [Fact]
        public void StudentSmsFlagStoresTheBit()
        {
            Database db = new DAL().DALDatabase;
            string okul = Guid.NewGuid().ToString();
            try
            {
                foreach (bool value in new[] { true, false, true })
                    db.ExecuteNonQuery(CommandType.Text, "IF EXISTS (SELECT 1 FROM GNL_OgrenciDevamsizlikAyarlari WHERE OkulID = '" + okul + "') "
                        + "UPDATE GNL_OgrenciDevamsizlikAyarlari SET SMS = '" + value + "' WHERE OkulID = '" + okul + "' "
                        + "ELSE INSERT INTO GNL_OgrenciDevamsizlikAyarlari (OkulID, SMS) VALUES ('" + okul + "', '" + value + "')");
                DataSet ds = db.ExecuteDataSet(CommandType.Text, "SELECT SMS FROM dbo.GNL_OgrenciDevamsizlikAyarlari WHERE OkulID='" + okul + "'");
                Assert.True(Convert.ToBoolean(ds.Tables[0].Rows[0]["SMS"]));
            }
            finally { Run("DELETE FROM GNL_OgrenciDevamsizlikAyarlari WHERE OkulID = '" + okul + "'"); }
        }
    }
}
