/*
 * The general pages' jobs on the data classes of db/015_CyteTraGNLData (announcements and news, lesson
 * groups, labels, class and student lessons, absences, outgoing transfers, lesson contents), each
 * through the data classes the pages call, on the seeded school. A test that writes removes what it
 * wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class AnnouncementsLabelsAndClassLessonsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";
        private const string AhmetSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string OgrenciEtiketi = "5a1e0000-0000-4000-8015-000200000072";

        public AnnouncementsLabelsAndClassLessonsTests()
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

        private static string Ids(params string[] ids)
        {
            return "<IDLIST>" + string.Concat(ids.Select(i => "<ID VALUE=\"" + i + "\"/>")) + "</IDLIST>";
        }

        // _GNL/_Duyurular/DuyurularSayfasi and _GNL/_Haberler/Haber: the head's school announcements
        // and news list the seeded ones.
        [Fact]
        public void AnnouncementsAndNewsOfTheSchoolAreListed()
        {
            DataSet duyurular = new DuyuruDAL().FindDuyuruByOkulKurum(Okul, Yonetici);
            Assert.Contains("Veli toplantısı", Column(duyurular.Tables[0], "Baslik"));
            DataSet haberler = new HaberDAL().FindHaberByOkulKurum(Okul, Yonetici);
            Assert.Contains("Bilim şenliği", Column(haberler.Tables[0], "Baslik"));
        }

        // _GNL/EtiketTanimlari_mn: a label's lines are saved, listed in their order with the kind
        // (fixed text or field) the grid shows, and the label report fills each student's lines.
        [Fact]
        public void LabelLinesAreSavedListedAndPrintedPerStudent()
        {
            var dal = new EtiketDizaynlariDAL();
            string id = dal.save(new EtiketDizaylari
            {
                EtiketTanimID = OgrenciEtiketi, SatirBilgisi = "", EtiketParametreID = EtiketParametreleri.OgrenciNumarasi,
                EtiketFontID = EtiketFontlari.Arial, FontBoyutu = 8, SiraNo = 4
            });
            try
            {
                DataTable lines = dal.Find(OgrenciEtiketi).Tables[0];
                Assert.Equal(new[] { "1", "2", "3", "4" }, Column(lines, "SiraNo"));
                Assert.Equal(new[] { "0", "1", "1", "1" }, Column(lines, "BilgiTuru"));
                Assert.Equal(1, dal.FindEtiketSira(4, OgrenciEtiketi).Tables[0].Rows.Count);

                DataTable labels = new EtiketTanimlariDAL().FindForReport(OgrenciEtiketi, Ids(AhmetCelik, ElifArslan)).Tables[0];
                Assert.Equal(new[] { "Deneme Lisesi", "Deneme Lisesi" }, Column(labels, "Satir1"));
                Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan" }, Column(labels, "Satir2"));
                Assert.Equal(new[] { "9-A", "9-A" }, Column(labels, "Satir3"));
                Assert.Equal(new[] { "101", "102" }, Column(labels, "Satir4"));
            }
            finally
            {
                dal.delete(id);
            }
            Assert.Equal(3, dal.Find(OgrenciEtiketi).Tables[0].Rows.Count);
        }

        // The label definition carries its paper's size for the report; a school without sizes
        // has none in Find, which is when the page adds its own.
        [Fact]
        public void LabelDefinitionCarriesItsPaperSize()
        {
            DataRow tanim = new EtiketTanimlariDAL().Find(OgrenciEtiketi).Tables[0].Rows[0];
            Assert.Equal("210", tanim["Genislik"].ToString());
            Assert.Equal("297", tanim["Yukseklik"].ToString());
            Assert.Equal(new[] { "A4" }, Column(new EtiketKagitBoyutlariDAL().Find2(Okul).Tables[0], "KagitTipi"));
            Assert.Empty(new EtiketKagitBoyutlariDAL().Find(Guid.NewGuid().ToString()).Tables[0].Rows.Cast<DataRow>());
        }

        // SinifDersleri_sort: the class's lessons are put in a new list order; find lists them in it.
        [Fact]
        public void ClassLessonsAreSortedAndListedInTheirOrder()
        {
            var dal = new SinifDersDAL();
            DataTable before = dal.find(DokuzA, false).Tables[0];
            string[] ids = Column(before, "SinifDersID");
            string[] reversed = Enumerable.Reverse(ids).ToArray();
            string xml = "<SinifDersleri>" + string.Concat(reversed.Select((x, i) => "<SinifDers ID=\"" + x + "\" SiraNo=\"" + (i + 1) + "\"/>")) + "</SinifDersleri>";
            try
            {
                Assert.True(dal.sort(1, xml));
                DataTable after = dal.find(DokuzA, false).Tables[0];
                Assert.Equal(reversed, Column(after, "SinifDersID"));
                Assert.Equal("Deneme Öğretmen", after.Rows.Cast<DataRow>().Single(r => r["DersAdi"].ToString() == "Matematik")["DersOgretmeni"].ToString());
            }
            finally
            {
                string back = "<SinifDersleri>" + string.Concat(ids.Select((x, i) => "<SinifDers ID=\"" + x + "\" SiraNo=\"" + (i + 1) + "\"/>")) + "</SinifDersleri>";
                dal.sort(1, back);
            }
        }

        // TopluDersIsleme_mn / OgrenciDersIsleme_sel: a lesson taken away from a student (ATA 0) is
        // gone from the student's lessons and back after it is assigned again (ATA 1).
        [Fact]
        public void StudentLessonIsTakenAwayAndAssignedAgain()
        {
            var dal = new OgrenciDersDAL();
            DataTable lessons = dal.find_DerslerByOgrenciSeviyeID(AhmetSeviye, DersYili).Tables[0];
            Assert.Equal(4, lessons.Rows.Count);
            string kimya = lessons.Rows.Cast<DataRow>().Single(r => r["DersAdi"].ToString() == "Kimya")["DersHavuzuID"].ToString(); // no marks: taking it away drops them
            string item = "<Table><ITEM OID=\"" + AhmetSeviye + "\" DID=\"" + kimya + "\" ATA=\"{0}\"/></Table>";
            try
            {
                dal.SaveXML(string.Format(item, "0"));
                Assert.DoesNotContain("Kimya", Column(dal.find_DerslerByOgrenciSeviyeID(AhmetSeviye, DersYili).Tables[0], "DersAdi"));
            }
            finally
            {
                dal.SaveXML(string.Format(item, "1"));
            }
            Assert.Contains("Kimya", Column(dal.find_DerslerByOgrenciSeviyeID(AhmetSeviye, DersYili).Tables[0], "DersAdi"));
        }

        // DevamsizlikSinif_mn: a class's roll call of a day is saved; the class list shows each
        // student's code, the totals count it, and saving "none" (0) removes it.
        [Fact]
        public void ClassRollCallIsSavedCountedAndCleared()
        {
            var dal = new OgrenciDevamsizlikDAL();
            var day = new DateTime(2025, 12, 1);
            string xml = "<Table><Ogrenciler><OgrenciID>" + ElifArslan + "</OgrenciID><DevamsizlikKodID>{0}</DevamsizlikKodID><Aciklama></Aciklama></Ogrenciler></Table>";
            try
            {
                dal.SaveXMLForSinif(DersYili, string.Format(xml, "2"), day, DevamsizlikPeriyodlari.TamGun);
                DataTable sinif = dal.Find_BySinifIDTarihPeriyodID(DokuzA, day, DevamsizlikPeriyodlari.TamGun, OgrenciArsivTurleri.Normal).Tables[0];
                Assert.Equal(new[] { "0", "2", "0" }, Column(sinif, "DevamsizlikKodID"));
                DataRow toplam = dal.findOgrenciDevamsizlik_Toplam(DersYili, ElifArslan).Tables[0].Rows[0];
                Assert.Equal(1m, Convert.ToDecimal(toplam["OzursuzDevamsizlik"]));
                Assert.Equal(1m, Convert.ToDecimal(toplam["Gec"]));
            }
            finally
            {
                dal.SaveXMLForSinif(DersYili, string.Format(xml, "0"), day, DevamsizlikPeriyodlari.TamGun);
            }
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_OgrenciDevamsizliklari WHERE OgrenciID = '" + ElifArslan + "' AND Tarih = '2025-12-01'")));
        }

        // DevamsizlikKurs_mn (KursDevamsizlik control, New): the student's ticked days of the year are
        // saved as one list; the control's boxes read the days per code, its term sums the absences
        // per term and kind. Saving an empty list clears them.
        [Fact]
        public void CourseAbsencesAreSavedAndSummedPerCodeAndTerm()
        {
            const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
            var dal = new OgrenciDevamsizlikDAL();
            string xml = "<OgrenciDevamsizliklar><Devamsizlik Tarih=\"10.7.2025\" DevamsizlikKodID=\"2\" DevamsizlikPeriyodID=\"1\" Aciklama=\"\" />"
                + "<Devamsizlik Tarih=\"10.8.2025\" DevamsizlikKodID=\"1\" DevamsizlikPeriyodID=\"1\" Aciklama=\"\" />"
                + "<Devamsizlik Tarih=\"2.10.2026\" DevamsizlikKodID=\"3\" DevamsizlikPeriyodID=\"1\" Aciklama=\"\" /></OgrenciDevamsizliklar>";
            try
            {
                dal.saveXML(DersYili, CanDogan, 1, xml);
                DataTable toplam = dal.findToplam(DersYili, CanDogan).Tables[0];
                Assert.Equal(new[] { "1", "2", "3" }, Column(toplam, "DevamsizlikKodID"));
                Assert.Equal(new[] { 1m, 1m, 0.5m }, toplam.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["ToplamGun"])).ToArray());
                DataTable donem = dal.FindDevamsizlikPeriyodForDonem(Okul, CanDogan, DersYili).Tables[0];
                Assert.Equal(new[] { "Birinci", "Birinci", "Ikinci" }, Column(donem, "Donem"));
                Assert.Equal(new[] { "True", "False", "True" }, Column(donem, "ToplamaDahil"));
            }
            finally
            {
                dal.saveXML(DersYili, CanDogan, 1, "<OgrenciDevamsizliklar />");
            }
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_OgrenciDevamsizliklari WHERE OgrenciID = '" + CanDogan + "'")));
        }

        // VeliDegerlendirmeFormu_dt (Kaydet): the form's answers of a student (<LIST><OGRENCI><ITEM>)
        // are stored for the term and come back as the page reloads them for the chosen student.
        [Fact]
        public void ParentEvaluationFormAnswersAreSavedForTheTerm()
        {
            const string Konu1 = "5a1e0000-0000-4000-8015-000200000111";
            const string Konu2 = "5a1e0000-0000-4000-8015-000200000112";
            try
            {
                new VeliDegerlendirmeDAL().SaveXML(Donemler.Donem2, "<LIST><OGRENCI SeviyeID=\"" + AhmetSeviye + "\"><ITEM KonuID=\"" + Konu1
                    + "\" DegerID=\"1\" /><ITEM KonuID=\"" + Konu2 + "\" DegerID=\"3\" /></OGRENCI></LIST>");
                DataTable t = new VeliDegerlendirmeDAL().find_ByOgrenciSeviyeID(AhmetSeviye, Donemler.Donem2).Tables[0];
                Assert.Equal(new[] { Konu1 + "=1", Konu2 + "=3" }, t.Rows.Cast<DataRow>()
                    .Select(r => r["VeliDegerlendirmeKonuID"] + "=" + r["VeliDegerlendirmeDegerID"]).OrderBy(x => x).ToArray());
                Assert.Equal(0, new VeliDegerlendirmeDAL().find_ByOgrenciSeviyeID(AhmetSeviye, Donemler.Donem1).Tables[0].Rows.Count);
            }
            finally
            {
                Scalar("DELETE FROM GNL_VeliDegerlendirmeleri WHERE OgrenciSeviyeID = '" + AhmetSeviye + "'");
            }
        }

        // _GNL/Reports/DevamsizlikSiniriniAsanlar_rpt: only the students whose excused and unexcused
        // days lie within the bounds are listed (Ahmet Çelik: 1 excused, 1 unexcused).
        [Fact]
        public void AbsenceLimitReportKeepsTheStudentsWithinTheBounds()
        {
            var dal = new OgrenciDevamsizlikDAL();
            DataTable all = dal.Find_DevamsizlikSiniriniAsanlar(DersYili, Ids(DokuzA), 0, 100, 0, 100, NotFisiSiralamaTurleri.Numarasi).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan", "Can Doğan" }, Column(all, "OgrenciAdiSoyadi"));
            DataTable over = dal.Find_DevamsizlikSiniriniAsanlar(DersYili, Ids(DokuzA), 1, 100, 1, 100, NotFisiSiralamaTurleri.Numarasi).Tables[0];
            Assert.Equal(new[] { "Ahmet Çelik" }, Column(over, "OgrenciAdiSoyadi"));
            Assert.Equal("2.0", over.Rows[0]["GenelToplam"].ToString());
        }

        // _GNL/DersIcerikArama: 9-A Matematik's content is found from its own class lesson (filter 0)
        // and from 9-B's Matematik when the search covers every class of the year (filter 2), not
        // from 9-B's own lessons only; its kind of file comes as the text the page shows.
        [Fact]
        public void LessonContentSearchFollowsTheChosenScope()
        {
            const string DokuzAMatematik = "5a1e0000-0000-4000-8000-000000000631";
            const string DokuzBMatematik = "5a1e0000-0000-4000-8000-000000000635";
            const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
            var dal = new DersIcerikleriDAL();
            DataTable own = dal.Find(DokuzA, DokuzAMatematik, 11, DersYili, 0, "", null).Tables[0];
            Assert.Equal(new[] { "Kümeler videosu" }, Column(own, "DosyaAdi"));
            Assert.Equal("Video", own.Rows[0]["DosyaTuru"].ToString());
            Assert.Empty(dal.Find(DokuzB, DokuzBMatematik, 11, DersYili, 0, "", null).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(new[] { "Kümeler videosu" }, Column(dal.Find(DokuzB, DokuzBMatematik, 11, DersYili, 2, "", null).Tables[0], "DosyaAdi"));
        }

        // _GNL/_Nakil/NakilGidenOnaylama and Reports/OgrenciNakilBelgesi: an application to leave is
        // saved, and the transfer-document list shows it only once it is approved.
        [Fact]
        public void TransferApplicationIsListedForTheDocumentOnceApproved()
        {
            var dal = new NakilGidenOgrencilerDAL();
            string id = dal.save(new NakilGidenOgrenciler
            {
                OgrenciSeviyeID = AhmetSeviye, OkulAdi = "Örnek Anadolu Lisesi", SinifSube = "9-C", BasvuruTarihi = new DateTime(2025, 12, 2),
                BelgeTarihi = new DateTime(2025, 12, 2), BelgeVerilisTarihi = new DateTime(2025, 12, 2), TCKimlikNo = 10000001068
            });
            try
            {
                Assert.Empty(dal.GetOkulSinif(Okul, DokuzA).Tables[0].Rows.Cast<DataRow>());
                dal.OnayRedd(id, true);
                DataTable onaylanan = dal.GetOkulSinif(Okul, DokuzA).Tables[0];
                Assert.Equal(new[] { "Örnek Anadolu Lisesi" }, Column(onaylanan, "OkulAdi"));
                Assert.Equal("Ahmet", onaylanan.Rows[0]["Adi"].ToString());
            }
            finally
            {
                dal.delete(id);
            }
        }
    
        // _GNL/AdayKayitGruplari_mn (candidate registration groups): a group saved for the school and year
        // is listed in the school's groups of that year, found by its key, and deleted.
        [Fact]
        public void CandidateGroupIsSavedListedAndDeleted()
        {
            var dal = new AdayKayitGrupDAL();
            string id = Guid.NewGuid().ToString();
            dal.save(new AdayKayitGruplari { AdayKayitGrupID = id, AdayKayitGrupAdi = "Fen Lisesi Adayları", OkulID = Okul, EgitimYili = EgitimYillari.Yil_2025_2026 });
            try
            {
                DataTable dt = dal.FindByOkulIDEgitimYilID(Okul, EgitimYillari.Yil_2025_2026).Tables[0];
                Assert.Contains("Fen Lisesi Adayları", dt.Rows.Cast<DataRow>().Select(r => r["AdayKayitGrupAdi"].ToString()));
                Assert.Empty(dal.FindByOkulIDEgitimYilID(Okul, EgitimYillari.Yil_2024_2025).Tables[0].Select("AdayKayitGrupID = '" + id + "'"));
                Assert.Equal("Fen Lisesi Adayları", dal.FindById(id).Tables[0].Rows[0]["AdayKayitGrupAdi"].ToString());
            }
            finally
            {
                dal.delete(id);
            }
            Assert.Empty(dal.FindById(id).Tables[0].Rows);
        }
        // _GNL/DiplomaParametreleri: the page first gives the school its institution type's diploma
        // forms, then a form chosen in its list becomes the active one and the other is no longer.
        [Fact]
        public void ChosenDiplomaFormBecomesTheActiveOne()
        {
            const string formA = "5a1e0000-0000-4000-8015-000200000031";
            const string formB = "5a1e0000-0000-4000-8015-000200000032";
            var dal = new OkulDiplomaFormDAL();
            dal.saveXML("", Okul, true);
            DataTable once = dal.findbyOkulID(Okul).Tables[0];
            try
            {
                foreach (string form in new[] { formB, formA })
                {
                    dal.setForumAsAktifForm(form, Okul);
                    Assert.Equal(form, dal.getAktifForm(Okul));
                    DataTable dt = dal.findbyOkulID(Okul).Tables[0];
                    Assert.Equal(new[] { form }, dt.Select("Aktif = 1").Select(r => r["FormID"].ToString()).ToArray());
                }
            }
            finally
            {
                foreach (DataRow r in once.Rows)
                    Scalar("UPDATE GNL_OkulDiplomaFormlari SET Aktif = " + (Convert.ToBoolean(r["Aktif"]) ? 1 : 0) +
                           " WHERE OkulID = '" + Okul + "' AND FormID = '" + r["FormID"] + "'");
            }
        }

        // _GNL/DersGrupTanimi_mn: a lesson group saved with a ticked teacher of the lesson opens with
        // its name, lists that teacher as selected, and the delete removes it.
        [Fact]
        public void LessonGroupIsSavedWithItsTeacherOpenedAndDeleted()
        {
            const string fizik = "5a1e0000-0000-4000-8000-000000000622";
            const string ogretmen = "5a1e0000-0000-4000-8000-000000000544";
            MaintainableDAL dal = new OgrenciDersGrupTanimiDAL();
            string id = dal.save(new OgrenciDersGrupTanimi { DersHavuzuID = fizik, OgretmenID = ogretmen, GrupKodu = "B", GrupAdi = "Deney Grubu", TumOkul = false });
            try
            {
                var sb = new System.Text.StringBuilder();
                using (var wr = System.Xml.XmlWriter.Create(sb))
                {
                    wr.WriteStartElement("Nodes");
                    wr.WriteStartElement("Dugum");
                    wr.WriteAttributeString("OgrenciDersGrupTanimOgretmenID", Guid.NewGuid().ToString());
                    wr.WriteAttributeString("OgrenciDersGrupTanimID", id);
                    wr.WriteAttributeString("OgretmenID", ogretmen);
                    wr.WriteEndElement();
                    wr.WriteEndElement();
                }
                new OgrenciDersGrupTanimiDAL().SaveXMLDersGrubuOgretmenleri(sb.ToString(), id);
                var grup = (OgrenciDersGrupTanimi)dal.convertToEntity(dal.getByID(id));
                Assert.Equal("Deney Grubu", grup.GrupAdi);
                Assert.Equal("B", grup.GrupKodu);
                DataTable dt = new OgrenciDersGrupTanimiDAL().FindOgretmenlerByDersHavuzuIDDersGrubuTanimID(fizik, id).Tables[0];
                Assert.Equal("1", dt.Select("OgretmenID = '" + ogretmen + "'")[0]["isSelected"].ToString());
                dal.delete(id);
                Assert.Null(dal.getByID(id));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDersGrupTanimOgretmenleri WHERE OgrenciDersGrupTanimID = '" + id + "'");
                Scalar("DELETE FROM GNL_OgrenciDersGrupTanimlari WHERE OgrenciDersGrupTanimID = '" + id + "'");
            }
        }
        // _GNL/Reports/GelirDurumlarinaGoreVeliler_rpt: the parents of the income levels ticked in the
        // list (the page's IDLIST) are listed for the school with their student; another level's not.
        [Fact]
        public void ParentsAreListedByTheTickedIncomeLevels()
        {
            Func<string, DataTable> veliler = gelir => new OgrenciYakiniDAL().findVeliByGelir(
                "<IDLIST><ID VALUE=\"" + gelir + "\"/></IDLIST>", Okul).Tables[0];
            DataRow fatma = veliler("3").Select("VeliAdiSoyadi = 'Fatma Çelik'").Single();
            Assert.Equal("Ahmet Çelik", fatma["OgrenciAdiSoyadi"].ToString());
            Assert.Equal("Orta", fatma["GelirDurumu"].ToString());
            Assert.Empty(veliler("4").Select("VeliAdiSoyadi = 'Fatma Çelik'"));
        }

        // DeweyTanimlama: the top level (parent -1) lists the seeded Edebiyat; an entry saved as new (ID -1)
        // under it is listed at level 2 and owned by the school; Delete removes it.
        [Fact]
        public void DeweyEntryIsSavedUnderItsParentAndDeleted()
        {
            var dal = new CyteTra.KTP.Data.DeweyNoDAL();
            Assert.Single(dal.Find(Okul, -1, 1).Tables[0].Select("DeweyAdi = 'Edebiyat'"));
            int id = int.Parse(dal.save(new CyteTra.KTP.Entities.DeweyNo { OkulID = Okul, DeweyID = -1, UstDeweyID = 1, deweyNo = "820", DeweyAdi = "Test Edebiyatı", Seviye = 2 }));
            try
            {
                Assert.Single(dal.Find(Okul, 1, 2).Tables[0].Select("DeweyAdi = 'Test Edebiyatı'"));
                Assert.Equal(1, dal.Find_ByOkulIDDeweyID(Okul, id).Tables[0].Rows.Count);
                Assert.True(dal.delete(id));
                Assert.Empty(dal.Find(Okul, 1, 2).Tables[0].Select("DeweyAdi = 'Test Edebiyatı'"));
            }
            finally
            {
                Scalar("DELETE FROM KTP_DeweyNumaralari WHERE DeweyID = " + id);
            }
        }

        // _GNL/_HaftalikDersIcerik/HaftalikDersIcerigiEkle (?DersProgramiID=<hour>&Tarih=..&Saat=..&OgretmenID=..):
        // the type list gives the combo its values; Kaydet stores a content of the hour with its start time.
        [Fact]
        public void WeeklyContentIsSavedForTheHour()
        {
            var dal = new HaftalikDersIcerikleriDAL();
            // the content type combo binds ID / IcerikTuru of this list
            Assert.Equal("Bağlantı", dal.GetIcerikTurleri().Select("ID = 1")[0]["IcerikTuru"].ToString());
            string id = Guid.NewGuid().ToString();
            try
            {
                dal.save(new HaftalikDersIcerikleri { ID = id, DersProgramiID = "5a1e0000-0000-4000-8000-000000000701", OgretmenID = "5a1e0000-0000-4000-8000-000000000102",
                    Tarih = new DateTime(2025, 10, 13), IcerikTurID = 1, Baslik = "Test içerik", Aciklama = "", IcerikAdresi = "https://example.org/t",
                    BaslamaSaati = new TimeSpan(8, 30, 0), Aktif = true, KullaniciID = Yonetici, SonIslemTarihi = DateTime.Now });
                var icerik = (HaftalikDersIcerikleri)dal.convertToEntity(dal.getByID(id));
                Assert.Equal("Test içerik", icerik.Baslik);
                Assert.Equal(new TimeSpan(8, 30, 0), icerik.BaslamaSaati);
            }
            finally
            {
                Scalar("DELETE FROM GNL_HaftalikDersIcerikleri WHERE ID = '" + id + "'");
            }
        }

        // _GNL/Reports/AdayOgrenciRaporlari_rpt Listele: the page sends its whole condition (the approval as X for one
        // school, AOO for all) and the report reads the candidate's and parent's names.
        [Fact]
        public void CandidateReportTakesThePagesConditionForOneAndAllSchools()
        {
            var dal = new AdayOgrenciOnaylariDAL();
            DataTable all = dal.FindForReports(" (AO.OkulID= '" + Okul + "' OR AO.OkulID= '" + Okul + "') AND DY.EgitimYilID = 2025 ", "  AO.SiraNo ASC").Tables[0];
            Assert.Equal(new[] { "Zeynep Çelik", "Deniz Arslan" }, Column(all, "OgrenciAdiSoyadi"));
            Assert.Equal("Fatma Çelik", all.Rows[0]["Velisi"].ToString());
            DataTable one = dal.FindForReportsByOkulIdEgitimYili(" AO.OkulID= '" + Okul + "' AND DY.EgitimYilID = 2025 ", "  AO.SiraNo ASC", Okul, (EgitimYillari)2025).Tables[0];
            Assert.Equal(2, one.Rows.Count);
            Assert.Empty(dal.FindForReportsByOkulIdEgitimYili(" AO.OkulID= '" + Okul + "' AND DY.EgitimYilID = 2025 AND X.IptalMi=1", "  AO.SiraNo ASC", Okul, (EgitimYillari)2025).Tables[0].Rows);
        }

        // _GNL/DevamsizlikDuzenleme_mn Tara: one row per warned student with the letter's date at each step.
        [Fact]
        public void AbsenceWarningsAreListedOneRowPerStudentWithTheirSteps()
        {
            DataTable dt = new DevamsizlikUyariTarihiDAL().FindByOgrenciIDListDersYiliID(Ids(AhmetCelik, ElifArslan), DersYili, 0).Tables[0];
            Assert.Equal(new[] { "101", "102" }, Column(dt, "Numarasi"));
            Assert.Equal(new DateTime(2025, 11, 10), Convert.ToDateTime(dt.Rows[0]["Uyari1"]));
            Assert.Equal(new DateTime(2025, 12, 8), Convert.ToDateTime(dt.Rows[0]["Uyari2"]));
            Assert.Equal(DBNull.Value, dt.Rows[1]["Uyari2"]);
        }

        // _GNL/OgrenciBursOnaylama: the re-enrolment applications list; the page writes "False" into the parents'
        // empty Yasamiyor cells, which a non-boolean column refuses.
        [Fact]
        public void ScholarshipRenewalListTakesThePagesFalseFlags()
        {
            DataTable dt = new BursBasvurusuDAL().BursBasvurulari_Get_KayitYenileme(2025).Tables[0];
            DataRow row = dt.Rows.Cast<DataRow>().Single(r => r["BursBasvuruID"].ToString() == "5a1e0000-0000-4000-8015-000200000131");
            Assert.Equal("Ahmet Çelik", row["OAdiSoyadi"].ToString());
            row["BabaYasamiyor"] = false.ToString();
            row["AnneYasamiyor"] = false.ToString();
            Assert.False(Convert.ToBoolean(row["BabaYasamiyor"]));
        }
    }
}
