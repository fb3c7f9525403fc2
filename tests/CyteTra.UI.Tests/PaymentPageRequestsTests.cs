/*
 * The payment pages: the requests their markup sends and the card payment's
 * cash movement, through the pages' own code (RAM_AjaxRequest, YapilanOdemeKaydet, FaturaKaydet) on pages
 * made in the site's application domain (its Web.config, the seeded MariaDB) as the head, with a request
 * that has a session (SiteDomain.cs): a TC typed and a student chosen in the student window (TCK,
 * Ogrenci|<student place>, also on SozlesmeBirlestirmeIslemleri), the manual invoice's box ticked
 * (ElleFatura|1) and saved, a person chosen in KasaIslemleri's staff window (Personel|<person>), a card
 * payment in a bank's instalments. A test that writes removes what it wrote.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._MUH;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class PaymentPageRequestsTests
    {
        // OdemeVeFaturaIslemleri: Can Doğan's TC typed (TCK) and his place chosen in the student window
        // (Ogrenci|<OgrenciSeviyeID>) both show him, his debtor and his year.
        [Fact]
        public void StudentIsShownByTheTcTypedAndByTheWindowsChoice()
        {
            string[] expected = { "Can Doğan", "Emine Doğan", SitePaymentPages.Can, SitePaymentPages.DersYili };
            Assert.Equal(expected, SiteDomain.Run((SitePaymentPages s) => s.Student("TCK", "10000001204")));
            Assert.Equal(expected, SiteDomain.Run((SitePaymentPages s) => s.Student("Ogrenci|5a1e0000-0000-4000-8000-000000000823", "")));
        }

        // SozlesmeBirlestirmeIslemleri, its tabs as its markup gives them: the student window's choice of Ahmet Çelik
        // (Ogrenci|<OgrenciSeviyeID>) shows him and his year (the handler reruns the selected tab's click).
        [Fact]
        public void MergePageShowsTheStudentWindowsChoice()
        {
            Assert.Equal(new[] { "Ahmet Çelik", "5a1e0000-0000-4000-8000-000000000801", SitePaymentPages.DersYili },
                SiteDomain.Run((SitePaymentPages s) => s.MergeStudent("Ogrenci|5a1e0000-0000-4000-8000-000000000821")));
        }

        // OdemeVeFaturaIslemleri, Faturalar: a new invoice's manual box ticked (ElleFatura|1) opens its
        // amount and VAT boxes; saved with 5000 and 500, it is a manual invoice of 5500 with one line
        // at 10 % on Can Doğan's contract.
        [Fact]
        public void ManualInvoiceTickedIsSavedWithItsLine()
        {
            Assert.Equal(new[] { "ticked True, open True", "Fatura kaydetme işlemi tamamlandı.", "True 5500", "5000 500 10 5500 " + SitePaymentPages.CanSozlesme },
                SiteDomain.Run((SitePaymentPages s) => s.ManualInvoice()));
        }

        // KasaIslemleri: the person chosen in the staff window (Personel|<KisiID>) is named in the form.
        [Fact]
        public void PersonChosenInTheStaffWindowIsNamed()
        {
            Assert.Equal("Mehmet Kaya", SiteDomain.Run((SitePaymentPages s) => s.Person("5a1e0000-0000-4000-8000-000000000542")));
        }

        // OdemeVeFaturaIslemleri: a card payment of 1350 in Deneme Bankası's 9 instalments is saved as nine
        // rows and its cash movement is the amount typed, on the payment's day, by card, in the box chosen
        // (the form is emptied after the movement is written, not before).
        [Fact]
        public void CardPaymentInInstalmentsWritesItsCashMovement()
        {
            Assert.Equal(new[] { "Ödeme kaydetme işlemi tamamlandı.", "9 1350", "1350 2025-12-15 2 " + SitePaymentPages.MerkezKasa + " Can Doğan taksit ödemesi" },
                SiteDomain.Run((SitePaymentPages s) => s.CardPayment()));
        }
    }

    /// <summary>
    /// Runs in the site's application domain as the head (10000000146), in the pages' Turkish culture:
    /// makes the pages with a control in each control field, as their markup gives them, and runs their code.
    /// </summary>
    public class SitePaymentPages : SiteObject
    {
        public const string Can = "5a1e0000-0000-4000-8000-000000000803";
        public const string CanSozlesme = "5a1e0000-0000-4000-8021-000000000603";
        public const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        public const string MerkezKasa = "5a1e0000-0000-4000-8021-000000000081";
        private const string DenemeBankasi = "5a1e0000-0000-4000-8021-000000000021";

        private static T Make<T>(string path) where T : MainPage, new()
        {
            SystemUser user = SignIn(path);
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");

            T page = new T();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            // The request the page would be given by ProcessRequest (the student's year list reads its query).
            typeof(Page).GetField("_request", Inst).SetValue(page, HttpContext.Current.Request);
            foreach (FieldInfo f in typeof(T).GetFields(Inst | BindingFlags.DeclaredOnly))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.FieldType.GetConstructor(Type.EmptyTypes) != null)
                {
                    var c = (Control)Activator.CreateInstance(f.FieldType);
                    c.ID = f.Name;
                    page.Controls.Add(c);
                    f.SetValue(page, c);
                }
            return page;
        }

        private static object Call(object page, string method, params object[] args)
        {
            return page.GetType().GetMethod(method, Inst).Invoke(page, args);
        }

        private static T Get<T>(object page, string field)
        {
            return (T)page.GetType().GetField(field, Inst).GetValue(page);
        }

        private static OdemeVeFaturaIslemleri PaymentsPage()
        {
            var page = Make<OdemeVeFaturaIslemleri>("_MUH/OdemeVeFaturaIslemleri.aspx");
            RadTabStrip tabs = Get<RadTabStrip>(page, "RTS");
            foreach (string tab in new[] { "Ödemeler", "Faturalar", "Senetler", "Görüşmeler" }) tabs.Tabs.Add(new RadTab(tab));
            tabs.SelectedIndex = 0;
            return page;
        }

        private static void Request(Page page, string argument)
        {
            Call(page, "RAM_AjaxRequest", page, new AjaxRequestEventArgs(argument));
        }

        public string[] Student(string argument, string tc)
        {
            OdemeVeFaturaIslemleri page = PaymentsPage();
            Get<RadNumericTextBox>(page, "txtTcKimlikNo").Text = tc;
            Request(page, argument);
            return new[] { Get<RadTextBox>(page, "txtOgrenciAdiSoyadi").Text, Get<RadTextBox>(page, "txtBorcluAdi").Text, page.SelectedOgrenciID, page.SelectedDersYiliID };
        }

        public string[] MergeStudent(string argument)
        {
            var page = Make<SozlesmeBirlestirmeIslemleri>("_MUH/SozlesmeBirlestirmeIslemleri.aspx");
            RadTabStrip tabs = Get<RadTabStrip>(page, "RTS");
            foreach (Match m in Regex.Matches(File.ReadAllText(SiteDomain.Site + "_MUH/SozlesmeBirlestirmeIslemleri.aspx"), "<telerik:RadTab Text=\"([^\"]*)\" Value=\"(\\d)\"( Selected=\"true\")?"))
                tabs.Tabs.Add(new RadTab(m.Groups[1].Value, m.Groups[2].Value) { Selected = m.Groups[3].Success });
            Request(page, argument);
            return new[] { Get<RadTextBox>(page, "txtOgrenciAdiSoyadi").Text, page.SelectedOgrenciID, page.SelectedDersYiliID };
        }

        public string[] ManualInvoice()
        {
            OdemeVeFaturaIslemleri page = PaymentsPage();
            Get<RadNumericTextBox>(page, "txtTcKimlikNo").Text = "10000001204";
            Request(page, "TCK");
            var sozlesmeler = new Muh_BorcluSozlesmeleriDAL();
            page.SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)sozlesmeler.convertToEntity(
                sozlesmeler.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + CanSozlesme + "'", "", "").Tables[0].Rows[0]);
            page.SelectedBorcluSozlesmesiID = CanSozlesme;

            Get<CheckBox>(page, "chkElleFaturaGiris").Checked = true;
            Request(page, "ElleFatura|1");
            RadNumericTextBox tutar = Get<RadNumericTextBox>(page, "txtFaturaTutar"), kdv = Get<RadNumericTextBox>(page, "txtFaturaKDV");
            string state = "ticked " + Get<CheckBox>(page, "chkElleFaturaGiris").Checked + ", open " + (!tutar.ReadOnly && !kdv.ReadOnly);

            Get<RadTextBox>(page, "txtFaturaSeri").Text = "W66E";
            Get<RadNumericTextBox>(page, "txtFaturaNo").Text = "1";
            tutar.Text = "5000";
            kdv.Text = "500";
            Get<RadTextBox>(page, "txtFaturaAciklama").Text = "Elle fatura";
            try
            {
                Call(page, "FaturaKaydet");
                DataTable baslik = Table("SELECT FaturaBaslikID, isElleGiris, ToplamTutar FROM MUH_FaturaBaslik WHERE FaturaSeri = 'W66E'");
                DataTable satir = Table("SELECT Tutar, KDV, KDVOrani, ToplamTutar, BorcluSozlesmeID FROM MUH_FaturaDetay WHERE FaturaBaslikID = '"
                    + baslik.Rows[0]["FaturaBaslikID"] + "'");
                return new[] { state, Get<CustomValidator>(page, "vldFatura").Text,
                    Convert.ToBoolean(baslik.Rows[0]["isElleGiris"]) + " " + Convert.ToDecimal(baslik.Rows[0]["ToplamTutar"]).ToString("0") }
                    .Concat(satir.Rows.Cast<DataRow>().Select(r => string.Join(" ", Convert.ToDecimal(r["Tutar"]).ToString("0"), Convert.ToDecimal(r["KDV"]).ToString("0"),
                        r["KDVOrani"], Convert.ToDecimal(r["ToplamTutar"]).ToString("0"), r["BorcluSozlesmeID"]))).ToArray();
            }
            finally
            {
                Scalar("DELETE FROM MUH_FaturaDetay WHERE FaturaBaslikID IN (SELECT FaturaBaslikID FROM MUH_FaturaBaslik WHERE FaturaSeri = 'W66E')");
                Scalar("DELETE FROM MUH_FaturaBaslik WHERE FaturaSeri = 'W66E'");
            }
        }

        public string Person(string kisiId)
        {
            var page = Make<KasaIslemleri>("_MUH/KasaIslemleri.aspx");
            Request(page, "Personel|" + kisiId);
            return Get<RadTextBox>(page, "txtPersonel").Text;
        }

        public string[] CardPayment()
        {
            OdemeVeFaturaIslemleri page = PaymentsPage();
            page.SelectedOgrenciID = Can;
            page.SelectedDersYiliID = DersYili;
            page.SelectedBorcluSozlesmesiID = CanSozlesme;
            page.SelectedTaksitSayisi = 9;
            Choose(Get<RadComboBox>(page, "cmbOdemeSekli"), "2", "", "1", "2");
            Choose(Get<RadComboBox>(page, "cmbBanka"), DenemeBankasi, "", DenemeBankasi);
            Choose(Get<RadComboBox>(page, "cmbKasa"), MerkezKasa, "", MerkezKasa);
            Get<RadDatePicker>(page, "dtpOdemeTarihi").SelectedDate = new DateTime(2025, 12, 15);
            Get<RadDatePicker>(page, "dtpVadeTarihi").SelectedDate = new DateTime(2026, 1, 14);
            Get<RadNumericTextBox>(page, "txtOdemeTutari").Text = "1350";
            Get<RadTextBox>(page, "txtAciklama").Text = "Kart taksitli";
            const string odemeler = "FROM MUH_YapilanOdemeler WHERE BorcluSozlesmeID = '" + CanSozlesme + "' AND OdemeSekliID = 2 AND OdemeTarihi = '2025-12-15'";
            const string hareket = "FROM MUH_Gelir_Gider_Hareketleri WHERE YapilanOdemeID IS NULL AND Aciklama = 'Can Doğan taksit ödemesi' AND Tarih = '2025-12-15'";
            try
            {
                Call(page, "YapilanOdemeKaydet");
                DataTable o = Table("SELECT COUNT(*) n, SUM(OdemeTutari) t " + odemeler);
                DataTable h = Table("SELECT GelirTutari, Tarih, OdemeSekliID, KasaID, Aciklama " + hareket);
                return new[] { Get<CustomValidator>(page, "vldYapilanOdemeler").Text, o.Rows[0]["n"] + " " + Convert.ToDecimal(o.Rows[0]["t"]).ToString("0") }
                    .Concat(h.Rows.Cast<DataRow>().Select(r => string.Join(" ", r["GelirTutari"], Convert.ToDateTime(r["Tarih"]).ToString("yyyy-MM-dd"), r["OdemeSekliID"],
                        r["KasaID"], r["Aciklama"]))).ToArray();
            }
            finally
            {
                Scalar("DELETE " + hareket);
                Scalar("DELETE " + odemeler);
                new Muh_BorcluOdemePlaniDAL().OdenenTutarlariGuncelle(CanSozlesme, DateTime.Now);
            }
        }

        private static void Choose(RadComboBox combo, string value, params string[] values)
        {
            foreach (string v in values) combo.Items.Add(new RadComboBoxItem(v == "" ? "Seçiniz.." : v, v));
            combo.SelectedValue = value;
        }
    }
}
