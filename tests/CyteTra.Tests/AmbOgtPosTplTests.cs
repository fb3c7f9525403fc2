/*
 * The jobs of the canteen and stock pages (AMB), the teachers' pages (OGT), the
 * canteen card report (POS) and the appointments (TPL), each through the data classes the pages call,
 * on the seeded school (db/026_CyteTraAMBData, db/009_CyteTraOGTData, db/019_CyteTraTPLData,
 * db/063_CyteTraPOSData). A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.AMB.Data;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.POS.Data;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class AmbOgtPosTplTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Kurum = "5a1e0000-0000-4000-8000-0000000000a1";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string MatematikOgretmeni = "5a1e0000-0000-4000-8000-000000000102";
        private const string Simit = "5a1e0000-0000-4000-8026-000000000022";
        private const string Su = "5a1e0000-0000-4000-8026-000000000021";
        private const string Tedarikci = "5a1e0000-0000-4000-8026-000000000031";
        private const string AnaKantin = "5a1e0000-0000-4000-8026-000000000041";
        private const string FatmaCelikVeli = "5a1e0000-0000-4000-8000-000000000841";
        private const string MatematikDokuzA = "5a1e0000-0000-4000-8000-000000000642";

        public AmbOgtPosTplTests()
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

        private static string[] Column(DataSet ds, string column)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // Isletmeler_mn / Isletmeler_dt: a new business is listed, its code is taken for another
        // one, and a delete removes it.
        [Fact]
        public void BusinessIsSavedListedCheckedAndDeleted()
        {
            var dal = new IsletmeDAL();
            string id = Guid.NewGuid().ToString();
            dal.save(new Isletme { IsletmeID = id, OkulID = Okul, IsletmeKodu = "ISL099", IsletmeAdi = "Deneme Büfe" });
            try
            {
                DataSet ds = dal.Find_ByOkulID(Okul, 1, 20);
                Assert.Equal(new[] { "Ana Kantin", "Yemekhane", "Deneme Büfe" }, Column(ds, "IsletmeAdi"));
                Assert.Equal(3, (int)ds.Tables[1].Rows[0][0]);
                Assert.True(dal.Find_ByIsletmeKoduAdi(new Guid(Okul), Guid.NewGuid(), "ISL099", "Başka Ad"));
                Assert.False(dal.Find_ByIsletmeKoduAdi(new Guid(Okul), new Guid(id), "ISL099", "Deneme Büfe"));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Equal(2, (int)dal.Find_ByOkulID(Okul, 1, 20).Tables[1].Rows[0][0]);
        }

        // Malzemeler_mn (MalzemeSelector): the school's materials with group and unit names, a page
        // at a time with the count, and the search that filters by part of the name.
        [Fact]
        public void MaterialsAreListedAndSearched()
        {
            var dal = new MalzemeDAL();
            DataSet ds = dal.Find_ByOkulID(Okul, 1, 2);
            Assert.Equal(new[] { "MLZ001", "MLZ002" }, Column(ds, "MalzemeKodu"));
            Assert.Equal("İçecek", ds.Tables[0].Rows[0]["StokGrupAdi"].ToString());
            Assert.Equal(3, (int)ds.Tables[1].Rows[0][0]);
            DataSet bulunan = dal.Find(Okul, "", "peynir", "", "", 0m, 0, 0, 0m, 0, "", "", 0m, 1, 20);
            Assert.Equal(new[] { "Beyaz Peynir" }, Column(bulunan, "MalzemeAdi"));
        }

        // MalGiris.mn: a line of goods in is saved into the document, sets the material's stock to
        // the line's NetMiktar, is listed with the document, and its delete takes the quantity back.
        [Fact]
        public void GoodsInLineSetsStockAndItsDeleteTakesItBack()
        {
            var dal = new MalHareketDAL();
            var belgeTarihi = new DateTime(2025, 9, 20);
            string id = dal.save(new MalHareket
            {
                MalzemeID = Simit, HareketTipi = HareketTipleri.Giris, TedarikciID = Tedarikci,
                MalAlanKisiID = "5a1e0000-0000-4000-8000-000000000101", MalAlanRolID = Rol.Okul_Yoneticisi,
                BelgeNo = "T-1", BelgeTarihi = belgeTarihi, FaturaTarihi = belgeTarihi, IslemTarihi = DateTime.Now,
                AlinmaSureti = AlinmaSuretleri.SatinAlma, Miktar = 10, NetMiktar = 10, AlisFiyati = 5.4m,
                KdvTutari = 54, ToplamTutari = 54, OnayID = Okul
            });
            try
            {
                DataSet belge = dal.MalGiris_Find("T-1", 1, new Guid(Tedarikci), belgeTarihi.AddHours(15));
                Assert.Equal(new[] { "Simit" }, Column(belge, "MalzemeAdi"));
                Assert.Equal(10m, Convert.ToDecimal(Scalar("SELECT MalzemeAdet FROM KNT_Malzemeler WHERE MalzemeID = '" + Simit + "'")));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Equal(0m, Convert.ToDecimal(Scalar("SELECT MalzemeAdet FROM KNT_Malzemeler WHERE MalzemeID = '" + Simit + "'")));
        }

        // MalGeriVerme.mn: a line given back by the main canteen raises the stock by its quantity, is
        // listed under its document (number, business, day) with its total, and its delete takes it
        // out of the stock again.
        [Fact]
        public void GoodsGivenBackAreListedAndTheirDeleteTakesThemOut()
        {
            var dal = new MalGeriVermeDAL();
            var belgeTarihi = new DateTime(2025, 9, 22);
            string id = dal.save(new MalHareket
            {
                MalzemeID = Simit, HareketTipi = HareketTipleri.GeriVerme, IsletmeID = AnaKantin,
                MalAlanKisiID = "5a1e0000-0000-4000-8000-000000000101", MalAlanRolID = Rol.Okul_Yoneticisi,
                BelgeNo = "GV-T", SiraNo = "GV-T", BelgeTarihi = belgeTarihi, IslemTarihi = DateTime.Now,
                Miktar = 2, NetMiktar = 2, AlisFiyati = 5.4m, ToplamTutari = 10.8m, OnayID = Okul
            });
            try
            {
                DataSet belge = dal.MalGeriVerme_Find("GV-T", (int)HareketTipleri.GeriVerme, new Guid(AnaKantin), belgeTarihi.AddHours(10));
                Assert.Equal(new[] { "10.80" }, Column(belge, "ToplamTutari"));
                Assert.Equal(2m, Convert.ToDecimal(Scalar("SELECT MalzemeAdet FROM KNT_Malzemeler WHERE MalzemeID = '" + Simit + "'")));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Equal(0m, Convert.ToDecimal(Scalar("SELECT MalzemeAdet FROM KNT_Malzemeler WHERE MalzemeID = '" + Simit + "'")));
        }

        // _AMB_MalCikis_mn (BelgeSelector2) and Miktarlar_mn: the goods-out document of the main
        // canteen is found by the document picker and its line by number, business and day; the
        // stock list shows what the movements left.
        [Fact]
        public void GoodsOutDocumentAndStockAreListed()
        {
            var cikis = new MalCikisDAL();
            DataSet belgeler = cikis.FindBelge_Hepsi(1, 20);
            Assert.Equal(new[] { "Ana Kantin" }, Column(belgeler, "IsletmeAdi"));
            DataSet satirlar = cikis.MalCikis_Find("1", 2, new Guid(AnaKantin), new DateTime(2025, 9, 11));
            Assert.Equal("40.00", Column(satirlar, "Miktar").Single());
            DataSet miktarlar = new MalzemeDAL().Find_Miktarlar(Okul);
            Assert.Equal("65.00", miktarlar.Tables[0].Rows.Cast<DataRow>().Single(r => r["MalzemeID"].ToString() == Su)["MalzemeAdet"].ToString());
        }

        // OgretmenSecim_sel: the teachers of the institution whose name begins with the typed text,
        // and the list in the order of a grid column.
        [Fact]
        public void TeachersAreSearchedByNameAndOrdered()
        {
            var dal = new OgretmenDAL();
            DataSet ds = dal.find_forSearch_Okulsuz(Kurum, "", OgretmenArsivTurleri.Normal, HizmetSiniflari.EgitimHizmetleri, 0, "Ay%", "", "", 1, 0);
            Assert.Equal(new[] { "Ayşe Yıldız" }, Column(ds, "AdiSoyadi"));
            DataSet sirali = dal.findByOkulID(Okul, OgretmenArsivTurleri.Normal, null, "ORDER BY Soyadi DESC", 1, 0);
            Assert.Equal(new[] { "Yıldız", "Öğretmen", "Kaya", "Demir" }, Column(sirali, "Soyadi"));
        }

        // Idareci_mn: a person may be one administrator of a type in a year: the check refuses the
        // seeded principal again and allows a new type; the saved row is in the year's list.
        [Fact]
        public void AdministratorIsCheckedAndSaved()
        {
            var dal = new IdareciDAL();
            Assert.False(dal.check("", DersYili, "5a1e0000-0000-4000-8000-000000000101", IdareciTurleri.Mudur));
            Assert.True(dal.check("", DersYili, MatematikOgretmeni, IdareciTurleri.Koordinator));
            string id = dal.save(new Idareci { DersYiliID = DersYili, OgretmenID = MatematikOgretmeni, IdareciTuru = IdareciTurleri.Koordinator, Unvani = "Koordinatör", YetkiSirasi = "2" });
            try
            {
                Assert.Contains("Deneme Öğretmen", Column(dal.find(DersYili), "AdiSoyadi"));
                Assert.False(dal.check("", DersYili, MatematikOgretmeni, IdareciTurleri.Koordinator));
                Assert.True(dal.check(id, DersYili, MatematikOgretmeni, IdareciTurleri.Koordinator));
            }
            finally
            {
                Scalar("DELETE FROM OGT_Idareciler WHERE IdareciID = '" + id + "'");
            }
        }

        // OgretmenDevamsizlikGirisi: a teacher's absence is saved, listed with the year's others by
        // day, and deleted.
        [Fact]
        public void TeacherAbsenceIsSavedListedAndDeleted()
        {
            var dal = new OgretmenDevamsizlikDAL();
            string id = dal.save(new OgretmenDevamsizlik { DersYiliID = DersYili, OgretmenID = MatematikOgretmeni, Tarih = new DateTime(2025, 12, 1), DevamsizlikKodu = DevamsizlikKodlari.Izinli_Tam, DevamsizlikPeriyodu = DevamsizlikPeriyodlari.TamGun, Aciklama = "İzin" });
            try
            {
                Assert.Equal(new[] { "Raporlu", "", "İzin" }, Column(dal.find_ByID(MatematikOgretmeni, DersYili), "Aciklama"));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Equal(2, dal.find_ByID(MatematikOgretmeni, DersYili).Tables[0].Rows.Count);
        }

        // PersonelDevamsizlikGirisi_mn: the teacher's week as the page's grid, an hour per row with
        // each day's lessons as "code (class)".
        [Fact]
        public void TeacherWeekIsGivenAsAGrid()
        {
            DataSet ds = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(MatematikOgretmeni, DersYili, 1);
            DataRow ilkSaat = ds.Tables[0].Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["DersSirasi"]) == 1);
            Assert.Equal("MAT (9-A)", ilkSaat["Gun1_DersAdiSinifKodu"].ToString());
            Assert.Equal(new DateTime(1900, 1, 1, 8, 30, 0), Convert.ToDateTime(ilkSaat["BaslangicSaati"]));
        }

        // PersonelOdemeler_mn: an hourly teacher's month: a lesson given is paid in full, an absence
        // not at all (the institution's parameters), a study session at its rate.
        [Fact]
        public void HourlyPayOfAMonthFollowsTheParameters()
        {
            string slotlar = "<slots><r d=\"2025-10-01\" s=\"1\" k=\"1\" u=\"1\"/><r d=\"2025-10-02\" s=\"1\" k=\"1\" u=\"2\"/>"
                + "<r d=\"2025-10-02\" s=\"2\" k=\"2\" e=\"x\" u=\"1\"/></slots>";
            DataSet ds = new OgretmenUcretiDAL().GetPersonelOdemelerAyHesapla(Kurum, "5a1e0000-0000-4000-8000-000000000541", DersYili, slotlar, 1, 2025, 10, Okul, DersYili, 150m, 200m, true, 0m, 0m);
            DataRow ozet = ds.Tables[0].Rows[0];
            Assert.Equal(150m, Convert.ToDecimal(ozet["TutarDers"]));
            Assert.Equal(200m, Convert.ToDecimal(ozet["TutarEtut"]));
            Assert.Equal(350m, Convert.ToDecimal(ozet["NetTutar"]));
            Assert.Equal(new[] { "1/1", "1/2", "2/1" }, ds.Tables[1].Rows.Cast<DataRow>().Select(r => r["KaynakTipi"] + "/" + r["DevamsizlikDurumu"]).ToArray());
        }

        // PersonelOdemeParametreleri_mn: a set of parameters saved from a date holds from that date;
        // before it the earlier set still holds.
        [Fact]
        public void PaymentParametersHoldFromTheirDate()
        {
            var dal = new OgretmenUcretiDAL();
            dal.SaveKurumPersonelOdemeParametreleri(Kurum, "<rows kd=\"8\"><r u=\"1\" d=\"1\" e=\"1\" dt=\"0\" et=\"0\"/><r u=\"2\" d=\"0.5\" e=\"0\" dt=\"2\" et=\"0\"/></rows>", new DateTime(2026, 2, 1));
            try
            {
                DataTable yeni = dal.GetKurumPersonelOdemeParametreleri(Kurum, new DateTime(2026, 3, 1)).Tables[0];
                Assert.Equal(0.5m, Convert.ToDecimal(yeni.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["DevamsizlikDurumu"]) == 2)["DersOdemeOrani"]));
                Assert.Equal(8, Convert.ToInt32(yeni.Rows[0]["KadrolGunlukDersSayisi"]));
                Assert.Equal(5, dal.GetKurumPersonelOdemeParametreleri(Kurum, new DateTime(2025, 12, 1)).Tables[0].Rows.Count);
            }
            finally
            {
                Scalar("DELETE FROM OGT_KurumPersonelOdemeParametreleri WHERE GecerlilikBaslangic = '2026-02-01'");
            }
        }

        // OgretmenOdemeler_mn: the salary plan of the year is saved as the page's XML and read back in
        // order, a new row getting a key and a note keeping its characters.
        [Fact]
        public void SalaryPlanIsSavedAndListed()
        {
            var dal = new OgretmenMaasOdemePlaniDAL();
            dal.SaveXml(MatematikOgretmeni, 2025, "<rows><r id=\"\" sira=\"2\" tur=\"1\" tutar=\"30000\" tarih=\"2025-10-15\" odenen=\"0\" aciklama=\"Ekim &amp; Kasım\"/>"
                + "<r id=\"\" sira=\"1\" tur=\"1\" tutar=\"30000.50\" tarih=\"2025-09-15\" odenen=\"1\" aciklama=\"\"/></rows>");
            try
            {
                DataSet ds = dal.List(MatematikOgretmeni, 2025);
                Assert.Equal(new[] { "2025-09-15", "2025-10-15" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDateTime(r["OdemeTarihi"]).ToString("yyyy-MM-dd")).ToArray());
                Assert.Equal("Ekim & Kasım", ds.Tables[0].Rows[1]["Aciklama"].ToString());
                Assert.Equal(30000.50m, Convert.ToDecimal(ds.Tables[0].Rows[0]["Tutar"]));
            }
            finally
            {
                dal.SaveXml(MatematikOgretmeni, 2025, "<rows></rows>");
            }
        }

        // RandevuTakip_ogretmen / RandevuTakip_mn: the teacher's appointments with the parents' and
        // students' names; a parent's new appointment is found in the teacher's busy times and the
        // parent deletes it.
        [Fact]
        public void ParentAppointmentIsListedFoundAndDeleted()
        {
            var dal = new VeliRandevuDAL();
            DataSet ogretmenin = dal.findByOgretmenID(MatematikOgretmeni);
            Assert.Equal(new[] { "Fatma", "Fatma" }, Column(ogretmenin, "Veli_Adi"));
            Assert.Equal("Ahmet", ogretmenin.Tables[0].Rows[0]["Ogrenci_Adi"].ToString());
            var bas = new DateTime(2026, 3, 12, 14, 0, 0);
            string id = dal.save(new VeliRandevu { SinifOgretmenID = MatematikDokuzA, VeliID = FatmaCelikVeli, BasZamani = bas, BitZamani = bas.AddMinutes(20), Aciklama = "Deneme" });
            try
            {
                DataSet bekleyen = dal.findRandevuVarmiTarihAraligi(FatmaCelikVeli, MatematikDokuzA, false, bas.Date, bas.Date.AddDays(1), MatematikOgretmeni);
                Assert.Equal(new[] { "Deneme" }, Column(bekleyen, "Aciklama"));
            }
            finally
            {
                dal.deleteByYakinID(FatmaCelikVeli, id);
            }
            Assert.Equal(0, dal.findByveliRandevuID(id).Tables[0].Rows.Count);
        }

        // RHB VeliRandevu/RandevuTakip_onay: a parent's coming appointment waits in the head's list;
        // approved as KaydetBtn does it (read, Onay set, saved) it moves to the approved list.
        [Fact]
        public void ParentAppointmentIsApprovedAndMovesToTheApprovedList()
        {
            var dal = new VeliRandevuDAL();
            var bas = DateTime.Today.AddDays(3).AddHours(15);
            string id = dal.save(new VeliRandevu { SinifOgretmenID = MatematikDokuzA, VeliID = FatmaCelikVeli, BasZamani = bas, BitZamani = bas.AddMinutes(20), Aciklama = "Onay denemesi" });
            try
            {
                Assert.Contains(id, Column(dal.findByTarihOnayByOkulYoneticisi(false, DateTime.Now, DersYili), "VeliRandevuID"));
                var randevu = (VeliRandevu)dal.convertToEntity(dal.getByID(id));
                randevu.Onay = true;
                dal.save(randevu);
                Assert.DoesNotContain(id, Column(dal.findByTarihOnayByOkulYoneticisi(false, DateTime.Now, DersYili), "VeliRandevuID"));
                Assert.Contains(id, Column(dal.findByTarihOnayByOkulYoneticisi(true, DateTime.Now, DersYili), "VeliRandevuID"));
            }
            finally
            {
                dal.deleteByYakinID(FatmaCelikVeli, id);
            }
        }

        // Onkayit/ParametreGirisleri: the Save stores the registration conditions and the privacy
        // text of the education year (TPL_OnKayitKosullariSave, as the page calls it); a second
        // Save of the year replaces them.
        [Fact]
        public void PreRegistrationTextsAreSavedPerYearAndReplaced()
        {
            var db = new DAL().DALDatabase;
            Action<string> kaydet = metin =>
            {
                var cmd = db.GetStoredProcCommand("TPL_OnKayitKosullariSave");
                db.AddInParameter(cmd, "@OnKayitKosullari", DbType.String, metin);
                db.AddInParameter(cmd, "@KVKK", DbType.String, "KVKK metni");
                db.AddInParameter(cmd, "@EgitimYilID", DbType.Int32, 2025);
                db.ExecuteDataSet(cmd);
            };
            try
            {
                kaydet("Birinci koşullar");
                kaydet("İkinci koşullar");
                DataTable t = db.ExecuteDataSet(CommandType.Text, "SELECT OnKayitKosullari, KVKK FROM TPL_OnKayitKosullari WHERE EgitimYilID = 2025").Tables[0];
                Assert.Equal("İkinci koşullar|KVKK metni", t.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]).Single());
            }
            finally
            {
                db.ExecuteNonQuery(CommandType.Text, "DELETE FROM TPL_OnKayitKosullari WHERE EgitimYilID = 2025");
            }
        }

        // SabitBilgiler/ParametreGirisleri_mn: the calendar settings of the parents' appointments.
        [Fact]
        public void AppointmentSettingsAreRead()
        {
            var dal = new VeliRandevuParametreDAL();
            DataSet ds = dal.findAllRows();
            var p = (VeliRandevuParametreler)dal.convertToEntity(ds.Tables[0].Rows[0]);
            Assert.Equal(20, p.RandevuPeriyodu);
            Assert.Equal(new DateTime(2026, 1, 16), p.TakvimBitisDonem1.Date);
        }

        // ToplamSatisRaporu: the canteen terminal's sales of a day and the products sold per day.
        [Fact]
        public void TerminalSalesTotalAndProducts()
        {
            var dal = new HareketlerDAL();
            DataRow toplam = dal.FindToplamByTerminalID(Okul, "", new DateTime(2025, 10, 1), new DateTime(2025, 10, 1), 1);
            Assert.Equal(15m, Convert.ToDecimal(toplam["ToplamSatis"]));
            DataTable urunler = dal.HareketDetaylari_FindByTarih(Okul, "5a1e0000-0000-4000-8063-000000000001", new DateTime(2025, 10, 1), new DateTime(2025, 10, 1), 1);
            Assert.Equal("Su 0,5 L", urunler.Rows.Cast<DataRow>().Single()["UrunAdi"].ToString());
        }

        // _POS/_POSUrunAktarim (the product import): a product of the Excel grid is written with its
        // group, name and prices as the page's XML carries them.
        [Fact]
        public void ImportedProductKeepsItsNameAndPrices()
        {
            const string barkod = "8690000999123";
            XMLParameter xml = new XMLParameter();
            System.Xml.XmlElement urun = xml.Add("Urun", "");
            xml.AddAttribute(urun, "UrunGrubuID", "5a1e0000-0000-4000-8063-000000000011");
            xml.AddAttribute(urun, "BarkodNo", barkod);
            xml.AddAttribute(urun, "UrunAdi", "Çay & Simit");
            xml.AddAttribute(urun, "AlisFiyati", "7.5");
            xml.AddAttribute(urun, "SatisFiyati", "12.25");
            xml.AddAttribute(urun, "KDVOrani", "8");
            xml.AddAttribute(urun, "BirimFiyati", "12.25");
            xml.AddAttribute(urun, "StokKodu", "CS1");
            try
            {
                new UrunlerDAL().SaveXML(xml.ToString());
                Assert.Equal("Çay & Simit 12.25", Scalar("SELECT CONCAT(UrunAdi, ' ', SatisFiyati) FROM POS_Urunler WHERE BarkodNo = '" + barkod + "'"));
            }
            finally
            {
                Scalar("DELETE FROM POS_Urunler WHERE BarkodNo = '" + barkod + "'");
            }
        }

        // Hareketler_mn: every movement with its material, business and supplier by document day,
        // narrowed by the material's name and the movement kind (-1: every kind), as the search
        // box sends them; the page adds up their totals.
        [Fact]
        public void GoodsMovementsAreSearched()
        {
            var dal = new MalHareketDAL();
            DataSet hepsi = dal.FindHareketler("", "", "", "", "", "", "", "", -1, null, null, null, 0, 0);
            Assert.Equal(new[] { "Beyaz Peynir", "Su 0,5 L", "Su 0,5 L", "Su 0,5 L" }, Column(hepsi, "MalzemeAdi").OrderBy(a => a, StringComparer.Ordinal));
            Assert.Equal(2486m, hepsi.Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["ToplamTutari"])));
            DataSet su = dal.FindHareketler("", "su 0", "", "", "", "", "", "", 2, null, null, null, 0, 0);
            Assert.Equal(new[] { "Ana Kantin" }, Column(su, "IsletmeAdi"));
        }

        // _AMB/StokBirimleri_dt and _mn (stock units): a unit saved as the page saves it is listed for
        // the school; the page's check refuses its code and name for a new unit and lets the unit
        // itself be saved again; the _mn page's delete removes it.
        [Fact]
        public void StockUnitIsSavedCheckedAndDeleted()
        {
            var dal = new StokBirimDAL();
            string id = dal.save(new StokBirim { StokBirimID = "", OkulID = Okul, StokBirimKodu = "LT", StokBirimAdi = "Litre" });
            try
            {
                Assert.Contains("Litre", Column(dal.Find_ByOkulID(Okul, 1, 50), "StokBirimAdi"));
                Assert.True(dal.Find_ByStokBirimKoduAdi(new Guid(Okul), Guid.Empty, "LT", "Litre"));
                Assert.False(dal.Find_ByStokBirimKoduAdi(new Guid(Okul), new Guid(id), "LT", "Litre"));
            }
            finally { dal.delete(id); }
            Assert.DoesNotContain("Litre", Column(dal.Find_ByOkulID(Okul, 1, 50), "StokBirimAdi"));
        }

        // _OGT/OgretmenDersYetkileri (a teacher's lesson permissions): the grid lists the school's
        // lessons with the teacher's permission and question count; a ticked box saves the
        // permission, an unticked one deletes it, as the page's Save does per row.
        [Fact]
        public void TeacherLessonPermissionIsSavedAndRemoved()
        {
            const string okulOgretmen = "5a1e0000-0000-4000-8000-000000000551";
            Func<string, string> yetki = ders => CyteTra.SB.Business.OgretmenDersYetkileriBLL.Find(okulOgretmen, EgitimYillari.Yil_2025_2026)
                .Tables[0].Rows.Cast<DataRow>().Single(r => r["DersAdi"].ToString() == ders)["OgretmenDersYetkiID"].ToString();
            Assert.NotEqual("", yetki("Matematik"));
            Assert.Equal("", yetki("Fizik"));
            var fizik = new CyteTra.SB.Business.OgretmenDersYetkileriBLL { OkulOgretmenID = okulOgretmen, DersSabitID = 207 };
            fizik.Save();
            try { Assert.NotEqual("", yetki("Fizik")); }
            finally { fizik.Delete(); }
            Assert.Equal("", yetki("Fizik"));
        }
    }
}
