/*
 * The attendance pages. The term absence list (/_GNL/Reports/DonemlerDevamsizlikListesi_rpt.aspx)
 * prints with its list date cleared; the lesson-hour attendance (/_OGT/DersSaatiDevamsizlik_mn.aspx) marks
 * 9-A's lesson as all present on the date chosen in its calendar, not on today. The pages run in an
 * application domain set up for the site (its Web.config, with the seeded MariaDB), with a request that has
 * a session (SiteDomain.cs).
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class TermAbsenceListAndAllPresentTests
    {
        [Fact]
        public void TheTermAbsenceListPrintsWithItsDateCleared()
        {
            Assert.Equal("Tarih:", SiteDomain.Run((SiteAbsencePages s) => s.TermAbsenceListWithoutDate()));
        }

        [Fact]
        public void AllPresentIsMarkedOnTheChosenPastDate()
        {
            Assert.Equal("1|0", SiteDomain.Run((SiteAbsencePages s) => s.AllPresentOnAPastDate()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain with the head signed in: the pages' controls made as their
    /// markup declares them and the method the page's button runs called.
    /// </summary>
    public class SiteAbsencePages : SiteObject
    {
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";

        private static void Set(object page, string field, object value)
        {
            page.GetType().GetField(field, Inst).SetValue(page, value);
        }

        /// <summary>The list's Print with 9-A ticked and the date picker empty; answers the Tarih parameter.</summary>
        public string TermAbsenceListWithoutDate()
        {
            var user = SignIn("_GNL/Reports/DonemlerDevamsizlikListesi_rpt.aspx");
            var page = new _GNL_Reports_DonemlerDevamsizlikListesi_rpt();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            Set(page, "RB_Ad", new bRadioButton());
            Set(page, "RB_Soyad", new bRadioButton());
            Set(page, "RB_Numara", new bRadioButton { Checked = true });
            var grid = new bGrid { ID = "BGrid", SelectedIDUniqueName = "ID" };
            new System.Web.UI.Page().Controls.Add(grid);
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "ID", "ID", true);
            grid.ApplyColumns();
            var table = new DataTable();
            table.Columns.Add("ID");
            table.Rows.Add(Sinif9A);
            grid.NeedDataSource += (o, e) => grid.DataSource = table;
            grid.Rebind();
            grid.MasterTableView.Items[0].Selected = true;
            var selector = new Component_Selectors_SinifSelector();
            selector.BGrid = grid;
            Set(page, "SinifSelector1", selector);
            Set(page, "dtpListeTarihi", new bDateTimePicker());
            typeof(_GNL_Reports_DonemlerDevamsizlikListesi_rpt).GetMethod("printReport", Inst).Invoke(page, null);
            var parametreler = (ReportParameters)System.Web.HttpContext.Current.Session["ReportParam"];
            return parametreler.RptParameters[6].Name + ":" + parametreler.RptParameters[6].Values[0];
        }

        /// <summary>The class teacher's all-present entry for 9-A's second lesson with the calendar on ten days
        /// ago; answers that date's and today's all-present rows for that lesson.</summary>
        public string AllPresentOnAPastDate()
        {
            var user = SignIn("_OGT/DersSaatiDevamsizlik_mn.aspx");
            var page = new _OGT_DersSaatiDevamsizlik_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            DateTime tarih = DateTime.Today.AddDays(-10);
            var takvim = new bDateTimePicker { SelectedDate = tarih };
            Set(page, "Calendar", takvim);
            var dersSaati = new bDropDownList();
            dersSaati.Items.Add(new System.Web.UI.WebControls.ListItem("2", "x|2"));
            Set(page, "DropDownListDersSaati", dersSaati);
            var sinif = new bDropDownList();
            sinif.Items.Add(new System.Web.UI.WebControls.ListItem("9-A", "x,x,x," + Sinif9A));
            Set(page, "DropDownListSinif", sinif);
            string gun = "SELECT COUNT(*) FROM GNL_DevamsizlikTam WHERE SinifID = '" + Sinif9A + "' AND DersSirasi = 2 AND Tarih = '";
            string gecmis = tarih.ToString("yyyy-MM-dd"), bugun = DateTime.Today.ToString("yyyy-MM-dd");
            int bugunOnce = Convert.ToInt32(Scalar(gun + bugun + "'"));
            try
            {
                try
                {
                    typeof(_OGT_DersSaatiDevamsizlik_mn).GetMethod("SaveSinifOgretmenDevamsizlik", Inst).Invoke(page, null);
                }
                catch (System.Reflection.TargetInvocationException)
                {
                    // The entry log that follows the mark wants the user's teacher row; the mark is made before it.
                }
                return Scalar(gun + gecmis + "'") + "|" + (Convert.ToInt32(Scalar(gun + bugun + "'")) - bugunOnce);
            }
            finally
            {
                Scalar("DELETE FROM GNL_DevamsizlikTam WHERE SinifID = '" + Sinif9A + "' AND DersSirasi = 2 AND Tarih = '" + gecmis + "'");
                if (bugunOnce == 0)
                    Scalar("DELETE FROM GNL_DevamsizlikTam WHERE SinifID = '" + Sinif9A + "' AND DersSirasi = 2 AND Tarih = '" + bugun + "'");
            }
        }
    }
}
