/*
 * The written-exam page's tabs (/_SNV/KlasikSinav_mn.aspx?page=<tab>&sid=<exam>) and the new-exam page
 * (/_SNV/YeniSinav_mn.aspx) through the classes they call, on the seeded exams: MAT9-Y1 (9-A's written
 * Matematik exam, points 80, 95 and 30) and DNM9-1 (the optical exam, its Matematik answer key).
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using Xunit;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.Tests
{
    /// <summary>
    /// Tests the written-exam tabs and the new-exam page against the seeded database. They call the
    /// business and data classes directly, and each test puts back what it writes: by a delete in a
    /// finally block, or by rolling back its transaction.
    /// </summary>
    public class WrittenExamTabsTests
    {
        private const string YaziliSinav = "5a1e0000-0000-4000-8006-000000000101";
        /// <summary>
        /// The exam's lesson row. It goes to both the save and the listing of the grade transfer,
        /// alongside the lesson pool in Matematik9.
        /// </summary>
        private const string YaziliSinavDersi = "5a1e0000-0000-4000-8006-000000000131";
        private const string Matematik9 = "5a1e0000-0000-4000-8000-000000000621";
        private const string OptikSinav = "5a1e0000-0000-4000-8006-000000000201";
        private const string OptikMatematik = "5a1e0000-0000-4000-8006-000000000231";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public WrittenExamTabsTests()
        {
            // The DAL classes read this static connection string. Because xUnit builds a new
            // instance for each test, it is set again before every test.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void AnswerKeyGridReadsEachQuestionsEnteredScore()
        {
            // SinavCevapAnahtari, a lesson row expanded: each question shows the score as entered, not shared.
            DataRow[] sorular = SinavSorulariBLL.FindPuanPaylasimi(OptikSinav, OptikMatematik).Tables[0].Rows.Cast<DataRow>().ToArray();
            // The optical exam's Matematik lesson has four questions in the answer key.
            Assert.Equal(4, sorular.Length);
            // SoruPuani is compared as text with GirilenSoruPuani, so a row passes only when the
            // score read back is the one entered.
            Assert.All(sorular, r => Assert.Equal(r["SoruPuani"].ToString(), r["GirilenSoruPuani"].ToString()));
            Assert.All(sorular, r => Assert.False(Convert.ToBoolean(r["PuanPaylastir"])));
        }

        [Fact]
        public void WrittenExamPointsAreListedAndTransferredToTheGradeBook()
        {
            // SinavNotAktarimi: the students with their points and grade (the year's seeded grade table), then
            // Kaydet writes the points as the term's first written grade; the list shows them stored.
            var dal = new SinavOgrencileriDAL();
            string ogrenciler = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8006-000000000181\"/><ID VALUE=\"5a1e0000-0000-4000-8006-000000000182\"/>"
                + "<ID VALUE=\"5a1e0000-0000-4000-8006-000000000183\"/></IDLIST>";
            try
            {
                // The three students in the ID list get their exam points written as the first
                // written grade of term 1 for Matematik9.
                dal.SinavOgrencileri_SavePuanDersNotu(YaziliSinav, SinavTanimlari.Yazili_1, Donemler.Donem1, Programlar.Program_Lise, Matematik9, ogrenciler, YaziliSinavDersi);
                DataRow[] liste = dal.Find_Sinavogrencileri_PuanAndDersNotu(YaziliSinav, SinavTurleri.Yazili, Donemler.Donem1, SinavTanimlari.Yazili_1,
                    Matematik9, YaziliSinavDersi).Tables[0].Rows.Cast<DataRow>().ToArray();
                // Each row is "Sira Puan PuanNotu KayitliPuan". In "2 30 1 30", 30 points map to
                // grade 1 through the seeded grade table, and KayitliPuan matching Puan shows the
                // save stored them. The rows come out in Sira order, not in point order.
                Assert.Equal(new[] { "1 80 4 80", "2 30 1 30", "3 95 5 95" },
                    liste.Select(r => Convert.ToInt32(r["Sira"]) + " " + Convert.ToInt32(r["Puan"]) + " " + r["PuanNotu"] + " " + Convert.ToInt32(r["KayitliPuan"])));
            }
            finally
            {
                // The save above commits through its own connection, so it cannot be rolled back.
                // This delete removes every term-1 grade detail with SinavTanimID 1 on a
                // Matematik9 lesson, not only the rows for these three students.
                Komut("DELETE D FROM GNL_OgrenciDonemNotDetaylari D INNER JOIN GNL_OgrenciDonemNotlari N ON N.OgrenciDonemNotID = D.OgrenciDonemNotID"
                    + " INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = N.OgrenciDersID WHERE OD.DersHavuzuID = '" + Matematik9 + "' AND N.DonemID = 1 AND D.SinavTanimID = 1");
            }
        }

        [Fact]
        public void NewExamIsSavedWithItsGradeSlotAndDefaultCategories()
        {
            // YeniSinav_mn, Kaydet: the exam of the teacher's school with the term and written-exam slot it fills.
            SinavlarBLL sinav = new SinavlarBLL();
            // The save, the default categories and the read-back all share this one transaction.
            // That lets Get see the uncommitted exam, and the rollback below removes all three.
            DbTransaction tr = SinavlarBLL.DAL.getTransaction();
            try
            {
                sinav.SinavID = Guid.NewGuid().ToString();
                sinav.OkulID = "5a1e0000-0000-4000-8000-000000000001";
                sinav.OkulOgretmenID = "5a1e0000-0000-4000-8000-000000000551";
                sinav.EgitimYiliID = EgitimYillari.Yil_2025_2026;
                sinav.SinavTurID = SinavTurleri.TYT;
                sinav.SeviyeID = Seviyeler.Lise_1;
                sinav.SinavUygulamaSekliID = SinavUygulamaSekilleri.Optik;
                sinav.SinavKitapcikTurID = SinavKitapcikTurleri.TekKitapcik;
                sinav.SinavKodu = "MAT9-Y2";
                sinav.SinavAciklamasi = "9. Sınıf Matematik 2. Yazılı";
                sinav.SinavTarihi = sinav.SinavBitisTarihi = new DateTime(2026, 1, 12, 10, 10, 0);
                sinav.SonBasilabilirOnayTarihi = sinav.SinavTarihi;
                sinav.SinavSuresi = 60;
                sinav.SoruNumaralandirmaBicimleriID = SoruNumaralandirmaBicimleri.Soru;
                sinav.NotDonemID = Donemler.Donem1;
                sinav.SinavTanimID = SinavTanimlari.Yazili_2;
                sinav.Save(tr);
                // This needs the exam row saved first on the same transaction, since the
                // categories are keyed by its SinavID.
                SinavKategorileriBLL.SaveWithDefaultValuesBySinavIDSinavTurID(sinav.SinavID, sinav.SinavTurID, tr);
                SinavlarBLL kayitli = new SinavlarBLL().Get(sinav.SinavID, tr);
                // string.Join calls ToString on each value, so the enum fields appear by their
                // member names, such as TYT and Donem1.
                Assert.Equal("MAT9-Y2 TYT Lise_1 Donem1 Yazili_2", string.Join(" ", kayitli.SinavKodu, kayitli.SinavTurID, kayitli.SeviyeID, kayitli.NotDonemID, kayitli.SinavTanimID));
            }
            finally
            {
                // The rollback runs whether or not the assertion passes, so no test exam is left
                // behind.
                tr.Rollback();
            }
        }

        /// <summary>
        /// Runs a statement on a fresh connection outside any transaction, so the change takes
        /// effect at once.
        /// </summary>
        private static void Komut(string sql)
        {
            using (var baglanti = new MySqlConnector.MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                baglanti.Open();
                using (var komut = new MySqlConnector.MySqlCommand(sql, baglanti)) komut.ExecuteNonQuery();
            }
        }
    }
}
