/*
 * The calendar's summary pages (_GNL/_TakvimSayfalari/*Ozet.aspx) opened with an item of the calendar,
 * the study-hour page's room pick, the timetables that the class book
 * (_GNL/DersDefteriHaftalikDersProgrami) and the lesson-hour attendance page
 * (_OGT/DersSaatiDevamsizlik_mn) read through INSERT INTO #tmp EXEC, and that page's roll call of the
 * day, each as the program calls it, on the seeded MariaDB.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class CalendarSummariesAndTimetablesTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        private const string Sinif9B = "5a1e0000-0000-4000-8000-000000000602";

        // The timetable columns of both pages' #tmp, in the procedure's order.
        private const string Tmp = "CREATE TABLE #tmp (HaftaGunu INT, DersSirasi INT, SinifDersID UNIQUEIDENTIFIER, DersAdi NVARCHAR(200), "
            + "DersKodu NVARCHAR(50), SinifKodu NVARCHAR(10), SubeGrupID INT, BaslangicSaati DATETIME, BitisSaati DATETIME, "
            + "DersBaslangicBitisSaati NVARCHAR(200), SinifOgretmenID UNIQUEIDENTIFIER, DersHavuzuID UNIQUEIDENTIFIER, "
            + "SinifID UNIQUEIDENTIFIER, DersID UNIQUEIDENTIFIER)\n";

        public CalendarSummariesAndTimetablesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string Item(DataTable calendar, int renk)
            => calendar.Rows.Cast<DataRow>().First(r => r["Renk"].ToString() == renk.ToString())["ID"].ToString();

        // EtutOzet?EtutID=<the teacher's calendar's study hour>.
        [Fact]
        public void CalendarStudyHourSummary()
        {
            var dal = new EtkinlikTakvimDAL();
            string id = Item(dal.GetProgramByOgretmen(Ogretmen, false, false, true, false, false, false, false, false, false, false, false).Tables[0], 3);
            DataRow r = dal.GetEtut(id).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("Matematik", r["DersAdi"].ToString());
            Assert.Equal("Deneme Öğretmen", r["OgretmenAdiSoyadi"].ToString());
        }

        // OduncOzet?OduncID=<the student's calendar's loan>.
        [Fact]
        public void CalendarLoanSummary()
        {
            var dal = new EtkinlikTakvimDAL();
            string id = Item(dal.GetProgram(AhmetSeviye, Ahmet, false, false, false, false, false, false, false, false, true, false, false).Tables[0], 9);
            Assert.Contains(dal.GetOdunc(id).Tables[0].Rows.Cast<DataRow>().Single()["YayinAdi"].ToString(), new[] { "Kuyucaklı Yusuf", "İçimizdeki Şeytan" });
        }

        // NotOzet?AjandaNotID=<the teacher's calendar's agenda note>.
        [Fact]
        public void CalendarNoteSummary()
        {
            var dal = new EtkinlikTakvimDAL();
            string id = Item(dal.GetProgramByOgretmen(Ogretmen, false, false, false, false, false, false, false, false, false, true, false).Tables[0], 10);
            Assert.Equal("9-A yazılı kağıtlarını oku", dal.getAjandaByAjandaNotID(id).Tables[0].Rows.Cast<DataRow>().Single()["Tanim"].ToString());
        }

        // EtutTanimlama's room pick (SetMekan): the room with its capacity and its limit of study hours at a time.
        [Fact]
        public void StudyHourRoomPick()
        {
            var mekan = new CyteTra.SNV.Data.MekanlarDAL().GetById("5a1e0000-0000-4000-8006-000000000004");
            Assert.Equal(60, mekan.Kapasite);
            Assert.Equal(0, mekan.MaxEtutKapasiteSayisi);
        }

        // DersDefteriHaftalikDersProgrami.FillSinif: the teacher's timetable of the term.
        [Fact]
        public void ClassBookTeacherTimetable()
        {
            DataTable t = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, Tmp + "INSERT INTO #tmp\n EXEC dbo.PRC_GNL_DersProgrami_FindByOgretmenIDDersYiliID '"
                + Ogretmen + "',\n '" + DersYili + "',\n 1\nSELECT * FROM #tmp AS t\nDROP TABLE #tmp").Tables[0];
            DataRow monday1 = t.Select("HaftaGunu = 1 AND DersSirasi = 1").Single();
            Assert.Equal("9-A", monday1["SinifKodu"].ToString());
            Assert.Equal("Matematik", monday1["DersAdi"].ToString());
            Assert.Equal("08:30 - 09:10", monday1["DersBaslangicBitisSaati"].ToString());
        }

        // DersSaatiDevamsizlik_mn's save marks the class's hour as taken on today's date, which it sends as text.
        [Fact]
        public void AttendanceRollCallOfTheDay()
        {
            var dal = new OgrenciDevamsizlikDAL();
            try
            {
                DataRow r = dal.saveDevamsizlikTam(DersYili, 1, new System.DateTime(2025, 10, 13).ToShortDateString(), Sinif9B, true).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(new System.DateTime(2025, 10, 13), (System.DateTime)r["Tarih"]);
            }
            finally
            {
                dal.saveDevamsizlikTam(DersYili, 1, new System.DateTime(2025, 10, 13).ToShortDateString(), Sinif9B, false);
            }
        }

        // DersSaatiDevamsizlik_mn.FillSinif for the head: every class's timetable of the term.
        [Fact]
        public void AttendanceSchoolTimetable()
        {
            DataTable t = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, Tmp + "INSERT INTO #tmp\n EXEC dbo.PRC_GNL_DersProgrami_FindDersYiliID '"
                + DersYili + "','1'\nSELECT * FROM #tmp\nDROP TABLE #tmp").Tables[0];
            Assert.Equal(new[] { "10-A", "9-A", "9-B" }, t.Select("HaftaGunu = 1").Select(r => r["SinifKodu"].ToString()).Distinct().OrderBy(k => k));
        }
    }
}
