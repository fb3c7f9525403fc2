/*
 * /_GNL/DersHavuzu_dt.aspx (the lesson pool): when the chosen level has no lessons for the year,
 * CheckDersHavuzu registers a script that asks at load whether the default lessons are to be loaded and, on
 * OK, posts back as the create button. The question is bMessageBox's confirm statement
 * ("if(!confirm(...)) return false;"), which the script runs as a statement before the postback; put
 * after an "if" it would make a script the browser refuses ("Unexpected token 'if'"). The page runs in an
 * application domain set up for the site (its Web.config, with the seeded MariaDB), with a request that
 * has a session (SiteDomain.cs).
 */
using System;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class DefaultLessonsPromptTests
    {
        [Fact]
        public void ALevelWithoutLessonsAsksAndPostsBackAsTheCreateButtonOnOk()
        {
            SiteDomain.Run((SiteLessonPool pool) =>
            {
                string prompt = pool.LoadPrompt();
                Assert.StartsWith("<script language='javascript'>function Sor(){if(!confirm(\"", prompt);
                Assert.EndsWith("\")) return false; __doPostBack('CreateDersHavuzuBLinkButton','');}Sor();</script>", prompt);
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the lesson pool page of the head (10000000146), its level tabs
    /// built and its first level (which has no lessons in the seeded year) checked by the page's own code;
    /// answers the startup script the check registered.
    /// </summary>
    public class SiteLessonPool : SiteObject
    {
        public string LoadPrompt()
        {
            DataRequest("_GNL/DersHavuzu_dt.aspx");

            SystemUser user = User("10000000146", "Yonetici.1");

            _GNL_DersHavuzu_dt page = new _GNL_DersHavuzu_dt();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            Button create = new Button { ID = "CreateDersHavuzuBLinkButton" };
            page.Controls.Add(create);
            bTabStript tabs = new bTabStript { ID = "dhTabs" };
            page.Controls.Add(tabs);
            HiddenField hiddenTab = new HiddenField { ID = "HiddenTabID" };
            page.Controls.Add(hiddenTab);
            typeof(_GNL_DersHavuzu_dt).GetField("CreateDersHavuzuBLinkButton", Inst).SetValue(page, create);
            typeof(_GNL_DersHavuzu_dt).GetField("dhTabs", Inst).SetValue(page, tabs);
            typeof(_GNL_DersHavuzu_dt).GetField("HiddenTabID", Inst).SetValue(page, hiddenTab);

            typeof(_GNL_DersHavuzu_dt).GetMethod("CreateSeviyeTabs", Inst).Invoke(page, null);
            typeof(_GNL_DersHavuzu_dt).GetMethod("CheckDersHavuzu", Inst).Invoke(page, null);

            // The startup scripts as the form writes them at its end.
            StringWriter written = new StringWriter();
            typeof(ClientScriptManager).GetMethod("WriteStartupScriptBlocks", Inst).Invoke(page.ClientScript, new object[] { new HtmlTextWriter(written) });
            return written.ToString().Trim();
        }
    }
}
