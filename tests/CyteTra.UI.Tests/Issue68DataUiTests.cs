/*
 * Issue 68, in the site's application domain (its Web.config, the seeded MariaDB) with a request that has
 * a session, as RedoKtpTests does: the relative form's lists filled again by the save (load()) after a
 * profession was chosen, and the student's grade table (Karma, from 2014-2015) writing the homework and
 * project marks under their own headers.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class Issue68DataUiTests
    {
        private static T InSite<T>(Func<SiteIssue68, T> run)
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
                return run((SiteIssue68)domain.CreateInstanceAndUnwrap(typeof(SiteIssue68).Assembly.FullName, typeof(SiteIssue68).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        // /_GNL/OgrenciYakini_mn.aspx (a new relative): Page_Load fills the lists, the posted profession
        // (1, Öğretmen) is loaded into its list, and the save's load() fills them again; the save itself
        // read the chosen profession as a number.
        [Fact]
        public void RelativeFormsListsAreFilledAgainAfterAProfessionWasChosen()
        {
            Assert.Equal(new[] { "1", "Öğretmen", "0" }, InSite(s => s.ProfessionChosenThenListsFilledAgain("1")));
        }

        // /_OGR/OGRNotBilgisi_new.aspx: each mark of a lesson's row stands under the header of its column.
        [Fact]
        public void GradeTableWritesHomeworkAndProjectUnderTheirHeaders()
        {
            string[] r = InSite(s => s.KarmaHeadersAbove("85", "77"));
            Assert.Equal(r[1], r[0]);
            Assert.Equal(r[3], r[2]);
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the head (10000000146): makes the controls with the
    /// lists and tables their code fills and runs that code.
    /// </summary>
    public class SiteIssue68 : MarshalByRefObject
    {
        private const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static SystemUser SignIn(string path)
        {
            DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            HttpContext context = new HttpContext(new SimpleWorkerRequest(path, "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SystemUser user = new SystemUser("10000000146", "Yonetici.1", 999001);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());
            context.Session[SystemUser.SESSIONUSERKEY] = user;
            return user;
        }

        public string[] ProfessionChosenThenListsFilledAgain(string meslekID)
        {
            SignIn("_GNL/OgrenciYakini_mn.aspx");
            var control = new Component_Yakin_OgrenciYakini();
            bDropDownList meslek = null;
            foreach (string name in new[] { "YakinlikTuruBDropDownList", "OgrenimDurumuBDropDownList", "GelirDurumuBDropDownList", "MeslekBDropDownList", "CalismaStatusuBDropDownList" })
            {
                var list = new bDropDownList { ID = name };
                control.Controls.Add(list);
                typeof(Component_Yakin_OgrenciYakini).GetField(name, Inst).SetValue(control, list);
                if (name == "MeslekBDropDownList") meslek = list;
            }
            MethodInfo fill = typeof(Component_Yakin_OgrenciYakini).GetMethod("fillDropDownList", Inst);
            fill.Invoke(control, null);
            ((IPostBackDataHandler)meslek).LoadPostData("meslek", new NameValueCollection { { "meslek", meslekID } });
            string[] chosen = { meslek.SelectedValue, meslek.SelectedItem.Text };
            fill.Invoke(control, null);
            return new[] { chosen[0], chosen[1], Convert.ToInt32(meslek.SelectedValue).ToString() };
        }

        public string[] KarmaHeadersAbove(string odev, string proje)
        {
            SignIn("_OGR/OGRNotBilgisi_new.aspx");
            var page = new _OGR_OGRNotBilgisi_new();
            var table = new HtmlTable();
            typeof(_OGR_OGRNotBilgisi_new).GetMethod("addHeaders_ForKarmaNotlar_14_15", Inst).Invoke(page, new object[] { table, null });

            DataTable t = new DataTable();
            foreach (string c in new[] { "DersAdi", "Odev1", "Proje1", "PuanOrtalamasi", "Donem1_PuanOrtalamasi", "DersOgretmenAdi", "DersOgretmenSoyadi" }
                .Concat(Enumerable.Range(1, 6).SelectMany(i => new[] { "Yazili" + i, "Sozlu" + i })))
                t.Columns.Add(c);
            DataRow r = t.NewRow();
            r["DersAdi"] = "Fizik";
            r["Odev1"] = odev;
            r["Proje1"] = proje;
            HtmlTableRow row = (HtmlTableRow)typeof(_OGR_OGRNotBilgisi_new).GetMethod("createRow_ForKarmaNotlar_14_15", Inst).Invoke(page, new object[] { null, r });

            // The first header row spread over the columns its cells span.
            string[] ust = table.Rows[0].Cells.Cast<HtmlTableCell>().SelectMany(c => Enumerable.Repeat(c.InnerText, Math.Max(1, c.ColSpan))).ToArray();
            string[] hucre = row.Cells.Cast<HtmlTableCell>().Select(c => c.InnerText).ToArray();
            return new[] { ust[Array.IndexOf(hucre, odev)], ResourceManager.getResourceValue("OGRNotBilgisi_OdevHeader"),
                ust[Array.IndexOf(hucre, proje)], ResourceManager.getResourceValue("OGRNotBilgisi_ProjeHeader") };
        }
    }
}
