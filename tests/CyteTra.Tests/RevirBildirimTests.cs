/*
 * The infirmary notice report, through its own code as its page (_SGL/Reports/RevirBildirim_rpt)
 * runs it: the infirmary notice's options carry the nurse and her telephone number, the page's XML
 * lists two of the seeded people, the report reads them with PRC_GNL_Kisi_FindByKisiXML from the
 * MariaDB that scripts/db.sh starts (db/064_CyteTraSGLReport/RevirBildirim.sql), binds them to its
 * layout rptRevirBildirim and exports it as PDF through the ActiveReports stand-in; each listed
 * person has to come out on a page of their own, with the nurse, and nobody else.
 */
using System.Configuration;
using System.IO;
using System.Text;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.SGL.Report;
using Xunit;

// Two test classes that load the report assemblies at the same time sometimes make Mono's loader
// fail ("Could not load file or assembly 'CyteTra.GNL.Report'"), so the classes run one after
// another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyteTra.Tests
{
    public class RevirBildirimTests
    {
        public RevirBildirimTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void RevirBildirimPrintsOnePageForEachListedPersonWithTheNurse()
        {
            RevirBildirimOptions options = new RevirBildirimOptions();
            options.hemsire = "Zeynep Demir";
            options.hemsiretelefon = "0312 444 00 02";

            // As the page builds it: one Kisiler element with a KisiID child per selected person.
            XMLParameter xml = new XMLParameter();
            foreach (string kisiID in new[] { "5a1e0000-0000-4000-8000-000000000541", "5a1e0000-0000-4000-8000-000000000102" })
            {
                XmlElement kisi = xml.Add("Kisiler", "");
                xml.Add(kisi, "KisiID", kisiID);
            }

            RevirBildirim report = new RevirBildirim(options, xml.ToString());
            string file = Path.Combine(Path.GetTempPath(), "RevirBildirim_" + System.Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                report.Export(file, ReportExportType.PDF);
                // The stand-in writes WinAnsi text, one line per section, the Turkish letters it
                // lacks as their base letters.
                string pdf = File.ReadAllText(file, Encoding.GetEncoding(1252));
                Assert.StartsWith("%PDF-", pdf);

                // Each person's detail in layout order: the title, the name, the masked T.C. number,
                // the nurse and her telephone number; ordered by name, a page each.
                Assert.Contains("(REVIR BILDIRIMI   Ayse Yildiz   100******92   Zeynep Demir   0312 444 00 02) '", pdf);
                Assert.Contains("(REVIR BILDIRIMI   Deneme Ögretmen   100******78   Zeynep Demir   0312 444 00 02) '", pdf);
                Assert.True(pdf.IndexOf("Ayse Yildiz") < pdf.IndexOf("Deneme Ögretmen"));
                Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(pdf, "/Type /Page\\b").Count);

                Assert.DoesNotContain("Mehmet Kaya", pdf);
                Assert.DoesNotContain("Okul Yöneticisi", pdf);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
