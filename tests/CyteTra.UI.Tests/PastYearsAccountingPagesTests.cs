/*
 * The accounting reports. A school whose course years are all past ones ("Eski Lise", years 2021-2024,
 * none active) chosen on the pages that look up its course year: the instalment chart's class list
 * (/_MUH/Reports/OgrenciTaksitOdemeListesi.aspx) and, with a level, the bulk invoice print
 * (/_MUH/TopluFaturaBasimi.aspx) and the debtor file (/_MUH/BorcluDosyasiOlusturma.aspx) keep only their
 * placeholder instead of failing. The commitment-form list (/_MUH/Reports/KadimFormuListesi_rpt.aspx) builds
 * its report with the start date cleared. The pages run in the site's application domain (SiteDomain.cs).
 */
using System;
using System.Reflection;
using CyteTra.GNL.Web._MUH;
using CyteTra.GNL.Web._MUH.Reports;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class PastYearsAccountingPagesTests
    {
        [Fact]
        public void ASchoolWithOnlyPastYearsLeavesThePlaceholderInTheClassLists()
        {
            SiteDomain.Run((SitePastYearsAccountingPages pages) =>
            {
                Assert.Equal("Tümü..", pages.InstalmentChartClasses());
                Assert.Equal(1, pages.InvoicePrintClasses());
                Assert.Equal(1, pages.DebtorFileClasses());
            });
        }

        [Fact]
        public void TheCommitmentFormListBuildsWithTheStartDateCleared()
        {
            SiteDomain.Run((SitePastYearsAccountingPages pages) => Assert.True(pages.CommitmentFormListWithoutStart()));
        }
    }

    /// <summary>Runs in the site's application domain, with the head signed in.</summary>
    public class SitePastYearsAccountingPages : SiteObject
    {
        private static string EskiLise() => Scalar("SELECT OkulID FROM GNL_Okullar WHERE OkulAdi = 'Eski Lise'").ToString();

        private static void Set(object page, string field, object value) => page.GetType().GetField(field, Inst).SetValue(page, value);

        private static void Call(object page, string method, params object[] args) => page.GetType().GetMethod(method, Inst).Invoke(page, args);

        /// <summary>The instalment chart's class list after that school is chosen: its items' texts.</summary>
        public string InstalmentChartClasses()
        {
            SignIn("_MUH/Reports/OgrenciTaksitOdemeListesi.aspx");
            var page = new OgrenciTaksitOdemeListesi();
            var sinif = new RadComboBox { ID = "cmbSinif" };
            Set(page, "cmbSinif", sinif);
            var okul = new RadComboBox { ID = "cmbOkul" };
            okul.Items.Add(new RadComboBoxItem("Eski Lise", EskiLise()));
            okul.SelectedIndex = 0;
            Call(page, "cmbOkul_TextChanged", okul, EventArgs.Empty);
            return string.Join("|", new System.Collections.Generic.List<RadComboBoxItem>(sinif.Items).ConvertAll(i => i.Text));
        }

        /// <summary>The bulk invoice print's class list for that school and 9. Sınıf: its item count.</summary>
        public int InvoicePrintClasses() => ClassesFor("_MUH/TopluFaturaBasimi.aspx", () => new TopluFaturaBasimi());

        /// <summary>The debtor file's class list for that school and 9. Sınıf: its item count.</summary>
        public int DebtorFileClasses() => ClassesFor("_MUH/BorcluDosyasiOlusturma.aspx", () => new BorcluDosyasiOlusturma());

        private int ClassesFor(string url, Func<CyteTra.GNL.UI.Web.MainPage> make)
        {
            var user = SignIn(url);
            var page = make();
            typeof(CyteTra.GNL.UI.Web.MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            var seviye = new RadComboBox { ID = "CmbSeviye" };
            seviye.Items.Add(new RadComboBoxItem("9. Sınıf", "11"));
            seviye.SelectedIndex = 0;
            var sinif = new RadComboBox { ID = "cmbSinif" };
            Set(page, "CmbSeviye", seviye);
            Set(page, "cmbSinif", sinif);
            page.GetType().GetProperty("SelectedOkulID").SetValue(page, EskiLise());
            Call(page, "RefreshCmbSinif");
            return sinif.Items.Count;
        }

        /// <summary>True once buildReport has run with the start picker empty and the end picker on today.</summary>
        public bool CommitmentFormListWithoutStart()
        {
            SignIn("_MUH/Reports/KadimFormuListesi_rpt.aspx");
            var page = new KadimFormuListesi_rpt();
            var okullar = new RadComboBox { ID = "cmbOkullar" };
            okullar.Items.Add(new RadComboBoxItem("Tümü..", Guid.Empty.ToString()));
            okullar.SelectedIndex = 0;
            Set(page, "cmbOkullar", okullar);
            Set(page, "dtpTarihBaslangic", new RadDatePicker { ID = "dtpTarihBaslangic" });
            Set(page, "dtpTarihBitis", new RadDatePicker { ID = "dtpTarihBitis", SelectedDate = DateTime.Today });
            Set(page, "ram", new Telerik.WebControls.RadAjaxManager { ID = "ram" });
            Call(page, "buildReport");
            return true;
        }
    }
}
