/*
 * A report whose layout reads its own resources, through its own code as its page
 * (_GNL/SinifBilgisi_mn) runs it: the class lesson list's options carry the year and one class as
 * an ID list, the report reads the lessons of that class with PRC_GNL_Rapor_SinifDersListesi_Report
 * (db/041_CyteTraGNLReport/RaporSinifDersListesi.sql) and the school heading from the MariaDB that
 * scripts/db.sh starts, binds them to its layout rptSinifDersListesi, which reads
 * rptSinifDersListesi.resx (CyteTra.GNL.Report.GNL.Raporlar.rptSinifDersListesi.resources) as it is
 * created, and exports it as PDF through the ActiveReports stand-in; the seeded lessons of the class
 * have to come out with their teachers, and no other class.
 */
using System.Configuration;
using System.IO;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using Xunit;

namespace CyteTra.Tests
{
    public class SinifDersListesiTests
    {
        public SinifDersListesiTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void SinifDersListesiPrintsTheSeededLessonsOfTheChosenClass()
        {
            // As the class page builds it: the active year, today, and the one class as an ID list.
            RaporSinifDersListesiOptions options = new RaporSinifDersListesiOptions();
            options.DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
            options.Tarih = System.DateTime.Now;
            options.SiniflarXML = XMLList.getIDListAsXML("5a1e0000-0000-4000-8000-000000000601"); // 9-A

            RaporSinifDersListesi report = new RaporSinifDersListesi(options);
            string file = Path.Combine(Path.GetTempPath(), "SinifDersListesi_" + System.Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                report.Export(file, ReportExportType.PDF);
                Assert.True(report.RecordExists);
                // The stand-in writes WinAnsi text, the Turkish letters it lacks as their base letters.
                string pdf = File.ReadAllText(file, Encoding.GetEncoding(1252));
                Assert.StartsWith("%PDF-", pdf);

                Assert.Contains("DENEME LISESI MÜDÜRLÜGÜ", pdf);
                Assert.Contains("9-A", pdf);
                // The lessons of 9-A in the class's order: the row number, the lesson and its teacher
                // in the class.
                Assert.Contains("1   Matematik   Deneme Ögretmen", pdf);
                Assert.Contains("4   Kimya   Mehmet Kaya", pdf);
                Assert.DoesNotContain("10-A", pdf);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
