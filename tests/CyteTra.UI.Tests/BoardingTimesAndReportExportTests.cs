/*
 * The boarding and report pages. The roll-call and QR time boxes take a bare number as an hour
 * or refuse it, never as a span of days. ShowReport's exporter, a separately created ReportExporter,
 * reads the type from the page it is given, so a request with ?type=PDF gets the exporter's answer
 * instead of an exception. The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.IO;
using System.Reflection;
using System.Web.Hosting;
using System.Web.UI;
using CyteTra.GNL.Web._PNS;
using CyteTra.GNL.Web._REPORTS;
using Xunit;

namespace CyteTra.Tests
{
    public class BoardingTimesAndReportExportTests
    {
        [Fact]
        public void ABareNumberIsNeverReadAsDays()
        {
            SiteDomain.Run((SitePnsPages pages) =>
            {
                Assert.Equal("no", pages.Saat(typeof(PansiyonDevamsizlikAyarlari), "8"));
                Assert.Equal("07:30:00", pages.Saat(typeof(PansiyonDevamsizlikAyarlari), "07:30"));
                Assert.Equal("08:00:00", pages.Saat(typeof(PansiyonQRAyarlari), "8"));
                Assert.Equal("no", pages.Saat(typeof(PansiyonQRAyarlari), "730"));
            });
        }

        [Fact]
        public void ShowReportsExporterReadsTheTypeFromItsPage()
        {
            SiteDomain.Run((SitePnsPages pages) =>
            {
                Assert.StartsWith("ERR: ", pages.ExportWithType());
            });
        }
    }

    /// <summary>Runs in the site's application domain.</summary>
    public class SitePnsPages : SiteObject
    {
        /// <summary>The page's SaatCozumle for text: the time, or "no" where it refuses it.</summary>
        public string Saat(Type page, string text)
        {
            object[] args = { text, null };
            bool ok = (bool)page.GetMethod("SaatCozumle", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);
            return ok ? args[1].ToString() : "no";
        }

        /// <summary>What ShowReport's load gets from its exporter for ?type=PDF with no report in session (or the
        /// exception where the load throws).</summary>
        public string ExportWithType()
        {
            Request(new SimpleWorkerRequest("_Reports/ShowReport.aspx", "type=PDF", new StringWriter()));
            ExportPage page = new ExportPage();
            try { page.ProcessRequest(System.Web.HttpContext.Current); } catch (Exception ex) { return ex.InnerException?.ToString() ?? ex.ToString(); }
            return page.Result;
        }

        private class ExportPage : Page
        {
            public string Result;

            protected override void FrameworkInitialize()
            {
                base.FrameworkInitialize();
                Controls.Add(new System.Web.UI.HtmlControls.HtmlHead());
            }

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                Result = new ReportExporter().execute(false, this);
            }
        }
    }
}
