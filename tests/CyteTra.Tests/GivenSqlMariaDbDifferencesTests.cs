/*
 * Given SQL that MariaDB takes otherwise than SQL Server, each through the program's
 * own code on the seeded MariaDB: BursBasvuru's former-student query adds 1 to an int column and the page unboxes
 * the sum as int; KlasikSinav's save links the exam to its school with a text command that carries an InputOutput
 * key; its group-based save deletes the exam's teachers through temporary tables filled from the page's XML.
 * A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Each test writes only rows it can find again by fixed keys and removes them in a finally
    /// block, so the seeded data stays as the other tests expect it.
    /// </summary>
    public class GivenSqlMariaDbDifferencesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Anaokulu = "5a1e0000-0000-4000-8050-000000000201";
        private const string MAT9_Y1 = "5a1e0000-0000-4000-8006-000000000101";
        private const string IleriMatematik = "5a1e0000-0000-4000-8015-000200000101";
        private const string OkulOgretmenAyse = "5a1e0000-0000-4000-8000-000000000552";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string GorselSanatlar9 = "5a1e0000-0000-4000-8015-000000004032";

        public GivenSqlMariaDbDifferencesTests()
        {
            // xUnit builds a new instance for every test, so the static connection string the DAL
            // classes read is set again before each one.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Runs one statement on a connection of its own, outside the DAL, so seeding and clean-up
        /// do not depend on the code being tested.
        /// </summary>
        private static void Sql(string text)
        {
            using (var c = new MySqlConnection(DALGlobalVariables.connectionstring))
            {
                c.Open();
                new MySqlCommand(text, c).ExecuteNonQuery();
            }
        }

        [Fact]
        public void BursBasvuruGivesAFormerStudentsNextLevelAsInt()
        {
            // _GNL/_OnKayit/BursBasvuru.aspx.cs, the branch for a student who is no candidate (Ahmet Çelik, 9th grade).
            string SQL = "";
            SQL += " SELECT TOP ( 1 )";
            SQL += "         ( UPPER(k.Adi) + ' ' + UPPER(k.Soyadi) ) AS OAdiSoyadi ,";
            // The seeded student's level is 11, so this column should come back as 12.
            SQL += "         s.SeviyeID+1 AS OSeviyeID ,";
            SQL += "         'Eski Öğrenci' AS OGeldigiOkul ,";
            SQL += "         SEV.SeviyeAdi AS OSeviyeAdi ,";
            SQL += "         dy.DersYiliID AS ODersYiliID ,";
            SQL += "         dy.OkulID";
            SQL += " FROM    dbo.GNL_OgrenciSeviyeleri OS";
            SQL += "         INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID";
            SQL += "         INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID";
            SQL += "         INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID";
            SQL += "         INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID AND OOB.OgrenciID = OS.OgrenciID";
            SQL += "         INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = Os.OgrenciID";
            SQL += "         INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID";
            // The national ID goes in as an unquoted number, so the column is compared
            // numerically.
            SQL += " WHERE   k.TCKimlikNo = " + long.Parse("10000001068");
            // With TOP (1), sorting by EgitimYilID descending keeps the row from the student's
            // latest year when there are several.
            SQL += " ORDER BY EgitimYilID DESC";
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, SQL);
            // A direct (int) unboxing throws if the driver hands back a long or a decimal, so this
            // checks the column's type as well as its value.
            Assert.Equal(12, (int)ds.Tables[0].Rows[0]["OSeviyeID"]);
        }

        [Fact]
        public void KlasikSinavLinksTheExamToASchoolOnce()
        {
            try
            {
                var dal = new SinavOkullariDAL();
                // The two calls use different new link IDs for the same exam and school, so a
                // count of 1 means the second call added no row.
                dal.SaveForSinavIdOkulId(Guid.NewGuid(), new Guid(MAT9_Y1), new Guid(Anaokulu));
                dal.SaveForSinavIdOkulId(Guid.NewGuid(), new Guid(MAT9_Y1), new Guid(Anaokulu));
                object count = new DAL().DALDatabase.ExecuteScalar(CommandType.Text,
                    "SELECT COUNT(*) FROM SNV_SinavOkullari WHERE SinavID = '" + MAT9_Y1 + "' AND OkulID = '" + Anaokulu + "'");
                Assert.Equal(1, Convert.ToInt32(count));
            }
            finally
            {
                // Deletes by exam and school, because the generated link IDs are not kept.
                Sql("DELETE FROM SNV_SinavOkullari WHERE SinavID = '" + MAT9_Y1 + "' AND OkulID = '" + Anaokulu + "'");
            }
        }

        [Fact]
        public void KlasikSinavsGroupSaveRemovesTheTeachersOfNoChosenGroup()
        {
            // Ayşe Yıldız (Fizik) has class assignments in the school and teaches no İleri Matematik group.
            try
            {
                // Gives Ayşe a row on the exam first, so the group-based save has one to remove.
                Sql("INSERT INTO SNV_SinaviGorebilecekOgretmenler (SinaviGorebilecekOgretmenID, SinavID, OkulOgretmenID) VALUES (UUID(), '"
                    + MAT9_Y1 + "', '" + OkulOgretmenAyse + "')");
                // The XML names only the İleri Matematik group, and she teaches none of its
                // groups.
                new SinaviGorebilecekOgretmenlerDAL().DeleteSinifDersOgretmenleriForKlasikSinavDersGruplu(
                    "<IDLIST><ID VALUE=\"" + IleriMatematik + "\" /></IDLIST>", MAT9_Y1);
                object count = new DAL().DALDatabase.ExecuteScalar(CommandType.Text,
                    "SELECT COUNT(*) FROM SNV_SinaviGorebilecekOgretmenler WHERE SinavID = '" + MAT9_Y1 + "' AND OkulOgretmenID = '" + OkulOgretmenAyse + "'");
                // Zero rows means the delete reached her row.
                Assert.Equal(0, Convert.ToInt32(count));
            }
            finally
            {
                // This only has work to do if the delete did not run.
                Sql("DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SinavID = '" + MAT9_Y1 + "' AND OkulOgretmenID = '" + OkulOgretmenAyse + "'");
            }
        }
    
        [Fact]
        public void TheLessonPickerAddsTheTickedLessonAndKeepsTheClasssOthers()
        {
            // Reads the class's lesson codes in Sira order as one comma-joined string, so both the
            // set and the order are compared at once.
            string Dersler() => Convert.ToString(new DAL().DALDatabase.ExecuteScalar(CommandType.Text,
                "SELECT GROUP_CONCAT(DH.DersKodu ORDER BY SD.Sira SEPARATOR ',') FROM GNL_SinifDersleri SD INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID WHERE SD.SinifID = '" + Sinif9A + "'"));
            try
            {
                // Fixes the seeded list first, so the later check shows one addition and no
                // removals.
                Assert.Equal("MAT-9,TDE-9,FİZ-9,KİM-9", Dersler());
                // Only Görsel Sanatlar is ticked; the save must add it and keep the four lessons
                // the list leaves out.
                new SinifDersDAL().save(Sinif9A, XMLList.getIDListAsXML(new System.Collections.ArrayList { GorselSanatlar9 }));
                Assert.Equal("MAT-9,TDE-9,FİZ-9,KİM-9,GÖR-9", Dersler());
            }
            finally
            {
                // Removes only the added lesson and leaves the seeded four.
                Sql("DELETE FROM GNL_SinifDersleri WHERE SinifID = '" + Sinif9A + "' AND DersHavuzuID = '" + GorselSanatlar9 + "'");
            }
        }
    }
}
