/*
 * The jobs of the accounting pages (definitions, debtor contracts, instalments,
 * payments, invoices, firms, cash and money accounts, reports), each through the data classes the
 * pages call, on the seeded school (db/021_CyteTraMUHData/seed.sql). A test that writes removes what
 * it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class MuhTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Kurum = "5a1e0000-0000-4000-8000-0000000000a1";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";
        private const string AhmetSozlesme = "5a1e0000-0000-4000-8021-000000000601";
        private const string CanSozlesme = "5a1e0000-0000-4000-8021-000000000603";
        private const string EgitimUcreti = "5a1e0000-0000-4000-8021-000000000101";
        private const string Egitim10Taksit = "5a1e0000-0000-4000-8021-000000000111";
        private const string EgitimSozlesmesi = "5a1e0000-0000-4000-8021-000000000121";
        private const string KardesIndirimi = "5a1e0000-0000-4000-8021-000000000151";
        private const string PersonelIndirimi = "5a1e0000-0000-4000-8021-000000000152";
        private const string LezzetYemek = "5a1e0000-0000-4000-8021-000000000171";
        private const string MerkezKasa = "5a1e0000-0000-4000-8021-000000000081";
        private const string KantinKasasi = "5a1e0000-0000-4000-8021-000000000082";
        private const string MerkezKasaHesabi = "5a1e0000-0000-4000-8021-000000000401";

        public MuhTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        private static string[] Column(DataTable t, string column)
        {
            return t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // SabitBilgiler/BankaGrupTanimlamalari: a new bank group is listed in code order, read back
        // for the form, and a delete removes it.
        [Fact]
        public void BankGroupIsSavedListedAndDeleted()
        {
            var dal = new MUH_BankaGruplariDAL();
            string id = dal.save(new Muh_BankaGruplari { Kod = "BG99", Aciklama = "Deneme Grubu" });
            try
            {
                string[] kodlar = Column(dal.findAllRows().Tables[0], "Kod");
                Assert.Contains("BG99", kodlar);
                Assert.Equal(kodlar.OrderBy(k => k, StringComparer.Ordinal).ToArray(), kodlar);
                var grup = (Muh_BankaGruplari)dal.convertToEntity(dal.getByID(id));
                Assert.Equal("Deneme Grubu", grup.Aciklama);
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.DoesNotContain("BG99", Column(dal.findAllRows().Tables[0], "Kod"));
        }

        // SabitBilgiler/OdemePlaniTanimlama: a plan's instalments come back in number order, and the
        // plans of a kind of debt are found by the page's condition.
        [Fact]
        public void PaymentPlanInstalmentsAndPlansOfADebtKind()
        {
            DataTable taksitler = new Muh_OdemePlaniDetayDAL().findByOdemePlanID(Egitim10Taksit).Tables[0];
            Assert.Equal(Enumerable.Range(1, 10).Select(i => i.ToString()).ToArray(), Column(taksitler, "TaksitNo"));
            Assert.Equal("10", taksitler.Rows[0]["OdemeAy"].ToString());
            DataTable planlar = new Muh_OdemePlanlariDAL().getOdemePlaniBySorgu(" MUH_OdemePlanlari.BorcTurID='" + EgitimUcreti + "'").Tables[0];
            Assert.Equal(new[] { "Eğitim 10 Taksit", "Eğitim Peşin" }, Column(planlar, "Aciklama"));
        }

        // SozlesmeIslemleri, OdemeVeFaturaIslemleri, FaturaOlustur...: a student's contracts by the
        // pages' condition on BS (and the plan's name, class and discount amounts they show), and
        // the year's contracts in the order X.NetTutar DESC.
        [Fact]
        public void ContractsAreFoundByTheirConditionsWithDiscounts()
        {
            var dal = new Muh_BorcluSozlesmeleriDAL();
            DataRow elif = dal.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + ElifArslan + "' AND BS.DersYiliID='" + DersYili + "'", "", "").Tables[0].Rows[0];
            Assert.Equal("Eğitim 10 Taksit", elif["OdemePlani_Aciklama"]);
            Assert.Equal("9-A", elif["SinifKodu"]);
            Assert.Equal(90000m, Convert.ToDecimal(elif["IndirimliTutar"]));
            Assert.Equal(10000m, Convert.ToDecimal(elif["ToplamIndirim"]));
            var sozlesme = (Muh_BorcluSozlesmeleri)dal.convertToEntity(elif);
            Assert.Equal(EgitimUcreti, sozlesme.BorcTurID.ToString());
            Assert.Equal(80000, sozlesme.NetTutar);

            DataTable yil = dal.getBorcluSozlesmeBySorgu("BS.DersYiliID='" + DersYili + "' AND OP.BorcTurID='" + EgitimUcreti + "'", "X.NetTutar DESC, X.Numarasi", "X.Numarasi > 101").Tables[0];
            Assert.Equal(new[] { "103", "104", "102" }, Column(yil, "Numarasi"));
        }

        // SozlesmeIslemleri: a contract saved through the DAL is read back by getByID (the same
        // procedure as the condition search, with the key instead) and deleted with its instalments.
        [Fact]
        public void ContractIsSavedReadBackAndDeleted()
        {
            var dal = new Muh_BorcluSozlesmeleriDAL();
            string id = dal.save(new Muh_BorcluSozlesmeleri
            {
                TaahhutNameNo = Convert.ToInt32(dal.getMaxTahhutnameNo(DersYili, false)), IslemNumarasi = 99,
                TaahhutNameTarihi = new DateTime(2025, 9, 15), Pesinat = 0, PesinatAlindi = false, DersYiliID = new Guid(DersYili),
                SozlesmeID = new Guid(EgitimSozlesmesi), OgrenciID = new Guid("5a1e0000-0000-4000-8000-000000000805"), IndirimOrani = 0,
                IndirimID = "", IndirimID2 = "", IndirimID3 = "", NetTutar = 100000, OdemePlanID = new Guid(Egitim10Taksit),
                GelecekYil = false, SozlesmeIptalEdildi = false, OdemeSekliID = 1, TaksitSayisi = 10, ToplamTutar = 100000,
                PesinatFaturaDetayID = "", KampusID = "", BorcluKisiID = ""
            });
            try
            {
                Assert.Equal("6", Scalar("SELECT TaahhutNameNo FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = '" + id + "'").ToString());
                var okunan = (Muh_BorcluSozlesmeleri)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(EgitimUcreti, okunan.BorcTurID.ToString());
                Assert.Equal(100000, okunan.IndirimliTutar);
                Assert.True(okunan.Onaylandi);
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Null(dal.getByID(id));
        }

        // BorcluOdemePlaniTanimlama, SozlesmeGoster: a contract's instalments with their invoice, and
        // a new payment spread over the unpaid instalments (OdenenTutarlariGuncelle).
        [Fact]
        public void PaymentIsSpreadOverTheInstalments()
        {
            var plan = new Muh_BorcluOdemePlaniDAL();
            DataTable taksitler = plan.getOdemePlaniByBorcluSozlesmeId(CanSozlesme).Tables[0];
            Assert.Equal(10, taksitler.Rows.Count);
            Assert.Equal(4500m, Convert.ToDecimal(taksitler.Rows[0]["OdenenTutar"]));

            var odemeler = new Muh_YapilanOdemelerDAL();
            string odeme = odemeler.save(new MUH_YapilanOdemeler
            {
                BorcluSozlesmeID = new Guid(CanSozlesme), OdemeTarihi = new DateTime(2025, 11, 7), OdemeTutari = 9000, OdemeSekliID = 1,
                Aciklama = "test", FisNo = 99, KasaID = new Guid(MerkezKasa), OtomatikOdeme = false
            });
            try
            {
                Assert.True(plan.OdenenTutarlariGuncelle(CanSozlesme, new DateTime(2025, 11, 7)));
                taksitler = plan.getOdemePlaniByBorcluSozlesmeId(CanSozlesme).Tables[0];
                Assert.Equal(new[] { "True", "False", "False" }, Column(taksitler, "Odendi").Take(3).ToArray());
                Assert.Equal(new[] { 9000m, 4500m, 0m }, taksitler.Rows.Cast<DataRow>().Take(3).Select(r => Convert.ToDecimal(r["OdenenTutar"])).ToArray());
            }
            finally
            {
                Assert.True(odemeler.delete(odeme));
                plan.OdenenTutarlariGuncelle(CanSozlesme, DateTime.Now);
            }
            Assert.Equal(4500m, Convert.ToDecimal(plan.getOdemePlaniByBorcluSozlesmeId(CanSozlesme).Tables[0].Rows[0]["OdenenTutar"]));
        }

        // MakbuzGoster, SozlesmeBirlestirmeIslemleri: a payment found by the pages' condition on
        // MUH_YapilanOdemeler comes with its kind and its amount in words for the receipt.
        [Fact]
        public void PaymentsAreFoundWithTheirKindAndAmountInWords()
        {
            var dal = new Muh_YapilanOdemelerDAL();
            DataTable t = dal.getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BorclusozlesmeID = '" + AhmetSozlesme + "'", null).Tables[0];
            Assert.Equal(new[] { "Nakit", "Kredi Kartı", "Banka Havalesi" }, Column(t, "OdemeSekli"));
            var odeme = (MUH_YapilanOdemeler)dal.convertToEntity(t.Rows[0]);
            Assert.Equal("DokuzBinTL", odeme.Yaziyla);
            Assert.Equal("6", dal.getMaxFisNo());
        }

        // BorcluDosyasiOlusturma (Yazdır): the debtor template's fields come with the type, direction and
        // row-kind columns its file writer reads (AlanTipID, TextYonuID, SatirTipID).
        [Fact]
        public void DebtorTemplateFieldsGiveTheColumnsTheFileWriterReads()
        {
            DataRow alan = new MUH_DosyaSablonDetaylariDAL().findBySablonID("5a1e0000-0000-4000-8021-000000000032").Tables[0].Rows[0];
            Assert.Equal("1-1", alan["AlanTipID"] + "-" + alan["SatirTipID"]);
            Assert.Equal(alan["TextYonu"].ToString(), alan["TextYonuID"].ToString());
        }

        // FirmaCariHesap: the firm's invoices with VAT against what was paid to it.
        [Fact]
        public void FirmAccountSummaryAndMovements()
        {
            var dal = new MUH_FirmalarDAL();
            DataRow ozet = dal.getFirmaCariOzet(LezzetYemek).Tables[0].Rows[0];
            Assert.Equal(new[] { 55000m, 30000m, 25000m }, new[] { ozet["Borc"], ozet["Alacak"], ozet["BorcBakiye"] }.Select(Convert.ToDecimal).ToArray());
            DataTable hesap = dal.getFirmaCariHesap(LezzetYemek).Tables[0];
            Assert.Equal(new[] { 55000m, 25000m }, hesap.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Bakiye"])).ToArray());
        }

        // SabitBilgiler/KasaTanimlamalari, KasaIslemleri: one cash box is the active one.
        [Fact]
        public void OnlyOneCashBoxIsActive()
        {
            var dal = new MUH_KasalarDAL();
            dal.UpdateIsAktif(KantinKasasi);
            try
            {
                Assert.Equal(KantinKasasi, dal.GetIsAktif().Tables[0].Rows[0]["KasaID"].ToString());
                Assert.Equal("1", Scalar("SELECT COUNT(*) FROM MUH_Kasalar WHERE IsAktif = 1").ToString());
            }
            finally
            {
                dal.UpdateIsAktif(MerkezKasa);
            }
            Assert.Equal(MerkezKasa, dal.GetIsAktif().Tables[0].Rows[0]["KasaID"].ToString());
        }

        // MaliHesaplar: the accounts' balances are what their movements brought in less what they
        // took out, and an account's movements carry the running balance.
        [Fact]
        public void MoneyAccountBalancesAndMovements()
        {
            DataTable hesaplar = new MaliHesapDAL().ListByKurumId(Kurum, 2025);
            Assert.Equal(new[] { "100.01", "102.01", "108.01" }, Column(hesaplar, "Kod"));
            Assert.Equal(new[] { 7000m, 78000m, 0m }, hesaplar.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["MevcutBakiye"])).ToArray());
            DataTable hareketler = new MaliHesapHareketDAL().ListByHesapId(MerkezKasaHesabi, Kurum, 2025);
            Assert.Equal(new[] { 5000m, 15000m, 7000m }, hareketler.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["YuruyenBakiye"])).ToArray());
            Assert.Equal("Fatma Çelik", hareketler.Rows[1]["KarsiTarafAdi"].ToString());
        }

        // Reports/BorcuOlanOlmayanOgrenciListesi: the debtors up to the list date with what they owe,
        // and a school list (XML) that names no school keeps every contract.
        [Fact]
        public void DebtorsListUpToTheListDate()
        {
            var dal = new Muh_BorcluSozlesmeleriDAL();
            DataTable t = dal.getBorcuOlanOlmayanOgrenciListesiData("<Root></Root>", null, null, null, "<IDLIST><ID VALUE=\"" + EgitimUcreti + "\"/></IDLIST>",
                null, 1, 2025, 2, null, null, "01.12.2025", "31.12.2025", "31.12.2025").Tables[0];
            Assert.Equal(new[] { "102", "103", "104" }, Column(t, "Numarasi"));
            Assert.Equal(new[] { 16000m, 22500m, 27000m }, t.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["KalanBorc"])).ToArray());
            Assert.Equal(new[] { 8000m, 9000m, 9000m }, t.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["YapilacakTahsilat"])).ToArray());
        }

        // TopluIndirimKaydi: the discount given to the selected students' contracts of the debt group,
        // its amount taken on what the contract's earlier discounts left.
        [Fact]
        public void BulkDiscountIsGivenToTheGroupsContracts()
        {
            string xml = "<IDLIST><OGRENCILER OgrenciSeviyeID=\"5a1e0000-0000-4000-8000-000000000821\" /></IDLIST>";
            try
            {
                Assert.Equal("", new Muh_IndirimlerDAL().saveXML(xml, KardesIndirimi, 1000, DersYili));
                Assert.Equal("", new Muh_IndirimlerDAL().saveXML(xml, PersonelIndirimi, 1000, DersYili));
                DataTable t = new Muh_BorcluSozlesmesiIndirimleriDAL().getBySorgu(" BSI.BorcluSozlesmeID ='" + AhmetSozlesme + "'", "").Tables[0];
                Assert.Equal(new[] { "Kardeş İndirimi %10", "Personel İndirimi %25" }, Column(t, "Aciklama"));
                Assert.Equal(new[] { 10000m, 22500m }, t.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Tutar"])).ToArray());
            }
            finally
            {
                Scalar("DELETE FROM Muh_BorcluSozlesmesi_Indirimleri WHERE BorcluSozlesmeID = '" + AhmetSozlesme + "'");
                Scalar("UPDATE MUH_BorcluSozlesmeleri SET isIndirimKullansin = 0 WHERE BorcluSozlesmeID = '" + AhmetSozlesme + "'");
            }
        }

        // Component/DockPanel/MuhasebeIstatistikleri: today's, this month's and this year's
        // collections, and the year's collections per payment kind.
        [Fact]
        public void CollectionsPerPeriodAndPaymentKind()
        {
            DataSet ds = new Muh_BorcluSozlesmeleriDAL().getTahsilatGunAyYil("2025", Kurum);
            Assert.Equal(new[] { "Bugün", "Bu Ay", "Bu Yıl" }, Column(ds.Tables[0], "Tahsilat"));
            Assert.Equal(new[] { "Nakit", "Kredi Kartı", "Banka Havalesi" }, Column(ds.Tables[1], "OdemeSekli"));
            Assert.Equal(new[] { 21500m, 9000m, 9000m }, ds.Tables[1].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Tutar"])).ToArray());
        }

        // SabitBilgiler/BorcTuruTanimlamalari: a kind of debt is saved in its group (the page's group
        // combo lists MUH_BorcGruplari) and read back for the form; a group of 0 is stored as none.
        [Fact]
        public void KindOfDebtIsSavedInItsGroup()
        {
            var dal = new MUH_BorcTurleriDAL();
            string id = Guid.NewGuid().ToString();
            try
            {
                dal.save(new Muh_BorcTurleri { BorcTurID = id, Kod = "KRS", Aciklama = "Kurs Ücreti", EgitimYilID = 2025, BorcGrupID = 2000 });
                var saved = (Muh_BorcTurleri)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(2000, saved.BorcGrupID);
                Assert.Equal("Kurs", Scalar("SELECT GrupAdi FROM MUH_BorcGruplari WHERE BorcGrupID = " + saved.BorcGrupID));
                saved.BorcGrupID = 0;
                dal.save(saved);
                Assert.Null(((Muh_BorcTurleri)dal.convertToEntity(dal.getByID(id))).BorcGrupID);
            }
            finally
            {
                dal.delete(id);
            }
        }

        // GenelBilgiRapor_mn: the year's contracts made between the dates, on the chosen level (9th
        // grade), with their plans and amounts after discount (the page's list and Excel export).
        [Fact]
        public void GeneralInformationReportListsTheContracts()
        {
            DataTable t = new Muh_BorcluSozlesmeleriDAL().getGenelBilgiRaporData(new DateTime(2025, 9, 1), new DateTime(2026, 6, 30), 2025,
                null, "<IDLIST><ID VALUE=\"11\" /></IDLIST>").Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Ahmet Çelik", "Elif Arslan", "Can Doğan", "Zehra Koç" }, Column(t, "OgrenciAdiSoyadi"));
            Assert.Equal(new[] { 90000m, 24000m, 80000m, 90000m, 90000m }, t.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["NetTutar"])).ToArray());
            Assert.Empty(new Muh_BorcluSozlesmeleriDAL().getGenelBilgiRaporData(new DateTime(2025, 10, 1), new DateTime(2026, 6, 30), 2025).Tables[0].Rows);
        }

        // IndirimListesi-mn: the contracts with a discount between the dates, with the discount's
        // name and amount.
        [Fact]
        public void DiscountListShowsTheDiscountedContracts()
        {
            DataTable t = new Muh_BorcluSozlesmeleriDAL().getIndirimListesiData(2025, Kurum, new DateTime(2025, 9, 1), new DateTime(2026, 6, 30)).Tables[0];
            Assert.Equal(new[] { ElifArslan }, Column(t, "OgrenciID"));
            Assert.Contains("Kardeş İndirimi", t.Rows[0]["Indirimler"].ToString());
            Assert.Equal(10000m, Convert.ToDecimal(t.Rows[0]["ToplamIndirim"]));
        }

        // Reports/OdemeTuruneGoreYapilanOdemelerRaporu_rpt: the payments between the dates on the
        // chosen contract template and kind of debt, per payment kind and month.
        [Fact]
        public void PaymentsPerPaymentKindOfTheChosenContracts()
        {
            DataTable t = new Muh_YapilanOdemelerDAL().GetOdemeTuruneGoreYapilanOdemelerRaporu(new DateTime(2025, 9, 1), new DateTime(2026, 6, 30),
                "<IDLIST><ID VALUE=\"" + EgitimSozlesmesi + "\" /></IDLIST>", "<IDLIST><ID VALUE=\"" + EgitimUcreti + "\" /></IDLIST>",
                null, null, null, null, false, false).Tables[0];
            Assert.Equal(new[] { "Nakit", "Kredi Kartı", "Banka Havalesi" }, Column(t, "OdemeSekli_Aciklama"));
            Assert.Equal(39500m, t.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["OdemeTutari"])));
        }

        // Reports/SozlesmeAdetleriveToplamlari: the Excel export runs the report procedure as the page
        // does (its own command on the DAL's Database): the contracts made between the dates, per
        // level and contract template, with their count, net amount and down payments.
        [Fact]
        public void ContractCountsAndTotalsPerLevelAndTemplate()
        {
            Func<DateTime, DataTable> rapor = bas =>
            {
                DAL dal = new DAL();
                System.Data.Common.DbCommand cmd = dal.DALDatabase.GetStoredProcCommand("PRC_MUH_SozlesmeAdetleriveToplamlari_rpt");
                dal.DALDatabase.AddInParameter(cmd, "BaslangicTarihi", DbType.DateTime, bas);
                dal.DALDatabase.AddInParameter(cmd, "BitisTarihi", DbType.DateTime, new DateTime(2025, 12, 31));
                dal.DALDatabase.AddInParameter(cmd, "EgitimYilID", DbType.Int32, 2025);
                dal.DALDatabase.AddInParameter(cmd, "KurumID", DbType.Guid, new Guid(Kurum));
                dal.DALDatabase.AddInParameter(cmd, "OkulXML", DbType.Xml, "<IDLIST><ID VALUE=\"" + Okul + "\" /></IDLIST>");
                dal.DALDatabase.AddInParameter(cmd, "SozlesmeXML", DbType.Xml, "<IDLIST />");
                dal.DALDatabase.AddInParameter(cmd, "SeviyeXML", DbType.Xml, DBNull.Value);
                dal.DALDatabase.AddInParameter(cmd, "TahsilatAraligiGosterGizle", DbType.Boolean, false);
                return dal.DALDatabase.ExecuteDataSet(cmd).Tables[0];
            };
            DataTable t = rapor(new DateTime(2025, 8, 1));
            Assert.Equal(new[] { "9. Sınıf", "9. Sınıf" }, Column(t, "SeviyeAdi"));
            Assert.Equal(new[] { "2025-2026 Eğitim Sözleşmesi", "2025-2026 Yemek Sözleşmesi" }, Column(t, "SozlesmeAdi"));
            Assert.Equal(new[] { 4, 1 }, new[] { 0, 1 }.Select(i => Convert.ToInt32(t.Rows[i]["Adet"])).ToArray());
            Assert.Equal(new[] { 350000m, 24000m }, new[] { 0, 1 }.Select(i => Convert.ToDecimal(t.Rows[i]["ToplamTutar"])).ToArray());
            Assert.Equal(40000m, Convert.ToDecimal(t.Rows[0]["ToplamPesinat"]));
            Assert.Equal(3, Convert.ToInt32(rapor(new DateTime(2025, 9, 2)).Rows[0]["Adet"]));
        }

        // Reports/MuhasebeOzetBilgileri: the year's discounts at the institution and its contracts
        // per kind of debt (count, total, down payments, paid, left), as the page lists them.
        [Fact]
        public void AccountingSummaryOfTheYear()
        {
            var dal = new Muh_BorcluSozlesmeleriDAL();
            DataTable indirimler = dal.getMuhasebeOzetBilgileri(2025, Kurum).Tables[0];
            Assert.Equal(new[] { "Kardeş İndirimi %10" }, Column(indirimler, "Aciklama"));
            Assert.Equal(10000m, Convert.ToDecimal(indirimler.Rows[0]["ToplamIndirim"]));
            DataTable toplamlar = dal.getMuhasebeSozlesmeToplamlari(2025, Kurum).Tables[0];
            Assert.Equal(new[] { "Eğitim Ücreti", "Yemek Ücreti" }, Column(toplamlar, "BorcTuru"));
            Assert.Equal(new[] { 310500m, 24000m }, toplamlar.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Kalan"])).ToArray());
        }

        // Reports/FaturaListesi_rpt: the page method lists the invoices dated between the dates; with
        // no printed/not-printed choice it sends 2, which lists them all; 0 lists only the unprinted
        // ones (the seeded invoice A 1 is printed).
        [Fact]
        public void InvoiceListOfTheDates()
        {
            Func<byte, DataTable> liste = yazildi => new Muh_FaturaBaslikDAL().getFaturaListesiData(null, null, null, "01.09.2025", "31.12.2025",
                null, null, null, yazildi).Tables[0];
            DataTable t = liste(2);
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(t, "OgrenciAdiSoyadi"));
            Assert.Equal("A", t.Rows[0]["FaturaSeri"].ToString());
            Assert.Equal(9000m, Convert.ToDecimal(t.Rows[0]["ToplamTutar"]));
            Assert.Single(liste(1).Rows.Cast<DataRow>());
            Assert.Empty(liste(0).Rows.Cast<DataRow>());
        }

        // Reports/OgrenciCariDurumRaporu_rpt: the page method's summary rows (RowType 1) give each
        // contract's debt, what was paid and what is left; the payment rows follow their contract.
        [Fact]
        public void StudentAccountsShowDebtPaidAndLeft()
        {
            DataTable t = new Muh_BorcluSozlesmeleriDAL().getOgrenciCariDurumData(null, null, null, null, null, 2025).Tables[0];
            DataRow[] ozet = t.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["RowType"]) == 1).ToArray();
            DataRow ahmet = ozet.First(r => r["BorcluSozlesmeID"].ToString() == AhmetSozlesme);
            Assert.Equal(100000m, Convert.ToDecimal(ahmet["Borc"]));
            Assert.Equal(37000m, Convert.ToDecimal(ahmet["ToplamOdenen"]));
            Assert.Equal(63000m, Convert.ToDecimal(ahmet["KalanTutar"]));
            Assert.Equal(3, t.Rows.Cast<DataRow>().Count(r => Convert.ToInt32(r["RowType"]) == 2 && r["BorcluSozlesmeID"].ToString() == AhmetSozlesme));
        }

        // Reports/OgrencilereGoreOdemeListesi: the page method's list of the school's students with
        // the number and sum of their payments in the date range.
        [Fact]
        public void PaymentsPerStudent()
        {
            DataTable t = new Muh_YapilanOdemelerDAL().GetOgrenciBazindaYapilanOdemeListesi(2025, Okul, null, new DateTime(2020, 1, 1),
                new DateTime(2036, 12, 31), null, null, null).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan", "Can Doğan" }, Column(t, "OgrenciAdiSoyadi"));
            Assert.Equal(new[] { 27000m, 8000m, 4500m }, t.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["OdemeTutari"])).ToArray());
            Assert.Empty(new Muh_YapilanOdemelerDAL().GetOgrenciBazindaYapilanOdemeListesi(2025, Okul, null, new DateTime(2026, 1, 1),
                new DateTime(2026, 6, 30), null, null, null).Tables[0].Rows.Cast<DataRow>());
        }

        // Reports/OgrenciKayitVeOdeme_rpt: the page method's contracts of the year with the student,
        // the total, the down payment and the net amount after discounts.
        [Fact]
        public void RegistrationAndPaymentListOfTheYear()
        {
            DataTable t = new Muh_BorcluSozlesmeleriDAL().getOgrenciKayitVeOdemeData(null, null, null, null, null, null, 2025).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Ahmet Çelik", "Elif Arslan", "Can Doğan", "Zehra Koç", "Ece Kurt" }, Column(t, "OgrenciAdiSoyadi"));
            DataRow elif = t.Rows.Cast<DataRow>().First(r => r["OgrenciID"].ToString() == ElifArslan);
            Assert.Equal(80000m, Convert.ToDecimal(elif["NetTutar"]));
            Assert.Equal(10000m, Convert.ToDecimal(elif["Pesinat"]));
        }

        // TopluKalanBorcListesi: the page method lists each contract of the year with what it owes,
        // what was paid and what is left, with the debtor and the debtor's mobile; the cancelled
        // contracts are a separate list (none is seeded).
        [Fact]
        public void RemainingDebtPerContract()
        {
            DataTable t = new Muh_YapilanOdemelerDAL().getTopluKalanBorcData(null, null, null, null, null, null, false, 2025).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Ahmet Çelik", "Elif Arslan", "Can Doğan", "Zehra Koç", "Ece Kurt" }, Column(t, "OgrenciAdiSoyadi"));
            Assert.Equal(new[] { 63000m, 24000m, 72000m, 85500m, 90000m, 45000m }, t.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["KalanBorc"])).ToArray());
            Assert.Equal("Fatma Çelik", t.Rows[0]["BorcluAdiSoyadi"].ToString());
            Assert.Empty(new Muh_YapilanOdemelerDAL().getTopluKalanBorcData(null, null, null, null, null, null, true, 2025).Tables[0].Rows.Cast<DataRow>());
        }

        // SabitBilgiler/SozlesmeTanimlari (contract templates): a template saved as the page saves it
        // (its text as UTF-8 bytes) is listed and read back with its text; a delete removes it.
        [Fact]
        public void ContractTemplateIsSavedReadBackAndDeleted()
        {
            var dal = new Muh_SozlesmelerDAL();
            string id = dal.save(new Muh_Sozlesmeler { EgitimYilID = 2025, Aciklama = "Deneme Sözleşmesi",
                SozlesmeMetniHtml = new System.Text.UTF8Encoding().GetBytes("<p>Metin [OgrenciAdiSoyadi]</p>") });
            try
            {
                Assert.Contains("Deneme Sözleşmesi", Column(dal.findAllRows().Tables[0], "Aciklama"));
                var okunan = (Muh_Sozlesmeler)dal.convertToEntity(dal.getByID(id));
                Assert.Equal("<p>Metin [OgrenciAdiSoyadi]</p>", System.Text.Encoding.UTF8.GetString(okunan.SozlesmeMetniHtml));
            }
            finally { dal.delete(id); }
            Assert.DoesNotContain("Deneme Sözleşmesi", Column(dal.findAllRows().Tables[0], "Aciklama"));
        }

        // KasaIslemleri (cash movements): choosing "income" lists the income kinds (Tur = 1, the page's
        // condition); a movement saved as the page saves it is listed by the page's condition on the
        // cash box, institution and school; a delete removes it.
        [Fact]
        public void CashMovementIsSavedAndListedForItsCashBox()
        {
            Assert.Equal(new[] { "Kantin Geliri", "Kira Geliri" },
                Column(new Muh_GelirGiderTurleriDAL().getGelirGiderHareketleriBySorgu(" MUH_Gelir_Gider_Turleri.Tur = 1 ").Tables[0], "Aciklama"));
            var dal = new Muh_GelirGiderHareketleriDAL();
            string sorgu = " GGH.KasaID = '" + MerkezKasa + "' AND GGH.KurumID = '" + Kurum + "' AND GGH.OkulID = '" + Okul + "'";
            int once = dal.getBySorgu(sorgu).Tables[0].Rows.Count;
            string id = dal.save(new Muh_GelirGiderHareketleri { KasaID = MerkezKasa, KurumID = Kurum, OkulID = Okul, Tarih = new DateTime(2025, 12, 1),
                GelirTutari = 1250, GiderTutari = 0, GelirGiderTurID = "5a1e0000-0000-4000-8021-000000000181", Aciklama = "Deneme kasa geliri", OdemeSekliID = 1 });
            try
            {
                DataTable t = dal.getBySorgu(sorgu).Tables[0];
                Assert.Equal(once + 1, t.Rows.Count);
                Assert.Equal(1250m, Convert.ToDecimal(t.Rows.Cast<DataRow>().Single(r => r["Aciklama"].ToString() == "Deneme kasa geliri")["GelirTutari"]));
            }
            finally { dal.delete(id); }
            Assert.Equal(once, dal.getBySorgu(sorgu).Tables[0].Rows.Count);
        }

        // MUH_BorcDosyasiOlusturma (the debt file): the students picked in the selector go to the
        // debtor-contract report as the page's XML (OgrencilerXML/OgrenciID); each instalment row gives
        // the debtor's TC number, school - class, instalment number, amount and name the file is made of.
        [Fact]
        public void DebtFileRowsAreTheSelectedStudentsInstalments()
        {
            var xml = new CyteTra.GNL.Business.XMLParameter();
            xml.Add(xml.Add("OgrencilerXML", ""), "OgrenciID", "5a1e0000-0000-4000-8021-000000000b31");
            DataTable t = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu("", xml.ToString(), "").Tables[0];
            Assert.Equal(new[] { "1", "2", "3" }, Column(t, "TaksitNo"));
            Assert.All(t.Rows.Cast<DataRow>(), r => Assert.Equal("10000050578 Aylin Kurt Deneme Ortaokulu - 5-A 15000",
                r["BorcluTCKimlikNo"] + " " + r["BorcluAdiSoyadi"] + " " + r["OkulAdi"] + " - " + r["SinifKodu"] + " " + Convert.ToDecimal(r["TaksitTutari"]).ToString("0")));
        }
    

        // /_GNL/_Nakil/NakilGidenOnaylama.aspx: the head's list of outgoing transfer applications gives each
        // with the state its grid colours (NakilGittiMi); Onayla (OnayRedd true) turns Burak Öztürk's
        // unticked application from "Reddedildi" to "Onaylandı".
        [Fact]
        public void OutgoingTransferIsListedWithItsStateAndApproved()
        {
            const string basvuru = "5a1e0000-0000-4000-8015-000000005071";
            var dal = new CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL();
            Func<DataRow> satir = () => dal.GetAllDersYiliNakilGidebilir(DersYili).Tables[0].Select("NakilGidenOgrenciID = '" + basvuru + "'").Single();
            Assert.Equal("Reddedildi", satir()["NakilGittiMi"].ToString());
            Assert.Equal("Burak Öztürk 10-A 6", satir()["Adi"] + " " + satir()["Soyadi"] + " " + satir()["SinifKodu"] + " " + satir()["IlID"]);
            try
            {
                dal.OnayRedd(basvuru, true);
                Assert.Equal("Onaylandı", satir()["NakilGittiMi"].ToString());
            }
            finally
            {
                dal.OnayRedd(basvuru, false);
            }
        }

        // /_KRM/Reports/YillikDevamsizlikDefteri_rpt.aspx: the register's three tables: a row per month
        // (G1..G31 the day's code, OZURLU/OZURSUZ), the students and their warnings; Zehra Koç (9-B) was
        // absent (code 2) 17-21 November.
        [Fact]
        public void YearlyAbsenceRegisterHoldsTheDaysAndWarnings()
        {
            DataSet ds = new CyteTra.KRM.Report.RaporYillikDevamsizlikDefteri(new CyteTra.KRM.Report.RaporYillikDevamsizlikDefteriOptions
            {
                DersYiliID = DersYili, SiniflarXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(new System.Collections.Generic.List<string> { "5a1e0000-0000-4000-8000-000000000601", "5a1e0000-0000-4000-8000-000000000602" }),
                SortKey = CyteTra.GNL.Entities.NotFisiSiralamaTurleri.Numarasi, ArsivTurID = 1
            }).find();
            DataRow[] zehra = ds.Tables["DEVAMSIZLIK_PIVOTLU"].Select("OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000824'");
            Assert.Equal(12, zehra.Length);
            Assert.Equal("2 2 2 2 2 5", string.Join(" ", new[] { "G17", "G18", "G19", "G20", "G21" }.Select(g => zehra[10][g].ToString())) + " " + Convert.ToDecimal(zehra[10]["OZURSUZ"]).ToString("0"));
            Assert.Equal("", zehra[9]["G17"].ToString());
            Assert.Contains("Zehra", Column(ds.Tables["OGRENCI_DETAYLAR"], "Adi"));
            Assert.Equal(new[] { "1. Uyarı", "2. Uyarı" }, Column(ds.Tables["OGRENCI_UYARILAR"].Select("OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000821'").CopyToDataTable(), "Aciklama"));
        }

        // /_KRM/Reports/SinifGecmeDefteri_rpt.aspx: the book's student table carries each ticked
        // student's field (BolumIsimAdi), and the lesson table (NOTLAR) the lessons and their weekly hours,
        // which the page printer reads for every student's page.
        [Fact]
        public void ClassPassingBookGivesTheStudentsField()
        {
            var rapor = new CyteTra.KRM.Report.RaporSinifGecmeDefteri(new CyteTra.KRM.Report.SinifGecmeDefteriOptions { DersYili = DersYili });
            rapor.IDList = new System.Collections.Generic.List<string> { "5a1e0000-0000-4000-8000-000000000821", "5a1e0000-0000-4000-8000-000000000822" };
            DataSet ds = rapor.find();
            Assert.Equal(new[] { "Ahmet Çelik:", "Elif Arslan:Sayısal" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"] + ":" + r["BolumIsimAdi"]).ToArray());
            Assert.Contains("Matematik 5", ds.Tables[1].Select("OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000821'").Select(r => r["DersAdi"] + " " + Convert.ToDecimal(r["HaftalikDersSaati"]).ToString("0")));
        }
    }
}
