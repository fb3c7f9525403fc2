/*
 * The general pages' jobs on the data classes of db/015_CyteTraGNLData (buildings, the interim report
 * card, students' places in classes and archives, schools, teachers' comments, the duty roster, the
 * calendar, parents' evaluations), each through the data classes the pages call, on the seeded
 * school. A test that writes removes what it wrote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AraKarne;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AraKarne;
using CyteTra.GNL.Report;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class BuildingsClassListsAndArchivesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Kurum = "5a1e0000-0000-4000-8000-0000000000a1";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string AhmetCelikSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string DokuzAMatematik = "5a1e0000-0000-4000-8000-000000000642";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        public BuildingsClassListsAndArchivesTests()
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

        // BinaBilgisi_dt / BinaBilgisi_mn: a building saved as the edit page fills it is listed for
        // the institution, opens with its values, and the delete removes it.
        [Fact]
        public void BuildingIsSavedListedOpenedAndDeleted()
        {
            var dal = new BinaDAL();
            string id = dal.save(new Bina
            {
                ID = "", KurumID = Kurum, BinaAciklamasi = "Spor salonu", BinaDurumu = BinaDurumlari.Gecici,
                BinaMulkiyeti = (BinaMulkiyetleri)1, KiraDurumu = (KiraDurumlari)1, IsinmaTuru = (IsinmaTurleri)1,
                YakitTuru = (YakitTurleri)0, HizmeteGirisTarihi = new DateTime(2020, 9, 1), BinaM2 = 800, BahceM2 = 0,
                BinaYapimSekli = (BinaYapimSekilleri)1, BinaTipi = (BinaTipleri)1, KatSayisi = 2, ProjeNo = "P-2019-7",
                Mevkisi = "", TapuAdasi = "", TapuPaftasi = "", TapuParseli = "", ArsaAlimSekli = (ArsaAlimSekilleri)0
            });
            try
            {
                Assert.Contains("Spor salonu", Column(dal.find(Kurum).Tables[0], "BinaAciklamasi"));
                Assert.Contains("Ana bina", Column(dal.find(Kurum).Tables[0], "BinaAciklamasi"));
                var bina = (Bina)dal.convertToEntity(dal.getByID(id));
                Assert.Equal(BinaDurumlari.Gecici, bina.BinaDurumu);
                Assert.Equal(800m, bina.BinaM2);
                Assert.Equal((byte)2, bina.KatSayisi);
            }
            finally
            {
                dal.delete(id);
            }
            Assert.DoesNotContain("Spor salonu", Column(dal.find(Kurum).Tables[0], "BinaAciklamasi"));
        }

        // AraKarneTanimlari: a lesson of the interim report card is listed for the year's levels,
        // and deleting it removes its skills with it.
        [Fact]
        public void InterimReportLessonIsListedAndDeletedWithItsSkills()
        {
            var dersDal = new AraKarneDersDAL();
            Guid id = Guid.NewGuid();
            dersDal.Save(new AraKarneDers { AraKarneDersId = id, SeviyeID = 11, DersAdi = "Physics", DersAdiTR = "Fizik", DersSabitID = 0 });
            try
            {
                DataTable dersler = dersDal.GetAll(DersYili);
                Assert.Contains("Physics", Column(dersler, "DersAdi"));
                Assert.Contains("Mathematics", Column(dersler, "DersAdi"));
                Scalar("INSERT INTO GNL_AraKarneDersYetenekleri (AraKarneDersYetenekID, AraKarneDersID, SeviyeID, YetenekAciklama, YetenekAciklamaTR, Sira) " +
                       "VALUES (UUID(), '" + id + "', 11, 'Measures', 'Ölçer', 1)");
                Assert.True(dersDal.Delete(id.ToString()));
            }
            finally
            {
                Scalar("DELETE FROM GNL_AraKarneDersYetenekleri WHERE AraKarneDersID = '" + id + "'");
                Scalar("DELETE FROM GNL_AraKarneDersleri WHERE AraKarneDersID = '" + id + "'");
            }
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_AraKarneDersYetenekleri WHERE AraKarneDersID = '" + id + "'")));
            Assert.DoesNotContain("Physics", Column(dersDal.GetAll(DersYili), "DersAdi"));
        }

        // VeliDegerlendirmeFormu_mn's student grid: the class's current students by number, first
        // name or surname (NotFisiSiralamaTurleri), with the names and numbers the grid binds.
        [Fact]
        public void ClassStudentsComeInTheOrderAsked()
        {
            var dal = new OgrenciSeviyeDAL();
            DataTable byNumber = dal.find_bySinifID(DokuzA, OgrenciArsivTurleri.Normal, NotFisiSiralamaTurleri.Numarasi).Tables[0];
            Assert.Equal(new[] { "101", "102", "103" }, Column(byNumber, "Numarasi"));
            Assert.Equal("Ahmet Çelik", byNumber.Rows[0]["AdiSoyadi"].ToString());
            DataTable byName = dal.find_bySinifID(DokuzA, OgrenciArsivTurleri.Normal, NotFisiSiralamaTurleri.Adi).Tables[0];
            string[] names = Column(byName, "Adi");
            Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal).ToArray(), names);
            Assert.Empty(dal.find_bySinifID(DokuzA, OgrenciArsivTurleri.Mezunlar, NotFisiSiralamaTurleri.Numarasi).Tables[0].Rows);
        }

        // The class-list search (find_bySinifIDXML): a page of the listed classes' students in the
        // caller's order, then the count of all of them; the year-end flags keep those results only.
        [Fact]
        public void ClassListIsPagedAndFilteredByYearEndResult()
        {
            var dal = new OgrenciSeviyeDAL();
            string xml = XMLList.getIDListAsXML(new List<string> { DokuzA, DokuzB });
            DataSet ds = dal.find_bySinifIDXML(xml, 2, 2, (short)OgrenciArsivTurleri.Normal, "SinifKodu, Numarasi");
            Assert.Equal(2, ds.Tables[0].Rows.Count);
            Assert.Equal(6, Convert.ToInt32(ds.Tables[1].Rows[0]["Toplam"]));
            Assert.Equal("103", ds.Tables[0].Rows[0]["Numarasi"].ToString());
            DataSet kalanlar = dal.find_bySinifIDXML(xml, 1, 0, (short)OgrenciArsivTurleri.Normal, "Numarasi", true, false);
            Assert.Equal(new[] { "Can Doğan" }, Column(kalanlar.Tables[0], "AdiSoyadi"));
        }

        // BelgeGrid (the certificate pages' Göster) calls it with BelgeID 0 and the term: every student
        // of the ticked class, with the term average its grid shows.
        [Fact]
        public void CertificateGridListsTheWholeClassWithTermAverages()
        {
            string xml = XMLList.getIDListAsXML(new List<string> { DokuzA });
            DataTable t = new OgrenciSeviyeDAL().find_bySinifIDXML(xml, (short)DegerlendirmeSinifi.Sinifta, (short)OgrenciDurumlari.KayitliOgrenci,
                (short)OgrenciArsivTurleri.Normal, "Numarasi", 0, (int)Donemler.Donem1, EgitimYillari.Yil_2025_2026).Tables[0];
            Assert.Equal(new[] { "101", "102", "103" }, Column(t, "Numarasi"));
            Assert.Equal(82.5m, Convert.ToDecimal(t.Rows[0]["Donem1PuanAgirliklariOrtalamasi"]));
        }

        // _GNL_MezunlarArsivineOgrenciAktarma_mn and TopluSinifDegistirme_mn: the chosen students go
        // to the graduates' archive, and a place moves to another class. The student sits in a
        // school and year of its own, so that tests running beside it see no seeded row change.
        [Fact]
        public void StudentsMoveToTheGraduatesArchiveAndToAnotherClass()
        {
            string okul = Guid.NewGuid().ToString(), yil = Guid.NewGuid().ToString(), sinif1 = Guid.NewGuid().ToString(),
                sinif2 = Guid.NewGuid().ToString(), ogrenci = Guid.NewGuid().ToString(), yer = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_Okullar (OkulID, KurumTurID, OkulAdi, ALRINIAKodu) VALUES ('" + okul + "', 0, 'Arşiv Test Okulu', 999555)");
            Scalar("INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif) VALUES ('" + yil + "', '" + okul + "', 2024, 2, 1, 0)");
            Scalar("INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi) VALUES ('" + sinif1 + "', '" + yil + "', 14, '12-X', '12-X'), ('" + sinif2 + "', '" + yil + "', 14, '12-Y', '12-Y')");
            Scalar("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES ('" + ogrenci + "', 2, 'Arşiv', 'Deneme', 10000009555)");
            Scalar("INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES ('" + yer + "', '" + ogrenci + "', '" + sinif1 + "', 1)");
            var dal = new OgrenciSeviyeDAL();
            string secilen = XMLList.getIDListAsXML(new List<string> { yer });
            try
            {
                Assert.Equal(new[] { "Arşiv Deneme" }, Column(dal.find_bySinifID(sinif1, OgrenciArsivTurleri.Normal).Tables[0], "AdiSoyadi"));
                dal.MezuniyetArsivineAktar(secilen);
                Assert.Empty(dal.find_bySinifID(sinif1, OgrenciArsivTurleri.Normal).Tables[0].Rows);
                Assert.Equal(new[] { "Arşiv Deneme" }, Column(dal.find_bySinifID(sinif1, OgrenciArsivTurleri.Mezunlar).Tables[0], "AdiSoyadi"));
                dal.TopluSinifDegistir(secilen, sinif2, 0);
                Assert.Equal(new[] { "Arşiv Deneme" }, Column(dal.find_bySinifID(sinif2, OgrenciArsivTurleri.Mezunlar).Tables[0], "AdiSoyadi"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciSeviyeleri WHERE OgrenciSeviyeID = '" + yer + "'");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID = '" + ogrenci + "'");
                Scalar("DELETE FROM GNL_Siniflar WHERE DersYiliID = '" + yil + "'");
                Scalar("DELETE FROM GNL_DersYillari WHERE DersYiliID = '" + yil + "'");
                Scalar("DELETE FROM GNL_Okullar WHERE OkulID = '" + okul + "'");
            }
        }

        // The school lists: the school's kind (Genel_Lise) belongs to the secondary group, so the
        // group's list holds it and the primary group's does not.
        [Fact]
        public void SchoolsAreListedByTheirKindsGroup()
        {
            var dal = new OkulDAL();
            Assert.Contains("Deneme Lisesi", Column(dal.Find_ByKurumGrupID(KurumGruplari.OrtaOgretim).Tables[0], "OkulAdi"));
            Assert.DoesNotContain("Deneme Lisesi", Column(dal.Find_ByKurumGrupID(KurumGruplari.IlkOgretim).Tables[0], "OkulAdi"));
            Assert.Equal(new[] { "Deneme Lisesi" }, Column(dal.find(Kurum).Tables[0], "OkulAdi"));
        }

        // OgretmenGorusIsleme: a teacher's comment on a student shows in that teacher's lesson row
        // for its term; the comment list (TopluGorusIsleme's save) removes one left empty.
        [Fact]
        public void TeachersCommentShowsInItsLessonRowAndAnEmptyOneIsRemoved()
        {
            var dal = new OgrenciGorusDAL();
            string id = dal.save(new OgrenciGorus
            {
                ID = "", SinifOgretmenID = DokuzAMatematik, OgrenciSeviyeID = AhmetCelikSeviye, Donemi = Donemler.Donem2,
                Tarih = new DateTime(2026, 3, 2), Gorus = "Problem çözmede hızlandı."
            });
            try
            {
                DataTable satirlar = dal.Find(AhmetCelikSeviye, DokuzA, Donemler.Donem2).Tables[0];
                DataRow matematik = satirlar.Rows.Cast<DataRow>().Single(r => r["SinifOgretmenID"].ToString() == DokuzAMatematik);
                Assert.Equal("Matematik", matematik["DersAdi"].ToString());
                Assert.Equal(id, matematik["OGID2"].ToString());
                Assert.Equal("Problem çözmede hızlandı.", matematik["Gorus2"].ToString());
                Assert.Equal("00000000-0000-0000-0000-000000000000", matematik["OGID1"].ToString());
                Assert.Equal(4, satirlar.Rows.Count);

                XMLParameter xml = new XMLParameter("IDLIST");
                var e = xml.Add("GORUSLER");
                xml.AddAttribute(e, "OgrenciGorusID", id);
                xml.AddAttribute(e, "SinifOgretmenID", DokuzAMatematik);
                xml.AddAttribute(e, "OgrenciSeviyeID", AhmetCelikSeviye);
                xml.AddAttribute(e, "DonemID", "2");
                xml.AddAttribute(e, "Gorus", "");
                Assert.Equal("", dal.saveXML(xml.ToString(), null));
                Assert.Empty(dal.FindByOgrenciSeviyeID(AhmetCelikSeviye).Tables[0].Rows);
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciGorusleri WHERE OgrenciGorusID = '" + id + "'");
            }
        }

        // DersDefteri rests on the duty roster: a teacher put on duty in a lesson hour of a day
        // is the active duty teacher then (and not in the next hour), until the week is cleared.
        [Fact]
        public void DutyTeacherIsActiveInTheCellUntilTheWeekIsCleared()
        {
            var dal = new NobetciOgretmenDAL();
            DateTime gun = new DateTime(2025, 11, 19);
            DateTime haftaBasi = NobetciOgretmenDAL.HaftaBasi(gun);
            XMLParameter xml = new XMLParameter();
            var e = xml.Add("Ogretmenler", "");
            xml.Add(e, "OgretmenID", DenemeOgretmen);
            try
            {
                dal.SaveHucre(Okul, DersYili, gun, 2, xml.ToString(), Yonetici);
                Assert.True(dal.AktifNobetciMi(Okul, DersYili, DenemeOgretmen, gun, 2));
                Assert.False(dal.AktifNobetciMi(Okul, DersYili, DenemeOgretmen, gun, 3));
                DataTable hafta = dal.FindHafta(Okul, DersYili, haftaBasi, haftaBasi.AddDays(6));
                Assert.Equal(new[] { "Deneme Öğretmen" }, Column(hafta, "AdiSoyadi"));
            }
            finally
            {
                dal.HaftaTemizle(Okul, DersYili, haftaBasi, haftaBasi.AddDays(6));
            }
            Assert.False(dal.AktifNobetciMi(Okul, DersYili, DenemeOgretmen, gun, 2));
        }

        // DersYili_mn's calendar (saveTakvim): each day goes as the box's letter (C Saturday, P
        // Sunday, T holiday, blank a school day, kind 0); the year keeps the kind and gives the letter back.
        [Fact]
        public void YearCalendarKeepsTheKindOfEachDayTheBoxesGive()
        {
            string yil = Guid.NewGuid().ToString();
            var xml = new XMLParameter("IDLIST");
            foreach (var gun in new[] { new[] { "05.09.2026", "C" }, new[] { "06.09.2026", "P" }, new[] { "07.09.2026", " " }, new[] { "29.10.2026", "T" } })
            {
                XmlElement e = xml.Add("TAKVIM");
                xml.AddAttribute(e, "Tarih", gun[0]);
                xml.AddAttribute(e, "TatilTur", gun[1]);
            }
            var dal = new TakvimDAL();
            try
            {
                var tr = dal.getTransaction();
                Assert.True(dal.saveBatch(xml.ToString(), yil, tr));
                tr.Commit();
                DataTable dt = dal.find(yil).Tables[0];
                Assert.Equal(new[] { "1", "2", "0", "3" }, Column(dt, "TatilTurID"));
                Assert.Equal(new[] { "C", "P", "N", "T" }, Column(dt, "TatilKodu"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_Takvimler WHERE DersYiliID = '" + yil + "'");
            }
        }

        // Aktarim.aspx (the e-Okul export): the one call gives the ten tables the page writes, the
        // school and year first, then the year's classes and its current students.
        [Fact]
        public void EOkulExportHasTheSchoolItsClassesAndStudents()
        {
            DataSet ds = new AktarimDAL().Aktar(DersYili);
            Assert.Equal(10, ds.Tables.Count);
            Assert.Equal("Deneme Lisesi", ds.Tables[0].Rows[0]["OkulAdi"].ToString());
            Assert.Equal("2025", ds.Tables[0].Rows[0]["EgitimYili"].ToString());
            Assert.Equal(new[] { "10-A", "12-A", "9-A", "9-B" }, Column(ds.Tables[1], "SinifKodu"));
            Assert.Equal(10, ds.Tables[2].Rows.Count);
            Assert.Contains("10000001068", Column(ds.Tables[2], "TCKimlikNo"));
            Assert.Equal(13, ds.Tables[3].Rows.Count);
        }
    
        // _KRM/SinifNotAnalizi_KRM (the class grade analysis): for 9-A's year-end grades each lesson
        // row counts the students per grade and who passed or failed, by sex.
        [Fact]
        public void ClassGradeAnalysisCountsTheYearEndGradesPerLesson()
        {
            var options = new CyteTra.GNL.Report.GNL.RaporSinifNotAnaliziOptions
            {
                SiniflarXML = "<IDLIST><ID VALUE='" + DokuzA + "'/></IDLIST>", DersYiliID = DersYili,
                NotTuru = 3, listeTuru = 1, ogrenciArsivTuru = 1, isKlasik = false
            };
            DataTable liste = new CyteTra.GNL.Report.GNL.RaporSinifNotAnalizi(options).find().Tables["LISTE"];
            DataRow matematik = liste.Select("DersAdi = 'Matematik'").Single();

            Assert.Equal(3, Convert.ToInt32(matematik["ToplamOgrenciSayisi"]));
            Assert.Equal(1, Convert.ToInt32(matematik["_1_say"]));
            Assert.Equal(1, Convert.ToInt32(matematik["BasarisizToplam"]));
            Assert.Equal(0, Convert.ToInt32(liste.Select("DersAdi = 'Fizik'").Single()["BasarisizToplam"]));
        }

        // AlternatifKarneListe_mn, report type "back pages": one row per student of the chosen
        // classes, by number.
        [Fact]
        public void AlternativeReportCardBackPagesListTheClassesStudents()
        {
            DataTable dt = new CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneListelerTableAdapter()
                .GetAlternatifKarneArkaSayfa("<IDLIST><ID VALUE='" + DokuzA + "'/></IDLIST>");

            Assert.Equal(new[] { "101", "102", "103" }, Column(dt, "Numarasi"));
            Assert.Equal("Ahmet", dt.Rows[0]["Adi"].ToString());
        }

        // The student selector by scholarship (OgrenciSelectorByBursluDurumu; the hospital-referral report's
        // choice): with a scholarship only the class rows marked Burslu, without one the others.
        [Fact]
        public void StudentSelectorByScholarshipSplitsTheClass()
        {
            Func<bool, string[]> ogrenciler = burslu => Column(new OgrenciSelectorByBursluDurumu(new OgrenciSelectorParameters
            {
                DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.None,
                SinifXML = "<IDLIST><ID VALUE=\"" + DokuzA + "\" /></IDLIST>", OrderKey = ""
            }, burslu).find().Tables[0], "Numarasi");
            Assert.Empty(ogrenciler(true));
            Scalar("UPDATE GNL_OgrenciSeviyeleri SET Burslu = 1 WHERE OgrenciSeviyeID = '" + AhmetCelikSeviye + "'");
            try
            {
                Assert.Equal(new[] { "101" }, ogrenciler(true));
                Assert.Equal(new[] { "102", "103" }, ogrenciler(false));
            }
            finally
            {
                Scalar("UPDATE GNL_OgrenciSeviyeleri SET Burslu = 0 WHERE OgrenciSeviyeID = '" + AhmetCelikSeviye + "'");
            }
        }

        // _GNL/_OgrenciGecmisYillar_mn: the past-years search by name gives each row's archive type, which
        // the grid's ItemDataBound turns into the type's name.
        [Fact]
        public void PastYearsSearchGivesEachRowsArchiveType()
        {
            DataTable dt = new OgrenciOkulBilgileriDAL().find_forGecmisYillar("Ahmet", "", 0).Tables[0];
            DataRow ahmet = Assert.Single(dt.Rows.Cast<DataRow>(), r => r["OgrenciSeviyeID"].ToString() == AhmetCelikSeviye);
            Assert.Equal("101", ahmet["Numarasi"].ToString());
            Assert.Equal(OgrenciArsivTurleri.Normal, (OgrenciArsivTurleri)Convert.ToInt32(ahmet["OgrenciArsivTurID"]));
        }

        // BursluOgrenciler_rpt: 9-A's boarders listed as the page's Göster lists them (boarding ticked), then
        // the list printed for the ticked students with the statuses the report's rows spell out.
        [Fact]
        public void BoardingStudentsAreListedAndPrintedWithTheirStatuses()
        {
            string siniflar = XMLList.getIDListAsXML(new ArrayList { DokuzA });
            DataSet ds = new OgrenciSeviyeDAL().find_byBursluYatiliSinifIDXML(siniflar, 1, 15, (short)OgrenciArsivTurleri.Normal, "Numarasi",
                false, true, false, false, false, false, false);
            Assert.Equal(new[] { "101", "102", "103" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["Numarasi"].ToString()).ToArray());
            Assert.Equal(0, Convert.ToInt32(ds.Tables[0].Rows[0]["Servisli"]));

            // The printed list's rows: the report reads each student's statuses, Tasimali, Servisli and
            // Kaynastirmali included, from the ticked students' places.
            RaporBursluYatiliOgrencilerListesi rapor = new RaporBursluYatiliOgrencilerListesi("18.12.2026", "YATILI", DersYili);
            rapor.IDList.AddRange(new[] { AhmetCelikSeviye, "5a1e0000-0000-4000-8000-000000000822" });
            DataTable satirlar = rapor.find().Tables[0];
            Assert.Equal(new[] { "Ahmet", "Elif" }, satirlar.Rows.Cast<DataRow>().Select(r => r["Adi"].ToString()).ToArray());
            Assert.True((bool)satirlar.Rows[0]["Yatili"]);
            Assert.Equal(0, (int)satirlar.Rows[0]["Servisli"]);
            Assert.Equal(0, (int)satirlar.Rows[0]["Kaynastirmali"]);
            Assert.True(satirlar.Columns.Contains("Tasimali"));
        }

        // _GNL/TopluOdevIsleme_mn: class 9-A and lesson MAT-9 list their students for the term; ticking
        // Ahmet's project and saving (the XML the page builds for the high-school program) shows the tick on
        // the next listing.
        [Fact]
        public void BulkHomeworkTickIsSavedAndListedAgain()
        {
            const string Matematik9 = "5a1e0000-0000-4000-8000-000000000621";
            DataTable dt = new OgrenciDersDAL().find_by_SinifDersHavuzuDonem(DokuzA, Matematik9, 1).Tables[0];
            Assert.Equal(new[] { "101", "102", "103" }, dt.Rows.Cast<DataRow>().Select(r => r["Numarasi"].ToString()).ToArray());
            string ogrenciDersID = dt.Rows[0]["OgrenciDersID"].ToString();

            XMLParameter dataXML = new XMLParameter("IDLIST");
            XmlElement node = dataXML.Add("DERSNOTLARI_ODEV", null);
            dataXML.AddAttribute(node, "OgrenciDonemNotID", dt.Rows[0]["OgrenciDonemNotID"].ToString());
            dataXML.AddAttribute(node, "OgrenciDersID", ogrenciDersID);
            dataXML.AddAttribute(node, "DonemID", "1");
            dataXML.AddAttribute(node, "OdevAldi", "0");
            dataXML.AddAttribute(node, "ProjeAldi", "1");
            for (int i = 1; i <= 5; i++)
                dataXML.AddAttribute(node, "Perf" + i + "OdevAldi", "0");
            try
            {
                new OgrenciDonemNotDAL().save_forOdev(dataXML.ToString(), (short)Programlar.Program_Lise);
                DataRow ahmet = new OgrenciDersDAL().find_by_SinifDersHavuzuDonem(DokuzA, Matematik9, 1).Tables[0].Rows[0];
                Assert.Equal("True", ahmet["ProjeAldi"].ToString());
                Assert.Equal("False", ahmet["Perf1OdevAldi"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 1");
            }
        }
        // BinaKullanimi_mn: the grid's counts saved as the page sends them (one XML item per room
        // kind, the row's key or a new one) are listed for the institution per kind.
        [Fact]
        public void RoomCountsAreSavedAndListedPerKind()
        {
            const string derslik = "5a1e0000-0000-4000-8015-000000001201";
            string spor = Guid.NewGuid().ToString();
            var xml = new XMLParameter();
            foreach (var satir in new[] { new[] { derslik, "1", "14" }, new[] { spor, "3", "1" } })
            {
                XmlElement r = xml.Add("BinaKullanimi", "");
                xml.Add(r, "BinaKullanimID", satir[0]);
                xml.Add(r, "KurumID", Kurum);
                xml.Add(r, "MekanTurID", satir[1]);
                xml.Add(r, "MekanSayisi", satir[2]);
                xml.Add(r, "OrtakKullanimdami", "0");
            }
            var dal = new BinaKullanimDAL();
            try
            {
                Assert.True(dal.save(xml.ToString()));
                DataTable dt = dal.find(Kurum).Tables[0];
                Func<int, string> sayi = tur => dt.Select("MekanTurID = " + tur)[0]["MekanSayisi"].ToString();
                Assert.Equal("14", sayi(1));
                Assert.Equal("2", sayi(2));
                Assert.Equal("1", sayi(3));
            }
            finally
            {
                Scalar("UPDATE GNL_BinaKullanimlari SET MekanSayisi = 12 WHERE BinaKullanimID = '" + derslik + "'");
                Scalar("DELETE FROM GNL_BinaKullanimlari WHERE BinaKullanimID = '" + spor + "'");
            }
        }
        // DersGrupOgrenciEkle_mn: the students ticked in a lesson group's list (their lesson rows, sent
        // as the page's IDLIST) become the group's members; an unticked one leaves it.
        [Fact]
        public void TickedStudentsBecomeTheLessonGroupsMembers()
        {
            const string grup = "5a1e0000-0000-4000-8015-000200000101";
            var dal = new OgrenciDersGrubuDAL();
            DataTable liste = dal.find_By_OgrenciDersGrupTanimID(grup).Tables[0];
            string ahmetMatematik = liste.Select("AdiSoyadi = 'Ahmet Çelik'")[0]["OgrenciDersID"].ToString();
            string elifMatematik = liste.Select("AdiSoyadi = 'Elif Arslan'")[0]["OgrenciDersID"].ToString();
            Func<string[], bool> kaydet = dersler =>
            {
                var xml = new XMLParameter("IDLIST");
                foreach (string ders in dersler)
                    xml.AddAttribute(xml.Add("DGO", null), "ID", ders);
                var tr = dal.getTransaction();
                bool sonuc = dal.saveXML(grup, xml.ToString(), tr);
                tr.Commit();
                return sonuc;
            };
            Func<string[]> secilenler = () => dal.find_By_OgrenciDersGrupTanimID(grup).Tables[0].Select("Sec = 1")
                .Select(r => r["AdiSoyadi"].ToString()).ToArray();
            try
            {
                Assert.True(kaydet(new[] { ahmetMatematik, elifMatematik }));
                Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, secilenler());
                Assert.True(kaydet(new[] { elifMatematik }));
                Assert.Equal(new[] { "Elif Arslan" }, secilenler());
            }
            finally
            {
                kaydet(new[] { ahmetMatematik });
            }
            Assert.Equal(new[] { "Ahmet Çelik" }, secilenler());
        }
        // _GNL_DersGrupListesi: the year's lesson groups are listed with their lesson, level, teacher
        // and member count.
        [Fact]
        public void LessonGroupsOfTheYearAreListedWithTheirMemberCount()
        {
            DataRow grup = new OgrenciDersGrupTanimiDAL().FindAll(DersYili).Tables[0]
                .Select("OgrenciDersGrupTanimID = '5a1e0000-0000-4000-8015-000200000101'").Single();
            Assert.Equal("Matematik", grup["DersAdi"].ToString());
            Assert.Equal("İleri Matematik", grup["GrupAdi"].ToString());
            Assert.Equal("9. Sınıf", grup["Seviye"].ToString());
            Assert.Equal("Deneme Öğretmen", grup["OgretmenAdiSoyadi"].ToString());
            Assert.Equal("1", grup["Sayi"].ToString());
        }
        // ArsivlerArasiAktarim_mn: the ticked students of the archive chosen as "from" move to the
        // "to" archive in the page's transaction; a ticked student of another archive stays.
        [Fact]
        public void TickedStudentsMoveBetweenArchivesFromTheChosenOneOnly()
        {
            string okul = Guid.NewGuid().ToString(), yil = Guid.NewGuid().ToString(), sinif = Guid.NewGuid().ToString(),
                ogrenci1 = Guid.NewGuid().ToString(), ogrenci2 = Guid.NewGuid().ToString(),
                yer1 = Guid.NewGuid().ToString(), yer2 = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_Okullar (OkulID, KurumTurID, OkulAdi, ALRINIAKodu) VALUES ('" + okul + "', 0, 'Arşiv Test Okulu 2', 999556)");
            Scalar("INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif) VALUES ('" + yil + "', '" + okul + "', 2024, 2, 1, 0)");
            Scalar("INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi) VALUES ('" + sinif + "', '" + yil + "', 11, '9-X', '9-X')");
            Scalar("INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES ('" + ogrenci1 + "', 2, 'Ayrılan', 'Deneme', 10000009556), ('" + ogrenci2 + "', 1, 'Mezun', 'Deneme', 10000009557)");
            Scalar("INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID) VALUES ('" + yer1 + "', '" + ogrenci1 + "', '" + sinif + "', 1), ('" + yer2 + "', '" + ogrenci2 + "', '" + sinif + "', 2)");
            var dal = new OgrenciSeviyeDAL();
            try
            {
                var tr = dal.getTransaction();
                Assert.True(dal.saveXML_forArsiv(XMLList.getIDListAsXML(new List<string> { yer1, yer2 }),
                    OgrenciArsivTurleri.Normal, OgrenciArsivTurleri.Aktif_ve_Karne, tr));
                tr.Commit();
                Assert.Empty(dal.find_bySinifID(sinif, OgrenciArsivTurleri.Normal).Tables[0].Rows);
                Assert.Equal(new[] { "Ayrılan Deneme" }, Column(dal.find_bySinifID(sinif, OgrenciArsivTurleri.Aktif_ve_Karne).Tables[0], "AdiSoyadi"));
                Assert.Equal(new[] { "Mezun Deneme" }, Column(dal.find_bySinifID(sinif, OgrenciArsivTurleri.Mezunlar).Tables[0], "AdiSoyadi"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciSeviyeleri WHERE SinifID = '" + sinif + "'");
                Scalar("DELETE FROM GNL_Kisiler WHERE KisiID IN ('" + ogrenci1 + "', '" + ogrenci2 + "')");
                Scalar("DELETE FROM GNL_Siniflar WHERE SinifID = '" + sinif + "'");
                Scalar("DELETE FROM GNL_DersYillari WHERE DersYiliID = '" + yil + "'");
                Scalar("DELETE FROM GNL_Okullar WHERE OkulID = '" + okul + "'");
            }
        }

        // _GNL/AlanBolumDal_mn: a field saved from the name box (no ID: a new one) is listed for the school,
        // a branch saved under it is listed for the field; Delete removes each.
        [Fact]
        public void FieldAndItsBranchAreSavedListedAndDeleted()
        {
            string alan = new CyteTra.KRM.Data.KRMAlanBolumDAL().save(new CyteTra.KRM.Entities.KRMAlanBolum { OkulID = Okul, AlanBolumAdi = "Dil Alanı Test", AlanBolumOrtalamasi = 0, ID = "" });
            try
            {
                Assert.Single(new CyteTra.KRM.Data.KRMAlanBolumDAL().find(Okul).Tables[0].Select("AlanBolumAdi = 'Dil Alanı Test' AND AlanBolumID = '" + alan + "'"));
                string dal = new CyteTra.KRM.Data.KRMDalDAL().save(new CyteTra.KRM.Entities.KRMDal { AlanBolumID = alan, DalAdi = "Yabancı Dil Test", ID = "" });
                Assert.Single(new CyteTra.KRM.Data.KRMDalDAL().find(alan).Tables[0].Select("DalAdi = 'Yabancı Dil Test' AND DalID = '" + dal + "'"));
                new CyteTra.KRM.Data.KRMDalDAL().delete(dal);
                Assert.Empty(new CyteTra.KRM.Data.KRMDalDAL().find(alan).Tables[0].Rows.Cast<DataRow>());
                new CyteTra.KRM.Data.KRMAlanBolumDAL().delete(alan);
                Assert.Empty(new CyteTra.KRM.Data.KRMAlanBolumDAL().find(Okul).Tables[0].Select("AlanBolumID = '" + alan + "'"));
            }
            finally
            {
                Scalar("DELETE FROM KRM_Dallar WHERE AlanBolumID = '" + alan + "'");
                Scalar("DELETE FROM KRM_AlanBolumler WHERE AlanBolumID = '" + alan + "'");
            }
        }

        // Component/YillikBasariOrtalamaHesapSonucu.ascx: after the year-end calculation the result grid lists the students the
        // host passed (ogrenciSeviyeIDs), sent as <StudentSeviyeIDs><ID>..</ID>..</StudentSeviyeIDs> as the control writes it.
        [Fact]
        public void YearEndResultGridListsThePassedStudents()
        {
            var sb = new System.Text.StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement("StudentSeviyeIDs");
            foreach (string id in new[] { "5a1e0000-0000-4000-8000-000000000821", "5a1e0000-0000-4000-8000-000000000822" })
            {
                writer.WriteStartElement("ID");
                writer.WriteString(id);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Flush();
            DataSet ds = new OgrenciSeviyeDAL().find(sb.ToString());
            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()).OrderBy(a => a).ToArray());
        }

        // AdayOgrenciOnaylama_mn: the approval row as the page's XMLParameter sends it; the
        // scholarship flags come as True/False, the SBS score as a point decimal, the school preference as an OkulID.
        [Fact]
        public void CandidatesApprovalKeepsItsScholarshipFlagsAndScore()
        {
            string onay = Guid.NewGuid().ToString();
            var xml = new XMLParameter();
            XmlElement e = xml.Add("GNLOnaylananOgrenciler", "");
            xml.AddAttribute(e, "AdayOgrenciOnayID", onay);
            xml.AddAttribute(e, "AdayOgrenciID", "5a1e0000-0000-4000-8015-000000004001");
            xml.AddAttribute(e, "SBS8Puani", "412.5");
            xml.AddAttribute(e, "GenelBursSartUygunMu", "True");
            xml.AddAttribute(e, "FenBursSartUygunMu", "False");
            xml.AddAttribute(e, "AnadoluBursTalebi", "True");
            xml.AddAttribute(e, "OkulTercihID", Okul);
            xml.AddAttribute(e, "KesinKayitYapildiMi", "0");
            xml.AddAttribute(e, "IptalMi", "0");
            try
            {
                new AdayOgrenciOnaylariDAL().SaveXML(xml.ToString());
                Assert.Equal("412.5000|1|0|1|" + Okul, Scalar("SELECT CONCAT_WS('|', SBS8Puani, GenelBursSartUygunMu, FenBursSartUygunMu, AnadoluBursTalebi, OkulTercihID) FROM GNL_AdayOgrenciOnaylari WHERE AdayOgrenciOnayID = '" + onay + "'").ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_AdayOgrenciOnaylari WHERE AdayOgrenciOnayID = '" + onay + "'");
            }
        }

        // DevamsizlikDuzenleme_mn: the ticked "clear warning N" boxes (1 and 3) remove those steps'
        // warnings of the chosen student; the second warning stays.
        [Fact]
        public void AbsenceWarningEditClearsOnlyTheTickedSteps()
        {
            const string zehra = "5a1e0000-0000-4000-8000-000000000804"; // no seeded warning letter
            string[] araliklar = { Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), Guid.NewGuid().ToString() };
            var dal = new DevamsizlikUyariTarihiDAL();
            try
            {
                var mektup = new XMLParameter("IDLIST");
                for (int i = 0; i < 3; i++)
                {
                    Scalar("INSERT INTO GNL_HesaplamaAraliklari (HesapAralikID, AralikTurID, DersYiliID, Sira) VALUES ('" + araliklar[i] + "', 1, '" + DersYili + "', " + (i + 1) + ")");
                    XmlElement dud = mektup.Add("DUD", null);
                    mektup.AddAttribute(dud, "HesapAralikID", araliklar[i]);
                    mektup.AddAttribute(dud, "OgrenciID", zehra);
                }
                Assert.True(dal.SaveXML(mektup.ToString(), DateTime.Today));
                var secilen = new XMLParameter("IDLIST");
                secilen.AddAttribute(secilen.Add("ID", null), "VALUE", zehra);
                dal.SaveXML_ForDuzenleme(secilen.ToString(), DersYili, "1,3");
                Assert.Equal("2", Scalar("SELECT GROUP_CONCAT(H.Sira) FROM GNL_DevamsizlikUyariTarihleri U JOIN GNL_HesaplamaAraliklari H ON H.HesapAralikID = U.HesapAralikID WHERE U.OgrenciID = '" + zehra + "'").ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_DevamsizlikUyariTarihleri WHERE OgrenciID = '" + zehra + "'");
                Scalar("DELETE FROM GNL_HesaplamaAraliklari WHERE HesapAralikID IN ('" + string.Join("','", araliklar) + "')");
            }
        }

        // TopluNotGirisi (14_15): the term row's XML carries the year-project box, which belongs to the
        // student's lesson.
        [Fact]
        public void GradeEntryKeepsTheYearProjectTick()
        {
            const string Matematik9 = "5a1e0000-0000-4000-8000-000000000621";
            string ogrenciDersID = new OgrenciDersDAL().find_by_SinifDersHavuzuDonem(DokuzA, Matematik9, 1).Tables[0].Rows[0]["OgrenciDersID"].ToString();
            var sb = new System.Text.StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb))
            {
                w.WriteStartElement("KlasikTopluNotFisiDonemNotlari");
                w.WriteStartElement("ITEM");
                w.WriteAttributeString("OgrenciDonemNotID", "");
                w.WriteAttributeString("OgrenciDersID", ogrenciDersID);
                w.WriteAttributeString("DonemID", "1");
                w.WriteAttributeString("YillikProjeAldi", "1");
                w.WriteAttributeString("Hesaplandi", "0");
                w.WriteEndElement();
                w.WriteEndElement();
            }
            var dal = new OgrenciDonemNotDAL();
            try
            {
                var tr = dal.getTransaction();
                dal.save(sb.ToString(), tr);
                tr.Commit();
                Assert.Equal("True", Scalar("SELECT YillikProjeAldi FROM GNL_OgrenciDersleri WHERE OgrenciDersID = '" + ogrenciDersID + "'").ToString());
            }
            finally
            {
                Scalar("UPDATE GNL_OgrenciDersleri SET YillikProjeAldi = 0 WHERE OgrenciDersID = '" + ogrenciDersID + "'");
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ogrenciDersID + "' AND DonemID = 1");
            }
        }

        // TopluGecmisYilOrtKilit_mn: the lock ticks (KILIT ID/Lock) set and clear the rows' Kilit.
        [Fact]
        public void PastYearAverageLocksAreSaved()
        {
            var xml = new XMLParameter("IDLIST");
            XmlElement k = xml.Add("KILIT", null);
            xml.AddAttribute(k, "ID", AhmetCelikSeviye);
            xml.AddAttribute(k, "Lock", "1");
            var dal = new YilsonuOrtalamaDAL();
            try
            {
                var tr = dal.getTransaction();
                Assert.True(dal.saveXML(xml.ToString(), tr));
                tr.Commit();
                Assert.Equal("True", Scalar("SELECT Kilit FROM GNL_YilsonuOrtalamalari WHERE OgrenciSeviyeID = '" + AhmetCelikSeviye + "'").ToString());
            }
            finally
            {
                Scalar("UPDATE GNL_YilsonuOrtalamalari SET Kilit = 0 WHERE OgrenciSeviyeID = '" + AhmetCelikSeviye + "'");
            }
        }

        // _GNL_DersGrupListesi: the ticked groups (IDLIST/DGO ID) list their students.
        [Fact]
        public void TickedLessonGroupListsItsStudents()
        {
            var xml = new XMLParameter("IDLIST");
            xml.AddAttribute(xml.Add("DGO"), "ID", "5a1e0000-0000-4000-8015-000200000101");
            DataTable dt = new OgrenciDersGrubuDAL().find_DersGrubuOgrencileri_By_OgrenciDersGrupTanimXML((int)Programlar.Program_Lise, xml.ToString()).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(dt, "AdiSoyadi"));
        }

        // EOkul.asmx EOkulOgrenciNotlariniKayitEt: EOkulBLL.OgrenciNotlariXML's element (the student,
        // the class lesson, the score) becomes the term's grade of that exam.
        [Fact]
        public void EOkulGradeOfTheClassLessonIsSaved()
        {
            const string ahmetMatematik = "5a1e0000-0000-4000-8015-3b01255dafc2";
            var xml = new XMLParameter();
            XmlElement e = xml.Add("EOkul_Ogrenciler", "");
            xml.AddAttribute(e, "OgrenciSeviyeID", AhmetCelikSeviye);
            xml.AddAttribute(e, "SinifDersID", "5a1e0000-0000-4000-8000-000000000631");
            xml.AddAttribute(e, "Puan", "85.5");
            object once = Scalar("SELECT OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ahmetMatematik + "' AND DonemID = 1");
            try
            {
                new EOkulDal().OgrencilerinNotlariniKaydet(xml.ToString(), 6, 1, (int)Programlar.Program_Lise);
                Assert.Equal("85.50", Scalar("SELECT D.Puan FROM GNL_OgrenciDonemNotDetaylari D JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID WHERE DN.OgrenciDersID = '" + ahmetMatematik + "' AND DN.DonemID = 1 AND D.SinavTanimID = 6").ToString());
            }
            finally
            {
                Scalar("DELETE D FROM GNL_OgrenciDonemNotDetaylari D JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID WHERE DN.OgrenciDersID = '" + ahmetMatematik + "' AND DN.DonemID = 1 AND D.SinavTanimID = 6");
                if (once == null)
                    Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDersID = '" + ahmetMatematik + "' AND DonemID = 1");
            }
        }

        // OgrenciSiralamaAnahtar (DevamsizlikDuzenleme_mn, Veliye_Devamsizlik_Mektubu_mn, GecmisYilSonuOrt_mn): its
        // choices are 0 number, 1 first name, 2 surname, 3 class; a number range gives those students.
        [Fact]
        public void StudentRangeByNumberAndByClass()
        {
            var dal = new OgrenciOkulBilgileriDAL();
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(dal.find_forSiralamaAnahtari(DersYili, 0, "101", "101", OgrenciArsivTurleri.Normal).Tables[0], "AdiSoyadi"));
            Assert.Equal(new[] { "9-B" }, Column(dal.find_forSiralamaAnahtari(DersYili, 3, "9-B", "9-B", OgrenciArsivTurleri.Normal).Tables[0], "SinifKodu").Distinct().ToArray());
        }

        // TopluNotGirisi (BaseNotGirisi.notDetayAdd): "G" (did not sit) goes out as Puanlar.Girmedi's number
        // and must come back as that mark, not as a clipped score.
        [Fact]
        public void AbsentMarkOfAnExamIsKept()
        {
            const string ahmetMatematik = "5a1e0000-0000-4000-8015-3b01255dafc2";
            string donemNot = Guid.NewGuid().ToString();
            Scalar("INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID) VALUES ('" + donemNot + "', '" + ahmetMatematik + "', 2)");
            var sb = new System.Text.StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb))
            {
                w.WriteStartElement("KlasikTopluNotFisiDonemNotDetaylari");
                w.WriteStartElement("ITEM");
                w.WriteAttributeString("isDelete", "0");
                w.WriteAttributeString("OgrenciDonemNotID", donemNot);
                w.WriteAttributeString("SinavTanimID", ((int)SinavTanimlari.Yazili_1).ToString());
                w.WriteAttributeString("Puan", Converter.SeperatorToSqlSeperator(Puanlar.FromString("G").ToString()));
                w.WriteEndElement();
                w.WriteEndElement();
            }
            var dal = new OgrenciDonemNotDetayDAL();
            try
            {
                var tr = dal.getTransaction();
                dal.save(sb.ToString(), Programlar.Program_Lise, tr);
                tr.Commit();
                decimal puan = Convert.ToDecimal(Scalar("SELECT Puan FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID = '" + donemNot + "'"));
                Assert.Equal(Puanlar.Girmedi, puan);
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDonemNotDetaylari WHERE OgrenciDonemNotID = '" + donemNot + "'");
                Scalar("DELETE FROM GNL_OgrenciDonemNotlari WHERE OgrenciDonemNotID = '" + donemNot + "'");
            }
        }
    }
}
