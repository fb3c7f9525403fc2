/*
 * Pages' jobs on the rows they read, each through the data classes its page calls, on the seeded
 * database: the student's year-end grade page (_KRM/OgrenciYSSBilgisi_mn), the printed invoice
 * (_MUH/FaturaGoster), the written-exam calendar (_SNV/SinavTakvimi_mn), the school's academic activity
 * counts (_SYVORIA/Performans/AkademikEtkinlik) and the merged promissory note's print
 * (_MUH/SenetGoster_BirlestirilmisOdemePlanlari).
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Data;
using CyteTra.MUH.Data;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class YearEndGradesInvoicePrintAndExamCalendarTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetCelik9A = "5a1e0000-0000-4000-8000-000000000821";
        private const string Matematik = "5a1e0000-0000-4000-8000-000000000611";
        private const string BirinciDersSaati = "5a1e0000-0000-4000-8009-000000000111";
        private const string Kulturel = "90CB68C6-E71D-4572-B7F6-3C1562F2916B";
        private const string AhmetSozlesme = "5a1e0000-0000-4000-8021-000000000601";
        private const string SenetDizayni = "5a1e0000-0000-4000-8021-000000000c01";
        private const string AhmetBirlesikSenet = "5a1e0000-0000-4000-8021-000000000c11";

        public YearEndGradesInvoicePrintAndExamCalendarTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql, string id)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    return cmd.ExecuteScalar();
                }
            }
        }

        // _KRM/OgrenciYSSBilgisi_mn.aspx?ID=<student year>&EgitimYili=2025: the Karma grade grid lists
        // the student's lessons with both terms' points and grades and the exam columns it binds.
        [Fact]
        public void YearEndGradePageListsTheLessonsWithTheColumnsItsGridBinds()
        {
            DataTable dt = new KRMYilSonuSinavDAL().find_by_OgrenciSeviye(AhmetCelik9A, 1).Tables[0];
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => (string)r["DersAdi"] == "Matematik");
            foreach (string c in new[] { "Donem1_Puani", "Donem1_DonemNotu", "Donem2_Puani", "Donem2_DonemNotu", "BeceriPuani",
                "OYS_Puan_1", "SS_Puan_10", "YilSonuPuani", "YilSonuNotu", "YilsonuToplamAgirligi", "OdevAldi", "AlanDalDersi",
                "SinifGecmeNotu", "DersiBirakti", "ElleSorumlu", "YetistirmeKursunaGirecek", "isPuanNotHesapDahil" })
                Assert.True(dt.Columns.Contains(c), c);
            foreach (DataRow r in dt.Rows)
                Assert.Equal(r["DonemNotu"], r["Donem1_DonemNotu"]);
        }

        // _KRM/OgrenciYSSBilgisi_mn.aspx (a teacher's Save): after the grades, YilSonuHesaplama reads the
        // student's lessons with the school year, the lock and both terms' points.
        [Fact]
        public void YearEndGradeSaveComputesFromTheLessonsWithYearLockAndTermPoints()
        {
            DataTable dt = new KRMOgrenciYilsonuNotDAL().find(AhmetCelik9A, null).Tables[0];
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => (string)r["DersAdi"] == "Matematik");
            Assert.False((bool)dt.Rows[0]["Kilit"]);
            Assert.Equal(2025, Convert.ToInt32(dt.Rows[0]["EgitimYilID"]));
            foreach (DataRow r in dt.Rows)
            {
                Assert.Equal(r["Donem1PuanOrtalamasi"], r["Donem1_PuanOrtalamasi"]);
                Assert.Equal(r["Donem2PuanOrtalamasi"], r["Donem2_PuanOrtalamasi"]);
            }
        }

        // _MUH/FaturaGoster.aspx (the invoice print): the school's code before the student number,
        // and the student's invoices of the year taken together, as the page reads them.
        [Fact]
        public void InvoicePrintGetsTheSchoolCodeAndTheMergedInvoiceTotals()
        {
            Assert.Equal("999001", new OkulDAL().getByID(Okul)["Mebkodu"].ToString());

            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                "EXEC dbo.PRC_MUH_BirlestirilmisFaturalar_OgrenciIDDersYiliID '" + AhmetCelik + "', '" + DersYili + "', '9000.00'");
            DataRow r = ds.Tables[0].Rows[0];
            decimal toplam = Convert.ToDecimal(Scalar("SELECT SUM(ToplamTutar) FROM Muh_FaturaBaslik WHERE OgrenciID = @id AND DersYiliID = '" + DersYili + "'", AhmetCelik));
            Assert.Equal(Math.Round(toplam, 2), Convert.ToDecimal(r["BirlestirilmisFaturaTutariKDVDahil"]));
            Assert.Equal(Convert.ToDecimal(r["BirlestirilmisFaturaTutariKDVDahil"]),
                Convert.ToDecimal(r["BirlestirilmisFaturaTutariKDVHaric"]) + Convert.ToDecimal(r["BirlestirilmisFaturaToplamKDV"]));
            Assert.False(string.IsNullOrEmpty(r["BirlestirilmisYaziyla"].ToString()));
        }

        // _SNV/SinavTakvimi_mn.aspx (save): a common exam for 9-A, second exam of the term; the
        // calendar filtered by that exam number lists it, and delete takes it off again.
        [Fact]
        public void ExamCalendarSavesAClassExamAndListsItUnderItsExamNumber()
        {
            var dal = new SinavTakvimiDAL();
            string id = Guid.NewGuid().ToString();
            Assert.Equal(1, dal.SaveSinavTakvimi(id, 1, Okul, Sinif9A, Matematik, new DateTime(2025, 12, 10), BirinciDersSaati, 2));
            try
            {
                DataRow r = dal.SinavTakvimi_GetSinavlar(Okul, DersYili, 2).Tables[0].Rows.Cast<DataRow>()
                    .Single(x => x["SinavTakvimiID"].ToString() == id);
                Assert.Equal("Matematik", r["DersAdi"]);
                Assert.Equal(new DateTime(2025, 12, 10), Convert.ToDateTime(r["SinavTarihi"]));
                Assert.DoesNotContain(dal.SinavTakvimi_GetSinavlar(Okul, DersYili, 1).Tables[0].Rows.Cast<DataRow>(),
                    x => x["SinavTakvimiID"].ToString() == id);
            }
            finally
            {
                dal.delete(id);
            }
            Assert.DoesNotContain(dal.SinavTakvimi_GetSinavlar(Okul, DersYili, 2).Tables[0].Rows.Cast<DataRow>(),
                x => x["SinavTakvimiID"].ToString() == id);
        }

        // _SYVORIA/Performans/AkademikEtkinlik.aspx, level tab 9 (save): 9-A's cultural activities
        // are saved per class and category; the level's grid shows them in the Kulturel column.
        [Fact]
        public void AcademicActivityCountsAreSavedPerClassAndShownOnTheLevelTab()
        {
            var dal = new AkademikEtkinliklerDAL();
            dal.save(new AkademikEtkinlikler
            {
                EtkinlikID = Guid.NewGuid().ToString(), AkademikEtkinlikKategoriID = Kulturel, OkulID = Okul,
                EgitimYiliID = 2025, SeviyeID = 11, SinifID = Sinif9A, EtkinlikSayisi = 4
            });
            DataRow r = dal.FindBySeviyeID(Okul, (EgitimYillari)2025, "11", false).Rows.Cast<DataRow>()
                .Single(x => x["SinifID"].ToString() == Sinif9A);
            Assert.Equal(4, Convert.ToInt32(r["Kulturel"]));
        }

        // _MUH/SozlesmeBirlestirmeIslemleri (the merged plans and the note design) opens
        // SenetGoster_BirlestirilmisOdemePlanlari.aspx?SenetDizaynID=..&SenetNo=..&TaksitNo=..; the print
        // reads the design and one row per instalment of the merged contracts.
        [Fact]
        public void MergedNotePrintReadsTheDesignAndTheMergedInstalments()
        {
            var dal = new MuhBorcluSenetleriDAL();
            Assert.Equal(3, new MuhSenetlerDAL().Get(new Guid(SenetDizayni)).OdemeSekliID);
            DataRow plan = dal.GetBirlestirilmisOdemePlanlari(AhmetSozlesme, "3").Rows.Cast<DataRow>()
                .First(r => r["BorcluSenetID"].ToString() == AhmetBirlesikSenet);
            int senetNo = dal.findBorcluSenetNoByBorcluSenetID(AhmetBirlesikSenet);
            Assert.Equal(1, senetNo);

            DataTable senetler = dal.GetSenetlerFindByBorcluSozlesmeIdSenetNoListForBirlesOdemePlanlari(
                senetNo.ToString(), plan["BorcluTopluSenetNo"].ToString(), (EgitimYillari)2025);
            Assert.Equal(new[] { 3000m, 9000m }, senetler.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["TaksitTutari"])).OrderBy(x => x));
            Assert.All(senetler.Rows.Cast<DataRow>(), r => Assert.Equal("Çelik", r["OgrenciSoyadi"]));
        }
    }
}
