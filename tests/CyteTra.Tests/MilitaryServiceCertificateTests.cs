/*
 * The KRM military-service certificate (rptAskerlikBelgesi), printed as
 * _GNL/Reports/AskerlikBelgesi_rpt prints it for several students at once, on the seeded MariaDB
 * that scripts/db.sh starts, through the ActiveReports stand-in: a student with fewer school years
 * than the student printed before them shows none of that student's years and classes in the rows
 * their own history leaves empty.
 */
using System.Configuration;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.KRM.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class MilitaryServiceCertificateTests : System.IDisposable
    {
        // The 2024 year of the seeded Eski Lise: 12-A's Deniz Koç (number 401, four years
        // there, 9-A to 12-A) and Can Yılmaz (402, that one year).
        const string DersYiliID = "5a1e0000-0000-4000-8027-e45000000d24";
        const string Deniz = "5a1e0000-0000-4000-8027-e45000000824";
        const string Can = "5a1e0000-0000-4000-8027-e45000000825";

        // As in CyteTra.Report.Tests: a layout that reads its captions switches Mono's ConfigurationManager
        // to the web configuration, so each case starts, and leaves, with the test's App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public MilitaryServiceCertificateTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        [Fact]
        public void CertificateOfAStudentWithFewerYearsShowsNoYearsOfTheStudentBefore()
        {
            RaporAskerlikBelgesi report = new RaporAskerlikBelgesi(DersYiliID, new AskerlikBelgesiOptions());
            report.IDList.AddRange(new[] { Deniz, Can });
            ActiveReport3 rpt = report.Report();
            // The layout's constructor read its captions; its ReportStart reads the school again.
            UseAppConfig();
            rpt.Run();

            // The stand-in puts a control on the page only when it has text, in the order the
            // records print: Deniz's certificate, then Can's.
            PageItem[] items = rpt.Document.Pages.Cast<Page>().SelectMany(p => p.Items).ToArray();
            int[] starts = items.Select((item, i) => item.Control == "txtAdi" ? i : -1).Where(i => i >= 0).ToArray();
            Assert.Equal(new[] { "Deniz", "Can" }, starts.Select(i => items[i].Text).ToArray());

            // A certificate's numbered boxes of one column (OGRETIMYILI1, 2, ...), in row order.
            string[] boxes(string column, int from, int to) => items.Skip(from).Take(to - from)
                .Where(i => i.Control.StartsWith(column)).OrderBy(i => int.Parse(i.Control.Substring(column.Length)))
                .Select(i => i.Text).ToArray();
            Assert.Equal(new[] { "2021 - 2022", "2022 - 2023", "2023 - 2024", "2024 - 2025" }, boxes("OGRETIMYILI", starts[0], starts[1]));
            Assert.Equal(new[] { "2024 - 2025" }, boxes("OGRETIMYILI", starts[1], items.Length));
            Assert.Equal(new[] { "12-A" }, boxes("SINIFDONEM", starts[1], items.Length));
        }
    }
}
