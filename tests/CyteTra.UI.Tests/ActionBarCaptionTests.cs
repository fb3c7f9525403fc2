/*
 * The daily absence entry (/_GNL/DevamsizlikOgrenci_mn.aspx) adds its save button to the action bar as
 * ActionBarButtonType.FenrarioCalendar without a text, a member added for the code's callers, of which
 * no caption is known: the bar's button shows the member's name, so the user can see and click it. The
 * bar runs in an application domain set up for the site, as in ActionBarClickTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class ActionBarCaptionTests
    {
        [Fact]
        public void AButtonOfAnAddedMemberShowsItsName()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "CyteTra.sln")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            string site = Path.Combine(root, "050_CyteTra", "src", "CyteTra", "GNL", "Web") + Path.DirectorySeparatorChar;

            AppDomain domain = AppDomain.CreateDomain("site", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = site + "Web.config" });
            domain.SetData(".appDomain", "*");
            domain.SetData(".appPath", site);
            domain.SetData(".appVPath", "/");
            domain.SetData(".hostingVirtualPath", "/");
            domain.SetData(".hostingInstallDir", Path.GetDirectoryName(typeof(object).Assembly.Location));
            domain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            try
            {
                SiteActionBarCaptions bar = (SiteActionBarCaptions)domain.CreateInstanceAndUnwrap(typeof(SiteActionBarCaptions).Assembly.FullName, typeof(SiteActionBarCaptions).FullName);

                Assert.Equal(new[] { "ActionBar_Geri", "FenrarioCalendar" }, bar.Captions(ActionBarButtonType.FenrarioCalendar).OrderBy(t => t));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: a page whose load puts a bar with the member and Back in
    /// its form, as the daily absence entry does; answers the texts of the bar's buttons.
    /// </summary>
    public class SiteActionBarCaptions : MarshalByRefObject
    {
        public string[] Captions(ActionBarButtonType type)
        {
            HttpContext context = new HttpContext(new SimpleWorkerRequest("Default.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            BarPage page = new BarPage { Type = type };
            page.ProcessRequest(context);
            return page.Texts;
        }

        private class BarPage : Page
        {
            protected override void FrameworkInitialize()
            {
                base.FrameworkInitialize();
                Controls.Add(new HtmlHead());
            }

            public ActionBarButtonType Type;
            public string[] Texts;

            protected override void OnLoad(EventArgs e)
            {
                base.OnLoad(e);
                HtmlForm form = new HtmlForm();
                Controls.Add(form);
                bActionBar bar = new bActionBar { ID = "bar" };
                form.Controls.Add(bar);
                bar.CheckAuthorization = false;
                bar.add(Type);
                bar.add(ActionBarButtonType.Back);
                bar.ApplytoForm();
                Texts = bar.Controls.OfType<bButton>().Select(b => b.Text).ToArray();
            }
        }
    }
}
