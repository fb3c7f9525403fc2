/*
 * Report layouts of 017 run on the seeded MariaDB through the ActiveReports stand-in: the board
 * meeting minutes (rptSubReportToplantiTutanagi) of Ahmet, born in Ankara on 14.03.2010, print
 * both his birthplace and his birth date; the list of students sent to the board
 * (rptKurulaGonderilecekOgrenciler) gives each student's row one line per failed course; the age and
 * gender analysis (rptYasVeCinsiyetAnalizi) heads its second-grade column "2. Sınıf".
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class TransferMinutesAgeAnalysisAndReportCardTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        const string ElifSeviye = "5a1e0000-0000-4000-8000-000000000822";
        // Matematik and Fizik of Ahmet and Elif (9-A).
        const string KaldigiDersler = "'5a1e0000-0000-4000-8015-3b01255dafc2', '5a1e0000-0000-4000-8015-3508621b12fe', '5a1e0000-0000-4000-8015-3fc3b46daef4', '5a1e0000-0000-4000-8015-3efa488c198a'";

        // As in CompoundLessonGradeSlipReportTests: a layout that reads its captions switches Mono's
        // ConfigurationManager to the web configuration, so each case starts, and leaves, with App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public TransferMinutesAgeAnalysisAndReportCardTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        // Ahmet's minutes: the birth box holds his birthplace, a slash and his birth date.
        [Fact]
        public void MinutesPrintBirthplaceAndBirthDate()
        {
            ResourceManager.getResourceValue("RptToplantiTutanagi_DgmYerTarText");
            UseAppConfig();
            RaporSubReportToplantiTutanagi report = new RaporSubReportToplantiTutanagi("2025 - 2026", DersYiliID, new OnayList());
            report.ID = AhmetSeviye;
            ActiveReport3 rpt = report.Report();
            rpt.Run();

            string[] kutu = rpt.Document.Pages.Cast<Page>().SelectMany(p => p.Items.Cast<PageItem>())
                .Where(i => i.Control == "txtDgmYerTar").Select(i => i.Text).ToArray();
            Assert.Equal(new[] { "Ankara/" + new System.DateTime(2010, 3, 14).ToShortDateString() }, kutu);
        }

        // Ahmet and Elif each failed Matematik and Fizik at year end: the page's report of the two
        // gives each row two lines, the second row no taller than the first.
        [Fact]
        public void BoardListGivesEachStudentOneLinePerFailedCourse()
        {
            var db = new DAL().DALDatabase;
            try
            {
                db.ExecuteNonQuery(CommandType.Text, "INSERT INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID, YilsonuNotu, YilsonuPuani) " +
                    "SELECT OgrenciDersID, '1', 30 FROM GNL_OgrenciDersleri WHERE OgrenciDersID IN (" + KaldigiDersler + ")");
                ResourceManager.getResourceValue("Rpt_SayfaText");
                UseAppConfig();
                RaporKurulaGirecekOgrenciler report = new RaporKurulaGirecekOgrenciler("2025 - 2026", DersYiliID);
                report.IDList.AddRange(new[] { AhmetSeviye, ElifSeviye });
                ActiveReport3 rpt = report.Report();
                List<float> yukseklikler = new List<float>();
                rpt.Sections.Cast<Section>().OfType<Detail>().Single().Format += (s, e) => yukseklikler.Add(((Section)s).Height);
                rpt.Run();

                Assert.Equal(new[] { 2 * 0.1979167F, 2 * 0.1979167F }, yukseklikler);
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciYilsonuNotlari WHERE OgrenciDersID IN (" + KaldigiDersler + ")");
            }
        }

        // The analysis of 2025 - 2026 for a school with no grade sections listed: the grade columns
        // keep their layout captions, so the second one reads "2. Sınıf" like the others.
        [Fact]
        public void AgeAnalysisHeadsTheSecondGradeColumn()
        {
            DataTable sinifSayilari = new DataTable();
            sinifSayilari.Columns.Add("SinifSeviyeID");
            sinifSayilari.Columns.Add("SubeSayisi");
            RaporYasVeCinsiyetAnaliziOptions options = new RaporYasVeCinsiyetAnaliziOptions { DersYiliID = DersYiliID, sinifSayilari = sinifSayilari, egitimYili = 2025 };
            // The report class is internal to its assembly; the MEIS report creates it just so.
            BaseReport report = (BaseReport)System.Activator.CreateInstance(typeof(RaporYasVeCinsiyetAnaliziOptions).Assembly.GetType("CyteTra.KLS.Report.RaporYasVeCinsiyetAnalizi"), options);
            ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Sinif");
            UseAppConfig();
            ActiveReport3 rpt = report.Report();
            rpt.Run();

            string[] basliklar = rpt.Document.Pages.Cast<Page>().SelectMany(p => p.Items.Cast<PageItem>())
                .Where(i => i.Control == "Field61" || i.Control == "Field62" || i.Control == "Field63").Select(i => i.Text).ToArray();
            Assert.Equal(new[] { "1. Sınıf", "2. Sınıf", "3. Sınıf" }, basliklar);
        }
    }
}
