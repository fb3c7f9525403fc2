/*
 * The jobs whose procedures have names over MariaDB's 64 characters (db/ creates each under the
 * stand-in's mapped name): the study sessions' list, the written exam's answer entry and statistics,
 * exam coefficients, club deputies, the monitoring analyses (IZL), rubrics and the average-raising
 * exam's list, each through the DAL or report class as its page calls it, on the MariaDB that
 * scripts/db.sh starts with its seed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.IZL.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.OD.Data;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Each test calls one DAL or report method with the arguments its page passes and compares
    /// chosen columns of the result with the seeded rows; only the coefficient test writes, and it
    /// deletes its rows in finally.
    /// </summary>
    public class LongProcedureNamesAnswerEntryAndMonitoringTests
    {
        const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        const string KlasikSinavDersi = "5a1e0000-0000-4000-8006-000000000131";
        const string AhmetSinavda = "5a1e0000-0000-4000-8006-000000000181";
        const string MatematikGrubu = "5a1e0000-0000-4000-8015-000200000101";
        const string TestSinavi = "5a1e0000-0000-4000-8006-000000000201";
        const string KlasikSinav = "5a1e0000-0000-4000-8006-000000000101";
        const string TekDersSinavi = "5a1e0000-0000-4000-8006-e47000000001";
        /// <summary>
        /// The year is made by casting the integer 2025 to EgitimYillari; most PerformansDAL calls
        /// below take it, while the YKS net average call takes the plain numbers 2 and 2025.
        /// </summary>
        const EgitimYillari Yil = (EgitimYillari)2025;

        public LongProcedureNamesAnswerEntryAndMonitoringTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Turns one column of a result table into strings in row order, so a whole column can be
        /// compared with an array; DBNull gives "", and a missing table or column throws.
        /// </summary>
        static string[] Column(DataSet ds, string name, int table = 0)
        {
            return ds.Tables[table].Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
        }

        [Fact]
        public void EtutListeGivesTheStudentsOfTheDaysSessions()
        {
            // The ID list holds only the value 0 and the two middle filters are null; the rows are
            // expected as the day's two students in that order, each in the same lesson.
            DataSet ds = new CyteTra.ETD.Data.EtutDAL().FindByOgrencilerTarihOkulOgretmenIDDersHavuzuIDDerslikID(
                DateTime.Today, "<IDLIST><ID VALUE='0'/></IDLIST>", null, null, Okul);

            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, Column(ds, "OgrenciAdiSoyadi"));
            Assert.All(Column(ds, "DersAdi"), d => Assert.Equal("Matematik", d));
        }

        [Fact]
        public void TopluCevapGirisiOfAWrittenExamGivesTheAnswersAndTheLessonGroupsStatistics()
        {
            var dal = new OgrenciSonuclariDAL();
            DataSet sinif = dal.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(KlasikSinavDersi, "9-A");
            // The class call is checked by row count only, 12, matching the count the
            // exam-lesson-only call gives further down.
            Assert.Equal(12, sinif.Tables[0].Rows.Count);
            DataSet ahmet = dal.FindOgrenciCevaplariWithSoruCevaplariBySinavOgrenciIDSinavDersID(AhmetSinavda, KlasikSinavDersi);
            // The single student's call gives one row per question numbered 1 to 4, and their
            // earned points add up to 80.
            Assert.Equal(new[] { "1", "2", "3", "4" }, Column(ahmet, "SoruSira"));
            Assert.Equal(80m, ahmet.Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["AldigiPuan"])));
            // IsType checks the exact type, so KitapcikTurID must come back boxed as int, not long
            // or decimal.
            Assert.IsType<int>(ahmet.Tables[0].Rows[0]["KitapcikTurID"]);
            Assert.Equal(12, dal.FindOgrenciCevaplariWithSoruCevaplariByOnlySinavDersIDForKlasikSinav(KlasikSinavDersi).Tables[0].Rows.Count);

            Assert.Equal(new[] { "Ahmet Çelik" }, Column(dal.FindKlasikSinavPuanlari_FindBySinavDersIDDersGrupTanimID(KlasikSinavDersi, MatematikGrubu), "AdiSoyadi"));
            Assert.Equal(new[] { "4" }, Column(dal.FindKlasikSinavNotlari_FindBySinavDersIDDersGrupTanimID(KlasikSinavDersi, MatematikGrubu), "Notu"));
            DataTable grupNot = dal.FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDDersGrupTanimID(Yil, null, KlasikSinavDersi, MatematikGrubu).Tables[0];
            // The distribution tables carry a total row whose Notu is the text 'Toplam';
            // DataTable.Select finds it, and its count is read as text: 1 in the lesson group, 3
            // in the class.
            Assert.Equal("1", grupNot.Select("Notu = 'Toplam'")[0]["OgrenciSayisi"].ToString());
            DataTable sinifNot = dal.FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDSinifID(Yil, null, KlasikSinavDersi, Sinif9A).Tables[0];
            Assert.Equal("3", sinifNot.Select("Notu = 'Toplam'")[0]["OgrenciSayisi"].ToString());
            DataTable grupPuan = dal.FindKlasikSinavPuanDagilimi_FindBySinavDersIDDersGrupTanimID(KlasikSinavDersi, MatematikGrubu).Tables[0];
            // The group has one student, whose 80 points summed above fall in the '80-89' band, so
            // that band's count is 1.
            Assert.Equal("1", grupPuan.Select("PuanAraligi = '80-89'")[0]["OgrenciSayisi"].ToString());
        }

        [Fact]
        public void OgrenciCevapGirisiGivesTheStudentsLessonsWithNamesAndQuestionCounts()
        {
            // Assert.Single both requires exactly one row and returns it; the question count is
            // read with ToString so its column type does not matter.
            DataRow r = Assert.Single(new OgrenciSonuclariDAL().FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(AhmetSinavda).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal("Matematik", r["DersAdi"]);
            Assert.Equal("4", r["DersSoruSayisi"].ToString());
            Assert.Equal("Yazılı", r["BolumKategoriAdi"]);
        }

        [Fact]
        public void SinavKatsayilariAreSavedWithTheDefaultsListedAndResetToThem()
        {
            var dal = new SinavBolumKategoriCarpimKatsayilariDAL();
            // The defaults are written in a transaction taken from the DAL and committed before
            // the finds, which read outside it.
            DbTransaction tr = dal.getTransaction();
            dal.SaveWithDefaultValuesBySinavID(TestSinavi, (CyteTra.SNV.Enumeration.SinavTurleri)2, tr);
            tr.Commit();
            try
            {
                // One row is expected for this exam and the point type 25, holding the default
                // coefficient 10.
                DataRow r = Assert.Single(dal.FindBySinavIDPuanTipID(TestSinavi, 25).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal(10m, Convert.ToDecimal(r["Katsayi"]));
                // The XML list holds one element keyed by the row's ID with Katsayi 3;
                // UpdatedWithDefaultValuesBySinavID is then expected to bring the value back, so
                // the re-read gives 10, not 3.
                dal.UpdateXml("<SinavKategoriCarpimKatsayilari><SinavKategoriCarpimKatsayi SinavBolumKategoriCarpimKatsayiID=\""
                    + r["SinavBolumKategoriCarpimKatsayiID"] + "\" Katsayi=\"3\"/></SinavKategoriCarpimKatsayilari>");
                dal.UpdatedWithDefaultValuesBySinavID(TestSinavi);
                Assert.Equal(10m, Convert.ToDecimal(dal.FindBySinavIDPuanTipID(TestSinavi, 25).Tables[0].Rows[0]["Katsayi"]));
            }
            finally
            {
                // The cleanup opens its own transaction and commits the delete, so the exam's
                // coefficient rows go even after a failed assertion.
                DbTransaction sil = dal.getTransaction();
                dal.DeleteBySinavID(TestSinavi, sil);
                sil.Commit();
            }
        }

        [Fact]
        public void KulupTanimlamaListsTheYearsDeputyPrincipals()
        {
            // One deputy row is expected for these arguments, with a non-empty name and
            // SeciliMudurYardimcisi read as "0".
            DataSet ds = new CyteTra.ETK.Data.KulupDAL().FindMudurYardimcilariByKulupIdDersYiliIDIdareciTurID(DersYili, 3, "5a1e0000-0000-4000-8015-0000000e0031");

            DataRow r = Assert.Single(ds.Tables[0].Rows.Cast<DataRow>());
            Assert.False(string.IsNullOrEmpty(r["AdiSoyadi"].ToString()));
            Assert.Equal("0", r["SeciliMudurYardimcisi"].ToString());
        }

        [Fact]
        public void KazanimAnalizleriTreeGivesTheLessonsClassesStudentsAndExams()
        {
            var dal = new PerformansDAL();
            // The lesson is passed as the text "201"; the class list must hold "9-A" and the
            // class's student list the seeded student's UserID.
            Assert.Contains("9-A", Column(dal.FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID(Okul, "201", Yil), "SinifKodu"));
            DataSet ogrenciler = dal.FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID(Okul, "201", Yil, Sinif9A, true);
            Assert.Contains(Ahmet, Column(ogrenciler, "UserID"));
            // Assert.Equal on arrays is order-sensitive, so these three calls must list the same
            // three exams in the same order.
            Assert.Equal(new[] { KlasikSinav, TestSinavi, TekDersSinavi }, Column(dal.FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID("201", Yil, Ahmet), "SinavID"));
            Assert.Equal(new[] { KlasikSinav, TestSinavi, TekDersSinavi }, Column(dal.FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID(Okul, "201", Yil), "SinavID"));
            Assert.Equal(new[] { KlasikSinav, TestSinavi, TekDersSinavi }, Column(dal.FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID(Okul, "201", Sinif9A, Yil), "SinavID"));
            Assert.Contains("9-A", Column(dal.FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID(Okul, Yil, (Seviyeler)11), "SinifKodu"));
        }

        [Fact]
        public void OgrenciIzlemeDersGivesTheStudentsExamsInTheLesson()
        {
            // Dogru and Bos must arrive as decimal; the SBS call for the same student and year is
            // expected to give no rows.
            DataTable dt = new PerformansDAL().OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID(Ahmet, "5a1e0000-0000-4000-8000-000000000611", Yil).Tables[0];

            Assert.NotEmpty(dt.Rows);
            Assert.IsType<decimal>(dt.Rows[0]["Dogru"]);
            Assert.IsType<decimal>(dt.Rows[0]["Bos"]);
            Assert.Empty(new PerformansDAL().OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID(Ahmet, Yil).Tables[0].Rows);
        }

        [Fact]
        public void GelisimIzlemeGivesTheSchoolsAndTheStudentsExamAverages()
        {
            var dal = new PerformansDAL();
            DataSet okul = dal.FindOkulSinavBasarilari_ByOkulID_SinavTur_Yil_Ders_Seviye(Okul, (SinavTurleri)2, Yil, null, null, null, null);
            // With exam type 2 and the four filters null, the school list gives two exams, in an
            // order different from the three-exam lists above.
            Assert.Equal(new[] { TekDersSinavi, TestSinavi }, Column(okul, "SinavID"));
            Assert.Contains("201", Column(dal.FindOkulYksSinavNetOrtalamalari_OkulBazinda(Okul, 2, 2025, null, null, null, null), "DersSabitID"));
            Assert.Contains("201", Column(dal.FindOkulYksSinavPuanOrtalamalari_OkulBazinda(Okul, (SinavTurleri)2, Yil, null, null, null, null), "DersSabitID"));
            DataSet puan = dal.FindOgrenciYKSPuanlari(Okul, Ahmet, 2, null, null, null, null, null, false);
            Assert.Contains("201", Column(puan, "DersSabitID"));
            // The points call and the nets call are compared column against column, so both must
            // give the same Net values in the same row order.
            Assert.Equal(Column(puan, "Net"), Column(dal.FindOgrenciYKSNetleri(Okul, Ahmet, 2, null, null, null, null, null, false), "Net"));
            Assert.NotEmpty(dal.FindOgrenciYKSDersDetaylari(Okul, Ahmet, 2, null, null, null, null, null, true).Tables[0].Rows);
        }

        [Fact]
        public void RubrikTanimlariSeesTheEvaluatedOutcome()
        {
            // Exactly one evaluation row is expected for these four seeded IDs.
            DataSet ds = new CyteTra.PRF.Data.RubrikDegerlendirmeDAL().FindRubrikDegerlebdirme_ByRubrikIDDegTipIliskiID("5a1e0000-0000-4000-8080-000000000301",
                "5a1e0000-0000-4000-8080-000000000321", "5a1e0000-0000-4000-8080-000000000311", "5a1e0000-0000-4000-8080-000000000103");

            Assert.Single(ds.Tables[0].Rows);
        }

        [Fact]
        public void OrtalamaYukseltmeSinavinaGireceklerListsTheStudentsAndTheirLessons()
        {
            // The report is built from its options and queried with find(); in the student-based
            // listing the chosen student-level ID comes back in table 0 and a single row in table
            // 1.
            var ogrenci = new RaporYilSonuSinavinaGirecekler(new RaporYilSonuSinavinaGireceklerOptions
            {
                yilSonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi,
                listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_OgrenciBazinda,
                OgrenciSeviyeXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000823\"/></IDLIST>"
            });
            DataSet ds = ogrenci.find();
            Assert.Equal(new[] { "5a1e0000-0000-4000-8000-000000000823" }, Column(ds, "OgrenciSeviyeID"));
            Assert.Single(ds.Tables[1].Rows);

            // The lesson-based listing takes a list of student lesson IDs instead, and its only
            // row carries YilSonuSinavTurID "1".
            var ders = new RaporYilSonuSinavinaGirecekler(new RaporYilSonuSinavinaGireceklerOptions
            {
                yilSonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi,
                listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda,
                OgrenciDersleriXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8015-3de896c510d2\"/></IDLIST>"
            });
            Assert.Equal(new[] { "1" }, Column(ders.find(), "YilSonuSinavTurID"));
        }
    }
}
