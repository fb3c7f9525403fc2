/*
 * The accounting definitions (_MUH/SabitBilgiler, FirmaCariStok): a row chosen in a
 * definition grid is read back for the form (getByID, as the grid's SelectedIndexChanged reads it)
 * and Sil deletes it through the call its handler makes, or refuses it by the page's rule, through
 * the data classes the pages call, on the seeded school (db/021_CyteTraMUHData/seed.sql). A test
 * that writes removes what it wrote. Bank groups, account groups, contract templates, kinds of debt
 * and note templates are covered in MuhTests, AccountGroupTurkishTextTests and PageDatabaseObjectsTests.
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
    public class AccountingDefinitionsTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string MerkezKampus = "5a1e0000-0000-4000-8015-000000003011";
        private const string AnlasmaliBankalar = "5a1e0000-0000-4000-8021-000000000011";
        private const string DenemeBankasi = "5a1e0000-0000-4000-8021-000000000021";
        private const string OrnekKatilimBankasi = "5a1e0000-0000-4000-8021-000000000022";
        private const string YemekUcreti = "5a1e0000-0000-4000-8021-000000000102";
        private const string Egitim10Taksit = "5a1e0000-0000-4000-8021-000000000111";
        private const string YemekHizmeti = "5a1e0000-0000-4000-8021-000000000161";
        private const string KardesIndirimiGrubu = "5a1e0000-0000-4000-8021-000000000141";
        private const string PersonelIndirimiGrubu = "5a1e0000-0000-4000-8021-000000000142";
        private const string KardesIndirimi = "5a1e0000-0000-4000-8021-000000000151";
        private const string LezzetYemek = "5a1e0000-0000-4000-8021-000000000171";

        public AccountingDefinitionsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static string[] Column(DataTable t, string column)
        {
            return t.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // KasaTanimlamalari, BankaTanimlamalari: the chosen cash box and bank are read back for the form
        // and deleted (KasaSil, BankaSil).
        [Fact]
        public void CashBoxAndBankAreReadBackAndDeleted()
        {
            var kasaDAL = new MUH_KasalarDAL();
            string kasa = kasaDAL.save(new Muh_Kasalar { Kod = "K09", Aciklama = "Spor Salonu Kasası" });
            var bankaDAL = new MUH_BankalarDAL();
            string banka = bankaDAL.save(new Muh_Bankalar { BankaGrupID = AnlasmaliBankalar, Kod = "B07", Aciklama = "Halk Şube Ankara", TaksitSayisi = 3, VadeGunSayisi = 30 });
            try
            {
                Assert.Equal("Spor Salonu Kasası", ((Muh_Kasalar)kasaDAL.convertToEntity(kasaDAL.getByID(kasa))).Aciklama);
                var okunan = (Muh_Bankalar)bankaDAL.convertToEntity(bankaDAL.getByID(banka));
                Assert.Equal(new object[] { "B07", AnlasmaliBankalar, 3 }, new object[] { okunan.Kod, okunan.BankaGrupID, okunan.TaksitSayisi });
            }
            finally
            {
                kasaDAL.delete(kasa);
                bankaDAL.delete(banka);
            }
            Assert.DoesNotContain(kasa, Column(kasaDAL.findAllRows().Tables[0], "KasaID"));
            Assert.DoesNotContain(banka, Column(bankaDAL.findAllRows().Tables[0], "BankaID"));
        }

        // FaaliyetTanimlamalari, GelirGiderTuruTanimlamalari: an activity and an income kind are read
        // back for the form and deleted (FaaliyetSil, GelirGiderTuruSil).
        [Fact]
        public void ActivityAndIncomeKindAreReadBackAndDeleted()
        {
            var firmalar = new MUH_FirmalarDAL();
            string faaliyet = Guid.NewGuid().ToString();
            firmalar.saveFaaliyet(faaliyet, "TMZ", "Temizlik Hizmeti");
            var turDAL = new Muh_GelirGiderTurleriDAL();
            string tur = turDAL.save(new Muh_GelirGiderTurleri { Tur = 1, Kod = "G07", Aciklama = "Bağış Geliri" });
            try
            {
                Assert.Equal("Temizlik Hizmeti", firmalar.getFaaliyetByID(faaliyet).Tables[0].Rows[0]["Aciklama"].ToString());
                var okunan = (Muh_GelirGiderTurleri)turDAL.convertToEntity(turDAL.getByID(tur));
                Assert.Equal(new object[] { 1, "Bağış Geliri" }, new object[] { okunan.Tur, okunan.Aciklama });
            }
            finally
            {
                firmalar.DeleteFaaliyet(faaliyet);
                turDAL.delete(tur);
            }
            Assert.DoesNotContain(faaliyet, Column(firmalar.GetFaaliyet().Tables[0], "FaaliyetID"));
            Assert.DoesNotContain(tur, Column(turDAL.findAllRows().Tables[0], "GelirGiderTurID"));
        }

        // FirmaTanimlamalari, FaaliyetTanimlamalari: a firm with expense invoices (Lezzet Yemek) and an
        // activity that firms have (Yemek Hizmeti) are not deleted, the page tells why; a firm of one's
        // own is deleted (FirmaSil).
        [Fact]
        public void FirmWithInvoicesAndActivityInUseAreNotDeleted()
        {
            var dal = new MUH_FirmalarDAL();
            Assert.ThrowsAny<Exception>(() => dal.DeleteFirma(LezzetYemek));
            Assert.ThrowsAny<Exception>(() => dal.DeleteFaaliyet(YemekHizmeti));
            Assert.Contains(LezzetYemek, Column(dal.GetFirma().Tables[0], "FirmaID"));
            Assert.Contains(YemekHizmeti, Column(dal.GetFaaliyet().Tables[0], "FaaliyetID"));

            string firma = Guid.NewGuid().ToString();
            dal.save(new Muh_Firmalar { FirmaID = firma, FirmaAdi = "Parlak Temizlik Ltd.", FaaliyetID = YemekHizmeti });
            dal.DeleteFirma(firma);
            Assert.DoesNotContain(firma, Column(dal.GetFirma().Tables[0], "FirmaID"));
        }

        // IndirimGrupTanimlama, IndirimTanimlamalari: a discount group and a discount are read back and
        // deleted (IndirimSil, IndirimSilGrup); the pages' conditions find a group that has discounts
        // and a discount that a contract uses, which they refuse to delete.
        [Fact]
        public void DiscountsAreReadBackAndDeletedUnlessInUse()
        {
            var grupDAL = new MUH_IndirimGruplariDAL();
            string grup = grupDAL.save(new Muh_IndirimGruplari { Kod = "BRS", Aciklama = "Burs İndirimleri", Sira = 3 });
            var indirimDAL = new Muh_IndirimlerDAL();
            string indirim = indirimDAL.save(new Muh_Indirimler { IndirimGrupID = PersonelIndirimiGrubu, Kod = "PRS50", Aciklama = "Öğretmen Çocuğu %50", Indirim = 50, Sira = 2 });
            try
            {
                Assert.Equal("Burs İndirimleri", ((Muh_IndirimGruplari)grupDAL.convertToEntity(grupDAL.getByID(grup))).Aciklama);
                Assert.Equal(50, ((Muh_Indirimler)indirimDAL.convertToEntity(indirimDAL.getByID(indirim))).Indirim);
                Assert.Empty(indirimDAL.getBySorgu("I.IndirimGrupID = '" + grup + "'").Tables[0].Rows);
                Assert.NotEmpty(indirimDAL.getBySorgu("I.IndirimGrupID = '" + KardesIndirimiGrubu + "'").Tables[0].Rows);
                var sozlesmeler = new Muh_BorcluSozlesmeleriDAL();
                Assert.Empty(sozlesmeler.getBorcluSozlesmeBySorgu("BS.IndirimID='" + indirim + "'", "", "").Tables[0].Rows);
                Assert.NotEmpty(sozlesmeler.getBorcluSozlesmeBySorgu("BS.IndirimID='" + KardesIndirimi + "'", "", "").Tables[0].Rows);
            }
            finally
            {
                indirimDAL.delete(indirim);
                grupDAL.delete(grup);
            }
            Assert.DoesNotContain(indirim, Column(indirimDAL.findAllRows().Tables[0], "IndirimID"));
            Assert.DoesNotContain(grup, Column(grupDAL.findAllRows().Tables[0], "IndirimGrupID"));
        }

        // BankaTanimlamalari, OdemePlaniTanimlama: the pages' conditions find the payments made through
        // Deneme Bankası and the contracts on "Eğitim 10 Taksit", which they refuse to delete; a plan of
        // one's own is read back and deleted (PlanSil).
        [Fact]
        public void PaymentPlansAreReadBackAndDeletedUnlessInUse()
        {
            var odemeler = new Muh_YapilanOdemelerDAL();
            Assert.NotEmpty(odemeler.getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BankaID='" + DenemeBankasi + "'", null).Tables[0].Rows);
            Assert.Empty(odemeler.getYapilanOdemelerBySorgu(" MUH_YapilanOdemeler.BankaID='" + OrnekKatilimBankasi + "'", null).Tables[0].Rows);
            var sozlesmeler = new Muh_BorcluSozlesmeleriDAL();
            Assert.NotEmpty(sozlesmeler.getBorcluSozlesmeBySorgu("BS.OdemePlanID='" + Egitim10Taksit + "'", "", "").Tables[0].Rows);

            var dal = new Muh_OdemePlanlariDAL();
            string plan = dal.save(new Muh_OdemePlanlari { BorcTurID = new Guid(YemekUcreti), Aciklama = "Yemek 4 Taksit", StokKodu = "YMK04", TaksitSayisi = 4, ToplamTutar = 24000, KDVOrani = 10, FaizOrani = 0, Aktif = true, Serbest = false });
            try
            {
                var okunan = (Muh_OdemePlanlari)dal.convertToEntity(dal.getByID(plan));
                Assert.Equal(new object[] { "Yemek 4 Taksit", 4, 24000m }, new object[] { okunan.Aciklama, okunan.TaksitSayisi, okunan.ToplamTutar });
                Assert.Empty(sozlesmeler.getBorcluSozlesmeBySorgu("BS.OdemePlanID='" + plan + "'", "", "").Tables[0].Rows);
            }
            finally
            {
                dal.delete(plan);
            }
            Assert.DoesNotContain(plan, Column(dal.findAllRows().Tables[0], "OdemePlanID"));
        }

        // FaturaTanimlari, KayitFormlari, MakbuzTanimlari: an invoice, registration-form and receipt
        // text are read back with their text and deleted (btnSil_Click).
        [Fact]
        public void PrintTextsAreReadBackAndDeleted()
        {
            var utf8 = new System.Text.UTF8Encoding();
            var faturaDAL = new Muh_FaturalarDAL();
            string fatura = faturaDAL.save(new Muh_Faturalar { Aciklama = "İade Faturası", FaturaMetniHtml = utf8.GetBytes("İade [FaturaNo]") });
            var formDAL = new Muh_KayitFormlariDAL();
            string form = formDAL.save(new Muh_KayitFormlari { Aciklama = "Yaz Okulu Kayıt Formu", KayitFormuMetniHtml = utf8.GetBytes("Yaz okulu [OgrAdi]") });
            var makbuzDAL = new Muh_MakbuzlarDAL();
            string makbuz = makbuzDAL.save(new Muh_Makbuzlar { Aciklama = "Kantin Makbuzu", MakbuzMetniHtml = utf8.GetBytes("Kantin [OdemeTutari]") });
            try
            {
                Assert.Equal("İade [FaturaNo]", utf8.GetString(((Muh_Faturalar)faturaDAL.convertToEntity(faturaDAL.getByID(fatura))).FaturaMetniHtml));
                Assert.Equal("Yaz okulu [OgrAdi]", utf8.GetString(((Muh_KayitFormlari)formDAL.convertToEntity(formDAL.getByID(form))).KayitFormuMetniHtml));
                Assert.Equal("Kantin [OdemeTutari]", utf8.GetString(((Muh_Makbuzlar)makbuzDAL.convertToEntity(makbuzDAL.getByID(makbuz))).MakbuzMetniHtml));
            }
            finally
            {
                faturaDAL.delete(fatura);
                formDAL.delete(form);
                makbuzDAL.delete(makbuz);
            }
            Assert.DoesNotContain(fatura, Column(faturaDAL.findAllRows().Tables[0], "FaturaID"));
            Assert.DoesNotContain(form, Column(formDAL.findAllRows().Tables[0], "KayitFormuID"));
            Assert.DoesNotContain(makbuz, Column(makbuzDAL.findAllRows().Tables[0], "MakbuzID"));
        }

        // Parametreler: the year's campus range is listed, read back for the form and deleted
        // (KampusParametreSil).
        [Fact]
        public void CampusRangeIsReadBackAndDeleted()
        {
            var dal = new MuhKampusParametreleriDal();
            string id = dal.save(new MuhKampusParametreleri { KampusID = MerkezKampus, DersYiliID = DersYili, SozlesmeNoBas = 1000, SozlesmeNoBit = 1999 });
            try
            {
                Assert.Contains(id, Column(dal.findAllRows(DersYili).Tables[0], "KampusParametreID"));
                var okunan = (MuhKampusParametreleri)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(new object[] { MerkezKampus, 1000, 1999 }, new object[] { okunan.KampusID, okunan.SozlesmeNoBas, okunan.SozlesmeNoBit });
            }
            finally
            {
                dal.delete(id);
            }
            Assert.DoesNotContain(id, Column(dal.findAllRows(DersYili).Tables[0], "KampusParametreID"));
        }
    }
}
