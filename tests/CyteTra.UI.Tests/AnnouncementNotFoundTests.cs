/*
 * Announcements: the announcement page (/_GNL/_Duyurular/Duyuru.aspx) opened with the ID of an
 * announcement that no longer exists answers "not found" (HTTP 404) without failing on the first row of
 * an empty table. The page runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web._GNL._Duyurular;
using Xunit;

namespace CyteTra.Tests
{
    public class AnnouncementNotFoundTests
    {
        [Fact]
        public void ADeletedAnnouncementIsNotFound()
        {
            Assert.Equal("HTTP 404", SiteDomain.Run((SiteAnnouncement s) => s.OpenError(Guid.NewGuid().ToString())));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the announcement page's first load for an ID; answers how
    /// it ended ("HTTP" and the status of an HttpException, any other error in full, or null).
    /// </summary>
    public class SiteAnnouncement : SiteObject
    {
        public string OpenError(string id)
        {
            DataRequest("_GNL/_Duyurular/Duyuru.aspx");
            HttpContext context = Request(new SimpleWorkerRequest("_GNL/_Duyurular/Duyuru.aspx", "DuyuruId=" + id, new StringWriter()));
            Duyuru page = new Duyuru();
            typeof(System.Web.UI.Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(System.Web.UI.Page).GetField("_response", Inst).SetValue(page, context.Response);
            typeof(Duyuru).GetField("Panel_Dosya", Inst).SetValue(page, new Panel { ID = "Panel_Dosya" });
            try
            {
                typeof(Duyuru).GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                return null;
            }
            catch (Exception e)
            {
                Exception inner = e.InnerException ?? e;
                HttpException http = inner as HttpException;
                return http != null ? "HTTP " + http.GetHttpCode() : inner.ToString();
            }
        }
    }
}
