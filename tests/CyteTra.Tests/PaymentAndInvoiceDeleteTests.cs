/*
 * The payment and invoice pages' rows and requests (OdemeVeFaturaIslemleri,
 * SozlesmeBirlestirmeIslemleri, OdemeBilgileri): the steps that a chosen row's Sil or the invoice
 * window's hand-back start, through the data classes the pages call, on the seeded school
 * (db/021_CyteTraMUHData/seed.sql). A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Each write test calls the DALs in the page's order, then removes its rows in finally with
    /// direct SQL, so a failing assertion leaves no payments, movements, invoice lines or links
    /// behind.
    /// </summary>
    public class PaymentAndInvoiceDeleteTests
    {
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetBorclu = "5a1e0000-0000-4000-8021-000000000501";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetYemek = "5a1e0000-0000-4000-8021-000000000605";
        private const string CanSozlesme = "5a1e0000-0000-4000-8021-000000000603";
        private const string MerkezKasa = "5a1e0000-0000-4000-8021-000000000081";
        private const string DenemeBankasi = "5a1e0000-0000-4000-8021-000000000021";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        public PaymentAndInvoiceDeleteTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Returns the first column of the first row; callers wrap it in Convert so counts of any
        /// integer type compare as long or decimal.
        /// </summary>
        private static object Scalar(string sql)
        {
            return new DAL().DALDatabase.ExecuteScalar(CommandType.Text, sql);
        }

        // OdemeVeFaturaIslemleri, a chosen payment's Sil (OdemeSil): the cash movement written with the
        // payment goes first, then the payment, and the contract's instalments are paid again without it.
        [Fact]
        public void PaymentDeleteTakesItsCashMovementAndFreesTheInstalment()
        {
            var plan = new Muh_BorcluOdemePlaniDAL();
            var odemeler = new Muh_YapilanOdemelerDAL();
            var kasa = new MUH_KasalarDAL();
            var tarih = new DateTime(2025, 11, 7);
            // save returns the new payment's key as a string; the movement save, the counting
            // query and the cleanup all use it.
            string odeme = odemeler.save(new MUH_YapilanOdemeler
            {
                BorcluSozlesmeID = new Guid(CanSozlesme), OdemeTarihi = tarih, OdemeTutari = 9000, OdemeSekliID = 1,
                Aciklama = "2.taksit ödemesi", KasaID = new Guid(MerkezKasa), OtomatikOdeme = false
            });
            // Counts by YapilanOdemeID, so only the movements tied to this payment are seen, not
            // the cash box's other movements.
            Func<long> hareket = () => Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_Gelir_Gider_Hareketleri WHERE YapilanOdemeID = '" + odeme + "'"));
            try
            {
                // The paid amounts are recomputed with the new payment included before the
                // movement is saved, the page's order.
                plan.OdenenTutarlariGuncelle(CanSozlesme, tarih);
                // Date and amount go in as strings, as the page sends them; the payment key links
                // the movement to the payment for the delete below.
                kasa.Gelir_Gider_Hareketleri_SaveForOdeme(Yonetici, CanSozlesme, "07/11/2025", "9000", 1, 0, 1, odeme, "", MerkezKasa);
                Assert.Equal(1, hareket());
                // Without this payment the first two instalments show 4500 and 0 paid, as checked
                // after the delete. With it the second shows 4500, so only part of the 9000
                // reaches the second instalment.
                Assert.Equal(4500m, Convert.ToDecimal(plan.getOdemePlaniByBorcluSozlesmeId(CanSozlesme).Tables[0].Rows[1]["OdenenTutar"]));

                // The movement goes before the payment, selected by the payment key.
                kasa.Gelir_Gider_Hareketleri_DeleteForYapilanOdemeIDSozlesmePesinatID(odeme, "");
                Assert.True(odemeler.delete(odeme));
                // Recomputed after the delete, so the assertions below read paid amounts without
                // the removed payment.
                plan.OdenenTutarlariGuncelle(CanSozlesme, tarih);

                Assert.Equal(0, hareket());
                Assert.Equal(0, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_YapilanOdemeler WHERE YapilanOdemeID = '" + odeme + "'")));
                DataTable taksitler = plan.getOdemePlaniByBorcluSozlesmeId(CanSozlesme).Tables[0];
                // Take(2) checks only the first two instalments: the first keeps its 4500, and the
                // second drops back to 0.
                Assert.Equal(new[] { 4500m, 0m }, taksitler.Rows.Cast<DataRow>().Take(2).Select(r => Convert.ToDecimal(r["OdenenTutar"])).ToArray());
            }
            finally
            {
                // Cleanup repeats the delete steps by key, so a failure midway still removes the
                // movement and the payment, then recomputes the plan; the results are ignored.
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_Gelir_Gider_Hareketleri WHERE YapilanOdemeID = '" + odeme + "'");
                odemeler.delete(odeme);
                plan.OdenenTutarlariGuncelle(CanSozlesme, DateTime.Now);
            }
        }

        // OdemeVeFaturaIslemleri, a chosen card payment of a bank with instalments (KKOdemeSil): the
        // card's instalments saved as one group go together; another card payment of that day stays.
        [Fact]
        public void CardPaymentGroupIsDeletedTogether()
        {
            var odemeler = new Muh_YapilanOdemelerDAL();
            var tarih = new DateTime(2025, 11, 7);
            // Two group keys: one for a card payment split into instalments, the other for a
            // single card payment on the same day that must survive the group delete.
            string grup = Guid.NewGuid().ToString(), baska = Guid.NewGuid().ToString();
            Func<string, long> say = g => Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_YapilanOdemeler WHERE OdemeGrubu = '" + g + "'"));
            try
            {
                // After this call the group holds three rows, as counted below; the next call
                // writes one row under the other key.
                odemeler.YapilanOdemeByKrediKarti_Save(CanSozlesme, 3, tarih, tarih.AddDays(30), 30, DenemeBankasi, 900, "Kart", 2, grup);
                odemeler.YapilanOdemeByKrediKarti_Save(CanSozlesme, 1, tarih, tarih.AddDays(30), 30, DenemeBankasi, 500, "Kart", 2, baska);
                Assert.Equal(3, say(grup));

                // Deletes by contract, day and group key; the other group, with the same contract
                // and day, shows that the group key narrows the delete.
                odemeler.SilKrediKartTumTaksitleri(CanSozlesme, tarih, grup);

                Assert.Equal(0, say(grup));
                Assert.Equal(1, say(baska));
            }
            finally
            {
                // Removes both groups by OdemeGrubu, including the row of the group that survived.
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_YapilanOdemeler WHERE OdemeGrubu IN ('" + grup + "', '" + baska + "')");
            }
        }

        // OdemeVeFaturaIslemleri / SozlesmeBirlestirmeIslemleri, an invoice saved as the pages save it
        // (no printed flag) is listed by their condition (the window's hand-back, faturadetay); a ticked
        // line's Sil (SatirSil) lowers the totals and frees its instalment; the invoice's Sil (FaturaSil)
        // takes it with its other lines and frees theirs.
        [Fact]
        public void InvoiceLinesAndInvoiceAreDeletedAndFreeTheirInstalments()
        {
            var baslikDal = new Muh_FaturaBaslikDAL();
            var detayDal = new Muh_FaturaDetayDAL();
            var planDal = new Muh_BorcluOdemePlaniDAL();
            // Two seeded instalments; each gets its own invoice line and has its FaturaDetayID
            // pointed at that line.
            string[] taksitler = { "5a1e0000-0000-4000-8021-000000000762", "5a1e0000-0000-4000-8021-000000000763" };
            // The header is saved with zero totals; TutarlariGuncelle later fills them from the
            // lines.
            string baslik = baslikDal.save(new Muh_FaturaBaslik
            {
                OgrenciID = new Guid(AhmetCelik), BorcluBilgiID = new Guid(AhmetBorclu), DersYiliID = new Guid(DersYili),
                Tarih = new DateTime(2025, 12, 20), FaturaSeri = "W", FaturaNo = 66, Tutar = 0, KDV = 0, ToplamTutar = 0, Aciklama = "Yemek"
            });
            // Joins the two instalments' FaturaDetayID values with a comma; Convert.ToString turns
            // NULL into an empty string, so "," means both are unlinked and "," plus a key means
            // only the second is linked.
            Func<string> bagli = () => string.Join(",", taksitler.Select(t => Convert.ToString(Scalar("SELECT FaturaDetayID FROM MUH_BorcluOdemePlani WHERE BorcluOdemePlaniID = '" + t + "'"))));
            try
            {
                // Queried with the condition text the pages build; each row becomes a "series
                // number" string such as "W 66".
                Assert.Contains("W 66", baslikDal.getFaturaBaslikBySorgu("FB.OgrenciID = '" + AhmetCelik + "' AND FB.DersYiliID = '" + DersYili + "'")
                    .Tables[0].Rows.Cast<DataRow>().Select(r => r["FaturaSeri"] + " " + r["FaturaNo"]));
                // ToArray forces the lazy Select to run once here; otherwise the saves and links
                // would run again on every enumeration. TaksitNo runs 2, then 3.
                string[] satirlar = taksitler.Select((t, i) =>
                {
                    // 2727.27 plus a 10 percent tax of 272.73 gives each line a ToplamTutar of
                    // 3000.
                    string satir = detayDal.save(new Muh_FaturaDetay
                    {
                        FaturaBaslikID = new Guid(baslik), TaksitNo = i + 2, Tutar = 2727.27f, KDVOrani = 10, KDV = 272.73f, ToplamTutar = 3000,
                        Aciklama = "Yemek 8 Taksit " + (i + 2) + ". taksit", BorcluSozlesmeID = new Guid(AhmetYemek)
                    });
                    // The instalment is read as an entity, linked and saved back whole, so its
                    // other fields keep their stored values.
                    var taksit = (Muh_BorcluOdemePlani)planDal.convertToEntity(planDal.getByID(t));
                    taksit.FaturaDetayID = satir;
                    planDal.save(taksit);
                    return satir;
                }).ToArray();
                // Two lines of 3000 give 6000 once the header's totals are recomputed from its
                // lines.
                baslikDal.TutarlariGuncelle(new Guid(baslik));
                Assert.Equal(6000m, Convert.ToDecimal(Scalar("SELECT ToplamTutar FROM MUH_FaturaBaslik WHERE FaturaBaslikID = '" + baslik + "'")));

                // After the first line is deleted and the totals recomputed, the total drops to
                // 3000 and the first instalment comes back unlinked.
                Assert.True(detayDal.delete(satirlar[0]));
                baslikDal.TutarlariGuncelle(new Guid(baslik));
                Assert.Equal(3000m, Convert.ToDecimal(Scalar("SELECT ToplamTutar FROM MUH_FaturaBaslik WHERE FaturaBaslikID = '" + baslik + "'")));
                Assert.Equal("," + satirlar[1], bagli());

                // Deleting the header also removes its remaining line and unlinks the second
                // instalment, leaving ",".
                Assert.True(baslikDal.delete(baslik));
                Assert.Equal(0, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM MUH_FaturaDetay WHERE FaturaBaslikID = '" + baslik + "'")));
                Assert.Equal(",", bagli());
            }
            finally
            {
                // Unlinks the instalments first, then deletes the lines before their header, so no
                // row is left pointing at a removed one.
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "UPDATE MUH_BorcluOdemePlani SET FaturaDetayID = NULL WHERE BorcluOdemePlaniID IN ('" + string.Join("', '", taksitler) + "')");
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_FaturaDetay WHERE FaturaBaslikID = '" + baslik + "'");
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM MUH_FaturaBaslik WHERE FaturaBaslikID = '" + baslik + "'");
            }
        }

        // OdemeBilgileri, a chosen firm payment's Sil (OdemeSil): the payment goes with its links to
        // the invoices it paid; the seeded payment and its link stay.
        [Fact]
        public void FirmPaymentIsDeletedWithItsInvoiceLinks()
        {
            var dal = new MuhOdemeBilgileriDAL();
            // The payment key is made here and passed in with the entity, so the test knows it
            // without reading a return value.
            string odeme = Guid.NewGuid().ToString();
            dal.save(new Muh_OdemeBilgileri
            {
                OdemeID = odeme, FirmaID = "5a1e0000-0000-4000-8021-000000000172", OdemeTarihi = new DateTime(2025, 12, 15), OdemeTutari = 1500,
                OdemeSekliID = 1, OdemeAciklamasi = "Kırtasiye ödemesi", OdemeBelgeNo = "K-1"
            });
            try
            {
                // Links the new payment to one seeded invoice under a fresh link key.
                dal.saveFaturaOdeme(Guid.NewGuid().ToString(), "5a1e0000-0000-4000-8021-000000000192", odeme);
                Assert.Single(new MuhGiderFaturaGirisiDAL().findFaturaID(odeme).Tables[0].Rows.Cast<DataRow>());
                Assert.Equal("Kırtasiye ödemesi", dal.getOdemeByID(odeme).Tables[0].Rows[0]["OdemeAciklamasi"].ToString());

                dal.DeleteOdeme(odeme);

                Assert.Empty(dal.getOdemeByID(odeme).Tables[0].Rows.Cast<DataRow>());
                Assert.Empty(new MuhGiderFaturaGirisiDAL().findFaturaID(odeme).Tables[0].Rows.Cast<DataRow>());
                // The seeded payment still has its single link, so DeleteOdeme removed only this
                // payment's rows.
                Assert.Single(new MuhGiderFaturaGirisiDAL().findFaturaID("5a1e0000-0000-4000-8021-000000000195").Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                // Repeated here so the payment goes even when an assertion fails; after a passing
                // body it runs on an already deleted key, and the test passes only if that does
                // not throw.
                dal.DeleteOdeme(odeme);
            }
        }

        // SozlesmeBirlestirmeIslemleri, a merged note's row chosen: the plan grid shows the instalments
        // merged into it, Ahmet Çelik's first tuition (9000) and first meal (3000) instalments.
        [Fact]
        public void MergedNoteShowsTheInstalmentsMergedIntoIt()
        {
            DataTable t = new Muh_BorcluOdemePlaniDAL().getBirlestirilmisOdemeOdemePlanlariByByBorcluSenetID("5a1e0000-0000-4000-8021-000000000c11").Tables[0];
            // Each row becomes a "key amount" string, with the amount formatted without decimals
            // and the list sorted, so the check ignores row order and decimal scale.
            Assert.Equal(new[] { "5a1e0000-0000-4000-8021-000000000711 9000", "5a1e0000-0000-4000-8021-000000000761 3000" },
                t.Rows.Cast<DataRow>().Select(r => r["BorcluOdemePlaniID"] + " " + Convert.ToDecimal(r["TaksitTutari"]).ToString("0")).OrderBy(s => s).ToArray());
        }
    }
}
