/*
 * The class attendance table (/_GNL/DevamsizlikSinifGun.aspx): the daily and the weekly list of 9-A,
 * for the Monday of this week, are built (CreateTableGunluk, CreateTableHaftalik) on the seeded
 * MariaDB, and their last row, DERS ÖĞRETMENİ, names each lesson's teacher (OgretmenAdi and
 * OgretmenSoyadi of the procedures' rows). The page runs in the site's application domain
 * (SiteDomain.cs).
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class DevamsizlikSinifGunTests
    {
        [Fact]
        public void TheDailyAndWeeklyListsOfAClassNameTheLessonTeachers()
        {
            SiteDomain.Run((SiteClassAttendance pages) =>
            {
                foreach (bool haftalik in new[] { false, true })
                {
                    string[] ogretmenler = pages.TeacherRow(haftalik);
                    Assert.Equal("DERS ÖĞRETMENİ", ogretmenler[0]);
                    Assert.True(ogretmenler.Length > 1);
                    Assert.All(ogretmenler.Skip(1), o => Assert.False(string.IsNullOrWhiteSpace(o)));
                }
            });
        }
    }

    /// <summary>Runs in the site's application domain: the page's daily or weekly table for 9-A.</summary>
    public class SiteClassAttendance : SiteObject
    {
        /// <summary>The texts of the built table's last row (the teacher row).</summary>
        public string[] TeacherRow(bool haftalik)
        {
            SignIn("_GNL/DevamsizlikSinifGun.aspx");
            DevamsizlikSinifGun page = new DevamsizlikSinifGun();
            RadComboBox siniflar = new RadComboBox { ID = "cmbSiniflar" };
            siniflar.Items.Add(new RadComboBoxItem("9-A", Scalar("SELECT SinifID FROM GNL_Siniflar WHERE SinifKodu = '9-A'").ToString()));
            siniflar.SelectedIndex = 0;
            bDateTimePicker calendar = new bDateTimePicker { ID = "Calendar" };
            calendar.SelectedDate = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            Table table = new Table { ID = "tableDevamsizlik" };
            typeof(DevamsizlikSinifGun).GetField("cmbSiniflar", Inst).SetValue(page, siniflar);
            typeof(DevamsizlikSinifGun).GetField("Calendar", Inst).SetValue(page, calendar);
            typeof(DevamsizlikSinifGun).GetField("tableDevamsizlik", Inst).SetValue(page, table);
            if (haftalik) page.CreateTableHaftalik(); else page.CreateTableGunluk();
            return table.Rows[table.Rows.Count - 1].Cells.Cast<TableCell>().Select(c => c.Text).ToArray();
        }
    }
}
