/*
 * The general pages' jobs on the data classes of db/015_CyteTraGNLData (the relatives, users, meal
 * lists, documents, photos, bulk changes ...), each through the data classes the pages call, on the
 * seeded school. A test that writes removes what it wrote.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.YemekListesi;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using MySqlConnector;
using YemekListesiEntity = CyteTra.GNL.Entities.YemekListesi.YemekListesi;
using Xunit;

namespace CyteTra.Tests
{
    public class RelativesMealListsAndBulkChangesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetCelikSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";

        public RelativesMealListsAndBulkChangesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql, params MySqlParameter[] parameters)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                {
                    cmd.Parameters.AddRange(parameters);
                    return cmd.ExecuteScalar();
                }
            }
        }

        private static string[] Column(DataTable dt, string column)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        // _SMS/VeliyeOzelMesajGonderme_mn: the ticked classes (an IDLIST) give their current
        // students with the numbers the message goes to; Ahmet Çelik's parent is his mother, whose
        // mobile is seeded.
        [Fact]
        public void ParentsMessagePageListsTheTickedClassesStudentsWithTheirParentsMobiles()
        {
            string siniflar = XMLList.getIDListAsXML(new ArrayList { DokuzA });
            DataTable dt = new OgrenciYakiniDAL().find_VeliyeOzelMesajGonderme(DersYili, siniflar, OgrenciArsivTurleri.Normal).Tables[0];
            Assert.Equal(new[] { "101", "102", "103" }, Column(dt, "Numarasi"));
            DataRow ahmet = dt.Rows[0];
            Assert.Equal("Ahmet", ahmet["Adi"].ToString());
            Assert.Equal("9-A", ahmet["SinifKodu"].ToString());
            Assert.Equal("5325550101", ahmet["VeliGSM"].ToString());
            Assert.Equal("5325550101", ahmet["AnneGSM"].ToString());
            Assert.Equal("", ahmet["BabaGSM"].ToString());
        }

        // _GNL/_YemekListeleri/YemekListesi_Yeni: the calendar lists every meal list; a list is
        // saved, opened for editing by its key and deleted from the calendar's menu.
        [Fact]
        public void MealListIsListedSavedOpenedAndDeleted()
        {
            var dal = new YemekListeleriDAL();
            Assert.Contains("Haftalık Yemek Listesi", Column(dal.FindAll().Tables[0], "ListeBasligi"));
            string id = dal.save(new YemekListesiEntity
            {
                ListeBasligi = "Test Menüsü", Icerik = "Çorba", Tarih = new DateTime(2026, 3, 2, 12, 0, 0),
                BitisTarihi = new DateTime(2026, 3, 2, 13, 0, 0), OkulID = Okul, SeviyeID = ""
            });
            try
            {
                DataRow row = dal.Find_YemekListesiByID(id).Tables[0].Rows[0];
                Assert.Equal("Çorba", row["Icerik"].ToString());
                Assert.Equal(Okul, row["OkulID"].ToString());
                Assert.Contains(id, Column(dal.Find_YemekListesi(Okul, new DateTime(2026, 3, 1), new DateTime(2026, 3, 8)).Tables[0], "YemekListesiID"));
            }
            finally
            {
                dal.delete(id);
            }
            Assert.Empty(dal.Find_YemekListesiByID(id).Tables[0].Rows);
        }

        // A student sees the lists of the student's school for all levels and for the student's own
        // level (11); the 10th grade's student does not see the 9th grade's snack.
        [Fact]
        public void StudentSeesTheMealListsOfTheStudentsLevel()
        {
            var dal = new YemekListeleriDAL();
            Assert.Equal(new[] { "Haftalık Yemek Listesi", "9. Sınıflar Ara Öğün" }.OrderBy(x => x),
                Column(dal.Find_YemekListesiByOgrenciSeviyeID(AhmetCelikSeviye).Tables[0], "ListeBasligi").OrderBy(x => x));
            string onunSeviyesi = Scalar("SELECT OS.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID = '5a1e0000-0000-4000-8000-000000000603' LIMIT 1").ToString();
            Assert.Equal(new[] { "Haftalık Yemek Listesi" }, Column(dal.Find_YemekListesiByOgrenciSeviyeID(onunSeviyesi).Tables[0], "ListeBasligi"));
        }

        // _GNL/_TakvimSayfalari/yemekOzet?YemekEklentiID=...: the meal-list file is read with its
        // name, title and content, as the page sends it.
        [Fact]
        public void MealListFileIsReadForDownload()
        {
            DataRow row = new YemekEklentileriDAL().findYemekEklentiByID("5a1e0000-0000-4000-8015-000000005011").Tables[0].Rows[0];
            Assert.Equal("yemek_listesi.txt", row["DosyaAdi"].ToString());
            Assert.Equal("Aylik_Yemek_Listesi", row["Baslik"].ToString());
            Assert.StartsWith("Pazartesi", System.Text.Encoding.UTF8.GetString((byte[])row["Dosya"]));
        }

        // _GNL/_Aktarim/TopluOgrenciFotoAktarim: a student's photo is saved and the upload's result
        // per student is written; the class's list shows it (1 saved, -1 not tried).
        [Fact]
        public void BulkPhotoUploadSavesThePhotoAndShowsTheResultPerStudent()
        {
            string mehmet = Scalar("SELECT OS.OgrenciSeviyeID FROM GNL_OgrenciSeviyeleri OS WHERE OS.OgrenciID = '5a1e0000-0000-4000-8000-000000000802'").ToString();
            string ogrenci = "5a1e0000-0000-4000-8000-000000000802";
            var sonuclar = new TopluOgrenciFotograflariDAL();
            Assert.Equal("-1", new DataView(sonuclar.Find(DokuzA).Tables[0], "OgrenciSeviyeID = '" + mehmet + "'", "", DataViewRowState.CurrentRows)[0]["IslemSonucu"].ToString());
            try
            {
                new FotografDAL().save(new Fotograf { KisiID = ogrenci, Fotografi = new byte[] { 0xFF, 0xD8, 0xFF } });
                sonuclar.SaveXml("<Siniflar><Sinif SinifID=\"" + DokuzA + "\" OgrenciSeviyeID=\"" + mehmet + "\" IslemSonucu=\"1\" /></Siniflar>");
                DataTable dt = sonuclar.Find(DokuzA).Tables[0];
                Assert.Equal(new[] { "1", "1", "-1" }, Column(dt, "IslemSonucu"));
                Assert.Equal(3, ((byte[])new FotografDAL().getByID(ogrenci)["Fotograf"]).Length);
            }
            finally
            {
                Scalar("DELETE FROM GNL_TopluOgrenciFotograflari WHERE OgrenciSeviyeID = '" + mehmet + "'");
                Scalar("DELETE FROM GNL_Fotograflar WHERE KisiID = '" + ogrenci + "'");
            }
        }

        // _GNL/_Aktarim/TopluOgrenciBelgeAktarim: a document is saved for the student, year, term
        // and kind; a second one is refused unless it may overwrite, and then replaces the first.
        [Fact]
        public void BulkDocumentUploadRefusesADuplicateUnlessItMayOverwrite()
        {
            var dal = new OgrenciBelgesiDAL();
            Func<bool, byte[], OgrenciBelgesi> belge = (uzerineYaz, icerik) => new OgrenciBelgesi
            {
                OgrenciID = AhmetCelik, OkulID = Okul, DersYiliID = DersYili, Donem = 2, BelgeTuru = 2, DosyaAdi = "101.pdf",
                DosyaUzantisi = ".pdf", MimeType = "application/pdf", Boyut = icerik.Length, Icerik = icerik, OlusturanID = Yonetici,
                UzerineYaz = uzerineYaz
            };
            try
            {
                Assert.Equal(AhmetCelik, dal.save(belge(false, new byte[] { 1, 2 })));
                var hata = Assert.ThrowsAny<Exception>(() => dal.save(belge(false, new byte[] { 3 })));
                Assert.Contains("BELGE_EXISTS_NO_OVERWRITE", hata.Message);
                dal.save(belge(true, new byte[] { 4, 5, 6 }));
                DataRow[] ikinciDonem = dal.FindByOgrenci(AhmetCelik).Tables[0].Select("Donem = 2");
                Assert.Single(ikinciDonem);
                Assert.Equal(3, Convert.ToInt32(ikinciDonem[0]["Boyut"]));
                Assert.Equal(string.Empty, dal.save(belge(true, new byte[0])));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciBelgeleri WHERE OgrenciID = '" + AhmetCelik + "' AND Donem = 2");
            }
        }

        // _GNL/TopluBilgiDegistirme_mn: the schools the students came from (OkulaGelme, 2) are listed
        // once per spelling; the ticked spelling is changed to the new one in every matching arrival,
        // and the departures keep theirs.
        [Fact]
        public void BulkChangeUnifiesTheSpellingOfASchoolInEveryArrival()
        {
            var dal = new TopluBilgiIslemeDAL();
            const string tablo = "GNL_GelisGidisBilgileri GG WHERE GG.Okul != '' AND GG.GelisGidisIslemTurID = 2";
            Assert.Equal(new[] { "Ataturk Ortaokulu", "Atatürk Ortaokulu" }, Column(dal.find(" GG.Okul", tablo).Tables[0], "Okul"));
            try
            {
                Assert.Equal("", dal.save("Okul", "GNL_GelisGidisBilgileri", "Atatürk Ortaokulu", "(Okul='Ataturk Ortaokulu' ) AND GelisGidisIslemTurID = 2"));
                Assert.Equal(new[] { "Atatürk Ortaokulu" }, Column(dal.find(" GG.Okul", tablo).Tables[0], "Okul"));
                Assert.Equal("Cumhuriyet Anadolu Lisesi", Scalar("SELECT Okul FROM GNL_GelisGidisBilgileri WHERE GelisGidisBilgiID = '5a1e0000-0000-4000-8015-000000005033'"));
            }
            finally
            {
                Scalar("UPDATE GNL_GelisGidisBilgileri SET Okul = 'Ataturk Ortaokulu' WHERE GelisGidisBilgiID = '5a1e0000-0000-4000-8015-000000005032'");
            }
        }

        // TopluBilgiGirisi (bulk information entry): the fields that stand outside the class row and
        // the school enrolment (here the bussed-pupil flag and the blood group) reach the student too.
        [Fact]
        public void BulkInformationEntrySavesTheFieldsOfTheStudentsOtherTables()
        {
            const string can = "5a1e0000-0000-4000-8000-000000000803";
            var ogrenciler = new XMLParameter("IDLIST");
            ogrenciler.AddAttribute(ogrenciler.Add("OGRENCILER", null), "OgrenciSeviyeID", "5a1e0000-0000-4000-8000-000000000823");
            var bilgiler = new XMLParameter("IDLIST");
            var e = bilgiler.Add("BILGILER", null);
            bilgiler.AddAttribute(e, "Tasimali", "1");
            bilgiler.AddAttribute(e, "KanGrubuID", "4");
            bilgiler.AddAttribute(e, "Il", "");
            try
            {
                Assert.Equal("", new TopluBilgiIslemeDAL().saveXML(ogrenciler.ToString(), bilgiler.ToString(), new XMLParameter("Table").ToString(), null, Okul));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT Tasimali FROM KLS_Ogrenciler WHERE OgrenciID = '" + can + "'")));
                Assert.Equal("4", Scalar("SELECT KanGrubuID FROM GNL_Nufuslar WHERE KisiID = '" + can + "'").ToString());
                Assert.Equal("Konya", Scalar("SELECT Il FROM GNL_Nufuslar WHERE KisiID = '" + can + "'"));
            }
            finally
            {
                Scalar("DELETE FROM KLS_Ogrenciler WHERE OgrenciID = '" + can + "'");
                Scalar("UPDATE GNL_Nufuslar SET KanGrubuID = 3 WHERE KisiID = '" + can + "'");
            }
        }

        // The school choice of the message and password pages: the head's schools of the institution.
        [Fact]
        public void UsersSchoolsAreOfferedForMessages()
        {
            string kurum = Scalar("SELECT KurumID FROM GNL_Okullar WHERE OkulID = '" + Okul + "'").ToString();
            DataTable dt = new KullaniciDAL().FindOkulByKullaniciMesajKime(Yonetici, kurum).Tables[0];
            Assert.Equal(new[] { "Deneme Lisesi" }, Column(dt, "OkulAdi"));
            Assert.Empty(new KullaniciDAL().FindOkulByKullaniciMesajKime(Guid.NewGuid().ToString(), kurum).Tables[0].Rows);
        }
    
        // SYVORIAPersonelDurumu_info (the staff figures of the institution's schools): the teachers'
        // posts summed over the schools, with the total of teachers in post.
        [Fact]
        public void StaffFiguresOfTheInstitutionAreSummedPerPost()
        {
            DataTable dt = new CyteTra.SYVORIA.Data.PersonelDurumuDal().findKurumIstatistik("5a1e0000-0000-4000-8000-0000000000a1",
                EgitimYillari.Yil_2025_2026, CyteTra.SYVORIA.Entities.PersonelGorevTipleri.Ogretmen).Tables[0];
            DataRow ogretmen = dt.Select("GorevKodu = 'OGT'").Single();

            Assert.Equal(1, Convert.ToInt32(ogretmen["OkulSayisi"]));
            Assert.Equal(2, Convert.ToInt32(ogretmen["AsilSayisi"]));
            Assert.Equal(4, Convert.ToInt32(ogretmen["Toplam"]));
            Assert.Equal(3, Convert.ToInt32(ogretmen["OgretmenToplam"]));
        }

        // _GNL/_YemekListeleri/YemekListesiTanimlama: a meal-list file saved for the school is listed with
        // its title and period, and the grid's delete removes it again.
        [Fact]
        public void MealListFileIsSavedListedAndDeleted()
        {
            var dal = new YemekEklentileriDAL();
            Guid id = Guid.NewGuid();
            dal.save(new YemekEklentileri
            {
                YemekEklentiID = id, Baslik = "Ocak yemek listesi", Tarih = new DateTime(2027, 1, 1), BitisTarihi = new DateTime(2027, 1, 31),
                DosyaAdi = "ocak.txt", DosyaBoyutu = 5, Dosya = new byte[] { 1, 2, 3, 4, 5 }, OkulID = Okul
            });
            try
            {
                DataRow row = dal.getYemekEklenti().Tables[0].Select("YemekEklentiID = '" + id + "'").Single();
                Assert.Equal("Ocak yemek listesi", row["Baslik"].ToString());
                Assert.Equal(new DateTime(2027, 1, 31), Convert.ToDateTime(row["BitisTarihi"]));
            }
            finally
            {
                dal.DeleteYemekEklentiByID(id.ToString(), Okul);
            }
            Assert.Empty(dal.getYemekEklenti().Tables[0].Select("YemekEklentiID = '" + id + "'"));
        }

        // _GNL/Reports/OnurBelgesi_rpt, TakdirBelgesi.rpt (the list of those entitled): the ticked students
        // who hold the term's certificate of the kind, under the school's heading, which the layout reads
        // from the procedure's school tables (1-3), as the list's report class finds them. Emre Şahin (9-B) holds the seeded first-term Takdir.
        [Fact]
        public void CertificateListPrintsTheHoldersUnderTheSchoolsHeading()
        {
            TakdirHakKazananlarOptions tho = new TakdirHakKazananlarOptions
            {
                belgeTuru = BasariBelgeleri.Takdir_Belgesi, Donem = 1, EgitimYili = EgitimYillari.Yil_2025_2026,
                Tarih = new DateTime(2026, 1, 23)
            };
            var rapor = new CyteTra.KRM.Report.RaporTakdirHakKazananlarListesi(DersYili, tho);
            rapor.IDList.AddRange(new[] { AhmetCelikSeviye, "5a1e0000-0000-4000-8000-000000000825" });
            DataSet ds = rapor.find();
            Assert.Equal(new[] { "Emre" }, ds.Tables[0].Rows.Cast<DataRow>().Select(r => r["Adi"].ToString()).ToArray());
            Assert.True(ds.Tables.Count >= 4);
            Assert.Equal("Deneme Lisesi", ds.Tables[1].Rows[0]["OkulAdi"].ToString());
        }

        // _GNL/TopluGorusIsleme_sablon?Deger=..: a template slot's Ekle saves the evaluation text as the school's
        // teaching-practice template; the page lists the school's templates in its slots, and Ekle on a filled
        // slot (its RaporSabitID) replaces that template's text instead of adding one.
        [Fact]
        public void EvaluationTemplateSlotSavesAndThenReplacesTheSchoolsTemplate()
        {
            var dal = new RaporSabitDAL();
            var sablon = new RaporSabit
            {
                ID = "00000000-0000-0000-0000-000000000000", OkulID = Okul,
                RaporSabitTurleri = RaporSabitTurleri.OgretmenlikUygulamasiDegerlendirmeRaporu, Metin = "Uygulama başarılı"
            };
            try
            {
                sablon.ID = dal.save(sablon);
                sablon.Metin = "Uygulama çok başarılı";
                dal.save(sablon);
                DataTable dt = dal.find(Okul, RaporSabitTurleri.OgretmenlikUygulamasiDegerlendirmeRaporu).Tables[0];
                DataRow[] ours = dt.Rows.Cast<DataRow>().Where(r => r["RaporSabitID"].ToString() == sablon.ID).ToArray();
                Assert.Equal("Uygulama çok başarılı", Assert.Single(ours)["Metin"].ToString());
                Assert.DoesNotContain("Uygulama başarılı", Column(dt, "Metin"));
            }
            finally
            {
                Scalar("DELETE FROM GNL_RaporSabitleri WHERE RaporSabitID = @RaporSabitID", new MySqlParameter("@RaporSabitID", sablon.ID));
            }
        }

        // _GNL/TopluDersIsleme_mn?ID=<class>: when a student of the class lacks one of its compulsory lessons the page
        // shows the "assign lessons" link; the link gives every such student the lesson, and the link goes.
        [Fact]
        public void AssigningCompulsoryLessonsGivesTheStudentTheLessonHeLacked()
        {
            var dal = new OgrenciDersDAL();
            var seviye = new MySqlParameter("@OgrenciSeviyeID", AhmetCelikSeviye);
            var ders = new MySqlParameter("@DersHavuzuID", "5a1e0000-0000-4000-8000-000000000621");
            string seeded = Scalar("SELECT OgrenciDersID FROM GNL_OgrenciDersleri WHERE OgrenciSeviyeID = @OgrenciSeviyeID AND DersHavuzuID = @DersHavuzuID", seviye, ders).ToString();
            Assert.False(dal.AtanmayanDersVarmi(DokuzA, OgrenciArsivTurleri.Normal));
            Scalar("DELETE FROM GNL_OgrenciDersleri WHERE OgrenciDersID = @OgrenciDersID", new MySqlParameter("@OgrenciDersID", seeded));
            try
            {
                Assert.True(dal.AtanmayanDersVarmi(DokuzA, OgrenciArsivTurleri.Normal));
                dal.DersleriAta(DokuzA, OgrenciArsivTurleri.Normal);
                Assert.False(dal.AtanmayanDersVarmi(DokuzA, OgrenciArsivTurleri.Normal));
                Assert.Contains(dal.find_bySinif(DokuzA).Tables[0].Rows.Cast<DataRow>(),
                    r => r["OgrenciSeviyeID"].ToString() == AhmetCelikSeviye && r["DersHavuzuID"].ToString() == "5a1e0000-0000-4000-8000-000000000621");
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDersleri WHERE OgrenciSeviyeID = @OgrenciSeviyeID AND DersHavuzuID = @DersHavuzuID",
                    new MySqlParameter("@OgrenciSeviyeID", AhmetCelikSeviye), new MySqlParameter("@DersHavuzuID", "5a1e0000-0000-4000-8000-000000000621"));
                Scalar("INSERT INTO GNL_OgrenciDersleri (OgrenciDersID, OgrenciSeviyeID, DersHavuzuID, DersiBirakti, ElleSorumlu, YillikProjeAldi) VALUES (@OgrenciDersID, @OgrenciSeviyeID, @DersHavuzuID, 0, 0, 0)",
                    new MySqlParameter("@OgrenciDersID", seeded), new MySqlParameter("@OgrenciSeviyeID", AhmetCelikSeviye), new MySqlParameter("@DersHavuzuID", "5a1e0000-0000-4000-8000-000000000621"));
            }
        }

        // _GNL/DersHavuzu/sort.aspx?DersYiliID=..&SeviyeID=11: Save puts the level's lessons in the order of the list
        // (its XML built as the page builds it, SiraNo by position); the level's lessons are then listed in that order.
        [Fact]
        public void LevelLessonsAreSavedInTheListsOrder()
        {
            var dal = new DersHavuzuDAL();
            Func<string[]> sira = () => dal.find(DersYili, Seviyeler.Lise_1, false).Tables[0].Select("AltDers = 0").Select(r => r["DersHavuzuID"].ToString()).ToArray();
            Func<string[], string> xml = ids =>
            {
                var x = new XMLParameter("DersHavuzu");
                for (int n = 1; n <= ids.Length; n++)
                {
                    System.Xml.XmlElement e = x.Add("Ders", "");
                    x.AddAttribute(e, "ID", ids[n - 1]);
                    x.AddAttribute(e, "SiraNo", n.ToString());
                }
                return x.ToString();
            };
            string[] before = sira();
            string[] reversed = Enumerable.Reverse(before).ToArray();
            try
            {
                Assert.True(dal.sort(xml(reversed)));
                Assert.Equal(reversed, sira());
            }
            finally
            {
                dal.sort(xml(before));
            }
        }

        // _GNL/TopluGorusIsleme_mn: Save sends the teacher's five evaluation slots of each student (IDLIST/DEGERLENDIRMELER,
        // an empty DegerlendirmeID for an unset slot) in the page's transaction; every slot that holds one is kept.
        [Fact]
        public void EveryEvaluationSlotOfTheStudentIsSaved()
        {
            const string ogretmen = "5a1e0000-0000-4000-8000-000000000641", ogrenci = "5a1e0000-0000-4000-8000-000000000821";
            string[] slots = { Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), "", "", "" };
            var x = new XMLParameter("IDLIST");
            foreach (string slot in slots)
            {
                System.Xml.XmlElement e = x.Add("DEGERLENDIRMELER");
                x.AddAttribute(e, "OgrenciDegerlendirmeID", "&nbsp;");
                x.AddAttribute(e, "SinifOgretmenID", ogretmen);
                x.AddAttribute(e, "DonemID", "2");
                x.AddAttribute(e, "OgrenciSeviyeID", ogrenci);
                x.AddAttribute(e, "DegerlendirmeID", slot);
            }
            var dal = new OgrenciDegerlendirmeDAL();
            System.Data.Common.DbTransaction trans = dal.getTransaction();
            Assert.Equal("", dal.saveXML(x.ToString(), trans));
            trans.Commit();
            try
            {
                Assert.Equal(2L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_OgrenciDegerlendirmeleri WHERE OgrenciSeviyeID = @os AND DonemID = 2 AND DegerlendirmeID IN (@d1, @d2)",
                    new MySqlParameter("@os", ogrenci), new MySqlParameter("@d1", slots[0]), new MySqlParameter("@d2", slots[1]))));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDegerlendirmeleri WHERE OgrenciSeviyeID = @os AND DonemID = 2 AND SinifOgretmenID = @so",
                    new MySqlParameter("@os", ogrenci), new MySqlParameter("@so", ogretmen));
            }
        }

        // VeliyeSerbestMektup_mn: Tara lists the students whose numbers the sort key's range holds
        // (OgrenciSiralamaAnahtar, number mode 0, gives their IDLIST); Save keeps the letter and
        // one detail row per ticked student, which the old letters' tab lists.
        [Fact]
        public void FreeLetterGoesToTheTickedStudentsOfTheNumberRange()
        {
            DataTable range = new OgrenciOkulBilgileriDAL().find_forSiralamaAnahtari(DersYili, 0, "101", "103", OgrenciArsivTurleri.Normal).Tables[0];
            var ids = new XMLParameter("IDLIST");
            foreach (DataRow r in range.Rows) ids.AddAttribute(ids.Add("ID", null), "VALUE", r["OgrenciID"].ToString());
            DataTable grid = new VeliMektupDAL().Find(ids.ToString(), DersYili, 0).Tables[0];
            Assert.Equal(new[] { "101", "102", "103" }, Column(grid, "Numarasi"));

            var mektup = new VeliMektuplari { VeliMektupID = Guid.NewGuid().ToString(), Metin = "Sayın veli", Tarih = new DateTime(2026, 3, 2), DersYiliID = DersYili, Konu = "Toplantı", Sayi = "12" };
            new VeliMektupDAL().save(mektup);
            try
            {
                var detay = new XMLParameter();
                foreach (DataRow r in new[] { grid.Rows[0], grid.Rows[2] })
                {
                    System.Xml.XmlElement e = detay.Add("VeliMektupDetaylari", "");
                    detay.AddAttribute(e, "VeliMektupDetayID", "");
                    detay.AddAttribute(e, "VeliMektupID", mektup.VeliMektupID);
                    detay.AddAttribute(e, "OgrenciID", r["OgrenciID"].ToString());
                }
                new VeliMektupDetayDAL().SaveXML(detay.ToString());
                DataTable sent = new VeliMektupDAL().FindByVeliMektupID(mektup.VeliMektupID).Tables[0];
                Assert.Equal(new[] { "101", "103" }, Column(sent, "Numarasi").OrderBy(n => n).ToArray());
                Assert.Equal("Toplantı", sent.Rows[0]["Konu"].ToString());
            }
            finally
            {
                new VeliMektupDAL().delete(mektup.VeliMektupID);
            }
        }

        // Veliye_Devamsizlik_Mektubu_mn: Tara lists the range's students whose days fall in one of
        // the year's warning steps (Ahmet Çelik 2 days: step 1; Zehra Koç 5 days: step 2); Save
        // keeps the ticked student's step under today's date, which the saved dates' tab lists.
        [Fact]
        public void AbsenceLetterListsTheStudentsInAWarningStepAndKeepsTheirStep()
        {
            DataTable range = new OgrenciOkulBilgileriDAL().find_forSiralamaAnahtari(DersYili, 0, "101", "108", OgrenciArsivTurleri.Normal).Tables[0];
            var ids = new XMLParameter("IDLIST");
            foreach (DataRow r in range.Rows) ids.AddAttribute(ids.Add("ID", null), "VALUE", r["OgrenciID"].ToString());
            DataTable grid = new OgrenciDevamsizlikDAL().find_forVeliMektup(ids.ToString(), DersYili, 0).Tables[0];
            Assert.Equal(new[] { "101:1", "104:2" }, grid.Rows.Cast<DataRow>().Select(r => r["Numarasi"] + ":" + r["Uyari"]).ToArray());

            DateTime tarih = new DateTime(2025, 11, 28);
            var dud = new XMLParameter("IDLIST");
            System.Xml.XmlElement e = dud.Add("DUD", null);
            dud.AddAttribute(e, "HesapAralikID", grid.Rows[1]["HesapAralikID"].ToString());
            dud.AddAttribute(e, "OgrenciID", grid.Rows[1]["OgrenciID"].ToString());
            try
            {
                Assert.True(new DevamsizlikUyariTarihiDAL().SaveXML(dud.ToString(), tarih));
                DataTable saved = new OgrenciDevamsizlikDAL().find_forVeliMektup(null, DersYili, 0, tarih).Tables[0];
                Assert.Equal(new[] { "104:2" }, saved.Rows.Cast<DataRow>().Select(r => r["Numarasi"] + ":" + r["Uyari"]).ToArray());
            }
            finally
            {
                Scalar("DELETE FROM GNL_DevamsizlikUyariTarihleri WHERE Tarih = @Tarih", new MySqlParameter("@Tarih", tarih));
            }
        }
    }
}
