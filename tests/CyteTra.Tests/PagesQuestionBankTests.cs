/*
 * Question bank and exam pages: the jobs their pages do, through the program's
 * business classes and the pages' own SQL (DAL().DALDatabase, or SqlClient through the SQL Server
 * stand-in where the page opens its own connection), on the seeded school (its rooms 101, 102, Z-01
 * of db/006_CyteTraSNVData/seed.sql, classes 9-A and 9-B with three students each).
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Tests that write rows delete them in a finally block, so a failed assertion still leaves the
    /// seeded rows as they were; the students-tree test only reads.
    /// </summary>
    public class PagesQuestionBankTests
    {
        private const string Soru = "5a1e0000-0000-4000-8036-000000000101";
        /// <summary>
        /// School-year key shared by the plan header in YerlesmisPlan and by both listing
        /// procedures, which receive it as a Guid in one call and as a string in the other.
        /// </summary>
        private const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";

        public PagesQuestionBankTests()
        {
            // Sets the static connection string that both DAL and Sp's SqlConnection read; xUnit
            // builds a new instance for each test, so it is set again before every test.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _SB/CokluOrtamIcerikUploader_mn.aspx?SoruID=<MAT-01>: the uploaded picture saved for the
        // question and read back by the key Save gives, as the upload button does.
        [Fact]
        public void UploadedPictureIsSavedForTheQuestion()
        {
            SoruCokluOrtamIcerikleriBLL yeni = new SoruCokluOrtamIcerikleriBLL();
            yeni.DosyaAdi = "kare";
            yeni.DosyaUzantisi = "jpg";
            // Four bytes are enough, because only the stored length is checked on the way back.
            yeni.Icerik = new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 };
            yeni.IsAktif = true;
            yeni.SoruID = Soru;
            yeni.YuklemeTarihi = DateTime.Now;
            yeni.CokluOrtamTuru = CokluOrtamTurleri.Resim;
            // Save returns the new row's key as a string; it is taken before the try so the
            // finally block can delete by it.
            string id = yeni.Save();
            try
            {
                SoruCokluOrtamIcerikleriBLL kayit = new SoruCokluOrtamIcerikleriBLL();
                // Reads into a fresh object, so the assertions check what the database stored
                // rather than the fields set above.
                kayit.Get(id);
                Assert.Equal(CokluOrtamTurleri.Resim, kayit.CokluOrtamTuru);
                Assert.Equal(4, kayit.Icerik.Length);
                // After one save the question has exactly two content rows, so exactly one other
                // row for Soru must already exist.
                Assert.Equal(2, SoruCokluOrtamIcerikleriBLL.FindBySoruID(Soru).Tables[0].Rows.Count);
            }
            finally
            {
                // Deletes only the saved row by its key, leaving the question's other content in
                // place.
                Sql("DELETE FROM SB_SoruCokluOrtamIcerikleri WHERE SoruCokluOrtamIcerikID = '" + id + "'");
            }
        }

        // _SNV/KlasikSinav_mn.aspx?page=SinavBilgiToplama&sid=<DNM9-1>: the exam's schools and classes
        // with their student counts, which the students tree unboxes as int.
        [Fact]
        public void ExamStudentsTreeCountsEachClass()
        {
            // The rows are copied into an array, so the order check and the per-row check read the
            // same rows.
            DataRow[] siniflar = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(
                "5a1e0000-0000-4000-8006-000000000201", "5a1e0000-0000-4000-8000-000000000101", true).Tables[0].Rows.Cast<DataRow>().ToArray();
            // This is a sequence comparison, so another order or any extra class fails it.
            Assert.Equal(new[] { "9-A", "9-B" }, siniflar.Select(r => r["SinifKodu"].ToString()));
            // The direct (int) cast throws if the column comes back as long, decimal or DBNull, so
            // it also pins the column's type to int, as the tree's unboxing needs.
            Assert.All(siniflar, r => Assert.True((int)r["OgrenciSayisi"] > 0));
        }

        // _SYP/SinavYerleriPlanlama: a plan's rooms and classes saved, the students placed on the
        // seats, the question papers' students read (SoruKagidiIndir.ashx sends them), the plan deleted.
        [Fact]
        public void StudentsArePlacedAndGetTheirQuestionPapers()
        {
            string plan = YerlesmisPlan();
            try
            {
                Database db = new DAL().DALDatabase;
                // Only seats with SMS.Acik = 1 are read. ISNULL(NULLIF(...)) falls back to
                // MekanAciklama when MekanKodu is NULL or empty, so every room still gets a Salon
                // value.
                DbCommand cmd = db.GetSqlStringCommand(
                    "SELECT ISNULL(NULLIF(M.MekanKodu, ''), M.MekanAciklama) AS Salon, SMS.SNVSiraNo, dbo.FNC_GetOgrenciNumarasiFromOgrenciSeviyeID(OS.OgrenciSeviyeID) AS Numarasi " +
                    "FROM SYP_SinavMekanlari SM INNER JOIN SNV_Mekanlar M ON M.MekanID = SM.MekanID " +
                    "INNER JOIN SYP_SinavMekanSiralari SMS ON SMS.SinavMekanID = SM.SinavMekanID " +
                    "INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SMS.OgrenciSeviyeID " +
                    "WHERE SM.SinavYerleriPlanlamaID = @SinavYerleriPlanlamaID AND SMS.Acik = 1 ORDER BY Salon, SMS.SNVSiraNo");
                db.AddInParameter(cmd, "@SinavYerleriPlanlamaID", DbType.String, plan);
                DataRow[] ogrenciler = db.ExecuteDataSet(cmd).Tables[0].Rows.Cast<DataRow>().ToArray();

                // In seat order the numbers alternate between 101–103 and 104–106, so the
                // placement interleaves the two classes seat by seat.
                Assert.Equal(new[] { "101", "104", "102", "105", "103", "106" }, ogrenciler.Select(r => r["Numarasi"].ToString()));
                // All six students land in room 101 although room 102 is in the plan too, so room
                // 101 must hold at least six open seats.
                Assert.All(ogrenciler, r => Assert.Equal("101", r["Salon"].ToString()));
                // With six rows ordered by seat number, a last value of 6 means no student sits
                // above seat six.
                Assert.Equal("6", ogrenciler.Last()["SNVSiraNo"].ToString());
            }
            finally
            {
                Sql("EXEC PRC_SYP_SinavYerleriPlanlama_Delete @SinavYerleriPlanlamaID='" + plan + "'");
            }
            // This runs after the finally block and is reached only when the body passed; it
            // checks that the delete procedure also removed the plan's rooms.
            Assert.Equal("0", Sql("SELECT COUNT(*) AS n FROM SYP_SinavMekanlari WHERE SinavYerleriPlanlamaID = '" + plan + "'").Tables[0].Rows[0]["n"].ToString());
        }

        // _SYP/OgrSinavYerlerim (student Ahmet Çelik) and _SYP/OgtSinavYerlerim (Deneme Öğretmen, the
        // observer of room 101): each reads its own exam place over SqlClient as the page does.
        [Fact]
        public void StudentAndObserverSeeTheirExamPlaces()
        {
            string plan = YerlesmisPlan();
            try
            {
                // Sets up the plan's observer rooms, then assigns one teacher to MekanID ...005,
                // the first room YerlesmisPlan saved and the one listed as 101.
                Sql("EXEC PRC_SYP_SinavGozlemciMekanlari_Save_Default @SinavYerleriPlanlamaID='" + plan + "'");
                Sql("EXEC PRC_SYP_SinavGozlemcileri_Save @SinavYerleriPlanlamaID = '" + plan + "', @MekanID = '5a1e0000-0000-4000-8006-000000000005', @OgretmenID = '5a1e0000-0000-4000-8000-000000000102'");

                // Here the keys go in as Guid objects, while the teacher's call passes strings;
                // AddWithValue infers a different parameter type for each.
                DataRow yer = Sp("dbo.PRC_SYP_OgrSinavYerlerim_Liste", "@KullaniciID", new Guid("5a1e0000-0000-4000-8000-000000000801"), "@DersYiliID", new Guid(DersYiliID), "@SadeceGelecek", false);
                Assert.Equal("101", yer["MekanKodu"]);
                Assert.Equal(1, Convert.ToInt32(yer["SNVSiraNo"]));
                DataRow gorev = Sp("dbo.PRC_SYP_OgretmenSinavGorevlerim_Liste", "@KullaniciID", "5a1e0000-0000-4000-8000-000000000102", "@SadeceGelecek", false, "@DersYiliID", DersYiliID);
                Assert.Equal("101", gorev["MekanKodu"]);
                // Gorev is compared as text, so the procedure must return exactly this label.
                Assert.Equal("Gözlemci", gorev["Gorev"]);
            }
            finally
            {
                Sql("EXEC PRC_SYP_SinavYerleriPlanlama_Delete @SinavYerleriPlanlamaID='" + plan + "'");
            }
        }

        // A plan saved as the page saves it: rooms 101 and 102 with their seats, 9-A and 9-B, placed.
        private static string YerlesmisPlan()
        {
            // A new key on each call keeps tests from sharing a plan; the caller deletes it.
            string plan = Guid.NewGuid().ToString();
            // The steps run in the page's order: header, both rooms, default seats, classes, and
            // placement last, after the seats and classes exist.
            Sql("EXEC PRC_SYP_SinavYerleriPlanlama_Save @SinavYerleriPlanlamaID = '" + plan + "', @DersYiliID = '" + DersYiliID + "', @SinavYerleriPlanlamaAdi = 'Test', @Tarih = '2025-11-04', @Saat = '09:20', @Sure = 40, @TamDagit = 0, @Dagitildi = 0");
            foreach (string mekan in new[] { "5a1e0000-0000-4000-8006-000000000005", "5a1e0000-0000-4000-8006-000000000006" })
                Sql("EXEC PRC_SYP_SinavMekanlari_Save @SinavYerleriPlanlamaID = '" + plan + "', @MekanID = '" + mekan + "', @MekanCinsiyetID = 0, @AyniSiraFarkliCinsiyet = 0");
            Sql("EXEC PRC_SYP_SinavMekanSiralari_Save_Default @SinavYerleriPlanlamaID='" + plan + "'");
            foreach (string sinif in new[] { "5a1e0000-0000-4000-8000-000000000601", "5a1e0000-0000-4000-8000-000000000602" })
                Sql("EXEC PRC_SYP_SinavSinifDersleri_Save @SinavYerleriPlanlamaID = '" + plan + "', @SinifID = '" + sinif + "', @DersID = NULL, @KitapcikID = 1");
            // Places the saved classes' students on the saved seats with MekanKapasiteleriniDoldur
            // = 1 and MekanlariEsitDoldur = 0, the flags under which the tests expect every
            // student in room 101.
            Sql("EXEC PRC_SYP_SinavMekanSiralari_Save_OgrenciSeviyeID @SinavYerleriPlanlamaID = '" + plan + "', @TamDagit = '0', @MekanKapasiteleriniDoldur = 1, @MekanlariEsitDoldur = 0, @OncelikSirasi = N''");
            return plan;
        }

        /// <summary>
        /// Takes parameters as alternating name and value items; an odd count throws
        /// IndexOutOfRangeException, and a non-string name throws InvalidCastException.
        /// </summary>
        private static DataRow Sp(string name, params object[] parameters)
        {
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(name, con) { CommandType = CommandType.StoredProcedure })
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                for (int i = 0; i < parameters.Length; i += 2) cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1]);
                DataTable t = new DataTable();
                da.Fill(t);
                // Assert.Single fails unless the procedure returns exactly one row, and it returns
                // that row.
                return Assert.Single(t.Rows.Cast<DataRow>());
            }
        }

        /// <summary>
        /// Runs raw text through the Enterprise Library database and returns every result set;
        /// commands that return nothing ignore the DataSet.
        /// </summary>
        private static DataSet Sql(string text)
        {
            return new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, text);
        }
    }
}
