/*
 * The accounting definitions and contract cancel. The bank group page refuses a group with only its
 * code filled; the discount page saves a free-amount discount, whose rate box is hidden and empty; the
 * contract cancel with its date cleared leaves the contract open.
 * The pages run in the site's application domain with the head signed in (SiteDomain.cs).
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._MUH;
using CyteTra.GNL.Web._MUH.SabitBilgiler;
using Telerik.Web.UI;
using Xunit;

namespace CyteTra.Tests
{
    public class AccountingDefinitionsAndContractCancelTests
    {
        [Fact]
        public void DefinitionSavesNeedEveryRequiredBox()
        {
            // Both checks share one SiteDomain.Run delegate, so the discount save runs first, and
            // a failing first assertion skips the bank group check.
            SiteDomain.Run((SiteAccountingDefinitionAndCancelPages pages) =>
            {
                // Exactly one row must hold code W109SRB with the free-amount flag set; the helper
                // deletes it in its finally, so each run starts from zero.
                Assert.Equal(1L, pages.FreeAmountDiscountsSaved());
                // Zero rows with code W109BG means no group was stored while its description box
                // was empty.
                Assert.Equal(0L, pages.BankGroupsSavedWithCodeOnly());
            });
        }

        [Fact]
        public void CancelWithNoDateLeavesTheContractOpen()
        {
            SiteDomain.Run((SiteAccountingDefinitionAndCancelPages pages) =>
            {
                // The flag read back right after the click must still be 0; the helper's finally
                // writes the flag, refund and cancel date back either way.
                Assert.Equal(0L, pages.CancelledAfterCancelWithNoDate());
            });
        }
    }

    /// <summary>
    /// The pages are created with new, so their control fields stay null; each control a handler
    /// reads is put into its field by reflection before the click.
    /// </summary>
    public class SiteAccountingDefinitionAndCancelPages : SiteObject
    {
        /// <summary>
        /// Looks the field up by name on the page's runtime type with the Inst binding flags; a
        /// misspelt name makes GetField return null, and the SetValue call then throws a
        /// NullReferenceException.
        /// </summary>
        static void Set(object page, string field, object control)
        {
            page.GetType().GetField(field, Inst).SetValue(page, control);
        }

        /// <summary>
        /// Calls the handler as a click would, with a null sender and EventArgs.Empty; an exception
        /// inside the handler reaches the caller wrapped in a TargetInvocationException.
        /// </summary>
        static void Click(object page, string handler)
        {
            page.GetType().GetMethod(handler, Inst).Invoke(page, new object[] { null, EventArgs.Empty });
        }

        /// <summary>A bank group with a code and no description saved; answers the rows with that code.</summary>
        public long BankGroupsSavedWithCodeOnly()
        {
            SignIn("_MUH/SabitBilgiler/BankaGrupTanimlamalari.aspx");
            try
            {
                var page = new BankaGrupTanimlamalari();
                // Only the code box holds text; the description box is an empty RadTextBox, which
                // is the case under test.
                Set(page, "txtKod", new RadTextBox { ID = "txtKod", Text = "W109BG" });
                Set(page, "txtAciklama", new RadTextBox { ID = "txtAciklama" });
                Set(page, "vldResult", new CustomValidator { ID = "vldResult" });
                Click(page, "btnKaydet_Click");
                // Convert.ToInt64 turns the driver's count into a long, whatever numeric type it
                // comes back as, to match the 0L the fact expects.
                return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_BankaGruplari WHERE Kod = 'W109BG'"));
            }
            finally
            {
                // Runs whether the save stored a row, refused or threw, so a later run does not
                // count a leftover W109BG group.
                Scalar("DELETE FROM MUH_BankaGruplari WHERE Kod = 'W109BG'");
            }
        }

        /// <summary>A free-amount discount (rate box empty) in the seeded group KRD saved; answers its rows.</summary>
        public long FreeAmountDiscountsSaved()
        {
            SignIn("_MUH/SabitBilgiler/IndirimTanimlamalari.aspx");
            try
            {
                var page = new IndirimTanimlamalari();
                var grup = new RadComboBox { ID = "cmbIndirimGrup" };
                grup.Items.Add(new RadComboBoxItem("", ""));
                grup.Items.Add(new RadComboBoxItem("KRD", "5a1e0000-0000-4000-8021-000000000141"));
                // The empty first item acts as the prompt; index 1 selects KRD, whose value is the
                // seeded group's id.
                grup.SelectedIndex = 1;
                Set(page, "cmbIndirimGrup", grup);
                Set(page, "txtKod", new RadTextBox { ID = "txtKod", Text = "W109SRB" });
                Set(page, "txtAciklama", new RadTextBox { ID = "txtAciklama", Text = "Serbest Tutar" });
                Set(page, "txtStokKodu", new RadTextBox { ID = "txtStokKodu" });
                // The rate box gets no value; the checked free-amount box at the
                // SerbestTutarCheckBox line is what lets the save go through without a rate.
                Set(page, "txtIndirimOrani", new RadNumericTextBox { ID = "txtIndirimOrani" });
                Set(page, "txtSira", new RadNumericTextBox { ID = "txtSira" });
                Set(page, "TekCheckBox", new CheckBox { ID = "TekCheckBox" });
                Set(page, "SerbestTutarCheckBox", new CheckBox { ID = "SerbestTutarCheckBox", Checked = true });
                Set(page, "vldResult", new CustomValidator { ID = "vldResult" });
                Set(page, "grdIndirimler", new bRadGrid { ID = "grdIndirimler" });
                Click(page, "btnKaydet_Click");
                // Requiring IsSerbestTutar = 1 means a row saved without the free-amount flag does
                // not count as 1.
                return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_Indirimler WHERE Kod = 'W109SRB' AND IsSerbestTutar = 1"));
            }
            finally
            {
                Scalar("DELETE FROM MUH_Indirimler WHERE Kod = 'W109SRB'");
            }
        }

        /// <summary>A seeded open contract with instalments, cancelled with the date picker cleared; answers its
        /// cancelled flag afterwards (restored in the end).</summary>
        public long CancelledAfterCancelWithNoDate()
        {
            SignIn("_MUH/SozlesmeIptali.aspx");
            // IFNULL treats a null flag as open; EXISTS keeps only contracts with at least one
            // payment-plan row, and ORDER BY with LIMIT 1 picks the same contract each run on the
            // same data.
            string id = Scalar("SELECT BS.BorcluSozlesmeID FROM MUH_BorcluSozlesmeleri BS WHERE IFNULL(BS.SozlesmeIptalEdildi, 0) = 0"
                + " AND EXISTS (SELECT 1 FROM MUH_BorcluOdemePlani BOP WHERE BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID) ORDER BY BS.BorcluSozlesmeID LIMIT 1").ToString();
            // The refund amount and cancel date are read before the click so the finally block can
            // put them back.
            var old = Table("SELECT IadeTutari, SozlesmeIptalTarihi FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + id + "'").Rows[0];
            try
            {
                var page = new SozlesmeIptali();
                page.MyBorcluSozlesmeId = id;
                var grid = new RadGrid { ID = "grdOdemePlaniDetay" };
                // The delegate binds the page's own NeedDataSource handler to this page instance,
                // so if the grid asks for data during the click, the page answers it.
                grid.NeedDataSource += (GridNeedDataSourceEventHandler)Delegate.CreateDelegate(typeof(GridNeedDataSourceEventHandler), page, "grdOdemePlaniDetay_NeedDataSource");
                Set(page, "grdOdemePlaniDetay", grid);
                // The picker is created with no date, which is the cleared date the fact is about.
                Set(page, "dtpIptalTarihi", new RadDateTimePicker { ID = "dtpIptalTarihi" });
                Set(page, "txtIadeTutari", new RadNumericTextBox { ID = "txtIadeTutari" });
                Set(page, "btnSozlesmeIptal", new bRadButton { ID = "btnSozlesmeIptal" });
                Set(page, "btnSozlesmeGeriAl", new bRadButton { ID = "btnSozlesmeGeriAl" });
                Set(page, "vldResult", new CustomValidator { ID = "vldResult" });
                Click(page, "btnSozlesmeIptal_Click");
                return Convert.ToInt64(Scalar("SELECT IFNULL(SozlesmeIptalEdildi, 0) FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + id + "'"));
            }
            finally
            {
                // The flag is written back as 0, which matches the chosen contract, since the
                // query only picked one whose flag was 0 or null.
                using (var c = Open())
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "UPDATE MUH_BorcluSozlesmeleri SET SozlesmeIptalEdildi = 0, IadeTutari = @i, SozlesmeIptalTarihi = @t WHERE BorcluSozlesmeID = @id";
                    // Each entry pairs a parameter name with its value; the old values come
                    // straight from the saved row, so a DBNull is written back as NULL.
                    foreach (var p in new[] { new object[] { "@i", old[0] }, new object[] { "@t", old[1] }, new object[] { "@id", id } })
                    {
                        var prm = cmd.CreateParameter();
                        prm.ParameterName = (string)p[0];
                        prm.Value = p[1];
                        cmd.Parameters.Add(prm);
                    }
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
