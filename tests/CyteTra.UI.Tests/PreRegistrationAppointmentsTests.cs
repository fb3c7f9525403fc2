/*
 * /_TPL/Onkayit/RandevuSelnoro_mn.aspx (the pre-registration appointments): on its first load the page's
 * FillScheduler reads the year's appointment slots and binds its grid of the candidates' appointments with
 * the page's own SQL, which marks an appointment whose confirmation was sent (ONK_OnaylananRandevu); when a
 * query fails, its catch shows "Randevu parametlerini girmeniz gerekmektedir." and the grid stays unbound.
 * The year's slots also go to the appointment calendar (schRandevu), whose context menu opens one for editing.
 * The page runs in an application domain set up for the site (its Web.config, with the seeded MariaDB), with
 * a request that has a session (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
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
            SiteDomain.Run((SiteAppointments page) =>
            {
                // The grid is bound (its columns from the page's query); the seeded slots are in the calendar's list,
                // and the calendar (schRandevu) is given them, the candidate's appointment named.
                Assert.Equal(new[] { "bound", "2026-04-06 09:00", "4", "Zeynep Çelik (9. Sınıf)" }, page.FirstLoad());
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the head's session for the seeded year, the page's FillScheduler;
    /// answers whether the grid was given its rows and the first slot of the calendar's list.
    /// </summary>
    public class SiteAppointments : SiteObject
    {
        public string[] FirstLoad()
        {
            DataRequest("_TPL/Onkayit/RandevuSelnoro_mn.aspx");

            SystemUser user = User("10000000146", "Yonetici.1");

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
