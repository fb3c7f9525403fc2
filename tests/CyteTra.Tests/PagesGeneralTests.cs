/*
 * The general pages: each job through the classes its page calls, on the seeded school.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Every test here runs against the database named by the "CyteTra" connection string; a test
    /// that writes undoes its write in a finally block (or rolls back its transaction), so the
    /// seeded rows look the same to the next test.
    /// </summary>
    public class PagesGeneralTests
    {
        private const string OkulID = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string BurakOzturk = "5a1e0000-0000-4000-8000-000000000807";
        private const string BurakOzturkSeviye = "5a1e0000-0000-4000-8000-000000000827";

        public PagesGeneralTests()
        {
            // xUnit creates a new instance for each test, so this static connection string is set
            // again before every test, from the same config entry the two helpers below open.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Execute(string sql)
        {
            // Each call opens and disposes its own connection, outside any data-class transaction,
            // so cleanup statements still run after a test's transaction has failed or been rolled
            // back.
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                new MySqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        private static string Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                // Convert.ToString turns a null result (no row) into an empty string, so callers
                // compare against text such as "1" rather than checking for null.
                return Convert.ToString(new MySqlCommand(sql, c).ExecuteScalar());
            }
        }

        private static string SiteFile(string path)
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(kok, "050_CyteTra"))) kok = Path.GetDirectoryName(kok.TrimEnd('/', '\\'));
            return Path.Combine(kok, "050_CyteTra/src/CyteTra/GNL/Web", path);
        }

        // _GNL/Reports/GeciciMezuniyetBelgesi_rpt, Print: the certificate of the ticked student, whose
        // buildDataset names the school's three tables after the students and records the issue.
        [Fact]
        public void FreeStudentNumbersSkipTheNumbersInUse()
        {
            // The range 115 to 130 holds 16 numbers; the 14 expected below mean two of them are
            // taken, 121 being one, and 130 being present shows the upper bound is inclusive.
            DataSet free = new OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(OkulID, DersYili, 115, 130, 1, 72);
            // The first column is read as long, so the expected values below are written 121L and
            // 130L to match the list's element type.
            var numbers = free.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])).ToList();
            Assert.Equal(14, numbers.Count);
            Assert.DoesNotContain(121L, numbers);
            Assert.Contains(130L, numbers);
        }

        [Fact]
        public void TemporaryGraduationCertificatePrintsTheStudentAndRecordsIt()
        {
            // The report gets the year's ID, the year label to print and a fixed document date,
            // then the student's level ID as the single ticked row.
            var rapor = new RaporGeciciMezuniyetBelgesi(DersYili, "2025 - 2026", new GeciciMezuniyetBelgesiOptions { BelgeTarihi = "19.12.2026" });
            rapor.IDList.Add(BurakOzturkSeviye);
            // A fresh GUID in the name keeps runs from writing to the same temporary file.
            string file = Path.Combine(Path.GetTempPath(), "GeciciMezuniyet_" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                rapor.Export(file, ReportExportType.PDF);
                // The raw PDF bytes are decoded as Windows-1252, so this passes only if the
                // student's name appears in the file in that readable form.
                Assert.Contains("Burak Öztürk", File.ReadAllText(file, Encoding.GetEncoding(1252)));
                // Exporting must also leave exactly one issue record of document kind 7 for the
                // student; the cleanup below removes it so a later run counts 1 again.
                Assert.Equal("1", Scalar("SELECT COUNT(*) FROM GNL_GelisGidisBilgileri WHERE OgrenciID = '" + BurakOzturk + "' AND GelisGidisBelgeTurID = 7"));
            }
            finally
            {
                File.Delete(file);
                Execute("DELETE FROM GNL_GelisGidisBilgileri WHERE OgrenciID = '" + BurakOzturk + "' AND GelisGidisBelgeTurID = 7");
            }
        }

        // DiplomaKayMahsusBelge_rpt, Print: the lost-document procedure gives the student with the
        // fields the layout reads (CinsiyetID, BelgeTarihi) and the school's OKUL/TEL/IDARECI tables.
        [Fact]
        public void LostDocumentCertificateGivesTheStudentAndTheSchoolTables()
        {
            var rapor = new RaporTasdiknameKaybedenBelgesi();
            rapor.IDList.Add(BurakOzturkSeviye);
            DataSet ds = rapor.find(rapor.GetIDListAsXML(), DersYili);
            // Table 0 holds the student row and table 1 the school row read below.
            Assert.Equal(4, ds.Tables.Count);
            Assert.Equal("Burak Öztürk", ds.Tables[0].Rows[0]["AdiSoyadi"].ToString());
            Assert.Equal("1", ds.Tables[0].Rows[0]["CinsiyetID"].ToString());
            Assert.True(ds.Tables[0].Columns.Contains("BelgeTarihi"));
            Assert.Equal("Deneme Lisesi", ds.Tables[1].Rows[0]["OkulAdi"].ToString());
        }

        // _GNL/OkulBilgisi_mn?ID=<school>, Kaydet: the institution-kind combo is filled and the school is
        // saved with the chosen kind in the page's transaction.
        [Fact]
        public void SchoolFormSavesTheChosenInstitutionKind()
        {
            DataTable turler = new AlriniaKurumTuruDAL().find().Tables[0];
            Assert.Contains("Belirtilmemiş", turler.Rows.Cast<DataRow>().Select(r => r["AlriniaKurumTuru"].ToString()));
            var dal = new OkulDAL();
            try
            {
                // The entity is loaded, its institution kind changed and saved through the page's
                // own transaction; reading it back only after Commit shows the change was stored,
                // not just held in the transaction.
                Okul okul = (Okul)dal.convertToEntity(dal.getByID(OkulID));
                okul.AlriniaKurumTurID = 2;
                DbTransaction transaction = dal.getTransaction();
                dal.save(okul, transaction);
                transaction.Commit();
                Assert.Equal(2, ((Okul)dal.convertToEntity(dal.getByID(OkulID))).AlriniaKurumTurID);
            }
            finally
            {
                // Runs even when an assertion fails, setting the kind back to 0.
                Execute("UPDATE GNL_Okullar SET AlriniaKurumTurID = 0 WHERE OkulID = '" + OkulID + "'");
            }
        }

        // _GNL/DersYili_mn, grade tab: the page shows the 2013 secondary table from Sabitler (the year's
        // seeded table holds the same bands) and Kaydet stores its rows anew.
        [Fact]
        public void YearGradeTabStoresTheDefaultGradeTable()
        {
            DataSet xml = new DataSet();
            xml.ReadXml(SiteFile("Sabitler/KarmaPuanNotTablo2013.xml"));
            var dal = new PuanNotTabloDAL();
            // One transaction carries the delete, every save and the read-back, so find sees the
            // uncommitted rows and the Rollback in finally restores the year's seeded table.
            DbTransaction transaction = new DersYiliDAL().getTransaction();
            try
            {
                dal.delete_byDersYili(DersYili, transaction);
                for (int i = 0; i < xml.Tables["PuanNot"].Rows.Count; i++)
                {
                    DataRow r = xml.Tables["PuanNot"].Rows[i];
                    // Sira follows the XML row order from 1; scores are parsed with the invariant
                    // culture so the file's dot decimals read the same on any machine.
                    dal.save(new PuanNotTablo { DersYiliID = DersYili, Notu = r["Notu"].ToString(), Sira = i + 1, Aciklama = r["Aciklama"].ToString(),
                        BaslangicPuan = decimal.Parse(r["BaslangicPuan"].ToString(), System.Globalization.CultureInfo.InvariantCulture),
                        BitisPuan = decimal.Parse(r["BitisPuan"].ToString(), System.Globalization.CultureInfo.InvariantCulture) }, transaction);
                }
                DataTable kayitli = dal.find(DersYili, transaction).Tables[0];
                // Each band ends 0.01 below the start of the band above it, e.g. 84.99 + 0.01 =
                // 85.00, and the lowest starts at 0.00.
                Assert.Equal(new[] { "5 85.00-100.00", "4 70.00-84.99", "3 60.00-69.99", "2 50.00-59.99", "1 0.00-49.99" },
                    kayitli.Rows.Cast<DataRow>().Select(r => r["Notu"] + " " + Convert.ToDecimal(r["BaslangicPuan"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)
                        + "-" + Convert.ToDecimal(r["BitisPuan"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)));
            }
            finally
            {
                transaction.Rollback();
            }
        }

        // GNL_AdayOgrenciOnaylama_mn, the group's representative, with a candidate put in the group:
        // Kaydet sends each candidate's row and the list reads the approval fields back.
        [Fact]
        public void CandidateApprovalStoresTheInterviewExamsAndRegistration()
        {
            const string aday = "5a1e0000-0000-4000-8015-000000004001";
            const string grup = "5a1e0000-0000-4000-8015-000200000061";
            const string uye = "5a1e0000-0000-4000-8015-000200000601";
            // The candidate is first made a member of the group, because the approval row below
            // names this membership ID and the search at the end is run for this group.
            Execute("INSERT INTO GNL_AdayKayitGrupOgrencileri (AdayKayitGrupOgrenciID, AdayOgrenciID, AdayKayitGrupID) VALUES ('" + uye + "', '" + aday + "', '" + grup + "')");
            try
            {
                // A single element carries the whole approval row; KayitYaptirdiMi is sent as
                // "True" and the exam date as 2026-03-14, both checked on the way back.
                new AdayOgrenciOnaylariDAL().SaveXML("<ROOT><GNLOnaylananOgrenciler AdayOgrenciOnayID=\"" + Guid.NewGuid() + "\" AdayOgrenciID=\"" + aday
                    + "\" AdayKayitGrupOgrenciID=\"5a1e0000-0000-4000-8015-000200000601\" OkulTercihID=\"" + OkulID + "\" OnayYapilacakMi=\"0\" KesinKayitYapildiMi=\"0\""
                    + " IptalMi=\"0\" HazirlikOkuduMu=\"0\" HazirlikAtlamaSinavinaGirecekMi=\"1\" HazirlikAtlamaSinavDonemi=\"6\" HazirlikAtlamaSinavSonucu=\"1\""
                    + " AdayKayitGorusmeTipiID=\"0\" OgrenciGorusmeTipiBireysel=\"5a1e0000-0000-4000-8000-000000000544\" KararTurID=\"0\" OkulSiralamasi=\"12\""
                    + " KayitTurID=\"2\" BursKazandigiOkul=\"" + OkulID + "\" KesinKayitEdildigiOkul=\"" + OkulID + "\" DBSSinav1Tarihi=\"2026-03-14 00:00:00\""
                    + " DBSSinav1Donemi=\"3\" DBSSinav1Sonucu=\"1\" KayitYaptirdiMi=\"True\" /></ROOT>");
                // Single fails if the candidate is missing or listed more than once in the group's
                // results.
                DataRow row = new AdayOgrenciDAL().FindForOnaySearchGruplu(OkulID, DersYili, "", "", -1, 0, 0, grup, 5).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["AdayOgrenciID"].ToString() == aday);
                // string.Join renders each field with ToString, so the booleans appear as True and
                // the exam date is formatted separately into 14.03.2026.
                Assert.Equal("0 5a1e0000-0000-4000-8000-000000000544 0 12 2 True True 6 1 3 1 14.03.2026",
                    string.Join(" ", row["AdayKayitGorusmeTipiID"], row["OgrenciGorusmeTipiBireysel"], row["KararTurID"], row["OkulSiralamasi"], row["KayitTurID"],
                        row["KayitYaptirdiMi"], row["HazirlikAtlamaSinavinaGirecekMi"], row["HazirlikAtlamaSinavDonemi"], row["HazirlikAtlamaSinavSonucu"],
                        row["DBSSinav1Donemi"], row["DBSSinav1Sonucu"], Convert.ToDateTime(row["DBSSinav1Tarihi"]).ToString("dd.MM.yyyy")));
                Assert.Equal(OkulID, row["KesinKayitEdildigiOkul"].ToString());
            }
            finally
            {
                // The approval row goes first, then the membership row added at the start of the
                // test.
                Execute("DELETE FROM GNL_AdayOgrenciOnaylari WHERE AdayOgrenciID = '" + aday + "'");
                Execute("DELETE FROM GNL_AdayKayitGrupOgrencileri WHERE AdayKayitGrupOgrenciID = '" + uye + "'");
            }
        }

        // _GNL/DersHavuzu_mn?Master=Window&UstDersID=<MAT-9> (DersHavuzu_dt's row button): the window lists
        // Matematik's sub-lessons and Kaydet puts the chosen one under MAT-9 at its level.
        [Fact]
        public void LessonPoolSubLessonWindowSavesTheSubLessonUnderItsParent()
        {
            const string mat9 = "5a1e0000-0000-4000-8000-000000000621";
            DataView dersler = new DersDAL().find(OkulID).Tables[0].DefaultView;
            // Keeps only sub-lessons with lesson constant 201; the first of them must be Geometri,
            // whose DersID is used below.
            dersler.RowFilter = "AltDers=1 And DersSabitID=201";
            Assert.Equal("Geometri", dersler[0]["DersAdi"].ToString());
            var dal = new DersHavuzuDAL();
            // A new ID keeps the saved row apart from seeded pool rows, and the cleanup deletes by
            // this ID alone.
            string id = Guid.NewGuid().ToString();
            try
            {
                // The sub-lesson is saved at the first high-school level with MAT-9 as its parent;
                // reading it back by ID checks that the parent and code were stored.
                dal.save(new DersHavuzu { ID = id, DersYiliID = DersYili, DersID = dersler[0]["DersID"].ToString(), DersKodu = "GEO-9", Seviyesi = Seviyeler.Lise_1,
                    UstDersID = mat9, HaftalikDersSaati = 2, DersAgirligi = 40, SinavSekli = SinavSekilleri.Rakam, KazanimDersKodu = "", KisaDersKodu = "" });
                DersHavuzu kayit = (DersHavuzu)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(mat9, kayit.UstDersID);
                Assert.Equal("GEO-9", kayit.DersKodu);
            }
            finally
            {
                Execute("DELETE FROM GNL_DersHavuzlari WHERE DersHavuzuID = '" + id + "'");
            }
        }
    }
}
