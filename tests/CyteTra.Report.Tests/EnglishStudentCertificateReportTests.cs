/*
 * The KLS report layouts (017): the English student certificate, printed as
 * _GNL/OgrenciBelgesi_rpt prints it for several students at once, on the seeded MariaDB that
 * scripts/db.sh starts, through the ActiveReports stand-in: a student without a birth date in the
 * population register must not get the birth date of the student printed before them.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class EnglishStudentCertificateReportTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        // 10-A's Burak Öztürk, with a birth date, and 12-A's Mert Aksoy, whose register row has none.
        const string Burak = "5a1e0000-0000-4000-8000-000000000827";
        const string Mert = "5a1e0000-0000-4000-8027-000000000821";

        // As SupplierQuestionAndTransferReportTests: a layout that reads its captions switches Mono's ConfigurationManager
        // to the web configuration, so each case starts, and leaves, with the test's App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public EnglishStudentCertificateReportTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        [Fact]
        public void EnglishCertificateOfAStudentWithoutBirthDateShowsNoOtherStudentsDate()
        {
            RaporOgrenciBelgesiOptions options = new RaporOgrenciBelgesiOptions();
            options.Dil = OgrenciBelgesiDili.Ingilizce;
            options.IngilizceOnay = 2;
            options.Konu = string.Empty;
            options.Tarih = string.Empty;
            options.Sayi = string.Empty;
            RaporOgrenciBelgesi report = new RaporOgrenciBelgesi(DersYiliID, options, true);
            report.IDList = new List<string> { Burak, Mert };

            ActiveReport3 rpt = report.Report();
            DataSet ds = (DataSet)rpt.DataSource;
            // The rows the procedure gives, in its order: a dated one followed by an undated one.
            DataRow[] rows = ds.Tables["OGRENCI"].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { Burak, Mert }, rows.Select(r => r["OgrenciSeviyeID"].ToString()).ToArray());
            Assert.NotEqual(System.DBNull.Value, rows[0]["DogumTarihi"]);
            Assert.Equal(System.DBNull.Value, rows[1]["DogumTarihi"]);

            // The layout's constructor read its captions; its ReportStart reads the school again.
            UseAppConfig();
            rpt.Run();

            // The stand-in puts a control on the page only when it has text: one date, the first
            // student's; and both students' certificates were printed.
            PageItem[] items = rpt.Document.Pages.Cast<Page>().SelectMany(p => p.Items).ToArray();
            Assert.Equal(2, items.Count(i => i.Control == "txtAltYazi"));
            string[] dates = items.Where(i => i.Control == "txtDogumTarihi1").Select(i => i.Text).ToArray();
            Assert.Equal(new[] { System.Convert.ToDateTime(rows[0]["DogumTarihi"]).ToShortDateString() }, dates);
        }
    }
}
