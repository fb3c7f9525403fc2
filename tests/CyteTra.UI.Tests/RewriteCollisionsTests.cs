/*
 * Issue 48's sweep of the "// was" rewrites that landed on a member the same code uses for another
 * name. The student selector (Component_Selectors_OgrenciSelector, on the report pages) lists a plain
 * teacher's own classes only: its test "Ogretmen and none of Okul_Yoneticisi, ..., OGRETMENI" had
 * OGRETMENI pointed at Ogretmen, so it never held and every teacher got every class of the level.
 * Runs in an application domain set up for the site, as GradeSlipOralMarksTests does.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class RewriteCollisionsTests
    {
        [Fact]
        public void TheStudentSelectorListsAPlainTeachersOwnClassesOnly()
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
                SiteStudentSelector selector = (SiteStudentSelector)domain.CreateInstanceAndUnwrap(typeof(SiteStudentSelector).Assembly.FullName, typeof(SiteStudentSelector).FullName);

                // Level Lise_4 has one class, 12-A, which Deneme Öğretmen neither leads nor teaches.
                Assert.Equal(new[] { "12-A" }, selector.Classes("10000000146", "Yonetici.1", Seviyeler.Lise_4));
                Assert.Empty(selector.Classes("10000000278", "Ogretmen.1", Seviyeler.Lise_4));
                Assert.Equal(new[] { "9-A", "9-B" }, selector.Classes("10000000278", "Ogretmen.1", Seviyeler.Lise_1));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the selector's class list (fillSinifBox) for the signed-in
    /// user and the level chosen in its level list.
    /// </summary>
    public class SiteStudentSelector : MarshalByRefObject
    {
        private const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public string[] Classes(string tc, string password, Seviyeler seviye)
        {
            DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            HttpContext context = new HttpContext(new SimpleWorkerRequest("Default.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;

            SystemUser user = new SystemUser(tc, password, 999001);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());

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
