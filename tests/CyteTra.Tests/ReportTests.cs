/*
 * One report through its own code, as its page runs it: the options of the teachers-by-branch
 * list (RaporBranslaraGoreOgretmenler) pick two of the seeded school's three branches, the report
 * reads the school heading (ReportOkulBilgileri) and the teachers (OgretmenDAL.findByOkulKurum)
 * from the MariaDB that scripts/db.sh starts with db/*.sql, binds them to its layout
 * rptBranslaraGoreOgretmenler and exports it as PDF through the ActiveReports stand-in; the
 * seeded rows have to come out in the document, numbered, with the T.C. numbers masked. (PDF, not
 * HTML: the stand-in's HTML export calls System.Web's HttpUtility, which under Mono switches
 * ConfigurationManager to the web configuration and loses this project's App.config.)
 */
using System.Configuration;
using System.IO;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using Xunit;

namespace CyteTra.Tests
{
    public class ReportTests
    {
        public ReportTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void BranslaraGoreOgretmenlerPrintsTheSeededTeachersOfTheChosenBranches()
        {
            RaporBranslaraGoreOgretmenlerOptions options = new RaporBranslaraGoreOgretmenlerOptions();
            options.OkulID = "5a1e0000-0000-4000-8000-000000000001";
            options.DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
            options.BransIDs = "1,2"; // Matematik, Fizik (not Kimya)

            RaporBranslaraGoreOgretmenler report = new RaporBranslaraGoreOgretmenler(options);
            string file = Path.Combine(Path.GetTempPath(), "BranslaraGoreOgretmenler_" + System.Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                report.Export(file, ReportExportType.PDF);
                Assert.True(report.RecordExists);
                // The stand-in writes WinAnsi text, one line per section, the Turkish letters it lacks as
                // their base letters.
                string pdf = File.ReadAllText(file, Encoding.GetEncoding(1252));
                Assert.StartsWith("%PDF-", pdf);

                Assert.Contains("DENEME LISESI MÜDÜRLÜGÜ", pdf);
                Assert.Contains("BRANSLARA GÖRE ÖGRETMENLER", pdf);

                // The detail values of each teacher in layout order, ordered by branch: the row
                // number, the masked T.C. number, the name, the school on duty at, the school on the
                // staff of, the duty and the branch.
                Assert.Contains("(1   100******92   Ayse Yildiz   Deneme Lisesi   Çankaya Fen Lisesi   Uzman Ögretmen   Fizik   "
                    + "2   100******78   Deneme Ögretmen   Deneme Lisesi   Deneme Lisesi   Ögretmen   Matematik) '", pdf);

                Assert.DoesNotContain("Mehmet Kaya", pdf);
                Assert.DoesNotContain("Kimya", pdf);
                Assert.DoesNotContain("10000000392", pdf);
            }
            finally
            {
                File.Delete(file);
            }
        }

        // KarneBasimi's default layout (RaporKarneVakif2009) for Ahmet Çelik of 9-A: its detail_Format
        // reads StajSuresi and KalanStajSuresi, so its procedure has to return them, else the run stops
        // at a missing field and the viewer has no document.
        [Fact]
        public void KarneVakif2009PrintsTheCardOfTheChosenStudent()
        {
            CyteTra.KRM.Report.RaporKarneVakifOptions options = new CyteTra.KRM.Report.RaporKarneVakifOptions();
            options.karneTuru = CyteTra.KRM.Report.KarneTuru.VakifKarneAlrinia2009;
            CyteTra.KRM.Report.RaporKarneVakif2009 report = new CyteTra.KRM.Report.RaporKarneVakif2009(options, "5a1e0000-0000-4000-8000-000000000d01");
            report.IDList.Add("5a1e0000-0000-4000-8000-000000000821");
            string file = Path.Combine(Path.GetTempPath(), "KarneVakif2009_" + System.Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                report.Export(file, ReportExportType.PDF);
                string pdf = File.ReadAllText(file, Encoding.GetEncoding(1252));
                Assert.Contains("Deneme Lisesi / 101", pdf);
                Assert.Contains("Ahmet Çelik", pdf);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
