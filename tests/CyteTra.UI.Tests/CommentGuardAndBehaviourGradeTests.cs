/*
 * On pages made in the site's application domain (its Web.config, the seeded MariaDB), with a
 * request that has a session (SiteDomain.cs): the comment page's save guard, the behaviour grades'
 * mark columns and the grade slip's button that opens them.
 */
using System;
using System.Data;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class CommentGuardAndBehaviourGradeTests
    {
        // /YorumEkleme.aspx: Save's guard reads the publication selector's hidden field by the client ID
        // it renders, not by a fixed ID that no control renders.
        [Fact]
        public void CommentSaveGuardReadsTheSelectorsHiddenField()
        {
            string guard = SiteDomain.Run((SiteCommentAndBehaviourGradePages s) => s.CommentSaveGuard());
            Assert.StartsWith(" if(document.getElementById('yayinSelector_hdnSelectedYayinID').value =='' )", guard);
        }

        // /_KLS/OgrenicDavranisNotBilgisi_mn.aspx: each behaviour row has the two term boxes its save
        // reads (notD1Text, notD2Text), holding the stored marks ("-": none).
        [Fact]
        public void BehaviourGridHasTheTermBoxesWithTheStoredMarks()
        {
            Assert.Equal(new[] { "4", "" }, SiteDomain.Run((SiteCommentAndBehaviourGradePages s) => s.BehaviourMarks("4", "-")));
        }

        // /_KLS/OgrenciNotBilgisi_mn.aspx: the slip's button opens the student's behaviour grades of the
        // slip's year in the page's window.
        [Fact]
        public void GradeSlipOpensTheBehaviourGradesOfItsYear()
        {
            string script = SiteDomain.Run((SiteCommentAndBehaviourGradePages s) => s.GradeSlipBehaviourButton("5a1e0000-0000-4000-8000-000000000822", "5a1e0000-0000-4000-8000-000000000d01"));
            Assert.Equal("return RadShowWindow('OgrenicDavranisNotBilgisi_mn.aspx?Master=Window&ID=5a1e0000-0000-4000-8000-000000000822"
                + "&DersYili=5a1e0000-0000-4000-8000-000000000d01', 700, 450);", script);
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the head (10000000146): makes the pages with the controls
    /// their code uses and runs the code that builds them.
    /// </summary>
    public class SiteCommentAndBehaviourGradePages : SiteObject
    {
        private static T Field<T>(object page, string name, T control) where T : Control
        {
            ((Control)page).Controls.Add(control);
            page.GetType().GetField(name, Inst).SetValue(page, control);
            return control;
        }

        public string CommentSaveGuard()
        {
            SystemUser user = SignIn("YorumEkleme.aspx");
            var page = new CyteTra.GNL.Web._KTP_YorumEkleme();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var selector = Field(page, "yayinSelector", new Component_Selectors_YayinSelector { ID = "yayinSelector" });
            HiddenField hidden = new HiddenField { ID = "hdnSelectedYayinID" };
            selector.Controls.Add(hidden);
            typeof(Component_Selectors_YayinSelector).GetField("hdnSelectedYayinID", Inst).SetValue(selector, hidden);
            bActionBar bar = Field(page, "actionBar", new bActionBar { ID = "actionBar" });
            typeof(CyteTra.GNL.Web._KTP_YorumEkleme).GetMethod("Page_Load", Inst).Invoke(page, new object[] { page, EventArgs.Empty });
            return bar.ButtonList[0].ClientOnClick;
        }

        public string[] BehaviourMarks(string donem1, string donem2)
        {
            SystemUser user = SignIn("_KLS/OgrenicDavranisNotBilgisi_mn.aspx");
            var page = new _KLS_OgrenicDavranisNotBilgisi_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            bGrid grid = Field(page, "DavranislarBGrid", new bGrid { ID = "DavranislarBGrid" });
            Field(page, "davranislarBLiteral", new Literal { ID = "davranislarBLiteral" });
            typeof(_KLS_OgrenicDavranisNotBilgisi_mn).GetMethod("createDavranisGrid", Inst).Invoke(page, null);

            DataTable table = new DataTable();
            foreach (string c in new[] { "Sira", "DavranisTanimi", "Donem1", "Donem2", "Donem1ID", "Donem2ID", "OgrenciDavranisID" }) table.Columns.Add(c);
            table.Rows.Add("1", "Okul kurallarına uyar", donem1, donem2, "", "", "x");
            MethodInfo bound = typeof(_KLS_OgrenicDavranisNotBilgisi_mn).GetMethod("DavranislarBGrid_ItemDataBound", Inst);
            grid.ItemDataBound += (s, e) => bound.Invoke(page, new object[] { s, e });
            grid.DataSource = table;
            grid.DataBind();

            var row = grid.MasterTableView.Items[0];
            return new[] { ((TextBox)row["notD1Text"].Controls[0]).Text, ((TextBox)row["notD2Text"].Controls[0]).Text };
        }

        public string GradeSlipBehaviourButton(string ogrenciSeviyeID, string dersYiliID)
        {
            SystemUser user = SignIn("_KLS/OgrenciNotBilgisi_mn.aspx");
            var page = new _KLS_OgrenciNotBilgisi_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            bActionBar bar = Field(page, "BActionBar", new bActionBar { ID = "BActionBar" });
            StateBag state = (StateBag)typeof(Control).GetProperty("ViewState", Inst).GetValue(page, null);
            state[_KLS_OgrenciNotBilgisi_mn.VIEWSTATE_OGRENCISEVIYEID] = ogrenciSeviyeID;
            state[_KLS_OgrenciNotBilgisi_mn.VIEWSTATE_DERSYILIID] = dersYiliID;
            typeof(_KLS_OgrenciNotBilgisi_mn).GetMethod("actionBarOlustur", Inst).Invoke(page, null);
            return bar.ButtonList[4].ClientOnClick;
        }
    }
}
