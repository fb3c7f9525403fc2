/*
 * A report page's Print. ReportManager.Execute (the pages' Print) leaves the report and its
 * parameters in session for ~/_Reports/ShowReport.aspx, whose ReportExporter has the report server
 * render it and writes the PDF through iTextSharp's PdfStamper into the site's WordDocs. The code
 * runs in an application domain set up as the web host sets one up for the site (its root and its
 * Web.config, whose ReportServerUrl names the report server); the report server is the stand-in
 * stubs/ReportServer, started here on that port unless one answers there.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web._REPORTS;
using Microsoft.Reporting.WebForms;
using Xunit;

namespace CyteTra.Tests
{
    public class ReportPrintTests
    {
        [Fact]
        public void PrintRendersTheReportWithItsParametersIntoAPdfInWordDocs()
        {
            Process server = null;
            try
            {
                SiteDomain.Run((SitePrint print) =>
                {
                    server = StartReportServer(SiteDomain.Root, new Uri(print.ReportServerUrl()).Port);

                    string[] pdf = print.Print("/CyteTra.MUH.Reports/GunlukPesinatBilgileri", "Tarih", "20251107");

                    Assert.Equal(SiteDomain.Site + "WordDocs\\" + pdf[0], pdf[1]);
                    Assert.Contains("(Report: /CyteTra.MUH.Reports/GunlukPesinatBilgileri) Tj", pdf[2]);
                    Assert.Contains("(  Tarih = 20251107) Tj", pdf[2]);
                });
            }
            finally
            {
                if (server != null) { server.Kill(); server.WaitForExit(); }
            }
        }

        private static Process StartReportServer(string root, int port)
        {
            if (Answers(port))
                return null;
            Process server = Process.Start(new ProcessStartInfo("python3", "stubs/ReportServer/report_server.py " + port) { WorkingDirectory = root, UseShellExecute = false });
            for (int i = 0; i < 50 && !Answers(port); i++)
                System.Threading.Thread.Sleep(100);
            return server;
        }

        private static bool Answers(int port)
        {
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: a request with a session for a page whose load does
    /// a report page's Print (ReportManager.Execute) and then what ShowReport.aspx does on its first
    /// load (ReportExporter.execute on the page); answers the name it gives ShowReport (the PDF's name
    /// under WordDocs), the path it wrote and the first page's content, and deletes the file.
    /// </summary>
    public class SitePrint : SiteObject
    {
        public string ReportServerUrl()
        {
            return ConfigurationManager.AppSettings["ReportServerUrl"];
        }

        public string[] Print(string reportPath, string name, string value)
        {
            HttpContext context = Request("_Reports/ShowReport.aspx");
            ReportParameters parameters = new ReportParameters();
            parameters.ReportPath = reportPath;
            parameters.RptParameters = new ReportParameter[] { new ReportParameter(name, value) };
            PrintPage page = new PrintPage { Parameters = parameters };
            page.ProcessRequest(context);

            // The path the exporter wrote ("WordDocs\<name>" under the site root; the site runs with
            // MONO_IOMAP=all, which turns the backslash into a folder).
            string file = (string)context.Session[ReportExporter.EXPORT_PDFFILENAME_SESSION_KEY];
            try
            {
                return new[] { page.Pdf, file, Encoding.GetEncoding(1252).GetString(new iTextSharp.text.pdf.PdfReader(file).GetPageContent(1)) };
            }
            finally
            {
                File.Delete(file);
            }
        }

        private class PrintPage : Page
        {
            // The header every site page has: the site's theme (App_Themes/Default) puts its stylesheets there.
            protected override void FrameworkInitialize()
            {
                base.FrameworkInitialize();
                Controls.Add(new System.Web.UI.HtmlControls.HtmlHead());
            }

            public ReportParameters Parameters;
            public string Pdf;

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                new ReportManager(this, Parameters).Execute();
                Pdf = new ReportExporter().execute(false, this);
            }
        }
    }
}
