/*
 * The homework summary (/OdevTakip/OdevInfo.aspx) keeps the level and class a head chose
 * when its grid binds again, and a new level clears the class; a pupil's Delete on
 * /_OGR/OGROdevlerim.aspx leaves an answer that was handed in and graded. The pages run in the
 * site's application domain (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class HomeworkSummaryAndDeleteTests
    {
        [Fact]
        public void TheHomeworkSummaryKeepsItsLevelAndClass()
        {
            Assert.Equal("0 0 1", SiteDomain.Run((SiteHomeworkPages s) => s.SummaryRowsForChosenClass()));
        }

        [Fact]
        public void APupilsDeleteLeavesAGradedAnswer()
        {
            Assert.Equal("Sorular çözüldü.", SiteDomain.Run((SiteHomeworkPages s) => s.AnswerAfterDelete()));
        }
    }

    /// <summary>Runs in the site's application domain.</summary>
    public class SiteHomeworkPages : SiteObject
    {
        /// <summary>
        /// The head picks level 11 and class 9-B (no homework): the grid's rows on two binds; then
        /// level 12 and 11 again: the rows of the whole level (9-A's homework).
        /// </summary>
        public string SummaryRowsForChosenClass()
        {
            var user = SignIn("OdevTakip/OdevInfo.aspx");
            var page = new OdevTakip_OdevInfo();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var seviyeler = new DropDownList { ID = "ddlSeviyeler" };
            seviyeler.Items.Add(new ListItem("11", "11"));
            seviyeler.Items.Add(new ListItem("12", "12"));
            var siniflar = new DropDownList { ID = "ddlSiniflar" };
            var grid = new bGrid { ID = "odevGrid" };
            typeof(OdevTakip_OdevInfo).GetField("ddlSeviyeler", Inst).SetValue(page, seviyeler);
            typeof(OdevTakip_OdevInfo).GetField("ddlSiniflar", Inst).SetValue(page, siniflar);
            typeof(OdevTakip_OdevInfo).GetField("odevGrid", Inst).SetValue(page, grid);
            Func<string, int> bind = h =>
            {
                typeof(OdevTakip_OdevInfo).GetMethod(h, Inst).Invoke(page, new object[] { grid, null });
                return ((DataSet)grid.DataSource).Tables[0].Rows.Count;
            };

            seviyeler.SelectedIndex = 0;
            typeof(OdevTakip_OdevInfo).GetMethod("ddlSeviyeler_SelectedIndexChanged", Inst).Invoke(page, new object[] { seviyeler, EventArgs.Empty });
            siniflar.SelectedIndex = siniflar.Items.IndexOf(siniflar.Items.FindByValue("5a1e0000-0000-4000-8000-000000000602"));
            typeof(OdevTakip_OdevInfo).GetMethod("ddlSiniflar_SelectedIndexChanged", Inst).Invoke(page, new object[] { siniflar, EventArgs.Empty });
            int first = bind("odevGrid_NeedDataSource"), second = bind("odevGrid_NeedDataSource");

            seviyeler.SelectedIndex = 1;
            typeof(OdevTakip_OdevInfo).GetMethod("ddlSeviyeler_SelectedIndexChanged", Inst).Invoke(page, new object[] { seviyeler, EventArgs.Empty });
            seviyeler.SelectedIndex = 0;
            typeof(OdevTakip_OdevInfo).GetMethod("ddlSeviyeler_SelectedIndexChanged", Inst).Invoke(page, new object[] { seviyeler, EventArgs.Empty });
            return first + " " + second + " " + bind("odevGrid_NeedDataSource");
        }

        /// <summary>The pupil (10000001068) deletes his answer to Denklemler, handed in and accepted.</summary>
        public string AnswerAfterDelete()
        {
            var context = DataRequest("_OGR/OGROdevlerim.aspx");
            var user = User("10000001068", "Ogrenci.1");
            context.Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY] = user;
            var page = new _OGR_OGROdevlerim();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            page.OgrenciOdevID = "5a1e0000-0000-4000-8015-000000004042";
            typeof(_OGR_OGROdevlerim).GetMethod("delete", Inst).Invoke(page, null);
            return Convert.ToString(Scalar("SELECT OgrenciCevap FROM ODV_OgrenciOdevleri WHERE OgrenciOdevID = '5a1e0000-0000-4000-8015-000000004042'"));
        }
    }
}
