/*
 * /_TPL/Onkayit/RandevuSelnoro_mn.aspx (the pre-registration appointments): on its first load the page's
 * FillScheduler reads the year's appointment slots and binds its grid of the candidates' appointments with
 * the page's own SQL, which marks an appointment whose confirmation was sent (ONK_OnaylananRandevu); when a
 * query fails, its catch shows "Randevu parametlerini girmeniz gerekmektedir." and the grid stays unbound.
 * The year's slots also go to the appointment calendar (schRandevu), whose context menu opens one for editing.
 * The page runs in an application domain set up for the site (its Web.config, with the seeded MariaDB), with
 * a request that has a session, as ActionBarClickTests does.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._TPL.Onkayit;
using Xunit;

namespace CyteTra.Tests
{
    public class PreRegistrationAppointmentsTests
    {
        [Fact]
        public void AppointmentsPageBindsItsGridOfTheYearsAppointments()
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
                SiteAppointments page = (SiteAppointments)domain.CreateInstanceAndUnwrap(typeof(SiteAppointments).Assembly.FullName, typeof(SiteAppointments).FullName);

                // The grid is bound (its columns from the page's query); the seeded slots are in the calendar's list,
                // and the calendar (schRandevu) is given them, the candidate's appointment named.
                Assert.Equal(new[] { "bound", "2026-04-06 09:00", "4", "Zeynep Çelik (9. Sınıf)" }, page.FirstLoad());
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the head's session for the seeded year, the page's FillScheduler;
    /// answers whether the grid was given its rows and the first slot of the calendar's list.
    /// </summary>
    public class SiteAppointments : MarshalByRefObject
    {
        private const BindingFlags Inst = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public string[] FirstLoad()
        {
            DALGlobalVariables.connectionstring = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            HttpContext context = new HttpContext(new SimpleWorkerRequest("_TPL/Onkayit/RandevuSelnoro_mn.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;

            SystemUser user = new SystemUser("10000000146", "Yonetici.1", 999001);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());

            RandevuSelnoro_mn page = new RandevuSelnoro_mn();
            // The session's user, as MainPage takes it when the page starts.
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            bGrid grid = new bGrid();
            typeof(RandevuSelnoro_mn).GetField("bRadGridRandevu", Inst).SetValue(page, grid);
            Telerik.Web.UI.RadScheduler scheduler = new Telerik.Web.UI.RadScheduler { DataKeyField = "RandevuID", DataStartField = "Tarih", DataEndField = "Tarih2", DataSubjectField = "OgrenciAdiSoyadi" };
            typeof(RandevuSelnoro_mn).GetField("schRandevu", Inst).SetValue(page, scheduler);
            try
            {
                typeof(RandevuSelnoro_mn).GetMethod("FillScheduler", Inst).Invoke(page, null);
            }
            catch (TargetInvocationException)
            {
                // The catch's message box needs a running page; the grid then stays unbound.
            }

            string first = "";
            foreach (DateTime slot in page.dict.Keys)
                if (first == "" || string.CompareOrdinal(slot.ToString("yyyy-MM-dd HH:mm"), first) < 0)
                    first = slot.ToString("yyyy-MM-dd HH:mm");
            return new[] { grid.DataSource is DataTable ? "bound" : "unbound", first, scheduler.Appointments.Count.ToString(),
                scheduler.Appointments.Select(a => a.Subject).FirstOrDefault(x => !string.IsNullOrEmpty(x)) };
        }
    }
}
