/*
 * The visitor statistics page (/_GNL/ZiyaretDefteri_statistikleri.aspx): the per-staff list
 * merges the rows of one person and branch; a second role whose name is part of the first
 * ("Müdür" after "Müdür Yardımcısı") is listed too, not taken as already there. The applicant reports
 * (/_GNL/Reports/AdayOgrenciRaporlari_rpt.aspx) listed for all schools of an institution that has no
 * school of the user's group (the school list holds only the all-schools item) answer an empty list
 * without failing on a second item. The pages run in an application domain set up for the site
 * (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Reflection;
using System.Web.UI;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL;
using CyteTra.GNL.Web._GNL.Reports;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class VisitorStatisticsAndApplicantReportsTests
    {
        [Fact]
        public void AShorterSecondRoleIsKeptInTheMergedRoles()
        {
            Assert.Equal("Müdür Yardımcısı, Müdür|5", SiteDomain.Run((SiteVisitorStatistics s) => s.MergedRoles("Müdür Yardımcısı", 3, "Müdür", 2)));
        }

        [Fact]
        public void ApplicantReportsForAllSchoolsOfAnEmptyListFindNone()
        {
            Assert.Equal("5:0 6:0 7:0 8:0", SiteDomain.Run((SiteApplicantReports s) => s.ListAllSchoolsOfNone()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the applicant report page with every control it declares,
    /// the head signed in, the school list holding only its all-schools item; each of reports 5 to 8
    /// (open to every school group) listed; answers each report's row count, or the error it fails with.
    /// </summary>
    public class SiteApplicantReports : SiteObject
    {
        public string ListAllSchoolsOfNone()
        {
            SystemUser user = SignIn("_GNL/Reports/AdayOgrenciRaporlari_rpt.aspx");
            string answer = "";
            for (int rapor = 5; rapor <= 8; rapor++)
            {
                AdayOgrenciRaporlari_rpt page = new AdayOgrenciRaporlari_rpt();
                typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                foreach (FieldInfo f in typeof(AdayOgrenciRaporlari_rpt).GetFields(Inst | BindingFlags.DeclaredOnly))
                    if (typeof(Control).IsAssignableFrom(f.FieldType))
                    {
                        Control c = (Control)Activator.CreateInstance(f.FieldType);
                        c.ID = f.Name;
                        f.SetValue(page, c);
                    }
                foreach (string box in new[] { "txtTMNet", "txtYuzdelikDilim", "txtFMNet", "txtYuzdelikDilim2" })
                    ((RadTextBox)typeof(AdayOgrenciRaporlari_rpt).GetField(box, Inst).GetValue(page)).Text = "3";
                RadComboBox okul = (RadComboBox)typeof(AdayOgrenciRaporlari_rpt).GetField("cmbOkul", Inst).GetValue(page);
                okul.Items.Add(new RadComboBoxItem("Tüm Okullar", ""));
                okul.SelectedIndex = 0;
                ((bRadioButton)typeof(AdayOgrenciRaporlari_rpt).GetField("rbRapor" + rapor, Inst).GetValue(page)).Checked = true;
                try
                {
                    typeof(AdayOgrenciRaporlari_rpt).GetMethod("btnListele_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                    DataSet ds = (DataSet)typeof(AdayOgrenciRaporlari_rpt).GetField("ds", Inst).GetValue(page);
                    answer += " " + rapor + ":" + ds.Tables[0].Rows.Count;
                }
                catch (TargetInvocationException e)
                {
                    answer += " " + rapor + ":" + e.InnerException.GetType().Name;
                }
            }
            return answer.Trim();
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the statistics page's merge of two rows of one person and
    /// branch; answers the merged roles and count.
    /// </summary>
    public class SiteVisitorStatistics : SiteObject
    {
        public string MergedRoles(string rol1, int sayi1, string rol2, int sayi2)
        {
            Request("Default.aspx");
            DataTable dt = new DataTable();
            dt.Columns.Add("AdiSoyadi");
            dt.Columns.Add("Brans");
            dt.Columns.Add("RolAdi");
            dt.Columns.Add("GorusulenZiyaretciSayisi", typeof(int));
            dt.Rows.Add("Okul Yöneticisi", "", rol1, sayi1);
            dt.Rows.Add("Okul Yöneticisi", "", rol2, sayi2);
            DataTable result = (DataTable)typeof(ZiyaretDefteriİstatistikleri).GetMethod("GruplaVeRolleriBirlestir", Inst)
                .Invoke(new ZiyaretDefteriİstatistikleri(), new object[] { dt });
            return result.Rows.Count == 1 ? result.Rows[0]["RolAdi"] + "|" + result.Rows[0]["GorusulenZiyaretciSayisi"] : "rows: " + result.Rows.Count;
        }
    }
}
