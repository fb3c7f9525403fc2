/*
 * The student's rest report (/_SGL/Reports/OgrenciIstirahatRaporu_rpt.aspx), opened from a student's
 * health tabs with the tab's own address in prePage: its Back button returns to that address, and to
 * the home page when prePage names another site. The page runs in the site's application domain (SiteDomain.cs).
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class RestReportBackTests
    {
        [Fact]
        public void BackReturnsToTheTabThatOpenedTheReportAndNeverToAnotherSite()
        {
            Assert.Equal(new[] { "/_SGL/SaglikBilgisi_mn.aspx?ID=1", "/_GNL/KullaniciEkrani_info.aspx" },
                SiteDomain.Run((SiteRestReport s) => new[] { s.Back("~/_SGL/SaglikBilgisi_mn.aspx?ID=1"), s.Back("http://example.com/") }));
        }
    }

    /// <summary>Runs in the site's application domain: the report's Back with prePage; answers the address it redirects to.</summary>
    public class SiteRestReport : SiteObject
    {
        public string Back(string prePage)
        {
            SystemUser user = SignIn("_SGL/Reports/OgrenciIstirahatRaporu_rpt.aspx");
            HttpContext context = Request(new SimpleWorkerRequest("_SGL/Reports/OgrenciIstirahatRaporu_rpt.aspx", "prePage=" + HttpUtility.UrlEncode(prePage), new StringWriter()));
            context.Session[SystemUser.SESSIONUSERKEY] = user;
            _SGL_Reports_OgrenciIstirahatRaporu_rpt page = new _SGL_Reports_OgrenciIstirahatRaporu_rpt();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            typeof(Page).GetField("_request", Inst).SetValue(page, context.Request);
            typeof(Page).GetField("_response", Inst).SetValue(page, context.Response);
            ActionBarEventArgs back = new ActionBarEventArgs { Button = new bActionButton { Type = ActionBarButtonType.Back } };
            try
            {
                typeof(_SGL_Reports_OgrenciIstirahatRaporu_rpt).GetMethod("ActionBar_Click", Inst).Invoke(page, new object[] { back });
            }
            catch (TargetInvocationException e) when (e.InnerException is ThreadAbortException)
            {
                Thread.ResetAbort();
            }
            return context.Response.RedirectLocation;
        }
    }
}
