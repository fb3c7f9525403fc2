/*
 * Accounting pages. The discount list (/_MUH/IndirimListesi-mn.aspx) built with its date range
 * set, as it opens, and the fixed discount types of the seeded settings gives the report a condition
 * with no second AND after the date clause's. The file templates page (/_MUH/DosyaSablonlari.aspx) deletes
 * a template that a bank is linked to, not only its links and fields. The pages run in an application
 * domain set up for the site (its Web.config, with the seeded MariaDB), with a request that has a
 * session (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Reflection;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._MUH;
using CyteTra.MUH.Report;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class DiscountListAndFileTemplateTests
    {
        [Fact]
        public void TheDiscountListWithItsDateRangeHasNoDoubleAnd()
        {
            SiteDomain.Run((SiteMuhPages pages) =>
            {
                string sorgu = pages.DiscountListCondition();
                Assert.Contains("IndirimID IS NOT NULL", sorgu);
                Assert.DoesNotMatch(@"AND\s+AND", sorgu);
            });
        }

        [Fact]
        public void DeletingATemplateLinkedToABankRemovesTheTemplate()
        {
            SiteDomain.Run((SiteMuhPages pages) =>
            {
                Assert.Equal(0L, pages.TemplateRowsAfterDelete());
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the discount list's report as buildReport makes it for the
    /// head with the page's default dates (the month's first day to today) and nothing ticked; and the template delete for a template with one bank link.
    /// </summary>
    public class SiteMuhPages : SiteObject
    {
        /// <summary>The report's query condition (its options' SorguSarti).</summary>
        public string DiscountListCondition()
        {
            SignIn("_MUH/IndirimListesi-mn.aspx");
            var page = new IndirimListesi_mn();
            typeof(IndirimListesi_mn).GetField("BasTarih", Inst).SetValue(page, new bDateTimePicker { ID = "BasTarih", SelectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1) });
            typeof(IndirimListesi_mn).GetField("BitTarih", Inst).SetValue(page, new bDateTimePicker { ID = "BitTarih", SelectedDate = DateTime.Now });
            typeof(IndirimListesi_mn).GetField("cmbIndirimTipi", Inst).SetValue(page, new RadComboBox { ID = "cmbIndirimTipi" });
            var report = (RaporIndirimListesi)typeof(IndirimListesi_mn).GetMethod("buildReport", Inst).Invoke(page, null);
            var options = (RaporIndirimListesiOptions)typeof(RaporIndirimListesi).GetField("_options", Inst).GetValue(report);
            return options.SorguSarti;
        }

        /// <summary>A new template with one bank link deleted through the page; answers its rows left.</summary>
        public long TemplateRowsAfterDelete()
        {
            SignIn("_MUH/DosyaSablonlari.aspx");
            string sablon = Guid.NewGuid().ToString(), link = Guid.NewGuid().ToString();
            Scalar("INSERT INTO MUH_DosyaSablonlari (SablonID, SablonAdi, DosyaTipi) VALUES ('" + sablon + "', 'Bankalı Şablon', 2)");
            Scalar("INSERT INTO MUH_BankaDosyaSablonlari (BankaSablonID, BankaID, SablonID) VALUES ('" + link + "', '5a1e0000-0000-4000-8021-000000000021', '" + sablon + "')");
            try
            {
                var page = new DosyaSablonlari();
                var combo = new RadComboBox { ID = "cbSablonlar" };
                combo.Items.Add(new RadComboBoxItem("Bankalı Şablon", sablon));
                combo.SelectedValue = sablon;
                typeof(DosyaSablonlari).GetField("cbSablonlar", Inst).SetValue(page, combo);
                typeof(DosyaSablonlari).GetMethod("btnSablonSil_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_DosyaSablonlari WHERE SablonID = '" + sablon + "'"));
            }
            finally
            {
                Scalar("DELETE FROM MUH_BankaDosyaSablonlari WHERE BankaSablonID = '" + link + "'");
                Scalar("DELETE FROM MUH_DosyaSablonlari WHERE SablonID = '" + sablon + "'");
            }
        }
    }
}
