/*
 * Web code-behind (050). /SMSGrupOlusturma_mn.aspx: a group added with the add button (btnYeniGrupEkle)
 * is saved with the signed-in user as its owner, so the page's own group list (getDataSource, the user's
 * groups of the year) shows it. The level/lesson selector (Component/Selectors/SeviyeDersSelector) binds
 * its lesson grid when the level list is empty (SelectedValue ""), without failing on int.Parse. The
 * controls run in an application domain set up for the site (SiteDomain.cs); the test deletes the group
 * it adds.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class SmsGroupOwnerAndLessonSelectorTests
    {
        [Fact]
        public void ANewSmsGroupIsListedForTheUserWhoAddedIt()
        {
            string[] gruplar = SiteDomain.Run((SiteSmsGroups s) => s.AddAndList("Yeni Eklenen Grup"));
            Assert.Contains("Yeni Eklenen Grup", gruplar);
        }

        [Fact]
        public void TheLessonGridBindsWhenTheLevelListIsEmpty()
        {
            Assert.True(SiteDomain.Run((SiteLevelLessonSelector s) => s.BindWithNoLevel()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the SMS group page with the head signed in; the add button
    /// saves a group of the given name, and the page's own list of the user's groups is read; the group is
    /// deleted afterwards.
    /// </summary>
    public class SiteSmsGroups : SiteObject
    {
        public string[] AddAndList(string ad)
        {
            SystemUser user = SignIn("SMSGrupOlusturma_mn.aspx");
            var page = new _SMSGrupOlusturma_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            typeof(_SMSGrupOlusturma_mn).GetField("txtYenigrupAdi", Inst).SetValue(page, new bTextBox { ID = "txtYenigrupAdi", Text = ad });
            typeof(_SMSGrupOlusturma_mn).GetField("smsGrupGrid", Inst).SetValue(page, new bGrid { ID = "smsGrupGrid" });
            try
            {
                typeof(_SMSGrupOlusturma_mn).GetMethod("btnYeniGrupEkle_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                DataSet ds = (DataSet)typeof(_SMSGrupOlusturma_mn).GetMethod("getDataSource", Inst).Invoke(page, null);
                return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["SMSGrupAdi"].ToString()).ToArray();
            }
            finally
            {
                Scalar("DELETE FROM GNL_SMSGruplari WHERE SMSGrupAdi = '" + ad + "'");
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the level/lesson selector with an empty level list, its lesson
    /// grid's NeedDataSource as the grid's rebind raises it; answers whether the grid got a data source.
    /// </summary>
    public class SiteLevelLessonSelector : SiteObject
    {
        public bool BindWithNoLevel()
        {
            SystemUser user = SignIn("_ETD/DersSec.aspx");
            var selector = new Component_Selectors_SeviyeDersSelector();
            selector.CurrentUser = user;
            bGrid grid = new bGrid { ID = "grid" };
            typeof(Component_Selectors_SeviyeDersSelector).GetField("dropSeviye", Inst).SetValue(selector, new DropDownList { ID = "dropSeviye" });
            typeof(Component_Selectors_SeviyeDersSelector).GetField("grid", Inst).SetValue(selector, grid);
            typeof(Component_Selectors_SeviyeDersSelector).GetMethod("grid_NeedDataSource", Inst).Invoke(selector, new object[] { grid, null });
            return grid.DataSource != null;
        }
    }
}
