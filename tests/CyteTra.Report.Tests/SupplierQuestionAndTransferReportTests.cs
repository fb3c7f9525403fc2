/*
 * Report layouts (002, 003, 017): each case runs a report as its page does, on the seeded
 * MariaDB that scripts/db.sh starts, through the ActiveReports stand-in: the supplier list prints
 * with its page header's caption, the question list numbers its pages, and
 * the transfer certificate's page builds its tables with the behaviour grades asked for.
 */
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using CyteTra.AMB.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report;
using CyteTra.RHB.Report;
using CyteTra.RHB.Report.Raporlar;
using DataDynamics.ActiveReports.Document;
using Xunit;

// One report at a time: each layout switches the process's configuration (see below).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyteTra.Tests
{
    public class SupplierQuestionAndTransferReportTests : System.IDisposable
    {
        const string OkulID = "5a1e0000-0000-4000-8000-000000000001";
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        // A layout that reads its captions makes Mono's ConfigurationManager answer from the web
        // configuration, which has no "CyteTra" connection string, and every DAL reads its provider
        // there; so each case starts, and leaves, with the test's own App.config again.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public SupplierQuestionAndTransferReportTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        // /_AMB/Tedarikciler_mn.aspx's print: every supplier of the school.
        [Fact]
        public void SupplierListPrintsTheSeededSuppliers()
        {
            RaporTedarikcilerOptions options = new RaporTedarikcilerOptions();
            options.OkulID = OkulID;
            options.DersYiliID = DersYiliID;
            options.searchAll = true;

            RaporTedarikciler report = new RaporTedarikciler(options);
            string file = Path.Combine(Path.GetTempPath(), "Tedarikciler_" + System.Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                report.Export(file, ReportExportType.PDF);
                string pdf = File.ReadAllText(file, Encoding.GetEncoding(1252));
                Assert.Contains("TDR001", pdf);
                Assert.Contains("TDR002", pdf);
            }
            finally
            {
                File.Delete(file);
            }
        }

        // The seeded 9-A test anxiety screening's questions: the footer's page box reads 1.
        [Fact]
        public void QuestionListNumbersItsPage()
        {
            RaporUygulamaTur1Options options = new RaporUygulamaTur1Options();
            options.OkulID = OkulID;
            options.TestTurID = "5a1e0000-0000-4000-8037-000000000041";
            options.TestID = "5a1e0000-0000-4000-8037-0000000000b1";
            options.DersYiliID = DersYiliID;

            DataSet ds = new RaporUygulamaTur1(options).find();
            ds.Tables[0].TableName = "LISTE";
            Assert.NotEmpty(ds.Tables[0].Rows);
            rptUygulamaTur1 rpt = new rptUygulamaTur1(options);
            rpt.DataSource = ds;
            rpt.DataMember = "LISTE";
            rpt.Run();

            PageItem pageNo = rpt.Document.Pages[0].Items.Cast<PageItem>().SingleOrDefault(i => i.Control == "txtSayfaNo");
            Assert.NotNull(pageNo);
            Assert.Equal("1", pageNo.Text);
        }

        // _GNL/Reports/OgrenciNakilBelgesi: Ahmet's page with the behaviour grades ticked.
        [Fact]
        public void TransferPageWithBehaviourGradesGetsItsTables()
        {
            OgrenciNakilBelgesiOptions options = new OgrenciNakilBelgesiOptions();
            options.ShowDavranisNotlari = true;
            RaporSubReportOgrenciNakilBelgesi report = new RaporSubReportOgrenciNakilBelgesi(1, DersYiliID, options, null);
            report.ID = "5a1e0000-0000-4000-8000-000000000821";

            DataSet ds = (DataSet)report.GetType().GetMethod("buildDataset", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(report, null);

            Assert.Equal("Ahmet Çelik", ds.Tables["OGRENCI"].Rows[0]["AdiSoyadi"]);
            Assert.True(ds.Tables.Contains("DAVRANISLAR"));
            Assert.Equal("Deneme Lisesi", ds.Tables["OKUL"].Rows[0]["OkulAdi"]);
        }
    }
}
