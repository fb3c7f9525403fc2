/*
 * /_PRF/Rubrikler/Rubrikler.aspx, the model tab (its iframe Page_Model_ogretimprogramimerkezi.aspx, the model
 * definition page): the ModelEkleme control's new-level box and its button (btnYeniDuzeyEkle_Click) save a
 * level (ModelDuzeyBLL.Save, KA_ModelDuzeyleri), list it among the levels a model is built from and empty the
 * box. The control runs in an application domain set up for the site (its Web.config, with the seeded
 * MariaDB), with a request that has a session, as ActionBarClickTests does.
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
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ModelLevelTests
    {
        [Fact]
        public void NewLevelIsSavedAndListedAmongTheLevels()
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
                SiteModelLevels levels = (SiteModelLevels)domain.CreateInstanceAndUnwrap(typeof(SiteModelLevels).Assembly.FullName, typeof(SiteModelLevels).FullName);

                Assert.Equal(new[] { "Beceri", "Kazanım", "Konu", "Ünite", "box:" }, levels.AddLevel("Beceri"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the control's new-level box given a name and its button's
    /// handler run; answers the new level and the seeded Kazanım, Konu and Ünite in the order listed, and the
    /// box's text, then deletes the level it saved.
    /// </summary>
    public class SiteModelLevels : MarshalByRefObject
    {
        private const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public string[] AddLevel(string name)
        {
            DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            HttpContext context = new HttpContext(new SimpleWorkerRequest("_PRF/Rubrikler/Page_Model_ogretimprogramimerkezi.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;

            Component_Rubrikler_ModelEkleme control = new Component_Rubrikler_ModelEkleme();
            bTextBox box = new bTextBox { Text = name };
            bListBox list = new bListBox();
            typeof(Component_Rubrikler_ModelEkleme).GetField("txtDuzeyEkle", Inst).SetValue(control, box);
            typeof(Component_Rubrikler_ModelEkleme).GetField("ltbDuzeyler", Inst).SetValue(control, list);

            typeof(Component_Rubrikler_ModelEkleme).GetMethod("btnYeniDuzeyEkle_Click", Inst).Invoke(control, new object[] { null, EventArgs.Empty });

            ListItem saved = list.Items.Cast<ListItem>().FirstOrDefault(i => i.Text == name);
            try
            {
                return list.Items.Cast<ListItem>().Select(i => i.Text).Where(t => t == name || t == "Kazanım" || t == "Konu" || t == "Ünite")
                    .Concat(new[] { "box:" + box.Text }).ToArray();
            }
            finally
            {
                if (saved != null)
                    new ModelDuzeyDAL().Delete(saved.Value);
            }
        }
    }
}
