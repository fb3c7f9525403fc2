/*
 * The discipline page (/_KRM/OgrenciCeza_mn.aspx). A new penalty saved with "returned" ticked
 * is refused and leaves the behaviour score as it was (Mert Aksoy, 100); an existing penalty whose
 * deduction is more than the score now left (Mert's 60, 40 left) passes the save's checks when only its
 * description changes. The page runs in the site's application domain
 * (SiteDomain.cs), its controls made as its markup declares them.
 */
using System;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class PenaltySaveTests
    {
        [Fact]
        public void ANewPenaltyTickedAsReturnedIsRefusedAndTheScoreStays()
        {
            Assert.Equal("False|100.00", SiteDomain.Run((SitePenaltyPage s) => s.NewPenaltyTickedAsReturned()));
        }

        [Fact]
        public void AnEditedPenaltyCountsItsOwnDeductionAsLeft()
        {
            Assert.True(SiteDomain.Run((SitePenaltyPage s) => s.EditedPenaltyIsValid()));
        }
    }

    /// <summary>Runs in the site's application domain with the head signed in.</summary>
    public class SitePenaltyPage : SiteObject
    {
        private const string Mert = "5a1e0000-0000-4000-8027-000000000801", MertYeri = "5a1e0000-0000-4000-8027-000000000821";

        private static void Set(object page, string field, object value)
        {
            typeof(_KRM_OgrenciCeza_mn).GetField(field, Inst).SetValue(page, value);
        }

        /// <summary>The penalty form for a student, filled as a user does: reason 101, dated 01.12.2025.</summary>
        private static _KRM_OgrenciCeza_mn Form(string ogrenci, string yeri, string cezaID, string puan, string dusulen, bool iade)
        {
            var user = SignIn("_KRM/OgrenciCeza_mn.aspx");
            var page = new _KRM_OgrenciCeza_mn();
            typeof(MainPage).GetField("_currentUser", Inst).SetValue(page, user);
            Set(page, "_ogrenciID", ogrenci);
            Set(page, "_ogrenciSeviyeID", yeri);
            Set(page, "HF_OgrenciCezaID", new HiddenField { Value = cezaID });
            Set(page, "txtDavranisPuani", new bTextBox { Text = puan });
            Set(page, "txtDusulenDP", new bTextBox { Text = dusulen });
            Set(page, "AciklamaBTB", new bTextBox { Text = "Deneme cezası" });
            var detay = new bDropDownList();
            detay.Items.Add(new ListItem("1", "101"));
            Set(page, "CezaDetayBDDL", detay);
            foreach (string tarih in new[] { "TarihBDTP", "dateKarar", "dateIade" })
                Set(page, tarih, new bDateTimePicker { SelectedDate = new DateTime(2025, 12, 1) });
            foreach (string metin in new[] { "txtIptalAciklama", "txtKararAciklama", "txtIadeNo" })
                Set(page, metin, new bTextBox());
            foreach (string kutu in new[] { "chkIptal", "chkHukumlu", "chkTutuklu", "chkOdulBelgesiAlamaz" })
                Set(page, kutu, new bCheckBox());
            Set(page, "chkIadeEdildiMi", new bCheckBox { Checked = iade });
            Set(page, "CV", new bCustomValidator());
            return page;
        }

        /// <summary>Yeni for Mert, 5 points, "returned" ticked, Kaydet; answers whether the page is valid and his score.</summary>
        public string NewPenaltyTickedAsReturned()
        {
            var page = Form(Mert, MertYeri, "", "100", "5", true);
            try
            {
                try { typeof(_KRM_OgrenciCeza_mn).GetMethod("save", Inst).Invoke(page, null); }
                catch (System.Reflection.TargetInvocationException) { }
                return ((bCustomValidator)typeof(_KRM_OgrenciCeza_mn).GetField("CV", Inst).GetValue(page)).IsValid + "|" +
                    Convert.ToDecimal(Scalar("SELECT DavranisPuani FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = '" + MertYeri + "'")).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            }
            finally
            {
                Scalar("DELETE FROM KRM_OgrenciCezalari WHERE OgrenciID = '" + Mert + "' AND Aciklama = 'Deneme cezası'");
                Scalar("UPDATE GNL_OgrenciSeviyeleri SET DavranisPuani = 100 WHERE OgrenciSeviyeID = '" + MertYeri + "'");
            }
        }

        /// <summary>Mert's penalty of 60 points (score 40 left) opened with Düzenle, its description changed;
        /// answers the save's checks.</summary>
        public bool EditedPenaltyIsValid()
        {
            const string ceza = "5a1e0000-0000-4000-8111-000000000001";
            var page = Form(Mert, MertYeri, ceza, "40", "60", false);
            Scalar("INSERT INTO KRM_OgrenciCezalari (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, Iptal, Tutuklama, Hukum, " +
                "KararTarihi, KararAciklama, DusulenDavranisPuani, OdulBelgesiAlamaz, IadeTarihi, IadeKararNo, DavranisPuaniIadeEdildiMi, DersYiliID) " +
                "VALUES ('" + ceza + "', '" + Mert + "', 101, '2025-12-01', 'Sinifta telefon', 0, 0, 0, '2025-12-01', '', 60, 0, '2025-12-01', '', 0, '" +
                Scalar("SELECT DersYiliID FROM KRM_OgrenciCezalari WHERE OgrenciCezaID = '5a1e0000-0000-4000-8027-000000000031'") + "')");
            try
            {
                return (bool)typeof(_KRM_OgrenciCeza_mn).GetMethod("save_Validated", Inst).Invoke(page, null);
            }
            finally
            {
                Scalar("DELETE FROM KRM_OgrenciCezalari WHERE OgrenciCezaID = '" + ceza + "'");
            }
        }
    }
}
