/*
 * The general pages' jobs on the data classes of db/015_CyteTraGNLData (the person, class, school year,
 * student selector, merge, card, club, note, absence limit, grade-entry permission and school user
 * DALs), each through the data classes the pages call, on the seeded school. A test that writes
 * removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class PeopleClassesAndStudentSelectorTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string FatmaCelik = "5a1e0000-0000-4000-8000-000000000831";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        public PeopleClassesAndStudentSelectorTests()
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

        private static string[] Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // MaintainableDAL.delete with no delete procedure of its own (PRC_Genel_Delete) removes the
        // row by the DAL's table and key and says so; the student notes of OgrenciAciklama use it.
        [Fact]
        public void NoteIsSavedFoundAndDeletedThroughTheGenericDelete()
        {
            var dal = new OgrenciAciklamaDAL();
            string id = dal.save(new OgrenciAciklama
            {
                OgrenciID = AhmetCelik, DersYiliID = DersYili, OgrenciAciklamaTuru = OgrenciAciklamaTurleri.Oduller,
                OgrenciAciklamasi = "Resim yarışması birincisi", Tarih = new DateTime(2025, 12, 1)
            });
            try
            {
                DataSet ds = dal.find(AhmetCelik, DersYili, OgrenciAciklamaTurleri.Oduller, 1, 0);
                Assert.Equal(new[] { "Resim yarışması birincisi" }, Column(ds.Tables[0], "OgrenciAciklama"));
                var not = (OgrenciAciklama)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(OgrenciAciklamaTurleri.Oduller, not.OgrenciAciklamaTuru);
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Null(dal.getByID(id));
            Assert.False(dal.delete(id));
            Assert.Equal("Derslere ilgili, ödevlerini zamanında getiriyor.", dal.GetOgrenciAciklama(AhmetCelik, DersYili).OgrenciAciklamasi);
        }

        // KisiDAL.save (run before every teacher's and relative's save): a new person gets a key
        // back, an update keeps it, and the person is found by name and identity number.
        [Fact]
        public void PersonIsSavedUpdatedAndFound()
        {
            var dal = new KisiDAL();
            string id = dal.save(new Kisi { Adi = "Deniz", Soyadi = "Yılmaz", TCKimlikNo = 10000009990, Cinsiyeti = Cinsiyetler.Erkek, ePosta = "deniz@example.org" });
            try
            {
                Assert.True(Guid.TryParse(id, out _));
                var kisi = (Kisi)dal.convertToEntity(dal.getByID(id));
                kisi.ePosta = "deniz.yilmaz@example.org";
                Assert.Equal(id, dal.save(kisi));
                DataSet ds = dal.find_byAdiSoyadiTCKimlikNo("Deniz", "Yılmaz", 10000009990);
                Assert.Equal(new[] { "deniz.yilmaz@example.org" }, Column(ds.Tables[0], "ePosta"));
                Assert.Empty(dal.find_byAdiSoyadiTCKimlikNo("Deniz", "Yılmaz", 10000009991).Tables[0].Rows.Cast<DataRow>());
            }
            finally
            {
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID = '" + id + "'");
            }
        }

        // The guardian's details on the enrolment pages: the person of the number with the mobile
        // number and contact address; a new person's temporary number is the next free one.
        [Fact]
        public void GuardianDetailsCarryMobileAndAddress()
        {
            var dal = new KisiDAL();
            DataRow r = dal.find_byTCKimlikNoDetayli(10000002058).Tables[0].Rows[0];
            Assert.Equal(FatmaCelik, r["KisiID"].ToString());
            Assert.Equal("532 5550101", r["CepTel"].ToString());
            Assert.Equal("Atatürk Bulvarı No: 10 Daire: 3", r["Adres"].ToString());
            Assert.Equal("5550101", dal.findTel(FatmaCelik, (int)KisiTelefonTurleri.CepTelefon).Tables[0].Rows[0]["Telefon"].ToString());
            Assert.Equal(1L, Convert.ToInt64(dal.TCkimlikHazirla().Tables[0].Rows[0]["TCKimlikNo"]));
        }

        // The class lists and selectors: the year's classes by level and code with the class
        // teacher and the number of current pupils; a new class is found by its code, may be
        // deleted while empty, and goes.
        [Fact]
        public void ClassesAreListedSavedCheckedAndDeleted()
        {
            var dal = new SinifDAL();
            DataTable dt = dal.find(DersYili).Tables[0];
            Assert.Equal(new[] { "9-A", "9-B", "10-A", "12-A" }, Column(dt, "SinifKodu"));
            Assert.Equal(new[] { "3", "3", "2", "2" }, Column(dt, "SinifOgrenciSayisi"));
            Assert.Equal("Deneme Öğretmen", dt.Rows[0]["SinifOgretmeni"].ToString());
            string id = dal.save(new Sinif { DersYiliID = DersYili, Seviye = Seviyeler.Lise_1, SinifKodu = "9-Z", SinifAdi = "9. Sınıf Z Şubesi" });
            try
            {
                Assert.True(dal.CheckSinifExist(DersYili, (int)Seviyeler.Lise_1, "9-Z"));
                var sinif = (Sinif)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(Seviyeler.Lise_1, sinif.Seviye);
                Assert.True(dal.deleteControl(id));
                Assert.False(dal.deleteControl(DokuzA));
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.False(dal.CheckSinifExist(DersYili, (int)Seviyeler.Lise_1, "9-Z"));
            Assert.Equal(new[] { "9-A", "9-B" }, Column(dal.find(DersYili, Seviyeler.Lise_1).Tables[0], "SinifKodu"));
        }

        // The school year as the header reads it, and the term a date falls in.
        [Fact]
        public void SchoolYearIsReadAndDatesFallInTerms()
        {
            var dal = new DersYiliDAL();
            var yil = (DersYili)dal.convertToEntity(dal.getByID(DersYili));
            Assert.True(yil.AktifMi);
            Assert.Equal(new DateTime(2026, 2, 2), yil.Donem2BaslangicTarihi);
            Assert.Equal("2025 - 2026", dal.find(Okul).Tables[0].Rows[0]["EgitimYili"].ToString());
            Assert.Equal(1, dal.FindBetweenDersYiliTarihForDonem(DersYili, new DateTime(2025, 10, 1)));
            Assert.Equal(2, dal.FindBetweenDersYiliTarihForDonem(DersYili, new DateTime(2026, 3, 2)));
            Assert.Equal(0, dal.FindBetweenDersYiliTarihForDonem(DersYili, new DateTime(2026, 1, 26)));
        }

        // The student selector: the chosen classes' current pupils, a page in the order asked
        // for, and the count of all of them; a name part and a number filter.
        [Fact]
        public void StudentSelectorPagesFiltersAndCounts()
        {
            var p = new OgrenciSelectorParameters
            {
                DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.None,
                SinifXML = "<IDLIST><ID VALUE=\"" + DokuzA + "\" /><ID VALUE=\"" + DokuzB + "\" /></IDLIST>",
                OrderKey = "ORDER BY Adi", PageIndex = 2, PageSize = 4
            };
            DataSet ds = new OgrenciSelectorDAL(p).find();
            Assert.Equal(new[] { "Selin", "Zehra" }, Column(ds.Tables[0], "Adi"));
            Assert.Equal(6, Convert.ToInt32(ds.Tables[1].Rows[0][0]));

            p = new OgrenciSelectorParameters { DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.None, Soyadi = "Çel" };
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(new OgrenciSelectorDAL(p).find().Tables[0], "AdiSoyadi"));
            p = new OgrenciSelectorParameters { DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.Lise_2, OgrenciNumarasi = 108 };
            Assert.Equal(new[] { "Derya" }, Column(new OgrenciSelectorDAL(p).find().Tables[0], "Adi"));
            p = new OgrenciSelectorParameters { DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Mezunlar, Seviye = Seviyeler.None };
            Assert.Equal(0, Convert.ToInt32(new OgrenciSelectorDAL(p).find().Tables[1].Rows[0][0]));
        }

        // OgrenciKartTanimlama: the card list has a column per kind of card holding the student's
        // number; a number saved for a kind shows there, and saving again changes the same card.
        [Fact]
        public void CardListShowsNumbersPerKind()
        {
            var dal = new OgrenciKartlariDAL();
            DataTable dt = dal.GetOgrenciKartListesi(DersYili, "11", "'" + DokuzA + "'");
            Assert.Equal(new[] { "101", "102", "103" }, Column(dt, "Numarasi"));
            Assert.Equal("YK-0001", dt.Rows[0]["Yemekhane"].ToString());
            string kart = dal.save(new OgrenciKartlari { OkulID = Okul, OgrenciID = "5a1e0000-0000-4000-8000-000000000802", OgrenciKartTurID = 2, KartNo = "T-7", IsAktif = true });
            try
            {
                Assert.Equal(kart, dal.save(new OgrenciKartlari { OkulID = Okul, OgrenciID = "5a1e0000-0000-4000-8000-000000000802", OgrenciKartTurID = 2, KartNo = "T-8", IsAktif = true }));
                dt = dal.GetOgrenciKartListesi(DersYili, null, null);
                Assert.Equal("T-8", dt.Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == "Elif")["Turnike"].ToString());
                Assert.Equal(10, dt.Rows.Count);
            }
            finally
            {
                dal.deleteByIntID(int.Parse(kart));
            }
        }

        // KulupTanimlama_mn: base clubs are listed by name, added and deleted.
        [Fact]
        public void BaseClubsAreAddedListedAndDeleted()
        {
            var dal = new BazKulupDAL();
            dal.save("Münazara Kulübü");
            DataTable dt = dal.find().Tables[0];
            Assert.Equal(new[] { "Kütüphanecilik Kulübü", "Münazara Kulübü", "Satranç Kulübü" }, Column(dt, "BazKulupAdi"));
            string id = dt.Rows[1]["BazKulupID"].ToString();
            Assert.Equal("Münazara Kulübü", dal.getByID(id).Tables[0].Rows[0]["BazKulupAdi"].ToString());
            Assert.True(dal.delete(id));
            Assert.Equal(2, dal.find().Tables[0].Rows.Count);
        }

        // OgrenciBirlestirme: the preview tries the merge and undoes it; applying it moves the
        // removed record's class row, relative and enrolment to the kept student, joins what both
        // have, removes the person and logs it.
        [Fact]
        public void StudentRecordsAreMergedAfterAPreview()
        {
            string kalan = Guid.NewGuid().ToString(), silinen = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES ('" + kalan + "', 1, 'Kaan', 'Test', 10000009001), ('" + silinen + "', 1, 'Kaan', 'Test', 10000009002)");
            Scalar("INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES ('" + kalan + "'), ('" + silinen + "')");
            Scalar("INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi) VALUES (UUID(), '" + kalan + "', '" + Okul + "', '901'), (UUID(), '" + silinen + "', '" + Okul + "', '902')");
            Scalar("INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES (UUID(), '" + silinen + "', '" + DokuzB + "', 1)");
            Scalar("INSERT INTO GNL_OgrenciYakinlari (OgrenciYakinID, OgrenciID, YakinID, YakinTurID, Veli) VALUES (UUID(), '" + silinen + "', '" + FatmaCelik + "', 1, 1)");
            try
            {
                var dal = new OgrenciBirlestirmeDAL();
                Assert.Contains(kalan, Column(dal.Liste(Okul), "OgrenciID"));
                DataSet onizleme = dal.Birlestir(Okul, kalan, silinen, false, false, Yonetici);
                Assert.Equal("ONIZLEME", onizleme.Tables[0].Rows[0]["Durum"].ToString());
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_Kisiler WHERE KisiID = '" + silinen + "'")));

                DataSet sonuc = dal.Birlestir(Okul, kalan, silinen, true, false, Yonetici);
                Assert.Equal("UYGULANDI", sonuc.Tables[0].Rows[0]["Durum"].ToString());
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_Kisiler WHERE KisiID = '" + silinen + "'")));
                DataSet bilgi = dal.Bilgi(Okul, kalan);
                Assert.Equal(new[] { "9. Sınıf B Şubesi" }, Column(bilgi.Tables[1], "SinifAdi"));
                Assert.Equal(new[] { "Fatma Çelik" }, Column(bilgi.Tables[2], "AdiSoyadi"));
                Assert.Equal("901", bilgi.Tables[0].Rows[0]["Numarasi"].ToString());
                Assert.Equal("902", dal.Kayitlar(Okul).Rows[0]["SilinenOkulNo"].ToString());
                Assert.Equal("HATA", dal.Birlestir(Okul, kalan, kalan, true, false, Yonetici).Tables[0].Rows[0]["Durum"].ToString());
            }
            finally
            {
                foreach (string t in new[] { "GNL_OgrenciSeviyeleri", "GNL_OgrenciYakinlari", "GNL_OgrenciOkulBilgileri" })
                    Scalar("DELETE FROM " + t + " WHERE OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_Ogrenciler WHERE OgrenciID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID IN ('" + kalan + "', '" + silinen + "')");
                Scalar("DELETE FROM GNL_OgrenciBirlestirmeKayitlari WHERE KalacakOgrenciID = '" + kalan + "'");
            }
        }

        // The absence settings read the excused limit first and the unexcused one second; a
        // limit saved without a key changes the year's limit of its kind.
        [Fact]
        public void AbsenceLimitsComeByKind()
        {
            var dal = new DevamsizlikSinirDAL();
            DataTable dt = dal.find_forSinirlar(DersYili).Tables[0];
            Assert.Equal(new[] { "10.00", "20.00" }, Column(dt, "Siniri"));
            var sinir = (DevamsizlikSinir)dal.convertToEntity(dt.Rows[1]);
            Assert.Equal(dt.Rows[1]["DevamsizlikSinirID"].ToString(), dal.save(new DevamsizlikSinir { DersYiliID = DersYili, DevamsizlikTuru = sinir.DevamsizlikTuru, Siniri = 25 }));
            try
            {
                Assert.Equal("25.00", dal.find_forSinirlar(DersYili).Tables[0].Rows[1]["Siniri"].ToString());
            }
            finally
            {
                sinir.Siniri = 20;
                dal.save(sinir);
            }
        }

        // TopluNotGirisKisitlama: a class may enter every kind of grade until a kind is closed.
        [Fact]
        public void GradeEntryIsClosedPerClassAndKind()
        {
            var dal = new NotGirisiKisitlamaDAL();
            Assert.True(dal.GetSinifNotGirisDurumu(DokuzA, SinavTanimlari.Yazili_1));
            Assert.False(dal.NotGirisiYapilmisBySinif(Okul, DokuzA));
            dal.save(new NotGirisiKisitlama { SinifID = DokuzA, SinavTanimID = (int)SinavTanimlari.Yazili_1, NotGirisiYapabilir = false });
            try
            {
                Assert.False(dal.GetSinifNotGirisDurumu(DokuzA, SinavTanimlari.Yazili_1));
                Assert.True(dal.GetSinifNotGirisDurumu(DokuzA, SinavTanimlari.Yazili_2));
                Assert.True(dal.NotGirisiYapilmisBySeviye(Okul, (int)Seviyeler.Lise_1));
                DataRow yazili1 = dal.GetSinavTurleri(Okul, DersYili, (int)Seviyeler.Lise_1, DokuzA).Rows[0];
                Assert.False(Convert.ToBoolean(yazili1["Kisitlandi"]));
            }
            finally
            {
                Scalar("DELETE FROM GNL_NotGirisiKisitlama WHERE SinifID = '" + DokuzA + "'");
            }
        }

        // Kullanici_mn: a person's user at a school keeps its roles as the DAL passes them.
        [Fact]
        public void SchoolUserKeepsItsRoles()
        {
            var dal = new OkulKullaniciDAL();
            var ok = (OkulKullanici)dal.convertToEntity(dal.Find_ByOkulIDKisiID(Okul, Yonetici).Tables[0].Rows[0]);
            Assert.Equal(new[] { Rol.Okul_Yoneticisi }, ok.Roller.ToArray());
            string kisi = "5a1e0000-0000-4000-8000-000000000542"; // Mehmet Kaya: no user at the school yet (544 has the RHB seed's, which the delete would take)
            string id = dal.save(new OkulKullanici { OkulID = Okul, KisiID = kisi, Roller = new List<Rol> { Rol.Ogretmen, Rol.PDR_Uzmani } });
            try
            {
                var kayit = (OkulKullanici)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(new[] { Rol.Ogretmen, Rol.PDR_Uzmani }.OrderBy(r => (int)r), kayit.Roller.OrderBy(r => (int)r));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OkulKullaniciRolleri WHERE OkulKullaniciID = '" + id + "'");
                Assert.True(dal.delete(id));
            }
        }

        // The student pages (OgrenciAciklama_mn, OgrenciAdres_mn, ... ?ID=<OgrenciSeviyeID>) open
        // with the student's header (OgrenciProfil.load): the enrolment at the school as an entity,
        // the person's fields read through KisiDAL.convertToEntity.
        [Fact]
        public void StudentPagesHeaderReadsTheEnrolmentWithThePerson()
        {
            var dal = new OgrenciOkulBilgileriDAL();
            var bilgi = (OgrenciOkulBilgileri)dal.convertToEntity(dal.getOgrenci(AhmetCelik, Okul).Tables[0].Rows[0]);
            Assert.Equal(new Guid(AhmetCelik), bilgi.OgrenciID);
            Assert.Equal("Ahmet", bilgi.Adi);
            Assert.Equal(10000001068L, bilgi.TCKimlikNo);
            Assert.Equal(101L, bilgi.Numarasi);
            Assert.Equal(new Guid(Okul), bilgi.OkulID);
        }

        // /OdevTakip/OdevDegerlendirme_mn.aspx?OdevTanimID=..: the homework's students with the
        // badge of each (Durum): Ahmet's answer accepted (5), Elif has not seen it (0); a rejected
        // answer the student has seen is 3.
        [Fact]
        public void HomeworkEvaluationListGivesEachStudentsState()
        {
            const string odev = "5a1e0000-0000-4000-8015-000000004041";
            const string elifinOdevi = "5a1e0000-0000-4000-8015-000000004043";
            var ta = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevDegerlendirmeTableAdapter();
            DataTable dt = ta.Find(new Guid(odev), new Guid(Okul));
            Assert.Equal(new[] { "5", "0" }, Column(dt, "Durum"));
            Scalar("UPDATE ODV_OgrenciOdevleri SET OdevOnayID = 2, OgrenciGordu = 1 WHERE OgrenciOdevID = '" + elifinOdevi + "'");
            try
            {
                Assert.Equal("3", ta.Find(new Guid(odev), new Guid(Okul)).Rows[1]["Durum"].ToString());
            }
            finally
            {
                Scalar("UPDATE ODV_OgrenciOdevleri SET OdevOnayID = 0, OgrenciGordu = 0 WHERE OgrenciOdevID = '" + elifinOdevi + "'");
            }
        }

        // /_GNL/_OdevTakip/Reports/OdevIstatistikleri.aspx: per chosen student the homework given
        // (Toplam) and done (Yapti) over the page's open date range.
        [Fact]
        public void HomeworkStatisticsCountGivenAndDone()
        {
            const string ahmet9A = "5a1e0000-0000-4000-8000-000000000821";
            const string elif9A = "5a1e0000-0000-4000-8000-000000000822";
            string xml = "<IDLIST><ID VALUE=\"" + ahmet9A + "\" /><ID VALUE=\"" + elif9A + "\" /></IDLIST>";
            DataTable dt = new OgrenciOdevleriDAL().findIstatistik(new DateTime(1900, 1, 1), new DateTime(2079, 6, 1, 23, 59, 0), xml, 2025).Tables[0];
            DataRow ahmet = dt.Select("OgrenciSeviyeID = '" + ahmet9A + "'").Single();
            DataRow elif = dt.Select("OgrenciSeviyeID = '" + elif9A + "'").Single();
            Assert.Equal(1, Convert.ToInt32(ahmet["Toplam"]));
            Assert.Equal(1, Convert.ToInt32(ahmet["Yapti"]));
            Assert.Equal(1, Convert.ToInt32(elif["Toplam"]));
            Assert.Equal(0, Convert.ToInt32(elif["Yapti"]));
        }

        // /_GNL/_OdevTakip/OdevParametre.aspx: the homework notice settings are listed and each
        // check box saved back by its key and name (the SMS channel switched on, then off again).
        [Fact]
        public void HomeworkNoticeSettingIsSwitched()
        {
            var dal = new OdevTanimlariDAL();
            Func<bool> smsAcik = () => Convert.ToBoolean(dal.findParametre().Tables[0].Select("ParametreAdi = 'SMS'").Single()["isAktif"]);
            var sms = new OdevTanimlariDAL.OdevParameters { OdevParametreId = new Guid("5a1e0000-0000-4000-8015-000000004062"), ParametreAdi = "SMS", isAktif = true };
            Assert.False(smsAcik());
            dal.Save(sms);
            try
            {
                Assert.True(smsAcik());
            }
            finally
            {
                sms.isAktif = false;
                dal.Save(sms);
            }
            Assert.False(smsAcik());
        }
    
        // Kullanici_dt (the users of the institution): each row gives the user's role numbers, which
        // the grid turns into role names one by one, and whether the user is a parent as a bool (the
        // grid compares it with "True").
        [Fact]
        public void UserListGivesEachUsersRolesAndWhetherAParent()
        {
            DataTable dt = new KullaniciDAL().Find_ByKurum("5a1e0000-0000-4000-8000-0000000000a1", 1, 0).Tables[0];
            DataRow yonetici = dt.Select("KisiID = '" + Yonetici + "'").Single();
            DataRow veli = dt.Select("KisiID = '" + FatmaCelik + "'").Single();

            Assert.Equal("5", yonetici["Rolleri"].ToString());
            Assert.Equal("9", veli["Rolleri"].ToString());
            Assert.Equal("True", veli["VeliMi"].ToString());
            Assert.Equal("False", yonetici["VeliMi"].ToString());
            Assert.Equal(new[] { "5" }, Column(new KullaniciDAL().Find_ByOkul(Okul, 1, 0).Tables[0].Select("KisiID = '" + Yonetici + "'").CopyToDataTable(), "Rolleri"));
        }

        // Kullanici_dt's list shows no password, and the user lists give none: the head's row holds
        // no "Yonetici.1" (the password pages, which show it, read Find_ByOrigin).
        [Fact]
        public void UserListGivesNoPassword()
        {
            DataRow kurum = new KullaniciDAL().Find_ByKurum("5a1e0000-0000-4000-8000-0000000000a1", 1, 0).Tables[0].Select("KisiID = '" + Yonetici + "'").Single();
            DataRow okul = new KullaniciDAL().Find_ByOkul(Okul, 1, 0).Tables[0].Select("KisiID = '" + Yonetici + "'").Single();

            Assert.NotEqual("Yonetici.1", kurum["Sifre"].ToString());
            Assert.NotEqual("Yonetici.1", okul["Sifre"].ToString());
        }

        // OgrenciOdevListesi_rpt's student list of a homework by status: 0 all (with the student's and the
        // parents' mobile numbers), 1 not seen, 6 handed in.
        [Fact]
        public void HomeworkStudentsAreListedByStatus()
        {
            var ta = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevAlanOgrencilerTableAdapter();
            Guid odev = new Guid("5a1e0000-0000-4000-8015-000000004041");
            DataTable hepsi = ta.FindByOdevDurumu(odev, 0);

            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, Column(hepsi, "OgrenciAdiSoyadi"));
            Assert.Equal("5325550101", hepsi.Rows[0]["AnneCepTelefonu"].ToString());
            Assert.Equal(new[] { "Elif Arslan" }, Column(ta.FindByOdevDurumu(odev, 1), "OgrenciAdiSoyadi"));
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(ta.FindByOdevDurumu(odev, 6), "OgrenciAdiSoyadi"));
        }

        // _GNL/_Nakil/NakilGelenKabulu: the applicants' grid gives a pending applicant as "Beklemede" and an
        // accepted one with its new class, number, class row, student and the acceptance's day, which the
        // grid's Select and Delete read.
        [Fact]
        public void TransferApplicantShowsItsAcceptance()
        {
            const string basvuru = "5a1e0000-0000-4000-8015-000000005041";
            var ogrenciler = new CyteTra.GNL.Data.Nakil.NakilGelenOgrencilerDAL();
            Func<DataRow> satir = () => ogrenciler.GetAllDersYiliNakilGelebilir(DersYili).Tables[0].Select("NakilGelenOgrenciID = '" + basvuru + "'").Single();
            Assert.Equal("Beklemede", satir()["NakilGeldimi"].ToString());
            Assert.Equal("Erkek", satir()["Cinsiyet"].ToString());

            string kabul = new CyteTra.GNL.Data.Nakil.NakilGelenKabuluDAL().save(new CyteTra.GNL.Entities._Nakil.NakilGelenKabul
            {
                SinifID = DokuzA, Numarasi = 150, NakilGelenID = basvuru, OgrenciSeviyeID = "5a1e0000-0000-4000-8000-000000000821"
            });
            try
            {
                DataRow r = satir();
                Assert.Equal("Onaylandı", r["NakilGeldimi"].ToString());
                Assert.Equal("150", r["Numara"].ToString());
                Assert.Equal("9. Sınıf A Şubesi", r["YeniSinifi"].ToString());
                Assert.Equal(AhmetCelik, r["OgrenciID"].ToString());
                Assert.Equal(DateTime.Today, Convert.ToDateTime(r["IslemTarih"]).Date);
            }
            finally
            {
                Scalar("DELETE FROM GNL_NakilGelenKabulu WHERE NakilGelenKabulID = '" + kabul + "'");
            }
        }

        // /_GNL/Reports/AskerlikBelgesi_rpt.aspx: the military-service certificate of a ticked student
        // (Ahmet Çelik of 9-A), with the school, its phones and its heads behind the student's row, in the
        // order RaporAskerlikBelgesi.buildDataset names them (OGR, OKUL, TEL, IDARECI).
        [Fact]
        public void AskerlikBelgesiGivesTheStudentThenTheSchoolPhonesAndHeads()
        {
            DataSet ds = new CyteTra.KRM.Report.RaporAskerlikBelgesi(DersYili, new CyteTra.KRM.Report.AskerlikBelgesiOptions())
                .find("<IDLIST><ID VALUE='5a1e0000-0000-4000-8000-000000000821'/></IDLIST>", DersYili); // Ahmet's OgrenciSeviyeID, as the page's selector sends it

            Assert.Equal(4, ds.Tables.Count);
            Assert.Equal(AhmetCelik, ds.Tables[0].Rows.Cast<DataRow>().Single()["OgrenciID"].ToString());
            Assert.Equal(Okul, ds.Tables[1].Rows[0]["OkulID"].ToString());
            var yillar = new CyteTra.KRM.Report.RaporSubReportAskerlikBelgesi_YilYilBasariDurumu { ID = AhmetCelik }; // the year-by-year table
            Assert.Equal("9-A", yillar.getSiniflar().Single());
        }

        // /OdevTakip/OdevDegerlendirme_dt.aspx?OgretmenID=..: the teacher's homework grouped by level
        // and class (SeviyeID, SinifKodu); "not evaluated" keeps only homework that a student has
        // handed in and the teacher has not yet judged (Elif's, once handed in).
        [Fact]
        public void HomeworkOverviewGroupsByLevelAndClassAndFiltersTheUnjudged()
        {
            const string odev = "5a1e0000-0000-4000-8015-000000004041";
            const string elifinOdevi = "5a1e0000-0000-4000-8015-000000004043";
            var ta = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevOzetleriTableAdapter();
            Func<bool, DataRow[]> liste = tumu => ta.Find(new Guid("5a1e0000-0000-4000-8000-000000000102"), new Guid(DersYili), tumu)
                .Rows.Cast<DataRow>().Where(r => r["OdevTanimID"].ToString() == odev).ToArray();
            DataRow satir = liste(true).Single();
            Assert.Equal("9-A", satir["SinifKodu"].ToString());
            Assert.Equal("11", satir["SeviyeID"].ToString());
            Assert.Empty(liste(false));
            Scalar("UPDATE ODV_OgrenciOdevleri SET OgrenciOnay = 1 WHERE OgrenciOdevID = '" + elifinOdevi + "'");
            try
            {
                Assert.Single(liste(false));
            }
            finally
            {
                Scalar("UPDATE ODV_OgrenciOdevleri SET OgrenciOnay = 0 WHERE OgrenciOdevID = '" + elifinOdevi + "'");
            }
        }

        // /_GNL/Reports/KullaniciBilgilendirmeFormuGoruntule.aspx: the user information form of the
        // chosen students: Ahmet with his user name and the password he signs in with, his mother
        // Fatma Çelik with hers (the stored passwords decrypted); with mothers left out the student
        // stands alone.
        [Fact]
        public void UserInformationFormGivesStudentAndParentAccounts()
        {
            var dal = new KullaniciBilgilendirmeFormuDAL();
            DataRow satir = dal.Find(Okul, DersYili, new List<string> { AhmetCelik }, null, true, true).Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("10000001068", satir["OgrenciKullaniciAdi"].ToString());
            Assert.Equal("Fatma Çelik", satir["VeliAdSoyad"].ToString());
            Assert.Equal("10000002058", satir["VeliKullaniciAdi"].ToString());
            Assert.Equal(new[] { "Ogrenci.1", "Veli.1" }, new[] { satir["OgrenciSifre"].ToString(), satir["VeliSifre"].ToString() });
            DataTable anneHaric = dal.Find(Okul, DersYili, new List<string> { AhmetCelik }, null, false, true).Tables[0];
            Assert.Equal(new[] { "" }, Column(anneHaric, "VeliKisiID"));
        }

        // OgrenciDelete_mn: Sil removes the student's place in the class (btnDelete_Click: delete true
        // closes the window); without a place (no OgrenciSeviyeID) delete is false and the page shows
        // SystemErrorMessage_deleteError.
        [Fact]
        public void StudentPlaceIsDeletedFromTheClass()
        {
            const string yer = "5a1e0000-0000-4000-8999-000000000821";
            Scalar("CREATE TEMPORARY TABLE T AS SELECT * FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000821';"
                + " UPDATE T SET OgrenciSeviyeID = '" + yer + "'; INSERT INTO GNL_OgrenciSeviyeleri SELECT * FROM T; DROP TEMPORARY TABLE T;");
            var dal = new OgrenciSeviyeDAL();
            try
            {
                Assert.True(dal.delete(yer));
                Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = '" + yer + "'")));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri WHERE OgrenciID = '" + AhmetCelik + "'")));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = '" + yer + "'");
            }
            Assert.False(dal.delete(""));
        }

        // OgrenciBilgileriGuncelle_mn: Ara lists the class's students (number, names, class) and
        // Kaydet writes each row back (UpdateOgrenciListesi: a name shorter than 2 letters stays).
        [Fact]
        public void ClassListIsEditedInPlace()
        {
            var ada = new CyteTra.GNL.Data.OgrenciBilgileriGuncelleTableAdapters.OgrenciListesiTableAdapter();
            var dt = ada.GetOgrenciListesi(new Guid(DersYili), new Guid(DokuzA), 1);
            Assert.Equal("Ahmet", dt.Select("Numarasi = 101")[0]["Adi"]);
            try
            {
                ada.UpdateOgrenciListesi(101, "Ahmet Can", null, new Guid(DokuzA), new Guid(DokuzA), new Guid(AhmetCelik));
                DataRow ahmet = ada.GetOgrenciListesi(new Guid(DersYili), new Guid(DokuzA), 1).Select("Numarasi = 101")[0];
                Assert.Equal("Ahmet Can", ahmet["Adi"]);
                Assert.Equal("Çelik", ahmet["Soyadi"]);
            }
            finally
            {
                Scalar("UPDATE GNL_Kisiler SET Adi = 'Ahmet' WHERE KisiID = '" + AhmetCelik + "'");
            }
        }

        // _Aktarim/OgrenciBelgeListesi: the school's documents of the year are listed with class,
        // number and name; Sil (RowCommand "Sil" with the BelgeID) deletes the one chosen.
        [Fact]
        public void StudentDocumentIsListedAndDeleted()
        {
            const string kopya = "5a1e0000-0000-4000-8999-000000005021";
            Scalar("CREATE TEMPORARY TABLE T AS SELECT * FROM GNL_OgrenciBelgeleri WHERE BelgeID = '5a1e0000-0000-4000-8015-000000005021';"
                + " UPDATE T SET BelgeID = '" + kopya + "'; INSERT INTO GNL_OgrenciBelgeleri SELECT * FROM T; DROP TEMPORARY TABLE T;");
            var dal = new OgrenciBelgesiDAL();
            try
            {
                DataTable dt = dal.FindForBulk(Okul, DersYili, -1, -1, null, string.Empty, string.Empty, -1L).Tables[0];
                Assert.Equal(2, dt.Select("Numarasi = 101 AND Adi = 'Ahmet'").Length);
                dal.delete(kopya);
                Assert.Equal(new[] { "5a1e0000-0000-4000-8015-000000005021" },
                    Column(dal.FindForBulk(Okul, DersYili, -1, -1, null, string.Empty, string.Empty, -1L).Tables[0], "BelgeID"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciBelgeleri WHERE BelgeID = '" + kopya + "'");
            }
        }

        // _Nakil/NakilGelenBasvurulari: Kaydet writes an application (temporary class, district, school
        // number), the year's grid lists it with the class's name, Seç then Kaydet updates it, Sil deletes it.
        [Fact]
        public void TransferApplicationIsSavedEditedAndDeleted()
        {
            var dal = new CyteTra.GNL.Data.Nakil.NakilGelenOgrencilerDAL();
            var basvuru = new CyteTra.GNL.Entities._Nakil.NakilGelenOgrenciler
            {
                Adi = "Deniz", Soyadi = "Kara", TCKimlik = 10000009991L, OkulAdi = "Atatürk Lisesi", SinifSube = "9-C", OkulNo = 45,
                BasvuruTarihi = new DateTime(2025, 12, 1), GeciciSinifID = DokuzB, OkulIlceID = 1231, CinsiyetID = 1, NakilNedeni = 1
            };
            string id = dal.save(basvuru);
            try
            {
                Func<DataRow> satir = () => dal.GetAllDersYili(DersYili).Tables[0].Select("NakilGelenOgrenciID = '" + id + "'").Single();
                Assert.Equal("9. Sınıf B Şubesi", satir()["GeciciSinifAdi"]);
                basvuru.ID = id;
                basvuru.OkulNo = 46;
                Assert.Equal(id, dal.save(basvuru));
                Assert.Equal(46, Convert.ToInt32(satir()["OkulNo"]));
                dal.DeleteNakil(id);
                Assert.Empty(dal.GetAllDersYili(DersYili).Tables[0].Select("NakilGelenOgrenciID = '" + id + "'"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_NakilGelenOgrenciler WHERE TCKimlikNo = 10000009991");
            }
        }
    }
}
