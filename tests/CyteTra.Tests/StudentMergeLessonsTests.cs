/*
 * OgrenciBirlestirme: two records of one student in one class year that take the same lesson. The
 * lesson rows are joined (UX_GNL_OgrenciDersleri allows one per class row and lesson); differing
 * term grades stop the preview (DURDURULDU, with the two grades) until the kept one's are to be
 * used. Through OgrenciBirlestirmeDAL, as the page calls it; the test removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Creates two throwaway students who are both placed in 9-B and both take Matematik with a
    /// term-1 grade: 3 for the kept record and 5 for the removed one. It then calls
    /// OgrenciBirlestirmeDAL.Birlestir three times, walking from a stopped preview to an applied
    /// merge. Each setup and cleanup statement goes through Scalar. The cleanup deletes child rows
    /// before their parents.
    /// </summary>
    public class StudentMergeLessonsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string Matematik = "5a1e0000-0000-4000-8000-000000000621";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        /// <summary>
        /// The DAL reads this static connection string. xUnit builds a new instance for each test,
        /// so the string is set again before every test.
        /// </summary>
        public StudentMergeLessonsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Each call opens and disposes its own MySqlConnector connection and returns the first
        /// column of the first row, or null when there are no rows.
        /// </summary>
        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void ALessonBothTakeIsJoinedAndDifferingGradesStopThePreview()
        {
            // Fresh GUIDs keep these rows apart from the seed and from other runs.
            string kalan = Guid.NewGuid().ToString(), silinen = Guid.NewGuid().ToString();
            // Each entry holds the ID, the term grade and the national ID number. The grades
            // differ (3 and 5) so the merge meets a conflict.
            foreach (var o in new[] { new[] { kalan, "3", "10000009911" }, new[] { silinen, "5", "10000009912" } })
            {
                string seviye = Guid.NewGuid().ToString(), ders = Guid.NewGuid().ToString();
                Scalar("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES ('" + o[0] + "', 1, 'Kaan', 'Ders', " + o[2] + ")");
                Scalar("INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES ('" + o[0] + "')");
                // Both class rows point at the same class, DokuzB, so the two lesson rows collide
                // on the unique class-row-and-lesson index.
                Scalar("INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES ('" + seviye + "', '" + o[0] + "', '" + DokuzB + "', 1)");
                Scalar("INSERT INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID) VALUES ('" + ders + "', '" + seviye + "', '" + Matematik + "')");
                Scalar("INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID, DonemNotu) VALUES (UUID(), '" + ders + "', 1, '" + o[1] + "')");
            }
            try
            {
                var dal = new OgrenciBirlestirmeDAL();
                // The fourth argument is false, so nothing is applied. The fifth is false, so
                // differing grades are not settled and the preview stops.
                DataSet onizleme = dal.Birlestir(Okul, kalan, silinen, false, false, Yonetici);
                Assert.Equal(OgrenciBirlestirmeDAL.DURUM_DURDURULDU, onizleme.Tables[0].Rows[0]["Durum"].ToString());
                // Tables[2] lists conflicts. Its first row names the column and both records'
                // values.
                DataRow cakisma = onizleme.Tables[2].Rows[0];
                Assert.Equal("DonemNotu", cakisma["Kolon"].ToString());
                Assert.Equal("3", cakisma["KalacakDeger"].ToString());
                Assert.Equal("5", cakisma["SilinecekDeger"].ToString());
                // The removed person still exists, which shows the stopped preview deleted
                // nothing.
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_Kisiler WHERE KisiID = '" + silinen + "'")));

                // With the fifth argument true the kept grade wins, so the preview goes through.
                // The next call applies it.
                Assert.Equal(OgrenciBirlestirmeDAL.DURUM_ONIZLEME, dal.Birlestir(Okul, kalan, silinen, false, true, Yonetici).Tables[0].Rows[0]["Durum"].ToString());
                Assert.Equal(OgrenciBirlestirmeDAL.DURUM_UYGULANDI, dal.Birlestir(Okul, kalan, silinen, true, true, Yonetici).Tables[0].Rows[0]["Durum"].ToString());
                // One joined lesson with grade 3 gives "1|3". If both rows had survived, the
                // result would be "2|5".
                Assert.Equal("1|3", Scalar("SELECT CONCAT(COUNT(*), '|', MAX(DN.DonemNotu)) FROM GNL_OgrenciSeviyeleri OS INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID"
                    + " INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID WHERE OS.OgrenciID IN ('" + kalan + "', '" + silinen + "')").ToString());
            }
            finally
            {
                // Grades go first, then lessons, then class rows. Each delete joins through the
                // class rows, so those must still exist.
                Scalar("DELETE DN FROM GNL_OgrenciDonemNotlari DN INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID WHERE OS.OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE OD FROM GNL_OgrenciDersleri OD INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID WHERE OS.OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_OgrenciSeviyeleri WHERE OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_Ogrenciler WHERE OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID IN ('" + kalan + "', '" + silinen + "')");
                // Merge log rows are keyed by the kept student's ID.
                Scalar("DELETE FROM GNL_OgrenciBirlestirmeKayitlari WHERE KalacakOgrenciID = '" + kalan + "'");
            }
        }
    }
}
