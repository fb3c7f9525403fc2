/*
 * The student selector (Component_Selectors_OgrenciSelector, on the report pages) lists a plain
 * teacher's own classes only: its test "Ogretmen and none of Okul_Yoneticisi, ..., OGRETMENI"
 * holds for a teacher with no other role, and the head gets every class of the level.
 * Runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class StudentSelectorTeacherClassesTests
    {
        [Fact]
        public void TheStudentSelectorListsAPlainTeachersOwnClassesOnly()
        {
            SiteDomain.Run((SiteStudentSelector selector) =>
            {
                // Level Lise_4 has one class, 12-A, which Deneme Öğretmen neither leads nor teaches.
                Assert.Equal(new[] { "12-A" }, selector.Classes("10000000146", "Yonetici.1", Seviyeler.Lise_4));
                Assert.Empty(selector.Classes("10000000278", "Ogretmen.1", Seviyeler.Lise_4));
                Assert.Equal(new[] { "9-A", "9-B" }, selector.Classes("10000000278", "Ogretmen.1", Seviyeler.Lise_1));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the selector's class list (fillSinifBox) for the signed-in
    /// user and the level chosen in its level list.
    /// </summary>
    public class SiteStudentSelector : SiteObject
    {
        public string[] Classes(string tc, string password, Seviyeler seviye)
        {
            DataRequest("Default.aspx");

            SystemUser user = User(tc, password);

            Component_Selectors_OgrenciSelector selector = new Component_Selectors_OgrenciSelector();
            selector.CurrentUser = user;
            bDropDownList seviyeDdl = new bDropDownList();
            seviyeDdl.Items.Add(new ListItem(seviye.ToString(), ((int)seviye).ToString()));
            seviyeDdl.SelectedIndex = 0;
            Set(selector, "seviyeDdl", seviyeDdl);
            Set(selector, "SinifBCheckBoxList", new bCheckBoxList());
            Set(selector, "SinifPanel", new Panel());
            Set(selector, "chksiniftumu", new bCheckBox());

            typeof(Component_Selectors_OgrenciSelector).GetMethod("fillSinifBox", Inst).Invoke(selector, null);
            bCheckBoxList list = (bCheckBoxList)typeof(Component_Selectors_OgrenciSelector).GetField("SinifBCheckBoxList", Inst).GetValue(selector);
            return list.Items.Cast<ListItem>().Select(i => i.Text).ToArray();
        }

        private static void Set(object control, string field, object value)
        {
            typeof(Component_Selectors_OgrenciSelector).GetField(field, Inst).SetValue(control, value);
        }
    }
}
