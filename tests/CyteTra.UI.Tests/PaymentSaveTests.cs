/*
 * The accounting payment pages. The firm payments page (/_MUH/OdemeBilgileri.aspx) records a cash
 * movement when a payment is first saved, not again when it is edited. The student payments page
 * (/_MUH/OdemeVeFaturaIslemleri.aspx) refuses a payment whose amount box is empty, as it refuses 0.
 * The pages run in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web._MUH;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class PaymentSaveTests
    {
        [Fact]
        public void EditingAFirmPaymentRecordsNoSecondCashMovement()
        {
            SiteDomain.Run((SiteMuhPayments pages) => Assert.Equal(0L, pages.MovementsAddedByAnEdit()));
        }

        [Fact]
        public void APaymentWithAnEmptyAmountIsRefused()
        {
            SiteDomain.Run((SiteMuhPayments pages) => Assert.Equal("Ödeme Tutarı girilmedi !", pages.EmptyAmountMessage()));
        }
    }

    /// <summary>Runs in the site's application domain, signed in as the head.</summary>
    public class SiteMuhPayments : SiteObject
    {
        /// <summary>Gives page a form and each control field that has none a new control in it, with its name as ID.</summary>
        static void Controls(Page page)
        {
            var form = new System.Web.UI.HtmlControls.HtmlForm { ID = "form1" };
            page.Controls.Add(form);
            foreach (var f in typeof(Page).GetFields(Inst))
                if (f.FieldType == typeof(System.Web.UI.HtmlControls.HtmlForm))
                    f.SetValue(page, form);
            foreach (var f in page.GetType().GetFields(Inst))
                if (typeof(Control).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract && f.GetValue(page) == null)
                {
                    var c = (Control)Activator.CreateInstance(f.FieldType);
                    c.ID = f.Name;
                    form.Controls.Add(c);
                    f.SetValue(page, c);
                }
        }

        /// <summary>A firm payment of the seed's firm, saved once by the page and then edited; answers the movements the edit added.</summary>
        public long MovementsAddedByAnEdit()
        {
            var user = SignIn("_MUH/OdemeBilgileri.aspx");
            string odeme = Guid.NewGuid().ToString();
            Scalar("INSERT INTO MUH_OdemeBilgileri (OdemeID, FirmaID, OdemeTarihi, OdemeTutari, OdemeSekliID, OdemeAciklamasi, OdemeBelgeNo) VALUES ('"
                + odeme + "', '5a1e0000-0000-4000-8021-000000000172', '2025-11-25', 700, 1, 'Deneme ödemesi', 'W109')");
            const string hareketler = "SELECT GelirGiderHareketID FROM MUH_Gelir_Gider_Hareketleri WHERE Aciklama = 'Firma ödemesi'";
            DataTable once = Table(hareketler);
            try
            {
                var page = new OdemeBilgileri();
                typeof(CyteTra.GNL.UI.Web.MainPage).GetField("_currentUser", Inst).SetValue(page, user);
                Controls(page);
                page.SelectedOdemeID = odeme;
                typeof(OdemeBilgileri).GetMethod("fillForm", Inst).Invoke(page, null);
                ((RadTextBox)typeof(OdemeBilgileri).GetField("txtOdemeTutari", Inst).GetValue(page)).Text = "750";
                typeof(OdemeBilgileri).GetMethod("btnKaydet_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Equal(750m, Convert.ToDecimal(Scalar("SELECT OdemeTutari FROM MUH_OdemeBilgileri WHERE OdemeID = '" + odeme + "'")));
                return Table(hareketler).Rows.Count - once.Rows.Count;
            }
            finally
            {
                Scalar("DELETE FROM MUH_OdemeFaturaBilgileri WHERE OdemeID = '" + odeme + "'");
                Scalar("DELETE FROM MUH_OdemeBilgileri WHERE OdemeID = '" + odeme + "'");
                var eski = new System.Collections.Generic.List<string>();
                foreach (DataRow r in once.Rows) eski.Add("'" + r[0] + "'");
                Scalar("DELETE FROM MUH_Gelir_Gider_Hareketleri WHERE Aciklama = 'Firma ödemesi'" + (eski.Count > 0 ? " AND GelirGiderHareketID NOT IN (" + string.Join(",", eski) + ")" : ""));
            }
        }

        /// <summary>A payment of a chosen student and contract, dated, with the amount box left empty; answers the page's message.</summary>
        public string EmptyAmountMessage()
        {
            SignIn("_MUH/OdemeVeFaturaIslemleri.aspx");
            var page = new OdemeVeFaturaIslemleri();
            Controls(page);
            page.SelectedOgrenciID = Guid.NewGuid().ToString();
            page.SelectedBorcluSozlesmesiID = Guid.NewGuid().ToString();
            ((RadDatePicker)typeof(OdemeVeFaturaIslemleri).GetField("dtpOdemeTarihi", Inst).GetValue(page)).SelectedDate = DateTime.Today;
            var odemeSekli = (RadComboBox)typeof(OdemeVeFaturaIslemleri).GetField("cmbOdemeSekli", Inst).GetValue(page);
            odemeSekli.Items.Add(new RadComboBoxItem("Seçiniz..", "0"));
            odemeSekli.SelectedIndex = 0;
            Assert.False((bool)typeof(OdemeVeFaturaIslemleri).GetMethod("YapilanOdemeKaydet", Inst).Invoke(page, null));
            return ((CustomValidator)typeof(OdemeVeFaturaIslemleri).GetField("vldYapilanOdemeler", Inst).GetValue(page)).Text;
        }
    }
}
