/*
 * The SYVORIA (school figures) and library (KTP) jobs through their data classes on the seeded
 * database: db/044_CyteTraSYVORIAData/seed.sql holds Deneme Lisesi's 2025-2026 budget figures,
 * db/033_CyteTraKTPData/seed.sql the library: four publications, Ahmet Çelik's open overdue loan of
 * "Kuyucaklı Yusuf" (lent 20 days before the load day for 15 days) and Elif Arslan's holding
 * reservation of "Kaşağı".
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Data;
using CyteTra.SYVORIA.Data;
using CyteTra.SYVORIA.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SyvoriaKtpTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetinOduncu = "5a1e0000-0000-4000-8033-000000000301";

        public SyvoriaKtpTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Sql(string sql, string id)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private static DataRow[] Rows(DataSet ds)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().ToArray();
        }

        // _KTP/OduncIade_mn.aspx (save): the open loan is taken back today with its late days as
        // the penalty; the person's open loans no longer list it and the book is in again.
        [Fact]
        public void ReturnClosesTheOverdueLoanWithItsLateDays()
        {
            var dal = new OduncDAL();
            DataRow acik = Rows(dal.Find_forDetay_ByOduncAlanKisiID(AhmetCelik)).Single();
            Assert.Equal("Kuyucaklı Yusuf", acik["YayinAdi"]);
            int gecikme = (DateTime.Today - Convert.ToDateTime(acik["IadeAlinacagiTarih"]).Date).Days;
            Assert.Equal(5, gecikme);
            Assert.Equal(5, Convert.ToInt32(acik["GecikmeGunu"]));

            XMLParameter xml = new XMLParameter();
            var row = xml.Add("KTPOduncler", "");
            xml.AddAttribute(row, "OduncID", AhmetinOduncu);
            xml.AddAttribute(row, "IadeTarihi", DateTime.Today.ToString("yyyy-MM-dd HH:mm:ss"));
            xml.AddAttribute(row, "AlindigiYayinDurumID", "1");
            xml.AddAttribute(row, "CezaliGunSayisi", gecikme.ToString());
            xml.AddAttribute(row, "CezaAciklama", "Kapak yırtık & \"kirli\"");
            xml.AddAttribute(row, "CezaliMi", "1");
            dal.SaveXML(xml.ToString());
            try
            {
                Assert.Empty(Rows(dal.Find_forDetay_ByOduncAlanKisiID(AhmetCelik)));
                Assert.Equal("Kapak yırtık & \"kirli\"", Rows(dal.Find_OduncAldiklarim_By_KisiID(AhmetCelik)).Single(r => r["OduncID"].ToString() == AhmetinOduncu)["CezaAciklama"]);
                DataRow yayin = Rows(new YayinDAL().get("5a1e0000-0000-4000-8033-000000000101")).Single();
                Assert.True(Convert.ToBoolean(yayin["Iceride"]));
            }
            finally
            {
                Sql("UPDATE KTP_Oduncler SET IadeTarihi = NULL, CezaliMi = 0, CezaliGunSayisi = 0, AlindigiYayinDurumID = NULL, CezaAciklama = '' WHERE OduncID = @id", AhmetinOduncu);
                Sql("UPDATE KTP_Yayinlar SET Iceride = 0 WHERE YayinID = @id", "5a1e0000-0000-4000-8033-000000000101");
            }
        }

        // _SYVORIA/SYVORIAOkulButcesi_mn.aspx (save): the income grid's amounts of an item are saved
        // through the XML the page builds and shown again by the grid's list.
        [Fact]
        public void SchoolBudgetItemIsSavedAndListed()
        {
            var dal = new OkulButcesiDAL();
            DataRow kalem = Rows(dal.find(Okul, EgitimYillari.Yil_2025_2026, Butceler.OkulGelir)).First();
            decimal gercek = Convert.ToDecimal(kalem["GercekTutar"]), tahmini = Convert.ToDecimal(kalem["TahminiTutar"]);
            Assert.Equal(12500m, gercek);

            Action<string, string> kaydet = (g, t) =>
            {
                XMLParameter xml = new XMLParameter();
                var elm = xml.Add("OkulButcesi", "");
                xml.Add(elm, "OkulButceID", kalem["OkulButceID"].ToString());
                xml.Add(elm, "OkulID", Okul);
                xml.Add(elm, "EgitimYilID", ((int)EgitimYillari.Yil_2025_2026).ToString());
                xml.Add(elm, "OkulButceKalemID", kalem["OkulButceKalemID"].ToString());
                xml.Add(elm, "GercekTutar", g);
                xml.Add(elm, "TahminiTutar", t);
                Assert.True(dal.save(xml.ToString()));
            };
            kaydet("13500.50", "16000");
            try
            {
                DataRow sonra = Rows(dal.find(Okul, EgitimYillari.Yil_2025_2026, Butceler.OkulGelir)).First();
                Assert.Equal(13500.50m, Convert.ToDecimal(sonra["GercekTutar"]));
                Assert.Equal(29500.50m, Convert.ToDecimal(sonra["Toplam"]));
            }
            finally
            {
                kaydet(gercek.ToString(System.Globalization.CultureInfo.InvariantCulture), tahmini.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        // _SYVORIA/Performans/SeviyelereGoreOkulOgrenciSayilari.aspx: the school's students by level
        // (column "2": new this year), from the seeded classes.
        // The SYVORIA user screen (SYVORIAKullaniciEkrani_info): one profile per school of the
        // institution, with its principal and the school's group placing it.
        [Fact]
        public void InstitutionSchoolsComeWithTheirPrincipal()
        {
            DataRow r = Assert.Single(new KurumOkullariDAL().find("5a1e0000-0000-4000-8000-0000000000a1", EgitimYillari.Yil_2025_2026).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(Okul, r["KurumID"].ToString());
            Assert.Equal("Deneme Lisesi", r["OkulAdi"]);
            Assert.Equal((int)KurumGruplari.OrtaOgretim, Convert.ToInt32(r["KurumGrupID"]));
            Assert.Equal("Okul Yöneticisi", r["AdiSoyadi"]);
        }

        [Fact]
        public void StudentCountsByLevel()
        {
            DataTable dt = new YillaraGoreOgrenciSayisiDAL().findOkulSeviyeOgrenciSayilari(Okul, EgitimYillari.Yil_2025_2026);
            Assert.Equal(new[] { "9. Sınıf", "10. Sınıf", "12. Sınıf" }, dt.Rows.Cast<DataRow>().Select(r => r["SeviyeAdi"].ToString()).ToArray());
            Assert.Equal(new[] { 6, 2, 2 }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["2"])).ToArray());
        }

        // _SYVORIA/SYVORIAOkulMevcudu_info.aspx: the school roll per level, saved and counted, with
        // the students per class (SinifMevcudu) its chart plots.
        [Fact]
        public void SchoolRollByLevelGivesStudentsPerClass()
        {
            var dal = new OkulMevcuduDAL();
            foreach (DataSet ds in new[] { dal.findOkulIstatistik(Okul, EgitimYillari.Yil_2025_2026),
                                           dal.FindIstatistikByCalculation(null, null, null, Okul, EgitimYillari.Yil_2025_2026, false) })
            {
                DataRow[] r = Rows(ds);
                Assert.Equal(new[] { 2.0, 1.0, 1.0 }, r.Select(x => Convert.ToDouble(x["SubeSayisi"])).ToArray());
                Assert.Equal(new[] { 6.0, 2.0, 2.0 }, r.Select(x => Convert.ToDouble(x["Toplam"])).ToArray());
                Assert.Equal(new[] { 3.0, 2.0, 2.0 }, r.Select(x => Convert.ToDouble(x["SinifMevcudu"])).ToArray());
            }
        }

        // The roll statistics report with calculation on, for the province scope, takes the same
        // province totals as without it.
        [Fact]
        public void CalculatedProvinceRollReportGivesTheProvinceTotals()
        {
            var options = new CyteTra.SYVORIA.Report.RaporOkulMevcuduIstatistikOptions { IsWithCalculation = true, RaporTipi = CyteTra.SYVORIA.Report.RaporOkulMevcuduType.Il, EgitimYili = EgitimYillari.Yil_2025_2026 };
            DataTable dt = new CyteTra.SYVORIA.Report.RaporOkulMevcuduIstatistik(options).find().Tables["MEMBER"];
            Assert.Equal(Rows(new OkulMevcuduDAL().findIlIstatistik(null, EgitimYillari.Yil_2025_2026)).Select(r => r["Toplam"].ToString()).ToArray(), dt.Rows.Cast<DataRow>().Select(r => r["Toplam"].ToString()).ToArray());
        }

        // _SYVORIA/SYVORIAOkulMevcuduSubelereGore_mn.aspx: the class chart adds each class's girls
        // and boys unboxed as int.
        [Fact]
        public void ClassChartAddsEachClassesGirlsAndBoys()
        {
            DataRow[] r = Rows(new OkulMevcuduDAL().findForSubeler(Okul, EgitimYillari.Yil_2025_2026, true));
            Assert.Equal(new[] { "9-A", "9-B", "10-A", "12-A" }, r.Select(x => x["SinifKodu"].ToString()).ToArray());
            Assert.Equal(new[] { 3, 3, 2, 2 }, r.Select(x => (int)x["KizSayisi"] + (int)x["ErkekSayisi"]).ToArray());
        }

        // _SYVORIA/SYVORIAOkulAkademikNotOrtalamalari_mn.aspx: a level's lessons with their averages,
        // asked for without a class ("" as the page passes it).
        [Fact]
        public void AcademicAveragesOfALevelListItsLessons()
        {
            DataRow[] r = Rows(new OkulAkademikNotOrtalamasiDAL().find(Okul, EgitimYillari.Yil_2025_2026, Seviyeler.Lise_1, "", true));
            Assert.Contains("Matematik", r.Select(x => x["DersAdi"].ToString()));
        }

        // _KTP/Rezervasyonlar_mn.aspx: the library's reservations with the reader and the book.
        [Fact]
        public void ReservationsListTheReaderAndTheBook()
        {
            DataRow r = Rows(new RezervasyonDAL().Find_ByOkulID(Okul)).Single();
            Assert.Equal("Kaşağı", r["YayinAdi"]);
            Assert.Equal("Elif", r["Adi"]);
        }

        // _KTP/Rezervasyonlarim_mn.aspx (list, delete): the signed-in reader's reservations with the
        // book, then the reader's name for the boxes; the selected one's delete removes it.
        [Fact]
        public void MyReservationIsListedWithMyNameAndDeleted()
        {
            var dal = new RezervasyonDAL();
            string id = dal.save(new CyteTra.KTP.Entities.Rezervasyon { RezervasyonID = "", YayinID = "5a1e0000-0000-4000-8033-000000000101", KisiID = AhmetCelik,
                RezerveTarih = DateTime.Today, RezerveBitis = DateTime.Today.AddDays(3) });
            DataSet ds = dal.Find_ByKisiIDForReport(AhmetCelik);
            Assert.Equal("Kuyucaklı Yusuf", Rows(ds).Single()["YayinAdi"]);
            Assert.Equal("Çelik", ds.Tables[1].Rows[0]["Soyadi"]);
            Assert.True(dal.delete(id));
            Assert.Empty(Rows(dal.Find_ByKisiIDForReport(AhmetCelik)));
        }

        // _SYVORIA/SYVORIAOkulIhtiyaclari_mn.aspx (save): the grid's rows go as one XML, as the page
        // builds it; the hardware tab then shows the new count and need of the computers.
        [Fact]
        public void SchoolNeedsAreSavedFromTheGridXml()
        {
            var dal = new OkulIhtiyaciDAL();
            Func<int, int, string> xml = (mevcut, ihtiyac) =>
            {
                var x = new XMLParameter();
                var e = x.Add("OkulIhtiyaci", "");
                x.Add(e, "OkulIhtiyacID", "5a1e0000-0000-4000-8044-000000000201");
                x.Add(e, "OkulID", Okul);
                x.Add(e, "EgitimYilID", "2025");
                x.Add(e, "OkulIhtiyacKalemID", "1");
                x.Add(e, "Mevcut", mevcut.ToString());
                x.Add(e, "Ihtiyac", ihtiyac.ToString());
                return x.ToString();
            };
            dal.save(xml(25, 12));
            try
            {
                DataRow r = Rows(dal.find(Okul, EgitimYillari.Yil_2025_2026, CyteTra.SYVORIA.Entities.OkulIhtiyacTurleri.Donanim))
                    .Single(x => x["OkulIhtiyacKalemID"].ToString() == "1");
                Assert.Equal("25/12", r["Mevcut"] + "/" + r["Ihtiyac"]);
            }
            finally
            {
                dal.save(xml(20, 10));
            }
        }

        // _SYVORIA/SYVORIAOkulSosyalEtkinlikleri_mn (save): the grid's rows go as one XML; the page
        // shows the stored pupils and hours again in its integer boxes (int.Parse of the cells).
        [Fact]
        public void SocialActivityFiguresAreSavedAndComeBackAsWholeNumbers()
        {
            var dal = new OkulSosyalEtkinligiDAL();
            Func<int, int, string> xml = (ogrenci, saat) =>
            {
                var x = new XMLParameter();
                var e = x.Add("OkulSosyalEtkinligi", "");
                x.Add(e, "OkulSosyalEtkinlikID", "5a1e0000-0000-4000-8044-000000000301");
                x.Add(e, "OkulID", Okul);
                x.Add(e, "EgitimYilID", "2025");
                x.Add(e, "SosyalEtkinlikTurID", "1");
                x.Add(e, "OgrenciSayisi", ogrenci.ToString());
                x.Add(e, "OgrenciBasinaEtkinlikSaati", saat.ToString());
                return x.ToString();
            };
            dal.save(xml(30, 3));
            try
            {
                DataRow r = Rows(dal.find(Okul, EgitimYillari.Yil_2025_2026, CyteTra.SYVORIA.Entities.SosyalEtkinlikGruplari.Egzersiz))
                    .Single(x => x["SosyalEtkinlikTurID"].ToString() == "1");
                Assert.Equal(new[] { 30, 3 }, new[] { int.Parse(r["OgrenciSayisi"].ToString()), int.Parse(r["OgrenciBasinaEtkinlikSaati"].ToString()) });
            }
            finally
            {
                dal.save(xml(22, 2));
            }
        }

        // _KTP/Yayinevleri_mn: a publisher saved as the page saves it (no key yet) is listed on the
        // school's paged list, whose count the page casts to int, and its delete removes it.
        [Fact]
        public void PublisherIsSavedListedAndDeleted()
        {
            var dal = new YayineviDAL();
            string id = dal.save(new CyteTra.KTP.Entities.Yayinevi { YayineviID = "", OkulID = Okul, yayinevi = "Test Yayınevi" });
            try
            {
                DataSet ds = dal.Find(Okul, 1, 10);
                Assert.Contains("Test Yayınevi", ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["Yayinevi"].ToString()));
                Assert.Equal(3, (int)ds.Tables[1].Rows[0][0]);
            }
            finally
            {
                dal.delete(id);
            }
            Assert.DoesNotContain(id, new YayineviDAL().Find(Okul, 1, 10).Tables[0].Rows.Cast<DataRow>().Select(r => r["YayineviID"].ToString()));
        }

        // _KTP/OgrenciBilgisiKutuphane (a student's library page), as its RAM request "Ogrenci|<id>"
        // reads: the class row gives the school of its year, the student's mobile comes as area code
        // and number (TelefonYarim), and the loans list his books, the open one first.
        [Fact]
        public void StudentLibraryPageShowsSchoolPhoneAndLoans()
        {
            DataRow seviye = new OgrenciSeviyeDAL().getByID("5a1e0000-0000-4000-8000-000000000821");
            Assert.Equal(Okul, new SinifDAL().getByID(seviye["SinifID"].ToString())["OkulID"].ToString());
            DataTable tel = new KisiTelefonDAL().findByTur(AhmetCelik, (int)KisiTelefonTurleri.CepTelefon).Tables[0];
            Assert.Equal("532 5550201", tel.Rows[0]["TelefonYarim"].ToString());
            DataTable odunc = new OduncDAL().Find_OduncAldiklarim_By_KisiID(AhmetCelik).Tables[0];
            Assert.Equal(new[] { "Kuyucaklı Yusuf", "İçimizdeki Şeytan" }, odunc.Rows.Cast<DataRow>().Select(r => r["YayinAdi"].ToString()).ToArray());
        }

        // AlinanYayinlarSinifBazindaListe_mn as the library manager: the institution's library schools, then 9-A's loans
        // (the page's text: SET DATEFORMAT, dbo.).
        [Fact]
        public void KutuphaneYoneticisiSinifinOdunclerini()
        {
            DataTable okullar = new OkulDAL().Find_ByKutuphaneKurumID("5a1e0000-0000-4000-8000-0000000000a1").Tables[0];
            Assert.Contains(okullar.Rows.Cast<DataRow>(), r => r["OkulID"].ToString() == Okul);
            DataTable oduncler = new OduncDAL().Find_forAldiklarimListeSinifBazinda("5a1e0000-0000-4000-8000-000000000601", null, null, null, null, false).Tables[0];
            Assert.Contains(oduncler.Rows.Cast<DataRow>(), r => r["Adi"].ToString() == "Ahmet" && r["YayinID"].ToString() == "5a1e0000-0000-4000-8033-000000000101");
        }
    }
}
