/*
 * The daily absence entry (/_GNL/DevamsizlikOgrenci_mn.aspx) adds its save button to the action bar as
 * ActionBarButtonType.FenrarioCalendar without a text, a member added for the code's callers, of which
 * no caption is known: the bar's button shows the member's name, so the user can see and click it. The
 * bar runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Linq;
using System.Web;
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
            SiteDomain.Run((SiteActionBarCaptions bar) =>
            {
                Assert.Equal(new[] { "ActionBar_Geri", "FenrarioCalendar" }, bar.Captions(ActionBarButtonType.FenrarioCalendar).OrderBy(t => t));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: a page whose load puts a bar with the member and Back in
    /// its form, as the daily absence entry does; answers the texts of the bar's buttons.
    /// </summary>
    public class SiteActionBarCaptions : SiteObject
    {
        public string[] Captions(ActionBarButtonType type)
        {
            HttpContext context = Request("Default.aspx");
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
