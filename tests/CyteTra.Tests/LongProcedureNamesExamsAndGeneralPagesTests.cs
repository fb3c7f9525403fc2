/*
 * The jobs whose procedures have names longer than MariaDB's 64 characters (SNV exams, GNL general
 * pages, KRM year-end exams, SB question bank): db/ creates each under the shorter name the EntLib
 * stand-in maps it to. Each test goes through the data or business class the page or report calls,
 * on the seeded school; a test that writes removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AlternatifKarneTableAdapters;
using CyteTra.GNL.Data.OgrenciTanimaFormu;
using CyteTra.GNL.Data.SubeOgretmenleriKurulu;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.OD.Business.App_Entities;
using CyteTra.SB.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// The tests that write use fresh GUIDs or fixed IDs and undo their inserts and updates in
    /// finally, mostly by raw SQL sent through Scalar; the others only read the seeded rows.
    /// </summary>
    public class LongProcedureNamesExamsAndGeneralPagesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string Matematik = "5a1e0000-0000-4000-8000-000000000621";
        private const string Matematik9A = "5a1e0000-0000-4000-8000-000000000631";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetCelikSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string MatematikOgretmeni = "5a1e0000-0000-4000-8000-000000000102";
        private const string YaziliSinavOkulu = "5a1e0000-0000-4000-8006-000000000111";
        private const string OptikSinav = "5a1e0000-0000-4000-8006-000000000201";
        private const string OptikSinavMatematik = "5a1e0000-0000-4000-8006-000000000231";
        private const string OptikSinavFizik = "5a1e0000-0000-4000-8006-000000000232";
        private const string SoruBankasi = "5a1e0000-0000-4000-8036-000000000001";

        public LongProcedureNamesExamsAndGeneralPagesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Opens a connection of its own for each call and returns the first column of the first
        /// row, or null when there is none; deletes, updates and inserts go through it too, with
        /// the result ignored, and one call may carry several statements split by semicolons.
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

        /// <summary>
        /// Turns one column into strings in row order, so results can be compared as arrays; DBNull
        /// gives "".
        /// </summary>
        private static string[] Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// Hands the IDs to getIDListAsXML and returns its string, the ID list form the list-taking
        /// DAL calls below receive.
        /// </summary>
        private static string IdList(params string[] ids)
        {
            return CyteTra.GNL.Business.XMLList.getIDListAsXML(ids.ToList());
        }

        // YeniSinav / KlasikSinav: a new optical exam gets the categories of its type's sections.
        [Fact]
        public void NewExamGetsItsTypesCategories()
        {
            // A new GUID that no exam has serves as the exam, so the categories written for it can
            // be found and deleted by this ID alone.
            string sinav = Guid.NewGuid().ToString();
            try
            {
                // Commit runs inside the using block, so the rows are visible to FindBySinavID,
                // which reads outside the transaction; the using disposes it afterwards.
                using (var tr = new SinavKategorileriDAL().getTransaction())
                {
                    SinavKategorileriBLL.SaveWithDefaultValuesBySinavIDSinavTurID(sinav, CyteTra.SNV.Enumeration.SinavTurleri.Optik, tr);
                    tr.Commit();
                }
                // The optical type is expected to yield exactly one category, "Sayısal".
                Assert.Equal(new[] { "Sayısal" }, Column(SinavKategorileriBLL.FindBySinavID(sinav).Tables[0], "BolumKategoriAdi"));
            }
            finally
            {
                Scalar("DELETE FROM SNV_SinavKategorileri WHERE SinavID = '" + sinav + "'");
            }
        }

        // SinavKategorileriBLL.Save: a new category of an exam is written with its mean and deviation,
        // and Save returns its new ID.
        [Fact]
        public void ExamCategorySaveWritesTheRow()
        {
            string sinav = Guid.NewGuid().ToString();
            try
            {
                // The mean and deviation are given as strings; the stored 12.5 is read back
                // through Convert.ToDecimal and printed with three decimals in the invariant
                // culture, so the check reads "12.500" under any current culture.
                var kategori = new SinavKategorileriBLL { SinavKategoriID = "", SinavID = sinav, BolumKategoriID = 1, AritmetikOrtalama = "12.5", StandartSapma = "3" };
                string id = kategori.Save();
                Assert.Equal("12.500", Convert.ToDecimal(Scalar("SELECT AritmetikOrtalama FROM SNV_SinavKategorileri WHERE SinavKategoriID = '" + id + "' AND SinavID = '" + sinav + "'")).ToString("0.000", System.Globalization.CultureInfo.InvariantCulture));
            }
            finally
            {
                Scalar("DELETE FROM SNV_SinavKategorileri WHERE SinavID = '" + sinav + "'");
            }
        }

        // SinavKitapcigiOlusturma: a question added to the optical exam goes into its booklet after
        // the others, with the bank question's four choices; the exam keeps the numbering scheme.
        [Fact]
        public void BookletTakesTheExamsNewQuestion()
        {
            // The added question has a fixed ID and Sira 8 under the physics lesson, so its
            // booklet copy can be looked up and removed by that ID.
            const string soru = "5a1e0000-0000-4000-8006-0000000d0901";
            Scalar("INSERT INTO SNV_SinavSorulari (SinavSoruID, SinavID, SoruID, SinavSoruDurumID, SinavDersID, Sira) VALUES ('" + soru +
                   "', '" + OptikSinav + "', '5a1e0000-0000-4000-8036-000000000102', 1, '" + OptikSinavFizik + "', 8)");
            try
            {
                // Aktar is called with the Sira scheme; afterwards the booklet copy has Sira 8,
                // four answer-order rows hang on it, and the exam's SoruNumaralandirmaBicimleriID
                // reads 2.
                SinavKitapcikSorulariBLL.Aktar(OptikSinav, SoruNumaralandirmaBicimleri.Sira, false);
                Assert.Equal(8, Convert.ToInt32(Scalar("SELECT Sira FROM SNV_SinavKitapcikSorulari WHERE SinavSoruID = '" + soru + "'")));
                Assert.Equal(4, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SNV_SinavKitapcikSoruCevapSiralari C INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = C.SinavKitapcikSoruID WHERE KS.SinavSoruID = '" + soru + "'")));
                Assert.Equal(2, Convert.ToInt32(Scalar("SELECT SoruNumaralandirmaBicimleriID FROM SNV_Sinavlar WHERE SinavID = '" + OptikSinav + "'")));
            }
            finally
            {
                // The answer orders go first, then the booklet question, then the exam question,
                // each found through the one before; the last statement writes the scheme back to
                // 1.
                Scalar("DELETE C FROM SNV_SinavKitapcikSoruCevapSiralari C INNER JOIN SNV_SinavKitapcikSorulari KS ON KS.SinavKitapcikSoruID = C.SinavKitapcikSoruID WHERE KS.SinavSoruID = '" + soru + "';" +
                       "DELETE FROM SNV_SinavKitapcikSorulari WHERE SinavSoruID = '" + soru + "'; DELETE FROM SNV_SinavSorulari WHERE SinavSoruID = '" + soru + "';" +
                       "UPDATE SNV_Sinavlar SET SoruNumaralandirmaBicimleriID = 1 WHERE SinavID = '" + OptikSinav + "'");
            }
        }

        // SinavPuanHesaplama with "delete who did not sit": a student of the optical exam with no
        // answers leaves it; the six who sat stay.
        [Fact]
        public void CalculationDeletesTheStudentsWhoDidNotSit()
        {
            // The added student row belongs to the exam's school entry and has no answers at all.
            const string girmeyen = "5a1e0000-0000-4000-8006-0000000d0902";
            Scalar("INSERT INTO SNV_SinavOgrencileri (SinavOgrenciID, SinavOkulID, OgrenciSeviyeID, SinifKodu) VALUES ('" + girmeyen +
                   "', '5a1e0000-0000-4000-8006-000000000211', '5a1e0000-0000-4000-8000-000000000827', '10-A')");
            try
            {
                // The second argument asks for the deletion of students who did not sit;
                // afterwards the added row is gone and the school entry still counts six.
                SinavHesaplamaBLL.SinavHesapla(OptikSinav, true);
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SNV_SinavOgrencileri WHERE SinavOgrenciID = '" + girmeyen + "'")));
                Assert.Equal(6, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SNV_SinavOgrencileri WHERE SinavOkulID = '5a1e0000-0000-4000-8006-000000000211'")));
            }
            finally
            {
                // This delete only finds a row if the calculation left the added student in place.
                Scalar("DELETE FROM SNV_SinavOgrencileri WHERE SinavOgrenciID = '" + girmeyen + "'");
            }
        }

        // TopluOgrenciCevapGirisi: the written exam's 9-A students by number, with the page's score
        // columns.
        [Fact]
        public void BulkAnswerGridListsTheClassWithScoreColumns()
        {
            // The third argument is a select-list fragment ending in a comma that adds PUAN_1 and
            // BILGI_1; the TOPLAM_PUAN_1 column checked below is not in it, so it comes from the
            // query itself.
            DataTable dt = SinavOgrencileriBLL.FindBySinavOkulIDSinifKoduForTopluOgrenciCevap(YaziliSinavOkulu, "9-A", "0 AS PUAN_1,'' AS BILGI_1,", true).Tables[0];
            Assert.Equal(new[] { "101-9-A Ahmet Çelik", "102-9-A Elif Arslan", "103-9-A Can Doğan" },
                dt.Rows.Cast<DataRow>().Select(r => r["OgrenciNumarasi"] + " " + r["AdiSoyadi"]).ToArray());
            Assert.True(dt.Columns.Contains("PUAN_1") && dt.Columns.Contains("TOPLAM_PUAN_1"));
        }

        // SinavOgrenciSoruCevaplari, optical file edit: the file's national ids and school numbers
        // find the exam's students whose fields the file is refilled from.
        [Fact]
        public void OpticalFileEditFindsTheExamsStudentsByIdAndNumber()
        {
            // The dictionary maps a position to a TC number; the rows are compared in order, so
            // the expected order is the one the query returns, not the dictionary's.
            string tcXml = SinavOgrenciSoruCevaplariBLL.GetXmlForTcKimlikNo(new Dictionary<long, long> { { 1, 10000001372 }, { 2, 10000001068 } });
            DataTable tc = SinavOgrencileriBLL.FindByTcKimlikNoUseSinavOgrencileriForOptikDosyaEditXml(tcXml, OptikSinav, Okul, EgitimYillari.Yil_2025_2026, Seviyeler.Lise_1);
            Assert.Equal(new[] { "Zehra Koç 104 9-B", "Ahmet Çelik 101 9-A" },
                tc.Rows.Cast<DataRow>().Select(r => r["Adi"] + " " + r["Soyadi"] + " " + r["Numarasi"] + " " + r["SinifKodu"]).ToArray());

            string noXml = SinavOgrenciSoruCevaplariBLL.GetXmlForOgrenciNo(new Dictionary<long, long> { { 1, 105 } });
            // The search by school number 105 must match one student, whose TC number is then read
            // back.
            DataRow emre = Assert.Single(SinavOgrencileriBLL.FindByOgrenciNoUseSinavOgrencileriForOptikDosyaEditXml(noXml, OptikSinav, Okul, EgitimYillari.Yil_2025_2026, Seviyeler.Lise_1).Rows.Cast<DataRow>());
            Assert.Equal("10000001440", emre["TCKimlikNo"].ToString());
        }

        // DagitimGruplama (seating in the sub-schools): the exam's students against the seats of its
        // rooms; the seed gives the optical exam no rooms.
        [Fact]
        public void SeatingCheckCountsStudentsAndSeats()
        {
            // One row carries both totals: six exam students against a room capacity of 0.
            DataRow r = SinavOgrencileriBLL.FindOgrenciSayisiMekanKapasitesiForSaveDagitimAltKurumlarda(OptikSinav);
            Assert.Equal(6, int.Parse(r["ToplamSinavOgrenciSayisi"].ToString()));
            Assert.Equal(0, int.Parse(r["ToplamSinavMekanKapasitesi"].ToString()));
        }

        // OlcmeDegerlendirme / Izleme SinifSelector: the schools of the education year.
        [Fact]
        public void ClassSelectorListsTheSchoolsOfTheYear()
        {
            // Contains is used, so other schools of the year may be listed as well.
            Assert.Contains("Deneme Lisesi", Column(SinavOkullariBLL.FindByOlcmeDegerlendirmeBirimiForSinifSelector(EgitimYillari.Yil_2025_2026).Tables[0], "OkulAdi"));
        }

        // SinavKitapcigiOlusturma_SinavSorulari: the bank's questions of the chosen topics, those
        // the lesson has ticked; the page's search by computer number narrows them.
        [Fact]
        public void QuestionPickListsTheTopicsQuestionsWithTheLessonsTicked()
        {
            // The topics come as XML nodes with an ID and SEVIYEID; the where text is raw SQL
            // joined into the query, here narrowing to one question bank.
            string dugumler = "<DUGUMLER><DUGUM ID=\"5a1e0000-0000-4000-8045-000000000103\" SEVIYEID=\"11\"/><DUGUM ID=\"5a1e0000-0000-4000-8045-000000000104\" SEVIYEID=\"11\"/></DUGUMLER>";
            string where = "SORU.OkulSoruBankaID='" + SoruBankasi + "'";
            DataTable dt = SinavSorulariBLL.FindBySinavDersIDSinavIDDugumlerXMLWhereClause(OptikSinavMatematik, dugumler, OptikSinav, null, null, null, null, null, where).Tables[0];
            // Rows compare in order, so the ticked questions (Sec 1) must come before the unticked
            // ones (Sec 0).
            Assert.Equal(new[] { "MAT-01 1", "MAT-03 1", "MAT-02 0", "MAT-04 0" }, dt.Rows.Cast<DataRow>().Select(r => r["SoruKodu"] + " " + r["Sec"]).ToArray());

            // Appending " AND BilgisayarNo=4" to the same clause leaves only the one question.
            DataTable bir = SinavSorulariBLL.FindBySinavDersIDSinavIDDugumlerXMLWhereClause(OptikSinavMatematik, dugumler, OptikSinav, null, null, null, null, null, where + " AND BilgisayarNo=4").Tables[0];
            Assert.Equal(new[] { "MAT-04" }, Column(bir, "SoruKodu"));
        }

        // AdayOgrenciKayit_mn: the scholarship application's "may be updated" box.
        [Fact]
        public void ScholarshipApplicationUpdateFlagIsStored()
        {
            var dal = new BursBasvurusuDAL();
            try
            {
                // The flag is cleared, read back as 0, and set to true again in finally.
                dal.Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(AhmetCelik, DersYili, false);
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT GuncellebilirMi FROM GNL_BursBasvurusu WHERE OgrenciID = '" + AhmetCelik + "' AND DersYiliID = '" + DersYili + "'")));
            }
            finally
            {
                dal.Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(AhmetCelik, DersYili, true);
            }
        }

        // SistemdekiAdayOgrencilerdenAktarma: a registration group's candidates of the year, to move
        // into the exam (not in it yet).
        [Fact]
        public void CandidateGroupListsItsCandidatesForTheExam()
        {
            // The candidate is added to the group only for this test and removed in finally; Sec
            // reads 0 since the candidate is not in the exam.
            const string uye = "5a1e0000-0000-4000-8015-0000000d0903";
            Scalar("INSERT INTO GNL_AdayKayitGrupOgrencileri (AdayKayitGrupOgrenciID, AdayOgrenciID, AdayKayitGrupID) VALUES ('" + uye +
                   "', '5a1e0000-0000-4000-8015-000000004001', '5a1e0000-0000-4000-8015-000200000061')");
            try
            {
                DataRow r = Assert.Single(new AdayKayitGrupOgrenciDAL().FindByAdayKayitGrupIdDersYiliIdSinavId("5a1e0000-0000-4000-8015-000200000061", DersYili, OptikSinav).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal("Zeynep Çelik 10000003032 0", r["Adi"] + " " + r["Soyadi"] + " " + r["TCKimlikNo"] + " " + r["Sec"]);
            }
            finally
            {
                Scalar("DELETE FROM GNL_AdayKayitGrupOgrencileri WHERE AdayKayitGrupOgrenciID = '" + uye + "'");
            }
        }

        // AlternatifKarneListe_mn, "no entries" report: 9-A's students with no status in Matematik's
        // criteria; Ahmet Çelik, who has one, is not among them.
        [Fact]
        public void AlternativeReportCardListsStudentsWithNoEntries()
        {
            const string kriter = "5a1e0000-0000-4000-8015-0000000d0904";
            // Two statements in one call: a new criterion for the lesson, then a status row with
            // DurumID 1 for one 9-A student in that criterion.
            Scalar("INSERT INTO GNL_AlternatifKarneKriterler (KriterID, DersID, Kriter) VALUES ('" + kriter + "', '" + Matematik + "', 'Test: problem çözme');" +
                   "INSERT INTO GNL_AlternatifKarne (OgrenciID, SinifDersID, KriterID, DurumID) VALUES ('" + AhmetCelik + "', '" + Matematik9A + "', '" + kriter + "', 1)");
            try
            {
                DataTable dt = new AlternatifKarneListelerTableAdapter().GetAlternatifKarneGirisYapmayanlar("<IDLIST><ID VALUE='" + DokuzA + "'/></IDLIST>");
                // The two other 9-A students remain, listed by school number.
                Assert.Equal(new[] { "102 Elif Matematik", "103 Can Matematik" }, dt.Rows.Cast<DataRow>().Select(r => r["Numarasi"] + " " + r["Adi"] + " " + r["DersAdi"]).ToArray());
            }
            finally
            {
                // The status row is deleted before the criterion it refers to.
                Scalar("DELETE FROM GNL_AlternatifKarne WHERE KriterID = '" + kriter + "'; DELETE FROM GNL_AlternatifKarneKriterler WHERE KriterID = '" + kriter + "'");
            }
        }

        // Component_DersYili: whether parents and pupils see the grades of the year.
        [Fact]
        public void SchoolYearSavesWhetherParentsSeeGrades()
        {
            var dal = new DersYiliDAL();
            try
            {
                using (var tr = dal.getTransaction())
                {
                    // The flag is turned off in a committed transaction; finally writes 1 back
                    // with raw SQL.
                    dal.Ogrenci_Veli_DERS_NOTLARI_Aktiflik(DersYili, false, tr);
                    tr.Commit();
                }
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT VeliOgrenciDersNotlariAktiflik FROM GNL_DersYillari WHERE DersYiliID = '" + DersYili + "'")));
            }
            finally
            {
                Scalar("UPDATE GNL_DersYillari SET VeliOgrenciDersNotlariAktiflik = 1 WHERE DersYiliID = '" + DersYili + "'");
            }
        }

        // OgrenciRubrikSelector for a teacher: the teacher's students between two school numbers.
        [Fact]
        public void TeachersStudentSearchByNumberRange()
        {
            // The range "101" to "102" returns both end numbers, so both students come back.
            DataTable dt = new OgrenciOkulBilgileriDAL().Find_BetweenNameSurnameNumberClassByOgretmenID(DersYili, MatematikOgretmeni, 3, "101", "102", OgrenciArsivTurleri.Normal).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, Column(dt, "AdiSoyadi"));
        }

        // _OgrenciTanimaFormu/FormTanimlama: a grid question's rows and columns, renamed.
        [Fact]
        public void FormGridQuestionRowsAndColumnsAreListedAndRenamed()
        {
            // soru is only a key grouping the two new rows, so GetBySoru sees these and nothing
            // seeded.
            Guid soru = Guid.NewGuid(), satir = Guid.NewGuid(), sutun = Guid.NewGuid();
            var dal = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();
            try
            {
                dal.Save(new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar { ID = satir, SoruID = soru, Aciklama = "Okuma", Sira = 1, SatirSutun = false });
                dal.Save(new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar { ID = sutun, SoruID = soru, Aciklama = "Her gün", Sira = 1, SatirSutun = true });
                // Update renames the row and sets the flag read back as MetinAlaniOlarakGoster;
                // GetBySoru with false gives the row saved with SatirSutun false, with true the
                // one saved with SatirSutun true.
                dal.Update(satir, "Kitap okuma", true);
                DataRow r = Assert.Single(dal.GetBySoru(soru, false).Rows.Cast<DataRow>());
                Assert.Equal("Kitap okuma True", r["Aciklama"] + " " + Convert.ToBoolean(r["MetinAlaniOlarakGoster"]));
                Assert.Equal(new[] { "Her gün" }, Column(dal.GetBySoru(soru, true), "Aciklama"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciTanimaFormlari_SoruCoktanSecmeliSatirSutunlar WHERE SoruID = '" + soru + "'");
            }
        }

        // _SOK/SubeOgretmenKurulu: the class teacher's view of a student in the minutes, with its date.
        [Fact]
        public void CouncilMinutesShowTheTeachersViewOfTheStudent()
        {
            // A fresh minutes ID keeps the saved view apart from seeded data and is what cleanup
            // deletes by.
            Guid tutanak = Guid.NewGuid();
            try
            {
                new OgrenciGorusKararBilgileriDAL().Save(new OgrenciGorusKararBilgi
                {
                    OgrenciGorusKararBilgiID = Guid.NewGuid(), OgrenciSeviyeID = new Guid(AhmetCelikSeviye), SokTutanakID = tutanak,
                    Aciklama = "Derslere ilgili.", Tip = 1
                });
                DataRow r = CyteTra.GNL.Business.OgrenciGorusKararBilgileriBLL.GetBySokTutanakIDOgrenciSeviyeID(tutanak.ToString(), AhmetCelikSeviye, 1);
                Assert.Equal("Derslere ilgili.", r["Aciklama"]);
                Assert.NotEqual("", r["MTarih"].ToString());
                // Only Tip 1 was saved, so asking for Tip 2 of the same minutes and student gives
                // null.
                Assert.Null(CyteTra.GNL.Business.OgrenciGorusKararBilgileriBLL.GetBySokTutanakIDOgrenciSeviyeID(tutanak.ToString(), AhmetCelikSeviye, 2));
            }
            finally
            {
                Scalar("DELETE FROM SOK_OgrenciGorusKararBilgileri WHERE SokTutanakID = '" + tutanak + "'");
            }
        }

        // OYS_Sinavina_Girecekler_Ogrenci: 9-A's students signed up for the average-raising exam.
        [Fact]
        public void AverageRaisingExamStudentListShowsTheSignedUpLessons()
        {
            DataTable dt = new KRMYilsonuSinavlariDersleriDAL().find_OgrenciDersleriBySiniflarXMLSinavTuru(IdList(DokuzA), KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 1, true, 1, 9999).Tables[0];
            // Only one 9-A student is expected to be signed up, in one lesson.
            Assert.Equal(new[] { "103 Can Doğan Matematik" }, dt.Rows.Cast<DataRow>().Select(r => r["Numarasi"] + " " + r["Adi"] + " " + r["Soyadi"] + " " + r["DersAdi"]).ToArray());
        }

        // _SNV/OYS_Sinavina_Girecekler_Ders: the ticked classes' lessons to choose from.
        [Fact]
        public void AverageRaisingExamLessonListShowsTheClassesLessons()
        {
            DataTable dt = new KRMYilsonuSinavlariDersleriDAL().find_BySiniflarXMLSSGGelicekMiYilsonuSinavTurID(IdList(DokuzA), KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi).Tables[0];
            // Contains is used, so 9-A may offer other lessons as well.
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["DersHavuzuID"].ToString() == Matematik && r["DersAdi"].ToString() == "Matematik");
        }

        // RaporOrtalamaYukseltmeSinaviNotListesi: Matematik's grade list of the average-raising exam.
        [Fact]
        public void AverageRaisingExamGradeListHasTheSignedUpStudent()
        {
            DataTable dt = new KRMYilSonuSinavlarinaGireceklerDAL().find_forNotGirisi(IdList(Matematik), KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, 1, 1, false).Tables[0];
            // Exactly one row is expected for the lesson's grade list.
            DataRow r = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("Matematik 103 Can Doğan 9-A", r["DersAdi"] + " " + r["Numarasi"] + " " + r["Adi"] + " " + r["Soyadi"] + " " + r["SinifKodu"]);
        }

        // TeknikLiseGecis_HakKazananlar: the ticked classes' students with year-end grades and their
        // weighted averages.
        [Fact]
        public void TechnicalSchoolTransferListsTheClassesStudentsWithAverages()
        {
            DataTable dt = new TeknikLiseOgrenciBolumDersleriDAL().find_BySiniflarXMLDersYiliID(IdList(DokuzA), DersYili).Tables[0];
            // One 9-A student is expected, and the result must hold both average columns.
            DataRow r = Assert.Single(dt.Rows.Cast<DataRow>());
            Assert.Equal("103 Can Doğan", r["Numarasi"] + " " + r["AdiSoyadi"]);
            Assert.True(dt.Columns.Contains("AgirlikliOrt") && dt.Columns.Contains("YilSonuPuanAgirliklariOrtalamasi"));
        }

        // SoruBankasi/CokluOrtamViewer: the comments left on a question's media.
        [Fact]
        public void MediaViewerListsTheComments()
        {
            // A fresh GUID serves as the media content ID; two statistics rows go in, one with a
            // comment and one with NULL, and only the commented row is expected back.
            string icerik = Guid.NewGuid().ToString();
            Scalar("INSERT INTO SB_SoruCokluOrtamIstatistikleri (SoruCokluOrtamIstatistikID, SoruCokluOrtamIcerikID, UserID, IzlenmeTarihi, Yorumu, Oy) VALUES " +
                   "(UUID(), '" + icerik + "', '" + MatematikOgretmeni + "', NOW(), 'Açıklayıcı bir video.', 5), (UUID(), '" + icerik + "', '" + AhmetCelik + "', NOW(), NULL, 4)");
            try
            {
                DataRow r = Assert.Single(SoruCokluOrtamIstatistikleriBLL.FindYorumlarBySoruCokluOrtamIcerikID(icerik).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal("Açıklayıcı bir video.", r["Yorumu"]);
            }
            finally
            {
                Scalar("DELETE FROM SB_SoruCokluOrtamIstatistikleri WHERE SoruCokluOrtamIcerikID = '" + icerik + "'");
            }
        }
    }
}
