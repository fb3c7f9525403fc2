/*
 * The procedures that pages name in their own SQL (db/050_CyteTra), each run with the text or command
 * its page sends, on the seeded school: the parent's appointment slots, the student record's delete
 * checks and class room check, the visitors' book counts and approvals, the pre-registration lists and
 * Saturday hours, the candidate's placement and exam results, the scholarship form's family part, the
 * class's guidance teacher, the institution's administrators at a new school, the guidance form's lists,
 * the bulk invoice's remaining instalments and the contract pages' plan rebuild, cash conversion and
 * next-year registration. A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class PageProceduresTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string BurakOzturk = "5a1e0000-0000-4000-8000-000000000807";
        private const string FatmaCelik = "5a1e0000-0000-4000-8000-000000000831";
        private const string SinifDokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string SinifOnA = "5a1e0000-0000-4000-8000-000000000603";
        private const string ZeynepCelik = "5a1e0000-0000-4000-8015-000000004001";
        /// <summary>
        /// Each ID a test writes is this 32-character prefix plus four digits, e.g. "0001", which
        /// makes a 36-character GUID-shaped key, so every finally block can remove its rows by
        /// exact ID or by a LIKE on the prefix.
        /// </summary>
        private const string Test = "5a1e0000-0000-4000-8050-00000055";

        public PageProceduresTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Runs one statement on a fresh MySqlConnector connection, bypassing the DAL; setup and
        /// cleanup go through here, so their SQL is written in MySQL syntax (CURDATE, INTERVAL,
        /// UUID, multi-table DELETE). The using block closes the connection even when the statement
        /// throws.
        /// </summary>
        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                new MySqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row as text; Convert.ToString turns a null or
        /// DBNull result into an empty string, so an empty result reads as "" rather than throwing.
        /// </summary>
        private static string Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                return Convert.ToString(new MySqlCommand(sql, c).ExecuteScalar());
            }
        }

        /// <summary>
        /// Sends text through the application's DAL, the same route the pages take, so EXEC strings
        /// are tested exactly as a page would send them.
        /// </summary>
        private static DataSet Text(string sql)
        {
            return new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);
        }

        /// <summary>
        /// Collects one column's values as strings in the order the procedure returned the rows, so
        /// ordered array asserts also check the procedure's sort.
        /// </summary>
        private static string[] Column(DataTable t, string column)
        {
            return t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // _TPL/VeliRandevu/RandevuTakip_mn, a person chosen: the slots of the appointment settings' days
        // less the teacher's lesson hours (Monday to Friday 08:30-10:50) and the teacher's appointments.
        [Fact]
        public void AppointmentSlotsLeaveOutTheTeachersLessonsAndAppointments()
        {
            // Keeps the term-1 calendar bounds joined by '|' so the finally block can split them
            // back into the two original values.
            string eski = Scalar("SELECT CONCAT(TakvimBaslangicDonem1, '|', TakvimBitisDonem1) FROM VLG_Parametreler");
            // Widens the calendar to a week before and 60 days after today so the procedure has
            // days around today to produce slots for.
            Execute("UPDATE VLG_Parametreler SET TakvimBaslangicDonem1 = CURDATE() - INTERVAL 7 DAY, TakvimBitisDonem1 = CURDATE() + INTERVAL 60 DAY");
            // Run twice, before and after the booking; slot starts are cut to the minute so they
            // compare as strings with the booked time.
            Func<string[]> slotlar = () =>
            {
                var db = new DAL().DALDatabase;
                var cmd = db.GetSqlStringCommand("exec PRC_GNL_DersProgramiForRandevu_FindByOgretmenIDDersYiliIDDonemID @OgretmenID, @DersYiliID, @DonemID");
                db.AddInParameter(cmd, "@OgretmenID", DbType.String, DenemeOgretmen);
                db.AddInParameter(cmd, "@DersYiliID", DbType.String, DersYili);
                db.AddInParameter(cmd, "@DonemID", DbType.String, "1");
                return db.ExecuteDataSet(cmd).Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["BaslangicTarihSaat"]).ToString("yyyy-MM-dd HH:mm")).ToArray();
            };
            try
            {
                string[] ilk = slotlar();
                Assert.NotEmpty(ilk);
                // Every weekday slot must start at or after 10:50, the end of the teacher's
                // lessons; weekend slots are exempt because the lessons are only Monday to Friday.
                Assert.DoesNotContain(ilk, s => DateTime.Parse(s).TimeOfDay < new TimeSpan(10, 50, 0) && DateTime.Parse(s).DayOfWeek != DayOfWeek.Saturday && DateTime.Parse(s).DayOfWeek != DayOfWeek.Sunday);
                // Books the first free slot for 20 minutes; the slot string is pasted into the
                // SQL, and MySQL adds the interval to it for the end time.
                Execute("INSERT INTO VLG_VeliRandevu (VeliRandevuID, SinifOgretmenID, VeliID, BasZamani, BitZamani, OgretmenID) VALUES ('" + Test + "0001', "
                    + "'5a1e0000-0000-4000-8000-000000000642', '5a1e0000-0000-4000-8000-000000000841', '" + ilk[0] + "', '" + ilk[0] + "' + INTERVAL 20 MINUTE, NULL)");
                // A fresh call must no longer offer the booked start, showing the procedure
                // subtracts existing appointments as well as lessons.
                Assert.DoesNotContain(ilk[0], slotlar());
            }
            finally
            {
                Execute("DELETE FROM VLG_VeliRandevu WHERE VeliRandevuID = '" + Test + "0001'");
                // Restores the saved bounds by splitting on '|' in the same order they were
                // concatenated.
                Execute("UPDATE VLG_Parametreler SET TakvimBaslangicDonem1 = '" + eski.Split('|')[0] + "', TakvimBitisDonem1 = '" + eski.Split('|')[1] + "'");
            }
        }

        // _DRS/OgrenciKayit_mn: the counts behind the Delete/Archive warnings: Ahmet has a book out, exams
        // and contracts; Burak Öztürk has none.
        [Fact]
        public void DeleteChecksCountTheStudentsLoansExamsAndAccounts()
        {
            // Builds the procedure name from its suffix (Kutuphane, Sinav, Muhasebe) and returns
            // the first cell, the count the page's warning uses.
            Func<string, string, string> sayi = (p, o) => Text("EXEC dbo.PRC_OGR_Silinebilir_" + p + " @OgrenciID = '" + o + "'").Tables[0].Rows[0][0].ToString();
            // The loan count is exact: one book for the student with a loan, none for the student
            // with no records.
            Assert.Equal(new[] { "1", "0" }, new[] { sayi("Kutuphane", AhmetCelik), sayi("Kutuphane", BurakOzturk) });
            Assert.NotEqual("0", sayi("Sinav", AhmetCelik));
            Assert.NotEqual("0", sayi("Muhasebe", AhmetCelik));
            // Concatenating the two counts checks both are zero in one assert: "0" + "0" gives
            // "00".
            Assert.Equal("00", sayi("Sinav", BurakOzturk) + sayi("Muhasebe", BurakOzturk));
        }

        // Component/Ogrenci/OgrenciBilgi: a class whose room is full refuses the save; without a room the
        // class's own capacity (30) leaves room.
        [Fact]
        public void ClassRoomCheckUsesTheRoomsCapacity()
        {
            // Reads the KayitEdilebilir flag the student form checks before saving into the class.
            Func<string> kayitEdilebilir = () => Text("EXEC PRC_GNL_SinifMekanlariKontrol '" + SinifDokuzA + "'").Tables[0].Rows[0]["KayitEdilebilir"].ToString();
            // With no room linked, the class's own capacity applies and still leaves space.
            Assert.Equal("1", kayitEdilebilir());
            try
            {
                // A room with capacity 3 is expected to be already full for this class, so linking
                // it must flip the flag to 0.
                Execute("INSERT INTO SNV_Mekanlar (MekanID, MekanKodu, Kapasite) VALUES ('" + Test + "0002', 'G55', 3)");
                Execute("INSERT INTO GNL_SinifMekanlari (SinifID, MekanID) VALUES ('" + SinifDokuzA + "', '" + Test + "0002')");
                Assert.Equal("0", kayitEdilebilir());
            }
            finally
            {
                // The class-room link is deleted before the room it points to.
                Execute("DELETE FROM GNL_SinifMekanlari WHERE MekanID = '" + Test + "0002'");
                Execute("DELETE FROM SNV_Mekanlar WHERE MekanID = '" + Test + "0002'");
            }
        }

        // _GNL/ZiyaretDefteri_statistikleri: the seeded visits per month and per person visited.
        [Fact]
        public void VisitorCountsPerMonthAndPerPersonVisited()
        {
            // Counts are per month label in Turkish, so only October (2) and November (1) appear;
            // months with no visits give no row.
            DataTable aylik = Text("EXEC PRC_ZYR_AylikZiyaretciSayisi '2025-09-01', '2025-12-31', '" + DersYili + "'").Tables[0];
            Assert.Equal(new[] { "Ekim 2025:2", "Kasım 2025:1" }, aylik.Rows.Cast<DataRow>().Select(r => r["Ay"] + ":" + r["ZiyaretciSayisi"]).ToArray());
            // The first argument, 10, is passed as the page passes it; only the first returned row
            // is checked.
            DataTable kisiler = Text("EXEC PRC_ZYR_GorusulenKisiZiyaretciSayisi 10, '" + DersYili + "', '5a1e0000-0000-4000-8000-000000000001'").Tables[0];
            Assert.Equal("Deneme Öğretmen|Matematik|2", kisiler.Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"] + "|" + r["Brans"] + "|" + r["GorusulenZiyaretciSayisi"]).First());
        }

        // _GNL/ZiyaretDefteriOnayAyarlari: the school's approval flags are saved and saved over.
        [Fact]
        public void VisitApprovalSettingsAreSavedPerSchool()
        {
            try
            {
                // Saved twice for the same school; the read must show the second call's values,
                // 0|1|1, so the second save replaces the first rather than leaving the first row
                // to be read.
                Text("EXEC dbo.PRC_ZYR_OnayAyarlari_Save @OkulID = '" + Test + "0003', @MudurOnay = 1, @MudurYrdOnay = 0, @OgretmenOnay = 1");
                Text("EXEC dbo.PRC_ZYR_OnayAyarlari_Save @OkulID = '" + Test + "0003', @MudurOnay = 0, @MudurYrdOnay = 1, @OgretmenOnay = 1");
                Assert.Equal("0|1|1", Scalar("SELECT CONCAT(MudurOnay, '|', MudurYrdOnay, '|', OgretmenOnay) FROM ZYR_OnayAyarlari WHERE OkulID = '" + Test + "0003'"));
            }
            finally
            {
                Execute("DELETE FROM ZYR_OnayAyarlari WHERE OkulID = '" + Test + "0003'");
            }
        }

        // _GNL/_OnKayit/OnKayitBasvurulariListesi and OnKayitAdayOgrenciGorusmeBasvulariSonuclari: the year's
        // candidates, and their interview appointments, each with an INT count.
        [Fact]
        public void PreRegistrationListsGiveTheYearsCandidatesAndTheirCount()
        {
            // The tab before the parameter is kept as in the page's text.
            DataSet basvurular = Text("EXEC dbo.PRC_OnKayit_And_Sinav_Bilgilerini_GetByEgitimYilID\t@EgitimYilID = 2025");
            Assert.Equal(new[] { "Deniz Arslan", "Zeynep Çelik" }, Column(basvurular.Tables[0], "AdSoyad"));
            // The (int) unbox throws if the count comes back as a 64-bit value, so this checks the
            // procedure returns an INT count, as the page expects.
            Assert.Equal(2, (int)basvurular.Tables[1].Rows[0][0]);
            DataSet gorusmeler = Text("EXEC dbo.PRC_OnKayit_Aday_Ogrenciler_Gorusme_Bilgilerini_GetByEgitimYilID\t@EgitimYilID = 2025");
            Assert.Equal(new[] { "Zeynep Çelik" }, Column(gorusmeler.Tables[0], "AdSoyad"));
            Assert.Equal(1, (int)gorusmeler.Tables[1].Rows[0][0]);
        }

        // _TPL/Onkayit/ParametreGirisleri: Saturdays keep only the free slots within the weekend hours.
        [Fact]
        public void SaturdayKeepsOnlyTheWeekendHoursFreeSlots()
        {
            try
            {
                // Two free slots on Saturday 2026-04-11 at 09:00 and 11:00, and one on Friday
                // 2026-04-10 at 09:00, all with no candidate.
                Execute("INSERT INTO ONK_Randevular (RandevuID, DersYiliID, AdayOgrenciID, Tarih, isEnabled) VALUES ('" + Test + "0011', '" + DersYili + "', NULL, '2026-04-11 09:00', 1), "
                    + "('" + Test + "0012', '" + DersYili + "', NULL, '2026-04-11 11:00', 1), ('" + Test + "0013', '" + DersYili + "', NULL, '2026-04-10 09:00', 1)");
                var db = new DAL().DALDatabase;
                var cmd = db.GetSqlStringCommand("EXEC PRC_ONK_Randevular_Update_Cumartesi @DersYiliID, @BaslangicSaati, @BitisSaati");
                db.AddInParameter(cmd, "@DersYiliID", DbType.String, DersYili);
                // The hours go as TimeSpan strings such as "10:00:00", the form the page sends.
                db.AddInParameter(cmd, "@BaslangicSaati", DbType.String, new TimeSpan(10, 0, 0).ToString());
                db.AddInParameter(cmd, "@BitisSaati", DbType.String, new TimeSpan(14, 0, 0).ToString());
                db.ExecuteDataSet(cmd);
                // With a 10:00-14:00 window, the Saturday 09:00 slot (0011) is removed, the
                // Saturday 11:00 slot (0012) stays, and the Friday slot (0013) is untouched,
                // giving "0012,0013".
                Assert.Equal("0012,0013", Scalar("SELECT GROUP_CONCAT(RIGHT(RandevuID, 4) ORDER BY RandevuID) FROM ONK_Randevular WHERE RandevuID LIKE '" + Test + "001%'"));
            }
            finally
            {
                Execute("DELETE FROM ONK_Randevular WHERE RandevuID LIKE '" + Test + "001%'");
            }
        }

        // _GNL/AdayOgrenciAtamalari_mn with the next-year pool: the candidate's class and number.
        [Fact]
        public void CandidateGetsNextYearsClassAndNumber()
        {
            try
            {
                // The class ID and the number '150' are stored on the candidate row as next year's
                // class and number.
                Text("exec PRC_OgrenciSinifNumaraDegistir '" + ZeynepCelik + "','" + SinifOnA + "','150'");
                Assert.Equal(SinifOnA + "|150", Scalar("SELECT CONCAT(GelecekYilSinifi, '|', GelecekYilOgrenciNo) FROM GNL_AdayOgrenciler WHERE AdayOgrenciID = '" + ZeynepCelik + "'"));
            }
            finally
            {
                // Clears both next-year fields, returning the candidate to the seeded state.
                Execute("UPDATE GNL_AdayOgrenciler SET GelecekYilSinifi = NULL, GelecekYilOgrenciNo = NULL WHERE AdayOgrenciID = '" + ZeynepCelik + "'");
            }
        }

        // _GNL/_OnKayit/BursBasvuru: the applicant's family (Ahmet's mother, his guardian) and the
        // job chosen on the form for her.
        [Fact]
        public void ScholarshipFormReadsAndWritesTheFamily()
        {
            try
            {
                // The values passed are expected back on the relative's row: 1 as YakinTurID and
                // CalismaDurumu, 12 as MeslekID, and 1 as BirlikteAyri.
                Text("exec PRC_OgrenciYakinMeslekDegistir '" + AhmetCelik + "',1,12,N'Çalışıyor',1");
                DataRow anne = Text("EXEC dbo.PRC_Ogrenci_Yakin_Bilgileri_Get @KisiID = '" + AhmetCelik + "'").Tables[0].Rows[0];
                // The first row is the guardian relative; isVeli and BirlikteAyri are converted so
                // the result reads True and 1 whatever their column types are.
                Assert.Equal("1|Fatma Çelik|True|1|12|1", anne["YakinTurID"] + "|" + anne["yakinAdiSoyadi"] + "|" + Convert.ToBoolean(anne["isVeli"]) + "|"
                    + anne["CalismaDurumu"] + "|" + anne["MeslekID"] + "|" + Convert.ToInt32(anne["BirlikteAyri"]));
            }
            finally
            {
                // Cleanup clears the job and work-status fields on the relative and deletes the
                // student's extra-info row, undoing what the procedure wrote.
                Execute("UPDATE GNL_Yakinlar SET MeslekID = NULL, CalismaStatuID = NULL WHERE YakinID = '" + FatmaCelik + "'");
                Execute("DELETE FROM GNL_KisiEkBilgileri WHERE KisiID = '" + AhmetCelik + "'");
            }
        }

        // _GNL/_OnKayit/BursVeKayitSonuclari: five result sets, one per score grid, even for a candidate
        // without an exam.
        [Fact]
        public void CandidatesExamResultsComeAsFiveTables()
        {
            var db = new DAL().DALDatabase;
            var cmd = db.GetSqlStringCommand("EXEC PRC_GetSinavSonuclariByAdayOgrenciID @KisiID");
            db.AddInParameter(cmd, "@KisiID", DbType.String, ZeynepCelik);
            DataSet ds = db.ExecuteDataSet(cmd);
            // The page binds one grid per result set, so five tables must come back even when the
            // candidate has no exam.
            Assert.Equal(5, ds.Tables.Count);
            // The fourth table gives 0 for this candidate, who has no exam.
            Assert.Equal("0", ds.Tables[3].Rows[0][0].ToString());
        }

        // _GNL/SinifBilgisi_mn with a guidance teacher: the teacher gets rights on the class's students once.
        [Fact]
        public void GuidanceTeacherGetsTheClassesStudentsOnce()
        {
            try
            {
                // Run twice with the same class and teacher; the count must stay at 2, what one
                // call gives, so a repeated save adds no duplicates.
                Text("EXEC PRC_RHB_OgretmenYetkileri_Save_Default '" + SinifOnA + "','" + Test + "0004'");
                Text("EXEC PRC_RHB_OgretmenYetkileri_Save_Default '" + SinifOnA + "','" + Test + "0004'");
                Assert.Equal("2", Scalar("SELECT COUNT(*) FROM RHB_OgretmenYetkileri WHERE RehberlikOgretmenID = '" + Test + "0004'"));
            }
            finally
            {
                Execute("DELETE FROM RHB_OgretmenYetkileri WHERE RehberlikOgretmenID = '" + Test + "0004'");
            }
        }

        // _GNL/OkulBilgisi_mn: an institution's administrator gets a place at its new school.
        [Fact]
        public void InstitutionAdministratorGetsThePlaceAtANewSchool()
        {
            try
            {
                // A new school under the seeded institution that has no users yet.
                Execute("INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, OkulAdi, ALRINIAKodu) VALUES ('" + Test + "0005', '5a1e0000-0000-4000-8000-0000000000a1', 52, 'G55 Okulu', 999055)");
                // A user of the existing school, given role 4 on the next line, is what the
                // procedure looks for.
                Execute("INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES ('" + Test + "0006', '5a1e0000-0000-4000-8000-000000000001', '" + DenemeOgretmen + "')");
                Execute("INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES ('" + Test + "0006', 4)");
                // Runs through the license helper's SQLexecute with a null first argument, as the
                // page calls it.
                CyteTra.GNL.Security.User.Lisans.mFenrarioLisansFunctions.SQLexecute(null, "exec PRC_GNL_AddAdminUserIntoNewSchools");
                // The user must now be at the new school with the same single role.
                Assert.Equal("4", Scalar("SELECT GROUP_CONCAT(R.RolID) FROM GNL_OkulKullanicilari OK JOIN GNL_OkulKullaniciRolleri R ON R.OkulKullaniciID = OK.OkulKullaniciID "
                    + "WHERE OK.OkulID = '" + Test + "0005' AND OK.KisiID = '" + DenemeOgretmen + "'"));
            }
            finally
            {
                // Deletes roles before users, covering both the user inserted at the existing
                // school and the one the procedure added at the new school, then the school
                // itself.
                Execute("DELETE R FROM GNL_OkulKullaniciRolleri R JOIN GNL_OkulKullanicilari OK ON OK.OkulKullaniciID = R.OkulKullaniciID WHERE OK.OkulID = '" + Test + "0005' OR OK.OkulKullaniciID = '" + Test + "0006'");
                Execute("DELETE FROM GNL_OkulKullanicilari WHERE OkulID = '" + Test + "0005' OR OkulKullaniciID = '" + Test + "0006'");
                Execute("DELETE FROM GNL_Okullar WHERE OkulID = '" + Test + "0005'");
            }
        }

        // _GNL/OgrenciDanismanlikVeTakipForm, Raporlar: the questions and the students who answered.
        [Fact]
        public void GuidanceReportListsQuestionsAndStudentsWithAnswers()
        {
            try
            {
                Execute("INSERT INTO RHB_OgrenciDanismanlikSoru (SoruID, SoruAdi) VALUES ('" + Test + "0007', 'Ders çalışma düzeni')");
                Execute("INSERT INTO RHB_OgrenciDanismanlikCevaplari (OgrenciDanismanlikCevapID, SoruID, OgrenciID, Cevap, DateDanismanlik) VALUES ('" + Test + "0008', '" + Test + "0007', '" + AhmetCelik + "', 'İyi', NOW())");
                Assert.Contains("Ders çalışma düzeni", Column(Text("EXEC PRC_RHB_OgrenciDanismanlikSoru_GetSoruIDSoruAdi").Tables[0], "SoruAdi"));
                // Only the first returned row is checked; it is expected to be the student who
                // answered the inserted question.
                DataRow ogrenci = Text("EXEC PRC_RHB_OgrenciDanismanlikSoru_GetOgrenciID").Tables[0].Rows[0];
                Assert.Equal("9-A-101-Ahmet Çelik", ogrenci["SinifKodu"] + "-" + ogrenci["Numarasi"] + "-" + ogrenci["Adi"] + " " + ogrenci["Soyadi"]);
            }
            finally
            {
                Execute("DELETE FROM RHB_OgrenciDanismanlikCevaplari WHERE OgrenciDanismanlikCevapID = '" + Test + "0008'");
                Execute("DELETE FROM RHB_OgrenciDanismanlikSoru WHERE SoruID = '" + Test + "0007'");
            }
        }

        // _MUH/TopluFaturaOlustur, merged: Ahmet's year's unpaid, uninvoiced instalments with the plan's VAT.
        [Fact]
        public void BulkInvoiceReadsTheStudentsRemainingInstalments()
        {
            DataTable t = Text("exec PRC_MUH_BirSozOgrenciKayitveOdemeFormu_KalanTaksit @OgrenciID='" + AhmetCelik + "', @DersyiliID='" + DersYili + "'").Tables[0];
            // KDVOrani goes through double to int, so a stored 10.00 compares as 10; the cast
            // drops any fraction.
            Assert.Equal("5a1e0000-0000-4000-8021-000000000605|10", t.Rows[0]["BorcluSozlesmeID"] + "|" + (int)Convert.ToDouble(t.Rows[0]["KDVOrani"]));
            // Only instalments with something left to invoice may be listed; a zero or negative
            // remaining amount fails the test.
            Assert.DoesNotContain(t.Rows.Cast<DataRow>(), r => Convert.ToDecimal(r["KalanTutar"]) <= 0);
        }

        // _MUH/SozlesmeIslemleri, a discount on a contract with invoiced and paid instalments: the plan is
        // rebuilt and its invoice links and payments come back.
        [Fact]
        public void RebuiltPaymentPlanKeepsInvoiceLinksAndPayments()
        {
            string bs = Test + "0020";
            // Inserts the same three 1000 instalments each time it runs; UUID() gives new plan
            // IDs, so the rebuilt rows do not share IDs with the old ones.
            Action plan = () => Execute("INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari) VALUES "
                + "(UUID(), '" + bs + "', '2025-10-01', 1, 1000), (UUID(), '" + bs + "', '2025-11-01', 2, 1000), (UUID(), '" + bs + "', '2025-12-01', 3, 1000)");
            try
            {
                Execute("INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, OgrenciID, DersYiliID, NetTutar, TaksitSayisi) VALUES ('" + bs + "', '" + BurakOzturk + "', '" + DersYili + "', 3000, 3)");
                plan();
                // Instalment 2 is marked as invoiced, the link the rebuild must bring back.
                Execute("UPDATE MUH_BorcluOdemePlani SET FaturaDetayID = '" + Test + "0021', TextOlusturuldu = 1 WHERE BorcluSozlesmeID = '" + bs + "' AND TaksitNo = 2");
                // One payment of 1500 on the contract, larger than a single instalment.
                Execute("INSERT INTO MUH_YapilanOdemeler (YapilanOdemeID, BorclusozlesmeID, OdemeTarihi, OdemeTutari) VALUES ('" + Test + "0022', '" + bs + "', '2025-10-01', 1500)");
                // The Save step copies the plan's invoice links and payments aside, into the
                // backup table that cleanup also empties, before the plan is deleted.
                Text("EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaSave '" + bs + "'");
                new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(bs);
                plan();
                // After the fresh plan is inserted, the Update step puts the saved links and
                // payments back on matching instalments.
                Text("EXEC PRC_MUH_BorcluOdemePlani_YenidenOlusturmaUpdate '" + bs + "'");
                // The 1500 is spread in order: instalment 1 gets 1000 and is paid, instalment 2
                // gets the remaining 500, stays unpaid and keeps its invoiced flag; instalment 3
                // is left out of the check.
                Assert.Equal("1:1000:1:0,2:500:0:1", Scalar("SELECT GROUP_CONCAT(CONCAT(TaksitNo, ':', ROUND(OdenenTutar), ':', Odendi, ':', TextOlusturuldu) ORDER BY TaksitNo) FROM MUH_BorcluOdemePlani "
                    + "WHERE BorcluSozlesmeID = '" + bs + "' AND TaksitNo < 3"));
                Assert.Equal(Test + "0021", Scalar("SELECT FaturaDetayID FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = '" + bs + "' AND TaksitNo = 2"));
            }
            finally
            {
                Execute("DELETE FROM MUH_YapilanOdemeler WHERE BorclusozlesmeID = '" + bs + "'");
                Execute("DELETE FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = '" + bs + "'");
                // The backup table is emptied too, since the Save step wrote to it.
                Execute("DELETE FROM MUH_BorcluOdemePlaniYedek WHERE BorcluSozlesmeID = '" + bs + "'");
                Execute("DELETE FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + bs + "'");
            }
        }

        // _MUH/SozlesmeIslemleri after a plan change: a cash plan keeps the paid instalment and puts the
        // rest of the total on one instalment due today.
        [Fact]
        public void CashConversionLeavesOneInstalmentForTheRest()
        {
            string bs = Test + "0030";
            try
            {
                Execute("INSERT INTO MUH_BorcluSozlesmeleri (BorcluSozlesmeID, OgrenciID, DersYiliID, NetTutar, TaksitSayisi) VALUES ('" + bs + "', '" + BurakOzturk + "', '" + DersYili + "', 3000, 3)");
                // Three 1000 instalments with the first already paid in full.
                Execute("INSERT INTO MUH_BorcluOdemePlani (BorcluOdemePlaniID, BorcluSozlesmeID, OdemeTarihi, TaksitNo, TaksitTutari, OdenenTutar, Odendi) VALUES "
                    + "(UUID(), '" + bs + "', '2025-10-01', 1, 1000, 1000, 1), (UUID(), '" + bs + "', '2025-11-01', 2, 1000, 0, 0), (UUID(), '" + bs + "', '2025-12-01', 3, 1000, 0, 0)");
                var db = new DAL().DALDatabase;
                // All four parameters go as strings, the way the page binds them.
                var cmd = db.GetSqlStringCommand("EXEC PRC_MUH_PesinOdemePlaninaCevirme     @BorcluSozlesmeID = @p0 ,     @YeniOdemePlaniID = @p1 ,     @TaksitTutari = @p2 ,     @ToplamTutar = @p3");
                db.AddInParameter(cmd, "@p0", DbType.String, bs);
                db.AddInParameter(cmd, "@p1", DbType.String, "5a1e0000-0000-4000-8021-000000000111");
                db.AddInParameter(cmd, "@p2", DbType.String, "0");
                db.AddInParameter(cmd, "@p3", DbType.String, "3000");
                db.ExecuteDataSet(cmd);
                // The paid instalment stays at 1000, and the rest of the 3000 total, 3000 - 1000 =
                // 2000, goes on one new instalment 2.
                Assert.Equal("1:1000,2:2000", Scalar("SELECT GROUP_CONCAT(CONCAT(TaksitNo, ':', ROUND(TaksitTutari)) ORDER BY TaksitNo) FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = '" + bs + "'"));
                // The contract's instalment count follows the new plan, dropping from 3 to 2.
                Assert.Equal("2", Scalar("SELECT TaksitSayisi FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + bs + "'"));
            }
            finally
            {
                Execute("DELETE FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = '" + bs + "'");
                Execute("DELETE FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + bs + "'");
            }
        }

        // _MUH/SozlesmeIslemleri, a contract for the coming year: the student gets the next level's class
        // of the same branch in the school's next year.
        [Fact]
        public void NextYearContractPlacesTheStudentInTheNextLevel()
        {
            try
            {
                // An inactive 2026 year for the same school, so the procedure has a next year to
                // place the student in.
                Execute("INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif) VALUES ('" + Test + "0040', '5a1e0000-0000-4000-8000-000000000001', 2026, 1, 1, 0)");
                // Both classes share the same level value, so only the branch letter separates
                // 10-B from 10-A; the student's branch must pick 10-A (0042).
                Execute("INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi) VALUES ('" + Test + "0041', '" + Test + "0040', 12, '10-B', '10-B'), "
                    + "('" + Test + "0042', '" + Test + "0040', 12, '10-A', '10-A')");
                var db = new DAL().DALDatabase;
                var cmd = db.GetSqlStringCommand("EXEC PRC_GelecekYilaOgrenciKaydet @p0,@p1");
                db.AddInParameter(cmd, "@p0", DbType.String, AhmetCelik);
                db.AddInParameter(cmd, "@p1", DbType.String, DersYili);
                db.ExecuteDataSet(cmd);
                // GROUP_CONCAT over the test classes must return exactly 0042, so the student is
                // placed once and not in 10-B.
                Assert.Equal(Test + "0042", Scalar("SELECT GROUP_CONCAT(SinifID) FROM GNL_OgrenciSeviyeleri WHERE OgrenciID = '" + AhmetCelik + "' AND SinifID LIKE '" + Test + "004%'"));
            }
            finally
            {
                // Placements are removed before the classes, and the classes before the year they
                // belong to.
                Execute("DELETE FROM GNL_OgrenciSeviyeleri WHERE SinifID LIKE '" + Test + "004%'");
                Execute("DELETE FROM GNL_Siniflar WHERE DersYiliID = '" + Test + "0040'");
                Execute("DELETE FROM GNL_DersYillari WHERE DersYiliID = '" + Test + "0040'");
            }
        }
    }
}
