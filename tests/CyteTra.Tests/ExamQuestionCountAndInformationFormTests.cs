/*
 * The exam components' jobs on the seeded database (db/006_CyteTraSNVData/seed.sql): the written exam
 * MAT9-Y1 has one lesson of 4 questions and holds 4 questions. The primary schools' information form
 * (/_KLS/Reports/IlkogretimKurumlariBilgiFormu_rpt.aspx) on the seeded year: 9. Sınıf has 6 students
 * in 2 classes (4 passed), 10. Sınıf 2 in 1, all 8 registered at the school since the year began; its
 * four teachers are in Matematik, Fizik, Kimya and Türk Dili ve Edebiyatı.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamQuestionCountAndInformationFormTests
    {
        private const string YaziliSinav = "5a1e0000-0000-4000-8006-000000000101";
        private const string YaziliSinavDersi = "5a1e0000-0000-4000-8006-000000000131";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";

        public ExamQuestionCountAndInformationFormTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void DersSoruSayisi(int sayi)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand("UPDATE SNV_SinavDersleri SET DersSoruSayisi = @sayi WHERE SinavDersID = @id", c))
                {
                    cmd.Parameters.AddWithValue("@sayi", sayi);
                    cmd.Parameters.AddWithValue("@id", YaziliSinavDersi);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // SinavKsAoPuan warns and the booklet wizard recounts when a lesson's question count and
        // its questions differ.
        [Fact]
        public void QuestionCountCheckFailsWhenALessonLacksQuestions()
        {
            SinavDersleriDAL dal = new SinavDersleriDAL();
            Assert.True(dal.checkSinavSoruSayilari(YaziliSinav));
            try
            {
                DersSoruSayisi(5);
                Assert.False(dal.checkSinavSoruSayilari(YaziliSinav));
            }
            finally
            {
                DersSoruSayisi(4);
            }
        }

        // The form's first tab: the grid's five tables (levels, leavers, new registrations,
        // graduates, teaching type and year), which the page reshapes by position.
        [Fact]
        public void InformationFormGivesLevelsThenLeaversNewcomersGraduatesAndTheYear()
        {
            DataSet ds = new CyteTra.KLS.Data.KLSOgrenciDAL().find_forBilgiFormu(DersYili, 1);

            Assert.Equal(5, ds.Tables.Count);
            DataRow dokuz = ds.Tables[0].Rows.Cast<DataRow>().Single(r => r["SeviyeAdi"].ToString() == "9. Sınıf");
            Assert.Equal("6", dokuz["Toplam"].ToString());
            Assert.Equal("4", dokuz["BasariliSayisi"].ToString());
            Assert.Equal("8", ds.Tables[2].Rows[0]["YK_Toplam"].ToString());
            Assert.Equal("2025 - 2026", ds.Tables[4].Rows[0]["DersYili"].ToString());
        }

        // Its print: one row per level, the total (pass share over all levels: 4 of 8) and the
        // three summary rows, then the teaching type and year for the layout's header.
        [Fact]
        public void InformationFormReportPrintsLevelsTotalAndSummaryRows()
        {
            DataSet ds = new CyteTra.KLS.Report.RaporIlkogretimKurumlariBilgiFormu(new CyteTra.KLS.Report.RaporIlkogretimKurumlariBilgiFormuOptions
                { DersYiliID = DersYili, OgrenciArsivTurID = 1 }).find();

            Assert.Equal(new[] { "9. Sınıf", "10. Sınıf", "12. Sınıf", "Toplam", "Devam Etmeyen Öğrenci Sayısı", "Yeni Kayıt Olan Öğrenci Sayısı", "Mezun Olan Öğrenci Sayısı" },
                ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["SeviyeAdi"].ToString()).ToArray());
            Assert.Equal("10", ds.Tables[0].Rows[3]["Toplam"].ToString());
            Assert.Equal("60", ds.Tables[0].Rows[3]["BasariYuzdesi"].ToString());
            Assert.Equal("Normal", ds.Tables[1].Rows[0]["Tedrisat"].ToString());
        }

        // The second tab's teacher grid: one row, read by position after the caption (at most 16
        // counts: AnaSinifi, SinifOgretmenligi, Turkce, Matematik, FenBilgisi, ...); the school's
        // teachers are one each in Türkçe and Matematik and two in Fen Bilgisi (Fizik, Kimya).
        [Fact]
        public void InformationFormTeachersAreOneRowOfBranchCountsByPosition()
        {
            DataTable dt = new CyteTra.KLS.Data.KLSOgretmenDAL().find_forBilgiFormu(DersYili, 1).Tables[0];

            Assert.Equal(1, dt.Rows.Count);
            Assert.True(dt.Columns.Count <= 17);
            Assert.Equal(new[] { "0", "0", "1", "1", "2", "0" },
                Enumerable.Range(1, 6).Select(i => System.Convert.ToInt32(dt.Rows[0][i]).ToString()).ToArray());
        }
    }
}
