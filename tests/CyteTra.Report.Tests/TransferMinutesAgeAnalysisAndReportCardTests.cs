/*
 * Report layouts of 017 run on the seeded MariaDB through the ActiveReports stand-in: the board
 * meeting minutes (rptSubReportToplantiTutanagi) of Ahmet, born in Ankara on 14.03.2010, print
 * both his birthplace and his birth date.
 */
using System.Configuration;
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
    }
}
