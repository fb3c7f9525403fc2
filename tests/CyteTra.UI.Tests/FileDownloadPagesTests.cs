/*
 * The pages that send or write files by a path in the request keep to the folder their callers use:
 * Download.aspx sends (and deletes) a report export, DirectDownload.aspx sends a collection file under
 * ~/UserFiles/OTTS, the booklet's Word viewer makes its Images folder in the ~/WordDocs work folder,
 * the formula editor keeps its image gallery in the user's own institution folder, and a guidance test's
 * optical file goes only to a signed-in user of the test's school. A file elsewhere
 * under the site stays unsent and in place, and another institution's gallery isn't taken. The pages run in the site's domain (SiteDomain.cs).
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;
using CyteTra.GNL.Web._SNV;
using Xunit;

namespace CyteTra.Tests
{
    public class FileDownloadPagesTests
    {
        [Fact]
        public void DownloadSendsAReportExportAndLeavesAFileElsewhere()
        {
            // Kept afterwards: the export is sent and deleted, the file under ~/UserFiles stays.
            Assert.Equal(new[] { false, true }, SiteDomain.Run((SiteDownloads s) => new[] { s.DownloadKeeps("ReportExports"), s.DownloadKeeps("UserFiles") }));
        }

        [Fact]
        public void DirectDownloadSendsACollectionFileAndNoOther()
        {
            // The content type the response got: the text file's, or the page's own when nothing is sent.
            Assert.Equal(new[] { "text/plain", "text/html" },
                SiteDomain.Run((SiteDownloads s) => new[] { s.DirectDownloadType("UserFiles/OTTS/TahsilatDosyalari"), s.DirectDownloadType("UserFiles") }));
        }

        [Fact]
        public void TheGuidanceOpticalFileGoesOnlyToASignedInUserOfItsTestsSchool()
        {
            // The head, for the seeded test of her school; nobody signed in; the head, for a test of another school.
            Assert.Equal(new[] { "application/octet-stream", "text/html", "text/html" },
                SiteDomain.Run((SiteDownloads s) => new[] { s.OpticalFileType(true, true), s.OpticalFileType(false, true), s.OpticalFileType(true, false) }));
        }

        [Fact]
        public void TheBookletWordViewerMakesItsImagesFolderOnlyInWordDocs()
        {
            Assert.Equal(new[] { true, false }, SiteDomain.Run((SiteDownloads s) => new[] { s.BookletImagesMade("WordDocs"), s.BookletImagesMade("UserFiles") }));
        }

        [Fact]
        public void TheFormulaEditorTakesOnlyItsOwnInstitutionsGallery()
        {
            // The head's institution folder with a subfolder, and the folder of another institution.
            Assert.Equal(new[] { true, false }, SiteDomain.Run((SiteDownloads s) => new[] { s.FormulaGalleryTaken(true), s.FormulaGalleryTaken(false) }));
        }
    }

    /// <summary>Runs in the site's application domain: the download pages with a file made for the test.</summary>
    public class SiteDownloads : SiteObject
    {
        /// <summary>Download.aspx's button for a new text file in folder; answers whether the file is still there.</summary>
        public bool DownloadKeeps(string folder)
        {
            string name = Guid.NewGuid().ToString("N") + ".txt";
            string path = NewFile(folder, name);
            HttpContext context = Request(new SimpleWorkerRequest("_GNL/Download.aspx", "FN=~/" + folder + "/" + name + "&DN=Liste", new StringWriter()));
            _GNL_Download page = new _GNL_Download();
            Run(page, context, "BButton1_Click");
            bool kept = File.Exists(path);
            File.Delete(path);
            return kept;
        }

        /// <summary>DirectDownload.aspx with url a new text file in folder; answers the response's content type.</summary>
        public string DirectDownloadType(string folder)
        {
            string name = Guid.NewGuid().ToString("N") + ".txt";
            string path = NewFile(folder, name);
            HttpContext context = Request(new SimpleWorkerRequest("_GNL/DirectDownload.aspx", "url=~/" + folder + "/" + name + "&filename=" + name, new StringWriter()));
            Run(new DirectDownload(), context, "Page_Load");
            File.Delete(path);
            return context.Response.ContentType;
        }

        /// <summary>
        /// /_RHB/DownloadOptikDosya.aspx for a new optical file of the seeded guidance test of the head's school
        /// or of a new test of another school, with the head signed in or not; answers the response's content type.
        /// </summary>
        public string OpticalFileType(bool signedIn, bool ownSchool)
        {
            string test = "5a1e0000-0000-4000-8037-0000000000e6", form = Guid.NewGuid().ToString(), file = Guid.NewGuid().ToString();
            if (!ownSchool)
            {
                test = Guid.NewGuid().ToString();
                Scalar("INSERT INTO RHB_YNL_Testler (TestID, OkulID) VALUES ('" + test + "', '" + Guid.NewGuid() + "')");
            }
            Scalar("INSERT INTO RHB_TestOptikFormlari (TestOptikFormID, TestID) VALUES ('" + form + "', '" + test + "')");
            Scalar("INSERT INTO RHB_TestOptikDosyalari (TestOptikDosyaID, TestOptikFormID, OptikDosyaAdi, OptikDosya, isDegerlendirildi) VALUES ('" + file + "', '" + form + "', 'optik.txt', 'Liste', 0)");
            DataRequest("_RHB/DownloadOptikDosya.aspx");
            HttpContext context = Request(new SimpleWorkerRequest("_RHB/DownloadOptikDosya.aspx", "ID=" + file, new StringWriter()));
            if (signedIn) context.Session[SystemUser.SESSIONUSERKEY] = User("10000000146", "Yonetici.1");
            Run(new _RHB_DownloadOptikDosya(), context, "Page_Load");
            Scalar("DELETE FROM RHB_TestOptikDosyalari WHERE TestOptikDosyaID = '" + file + "'");
            Scalar("DELETE FROM RHB_TestOptikFormlari WHERE TestOptikFormID = '" + form + "'");
            if (!ownSchool) Scalar("DELETE FROM RHB_YNL_Testler WHERE TestID = '" + test + "'");
            return context.Response.ContentType;
        }

        /// <summary>The exam booklet's Word viewer with R a new folder in folder; answers whether it made R/Images.</summary>
        public bool BookletImagesMade(string folder)
        {
            string r = Path.Combine(HttpRuntime.AppDomainAppPath, folder, Guid.NewGuid().ToString());
            Directory.CreateDirectory(r);
            DataRequest("_SNV/SinavKitapcikSoruViewerWord.aspx");
            HttpContext context = Request(new SimpleWorkerRequest("_SNV/SinavKitapcikSoruViewerWord.aspx", "ID=" + Guid.NewGuid() + "&R=" + HttpUtility.UrlEncode(r), new StringWriter()));
            SinavKitapcikSoruViewerWord page = new SinavKitapcikSoruViewerWord();
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(SinavKitapcikSoruViewerWord).GetMethod("OnInit", Inst).Invoke(page, new object[] { EventArgs.Empty });
            bool made = Directory.Exists(Path.Combine(r, "Images"));
            Directory.Delete(r, true);
            return made;
        }

        /// <summary>The formula editor's first load with galleryPath the head's own institution folder or another; answers whether it took it.</summary>
        public bool FormulaGalleryTaken(bool own)
        {
            SystemUser user = SignIn("_SB/MathMLEdit_mn.aspx");
            string gallery = own ? "/" + user.KurumID + "/Sorular" : "/" + user.KurumID + "0";
            HttpContext context = Request(new SimpleWorkerRequest("_SB/MathMLEdit_mn.aspx", "EditorName=e&galleryPath=" + HttpUtility.UrlEncode(gallery), new StringWriter()));
            Page page = new Page();
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            MathMLEdit edit = new MathMLEdit { Page = page, CurrentUser = user };
            typeof(MathMLEdit).GetField("hiddenFieldEditorName", Inst).SetValue(edit, new HiddenField());
            typeof(MathMLEdit).GetField("bActionBar", Inst).SetValue(edit, new bActionBar());
            foreach (string ddl in new[] { "fontDdl", "fontSizeDdl", "fontTypeDdl" })
                typeof(MathMLEdit).GetField(ddl, Inst).SetValue(edit, new bDropDownList());
            typeof(MathMLEdit).GetMethod("Page_Load", Inst).Invoke(edit, new object[] { null, EventArgs.Empty });
            return edit.GalleryPath == gallery;
        }

        private static string NewFile(string folder, string name)
        {
            string path = Path.Combine(HttpRuntime.AppDomainAppPath, folder.Replace('/', Path.DirectorySeparatorChar), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "Liste");
            return path;
        }

        private static void Run(Page page, HttpContext context, string handler)
        {
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(Page).GetField("_response", Inst).SetValue(page, context.Response);
            try
            {
                page.GetType().GetMethod(handler, Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e) when (e.InnerException is ThreadAbortException)
            {
                // Response.End after the file ends the request.
                Thread.ResetAbort();
            }
        }
    }
}
