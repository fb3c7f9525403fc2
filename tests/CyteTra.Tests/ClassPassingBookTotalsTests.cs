/*
 * The secondary school's class-passing book (081), printed as
 * _KRM/Reports/SinifGecmeDefteriGoruntule.aspx prints it (RaporSinifGecmeDefteri's prepared data into
 * SinifGecmeDefteriHtmlBuilder), on the seeded MariaDB that scripts/db.sh starts: each student's
 * totals row is as wide as the lesson grid's column headers, in both forms (2560 and 2007), so its
 * totals stand under their own columns.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CyteTra.GNL.Data;
using CyteTra.KRM.Report;
using Xunit;

namespace CyteTra.Tests
{
    public class ClassPassingBookTotalsTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        // 9-A's Ahmet Çelik and Elif Arslan.
        const string Ahmet = "5a1e0000-0000-4000-8000-000000000821";
        const string Elif = "5a1e0000-0000-4000-8000-000000000822";

        // As in CyteTra.Report.Tests: the builder's captions (HttpContext's resources) switch Mono's
        // ConfigurationManager to the web configuration, so each case starts, and leaves, with the
        // test's App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public ClassPassingBookTotalsTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        // The columns a table row spans: each cell counts its colspan, or one.
        static int Width(string row)
        {
            return Regex.Matches(row, "<t[dh]( colspan=\"(\\d+)\")?").Cast<Match>()
                .Sum(m => m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 1);
        }

        [Theory]
        [InlineData(SinifGecmeDefteriCiktiTurleri._2560TebligiDergisiUyumlu)]
        [InlineData(SinifGecmeDefteriCiktiTurleri._2007YiliFormu)]
        public void TotalsRowIsAsWideAsTheLessonHeaders(SinifGecmeDefteriCiktiTurleri form)
        {
            SinifGecmeDefteriOptions options = new SinifGecmeDefteriOptions { CiktiTuru = form, DersYili = DersYiliID };
            RaporSinifGecmeDefteri rapor = new RaporSinifGecmeDefteri(options) { IDList = new List<string> { Ahmet, Elif } };
            DataSet data = rapor.GetPreparedDataSet();
            Assert.Equal(2, data.Tables["OGRENCILER"].Rows.Count);
            Assert.NotEmpty(data.Tables["NOTLAR"].Select("OgrenciSeviyeID = '" + Ahmet + "'"));

            string html = SinifGecmeDefteriHtmlBuilder.BuildDocument(data, options);

            // Each student's lesson grid: the first row with header cells opens the lessons' columns,
            // the grid's last row is its totals row.
            string[] grids = Regex.Matches(html, "<table class=\"sgd-grid\".*?</table>", RegexOptions.Singleline).Cast<Match>().Select(m => m.Value).ToArray();
            Assert.Equal(2, grids.Length);
            foreach (string grid in grids)
            {
                string[] rows = Regex.Matches(grid, "<tr>.*?</tr>", RegexOptions.Singleline).Cast<Match>().Select(m => m.Value).ToArray();
                string header = rows.First(r => r.Contains("<th"));
                Assert.Equal(Width(header), Width(rows.Last()));
            }
        }
    }
}
