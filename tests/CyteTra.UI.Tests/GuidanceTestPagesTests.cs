/*
 * The guidance pages: /_RHB/OnlineRehberlikTesti_Burdon.aspx counts the ticked target letters less
 * one for each ticked other letter, so a student who ticks every letter does not get the top count.
 * /_RHB/MatrixTestleri_Uygulama_mn.aspx, opened by a teacher, removes the session keys the pages use,
 * so the test, questions and question index chosen before do not stay in the session. The pages run
 * in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._RHB;
using Xunit;

namespace CyteTra.Tests
{
    public class GuidanceTestPagesTests
    {
        [Fact]
        public void BurdonCountsTargetLettersLessOtherLetters()
        {
            Assert.Equal(2, SiteDomain.Run((SiteGuidanceTestPages s) => s.BurdonFirstSection("a", "b")));
            Assert.Equal(0, SiteDomain.Run((SiteGuidanceTestPages s) => s.BurdonFirstSection("a", "b", "e", "k")));
        }

        [Fact]
        public void ATeachersMatrixTestPageClearsTheEarlierChoice()
        {
            Assert.Equal("", SiteDomain.Run((SiteGuidanceTestPages s) => s.MatrixSessionKeysLeftByTeacher()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the Burdon page's first section ticked, and the matrix
    /// test list loaded by the head (not a student) with an earlier choice in the session.
    /// </summary>
    public class SiteGuidanceTestPages : SiteObject
    {
        public int BurdonFirstSection(params string[] ticked)
        {
            Request("_RHB/OnlineRehberlikTesti_Burdon.aspx");
            var page = new OnlineRehberlikTesti_Burdon();
            var list = new bCheckBoxList { ID = "checklist" };
            foreach (string letter in ticked)
                list.Items.Add(new System.Web.UI.WebControls.ListItem(letter) { Selected = true });
            list.Items.Add("d");
            Type t = typeof(OnlineRehberlikTesti_Burdon);
            t.GetField("checklist", Inst).SetValue(page, list);
            t.GetField("checklist2", Inst).SetValue(page, new bCheckBoxList { ID = "checklist2" });
            t.GetField("lblInfo", Inst).SetValue(page, new bLabel { ID = "lblInfo" });
            t.GetField("panel1", Inst).SetValue(page, new bPanel { ID = "panel1" });
            t.GetField("panel2", Inst).SetValue(page, new bPanel { ID = "panel2" });
            t.GetField("timer1", Inst).SetValue(page, new Timer { ID = "timer1" });
            t.GetField("timer2", Inst).SetValue(page, new Timer { ID = "timer2" });
            t.GetMethod("timer1_Tick", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            return (int)t.GetProperty("Bolum1DogruSayisi", Inst).GetValue(page);
        }

        public string MatrixSessionKeysLeftByTeacher()
        {
            var user = SignIn("_RHB/MatrixTestleri_Uygulama_mn.aspx");
            string[] keys = { "sesMatrixTestUygulama_1623", "sesMatrixTestSoruUygulama_1623", "sesMatrixTestSoruSecenekUygulama_1623",
                "sesMatrixTestSoruListesiUygulama_1623", "sesMatrixTestSoruIndexUygulama_1623" };
            foreach (string key in keys)
                HttpContext.Current.Session[key] = "earlier";
            var page = new MatrixTestleri_Uygulama_mn();
            Type t = typeof(MatrixTestleri_Uygulama_mn);
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            t.GetField("BLabelBasarisiz", Inst).SetValue(page, new bLabel { ID = "BLabelBasarisiz" });
            t.GetField("grdMatrixTestleri", Inst).SetValue(page, new bGrid { ID = "grdMatrixTestleri" });
            t.GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            string left = "";
            foreach (string key in keys)
                if (HttpContext.Current.Session[key] != null) left += key + " ";
            return left.Trim();
        }
    }
}
