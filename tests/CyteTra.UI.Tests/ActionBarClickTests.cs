/*
 * The action bar's click for a member other than the seven it captions (Help, HOME, List, ...), which
 * the pages' buttons use in place of a textless CustomN: bActionBar names such a button
 * "<bar>___<Type>" and finds it again by its type alone when it is clicked. The bar reads the session
 * user and builds its DAL as it is created, so it runs in an application domain set up for the site
 * (its Web.config), with a request that has a session (SiteDomain.cs).
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using Xunit;

// This test and ReportPrintTests each set up an application domain for the site; run side by side they
// failed once in six runs, so the assembly's tests run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyteTra.Tests
{
    public class ActionBarClickTests
    {
        [Fact]
        public void AButtonOfAnUncaptionedMemberReachesTheHandlerWithItsType()
        {
            SiteDomain.Run((SiteActionBar bar) =>
            {
                Assert.Equal(new[] { "bar___Help", "Help" }, bar.Click(ActionBarButtonType.Help));
                Assert.Equal(new[] { "bar___HOME", "HOME" }, bar.Click(ActionBarButtonType.HOME));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: a page whose load puts a bar with the member and Back
    /// in its form and clicks the member's button; answers the button's ID and the type the bar's
    /// ActionBarClick handler got.
    /// </summary>
    public class SiteActionBar : SiteObject
    {
        public string[] Click(ActionBarButtonType type)
        {
            HttpContext context = Request("Default.aspx");
            BarPage page = new BarPage { Type = type };
            page.ProcessRequest(context);
            return new[] { page.ButtonID, page.Clicked };
        }

        private class BarPage : Page
        {
            // The header every site page has: the site's theme (App_Themes/Default) puts its stylesheets there.
            protected override void FrameworkInitialize()
            {
                base.FrameworkInitialize();
                Controls.Add(new System.Web.UI.HtmlControls.HtmlHead());
            }

            public ActionBarButtonType Type;
            public string ButtonID;
            public string Clicked;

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
                bar.ActionBarClick += args => Clicked = args.Button.Type.ToString();

                bButton button = bar.Controls.OfType<bButton>().Single(b => b.ID.EndsWith("___" + Type));
                ButtonID = button.ID.Substring(button.ID.IndexOf("bar___"));
                ((IPostBackEventHandler)button).RaisePostBackEvent("");
            }
        }
    }
}
