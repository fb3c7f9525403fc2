/*
 * Given SQL in SQL Server's dialect: T-SQL names, TOP, ISNULL, `+` joining strings, BEGIN ... END
 * and DECLARE batches, COLLATE and SET LANGUAGE, each through the data class the page calls, on the
 * seeded MariaDB. A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GDR.Data;
using CyteTra.GNL.Data;
using CyteTra.ETK.Data;
using CyteTra.GNL.Data.AkademikTakipFormDersleri;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities;
using CyteTra.IZN.Data;
using CyteTra.KA.Data;
using CyteTra.MSG.Data;
using CyteTra.OGT.Data;
using CyteTra.POS.Data;
using CyteTra.SGL.Data;
using CyteTra.PRF.Data;
using CyteTra.RHB.Data;
using CyteTra.SNV.Data;
using CyteTra.TPL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class GivenSqlDialectTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";

        public GivenSqlDialectTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        // Parents' appointments of a teacher (VeliRandevu pages): `+` names, two-argument ISNULL.
        [Fact]
        public void TeacherAppointmentsShowNamesAndLesson()
        {
            DataTable t = new VeliRandevuDAL().RandevufindByOgretmenByID(Ogretmen, null, null, "single").Tables[0];
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal("Deneme Öğretmen", t.Rows[0]["OgretmenAdi"].ToString());
            Assert.StartsWith("[ ", t.Rows[0]["Ders_Ogretmen"].ToString());
            Assert.EndsWith(" ] Deneme Öğretmen", t.Rows[0]["Ders_Ogretmen"].ToString());
        }

        // The appointment's online flag: a `BEGIN SELECT ... END` batch.
        [Fact]
        public void OnlineFlagOfAnAppointment()
        {
            DataTable t = new VeliRandevuDAL().GetOnlineRandevu("5a1e0000-0000-4000-8019-000000000011").Tables[0];
            Assert.False(Convert.ToBoolean(t.Rows.Cast<DataRow>().Single()["OnlineRandevu"]));
        }

        // The school's class teachers by year (OkulOgretmenDAL): `(KS.Adi + ' ' + KS.Soyadi)` sorted.
        [Fact]
        public void ClassTeachersOfTheYearByFullName()
        {
            DataTable t = new OkulOgretmenDAL().find_OgretmenlerByOkulDersYiliTur(Okul, DersYili, OgretmenTurleri.SinifOgretmeni).Tables[0];
            Assert.Equal("Deneme Öğretmen", t.Rows.Cast<DataRow>().Single(r => r["KisiID"].ToString() == Ogretmen)["AdiSoyadi"].ToString());
        }

        // The leave pages' parent approval: the approval saved, then the DECLARE @D / IF NOT EXISTS check.
        [Fact]
        public void ParentApprovalIsSeenByTheLeaveCheck()
        {
            const string izin = "5a1e0000-0000-4000-8062-000000000101";
            var dal = new IzinVeliOnayDAL();
            Assert.Equal(1, Convert.ToInt32(dal.Sorgula2(izin).Tables[0].Rows[0]["Deger"]));
            try
            {
                dal.Onay(izin, DateTime.Today, "Uygundur");
                Assert.Equal(0, Convert.ToInt32(dal.Sorgula2(izin).Tables[0].Rows[0]["Deger"]));
            }
            finally
            {
                Scalar("DELETE FROM IZN_IzinVeliOnay WHERE IzinDetayOgrenciID = '" + izin + "'");
            }
        }

        // The leave request's dates (İzinOnaylama): `BEGIN SELECT ... END`.
        [Fact]
        public void LeaveRequestDates()
        {
            DataRow r = new IzinDetayOgrenciDAL().Getİzin("5a1e0000-0000-4000-8062-000000000101").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new DateTime(2026, 6, 20, 9, 0, 0), Convert.ToDateTime(r["BaslangicTarihi"]));
        }

        // POS person cards (card definitions' save): `DECLARE @x XML = CONVERT(XML, @pXML); EXEC dbo.PRC_...`.
        [Fact]
        public void CardHolderSaveWritesTheCardAndLimit()
        {
            const string kisi = "5a1e0000-0000-4000-8000-000000000803";
            try
            {
                new KisilerDAL().SaveXML("<Table><POSKisiler KisiID=\"" + kisi + "\" KartID=\"KARTSW1\" GunlukLimit=\"40\" /></Table>");
                Assert.Equal("KARTSW1", Scalar("SELECT KartID FROM POS_Kisiler WHERE KisiID = '" + kisi + "'"));
            }
            finally
            {
                Scalar("DELETE FROM POS_KartKayitlari WHERE KisiID = '" + kisi + "'");
                Scalar("DELETE FROM POS_Kisiler WHERE KisiID = '" + kisi + "'");
            }
        }

        // The boarding house's "place or move": the student's active place (`SELECT TOP 1 ... dbo.`).
        [Fact]
        public void ActiveBoardingPlaceOfTheStudent()
        {
            DataRow r = new PansiyonOgrenciOdaYerlesimDAL().GetAktifYerlesimByOgrenciSeviye(AhmetSeviye);
            Assert.Equal("5a1e0000-0000-4000-8015-00000b000021", r["OdaID"].ToString());
        }

        // The exam lesson constant of a lesson in a section category: `SELECT TOP 1`.
        [Fact]
        public void ExamLessonConstantOfALesson()
        {
            Assert.Equal(2, new SinavDersSabitleriDAL().FindSinavDersSabitIDByDersIDAndBolumKategoriID("5a1e0000-0000-4000-8000-000000000613", 1));
        }

        // Birthday SMS: the batch stored, then read back by SendSmswithRedHakki (`SELECT TOP(1) ... ORDER BY`).
        [Fact]
        public void StoredSmsBatchIsReadBackNewestFirst()
        {
            string kisi = Guid.NewGuid().ToString();
            var dal = new SMSMesajDAL();
            try
            {
                dal.SaveTopluMesaj(kisi, DateTime.Now.AddMinutes(-1), "eski");
                dal.SaveTopluMesaj(kisi, DateTime.Now, "yeni");
                Assert.Equal("yeni", dal.FindTopluMesaj(kisi).Tables[0].Rows.Cast<DataRow>().Single()["Mesaj"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM TMP_TopluMesaj WHERE KisiID = '" + kisi + "'");
            }
        }

        // The daily report's "clear all" (GDR): `DELETE FROM [dbo].[GDR_OgrenciDurumlari]`.
        [Fact]
        public void DailyReportClearAllRemovesTheDaysAnswers()
        {
            var tarih = new DateTime(2030, 1, 2);
            var dal = new OgrenciDurumlariDAL();
            dal.save(new CyteTra.GDR.Entities.OgrenciDurumlari { OgrenciSeviyeID = AhmetSeviye, OgretmenID = Ogretmen, Tarih = tarih,
                DurumGrupID = "5a1e0000-0000-4000-8030-000000000001", DurumDurumID = "5a1e0000-0000-4000-8030-000000000011",
                DurumCevapID = "5a1e0000-0000-4000-8030-000000000021", CevapDeger = true }, null);
            Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GDR_OgrenciDurumlari WHERE Tarih = '2030-01-02'")));
            dal.OgrenciDurumDelete(AhmetSeviye, tarih);
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GDR_OgrenciDurumlari WHERE Tarih = '2030-01-02'")));
        }
        // An exam's class lesson teacher: a join on `SinifKodu COLLATE TURKISH_CI_AS`.
        [Fact]
        public void ExamClassLessonTeacher()
        {
            DataRow r = new OgretmenDAL().FindSinifDersOgretmeni("5a1e0000-0000-4000-8006-000000000211", "1", (EgitimYillari)2025,
                "5a1e0000-0000-4000-8006-000000000201", "9-A").Rows.Cast<DataRow>().Single();
            Assert.Equal("Öğretmen", r["Soyadi"].ToString());
        }

        // A person's mobile number for an SMS: `dbo.` tables, `AlanKodu + '' + Telefon`.
        [Fact]
        public void MobileNumberOfAPerson()
        {
            const string telefon = "(SELECT TelefonID FROM GNL_KisiTelefonlari WHERE KisiID = '5a1e0000-0000-4000-8000-000000000801' AND KisiTelefonTuru = 5)";
            try
            {
                Scalar("UPDATE GNL_Telefonlar SET Irtibat = 1 WHERE TelefonID = " + telefon);
                Assert.Equal("5325550201", new GelenMesajlarDAL().GetGSMByKisiID("5a1e0000-0000-4000-8000-000000000801"));
            }
            finally
            {
                Scalar("UPDATE GNL_Telefonlar SET Irtibat = NULL WHERE TelefonID = " + telefon);
            }
        }

        // Pre-registration's free appointments (RandevuZamanDegistir): SET LANGUAGE, DATENAME, CONVERT 104/108.
        [Fact]
        public void FreePreRegistrationAppointmentsWithTheirDay()
        {
            DataTable t = new OnkayitRandevuDAL().FindAllEmpty(DersYili).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("06.04.2026 09:00 (Pazartesi)"));
        }

        // A teacher's fee of the year joined to the course year: `SELECT TOP 1`.
        [Fact]
        public void TeachersFeeOfTheYear()
        {
            DataRow r = new OgretmenUcretiDAL().GetForOgretmenByEgitimYilJoinDersYili(Ogretmen, 2025, Okul).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(30000m, r.ItemArray.OfType<decimal>().Max());
        }

        // The exam's schools a school user may see (exam students page): `TOP 1`, COLLATE, `dbo.`.
        [Fact]
        public void ExamSchoolsOfTheSchoolUser()
        {
            DataRow r = new SinavOkullariDAL().FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri("5a1e0000-0000-4000-8006-000000000101", Ogretmen, true).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Contains("Deneme Lisesi", r.ItemArray);
        }

        // The school's latest course years: `SELECT TOP (@n)`.
        [Fact]
        public void LatestCourseYearOfTheSchool()
        {
            Assert.Equal(DersYili, new DersYiliDAL().find_byOkulID(Okul).Tables[0].Rows.Cast<DataRow>().Single()["DersYiliID"].ToString());
        }

        // The student selector (OgrenciKucukSelector): `dbo.` names, `KS.Adi + ' ' + KS.Soyadi`.
        [Fact]
        public void StudentSelectorListsByName()
        {
            DataTable t = new OgrenciOkulBilgileriDAL().Find_BetweenNameSurnameNumberClass(DersYili, 1, "A", "Z", OgrenciArsivTurleri.Normal, null, false).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Ahmet Çelik"));
        }

        // The message page's senders of the school: `dbo.`, `+` names.
        [Fact]
        public void SendersOfTheSchool()
        {
            DataTable t = new GonderilenMesajlarDAL().FindGonderenOkulKullanicilari(Okul).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Deneme Öğretmen"));
        }

        // The class book's timetable classes: `dbo.`, OUTER APPLY, CONVERT(DATE, ...).
        [Fact]
        public void ClassBookTimetableClasses()
        {
            DataTable t = new DersDefteriDAL().findDersProgramiSubeleri(Okul, DersYili, 1);
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("9-A"));
        }

        // The academic follow-up's mini tests: `TOP(1)`, `CONVERT(NVARCHAR(10), Tarih, 104)`.
        [Fact]
        public void MiniTestFormWithItsDate()
        {
            DataTable t = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(Okul, DersYili, 1);
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("21.11.2025"));
        }

        // A student's rubrics (ATF): `dbo.` names and a #temp table.
        [Fact]
        public void RubricsOfAStudent()
        {
            DataTable t = new RubrikTanimDAL().FindRubrikByOgrenciIDDersYiliIDOkulID("5a1e0000-0000-4000-8000-000000000801", DersYili, Okul, false).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Problem Çözme"));
        }

        // The event kinds (ETK): `dbo.` names.
        [Fact]
        public void EventKinds()
        {
            Assert.Contains(new EtkinlikDAL().GetEtkinlikTurleri().Tables[0].Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Balo"));
        }
        // The lesson outcomes of the chosen levels (KA): sp_xml_preparedocument, OPENXML into a #temp table.
        [Fact]
        public void OutcomesOfTheChosenLevels()
        {
            DataTable t = new CyteTra.KA.Data.KazanimlarDAL().findBySeviyeXMLDersyiliID("<IDLIST><ID VALUE=\"11\"/></IDLIST>", DersYili).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Lise Fizik"));
        }

        // The calendar's exam detail (_TakvimSayfalari/SinavOzet): `dbo.`, CONVERT(VARCHAR(10), ..., 104).
        [Fact]
        public void CalendarExamDetail()
        {
            DataRow r = new EtkinlikTakvimDAL().GetSinav("5a1e0000-0000-4000-8006-000000000101").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Contains("20.10.2025", r.ItemArray);
        }

        // The calendar's parent appointment detail (_TakvimSayfalari/veliRandevuOzet).
        [Fact]
        public void CalendarParentAppointmentDetail()
        {
            DataRow r = new EtkinlikTakvimDAL().GetVeliRandevu("5a1e0000-0000-4000-8019-000000000011").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Contains("15.10.2025", r.ItemArray);
        }

        // The class selector (Component/Selectors/SinifSelector) choosing a level: `ISNULL(@SeviyeID, -1)`, `Adi+' '+Soyadi`.
        [Fact]
        public void ClassSelectorListsTheLevelsClasses()
        {
            DataTable t = new SinifDAL().Find(new SinifDAL.SinifDalParameters { DersYiliId = DersYili, Seviye = Seviyeler.Lise_1 }).Tables[0];
            Assert.Equal(new[] { "9-A", "9-B" }, t.Rows.Cast<DataRow>().Select(r => r["SinifKodu"].ToString()).OrderBy(k => k));
        }
        // The message pool (MSJ): `IF NOT EXISTS ... INSERT ... ELSE UPDATE` on `dbo.`, then the delete.
        [Fact]
        public void MessagePoolSaveUpdatesThenDeletes()
        {
            string id = Guid.NewGuid().ToString();
            var dal = new MesajHavuzuDAL();
            dal.save(id, Ogretmen, "Veli toplantısı", "Cuma 15:00");
            dal.save(id, Ogretmen, "Veli toplantısı", "Cuma 16:00");
            Assert.Equal("Cuma 16:00", dal.FindByMesajHavuzID(id).Tables[0].Rows.Cast<DataRow>().Single()["Mesaj"].ToString());
            dal.delete(id);
            Assert.Empty(dal.FindByMesajHavuzID(id).Tables[0].Rows);
        }

        // The student deletion check: a DECLARE batch with `SELECT @x = ...` and `name = (SELECT COUNT(*) ...)` columns.
        [Fact]
        public void StudentDeletionCheckCountsContractsAndDebts()
        {
            OgrenciSilmeSayaclari s = new OgrenciSilmeKontrolDAL().Find(AhmetSeviye, Okul);
            Assert.Equal(2, s.BuYilSozlesmeSayisi);
            Assert.Equal(1, s.OgrenciBorcluSayisi);
            Assert.Equal(1, s.YakinBorcluSayisi);
        }

        // The parent details completion looks the student up by TC number: `SELECT TOP 1`.
        [Fact]
        public void PersonFoundByTcNumber()
        {
            Assert.Equal("5a1e0000-0000-4000-8000-000000000801", new VeliBilgiTamamlamaDAL().FindKisiIDByTCKimlikNo(10000001068));
        }

        // _SGL/VerilenIlacListesi's medicine list: `dbo.SGL_Tanimlar` ...
        [Fact]
        public void MedicinesOfTheInfirmary()
        {
            DataTable t = new TeshisTedavilerDAL().Find_IlaclarWithVerilenByTeshisTedaviID(string.Empty).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("İbuprofen"));
        }
        // The counselling referrals list (RehberlikServisineSevk_mn): OUTER APPLY, TOP, `dbo.`, `x = expr` aliases.
        [Fact]
        public void CounsellingReferralsList()
        {
            DataTable t = new GorusmeDAL().Find_Sevkler(Okul, DersYili, null, null, null, null, null, null, 1, 20).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Zehra Koç"));
        }

        // The counselling tests list (SoruKagidiBasimi_mn): OUTER APPLY (SELECT COUNT(*) ...).
        [Fact]
        public void CounsellingTestsList()
        {
            DataTable t = new TestlerDAL().Find_TestListesi(Okul, DersYili, null, null, null, null, null, null, 1, 20).Tables[0];
            Assert.Contains(t.Rows.Cast<DataRow>(), r => r.ItemArray.Contains("Sınav Kaygısı Ölçeği"));
        }

        // The class book's timetable of a class: two OUTER APPLY (SELECT TOP 1 ... ORDER BY) for the hour and the teacher.
        [Fact]
        public void ClassBookTimetableOfAClass()
        {
            DataTable t = new DersDefteriDAL().findSubeDersProgrami(Okul, DersYili, 1, "5a1e0000-0000-4000-8000-000000000601");
            DataRow first = t.Rows[0];
            Assert.Equal("Matematik", first["DersAdi"].ToString());
            Assert.Equal("Deneme Öğretmen", first["OgretmenAdiSoyadi"].ToString());
        }
    }
}
