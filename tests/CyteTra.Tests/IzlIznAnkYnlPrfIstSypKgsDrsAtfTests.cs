/*
 * The jobs of the entry gates (KGS), leave (IZN),
 * surveys (ANK), guidance views (YNL), academic tracking forms (ATF), rubrics (PRF) and monitoring
 * (IZL) pages, each through the data classes the pages call, on the seeded school (db/005_..., 
 * db/062_..., db/072_..., db/074_..., db/080_..., the ANK and ATF rows of db/015_.../seed.sql).
 * A test that writes removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;
using CyteTra.ETK.Data;
using CyteTra.IZL.Data;
using CyteTra.IZN.Data;
using CyteTra.KGS.Data;
using CyteTra.KGS.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.YNL.Data.Dal;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class IzlIznAnkYnlPrfIstSypKgsDrsAtfTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
        private const string FatmaCelik = "5a1e0000-0000-4000-8000-000000000831";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string DenemeOgretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string Anket = "5a1e0000-0000-4000-8015-0000000a0001";
        private const string Rubrik = "5a1e0000-0000-4000-8080-000000000301";

        public IzlIznAnkYnlPrfIstSypKgsDrsAtfTests()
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

        // _KGS/OgrenciKartlari: the year's students of the school with their cards (the page's own
        // condition text); a card saved in an empty row is listed, and its delete empties the row.
        [Fact]
        public void StudentCardsAreListedSavedAndDeleted()
        {
            var dal = new KGS_KisiKartlariDAL();
            string sorgu = " DY.EgitimYilID = 2025 AND OKL.OkulID = '" + Okul + "' AND SNF.SinifID = '" + Sinif9A + "'";
            DataSet ds = dal.findOgrenciKartlariBySorgu(sorgu, "");
            Assert.Equal(new[] { "101", "102", "103" }, Column(ds, "Numarasi"));
            Assert.Equal(new[] { "KGS0001", "KGS0002", "" }, Column(ds, "KartNumarasi"));
            string id = dal.save(new KGS_KisiKartlari { KisiID = new Guid(CanDogan), KartNumarasi = "KGS0003", Aktif = true });
            try
            {
                Assert.Equal("KGS0003", Column(dal.findOgrenciKartlariBySorgu(sorgu, ""), "KartNumarasi")[2]);
            }
            finally
            {
                Assert.True(dal.delete(id));
            }
            Assert.Equal("", Column(dal.findOgrenciKartlariBySorgu(sorgu + " AND KSOGR.TCKimlikNo = 10000001204", ""), "KartNumarasi")[0]);
        }

        // _KGS/PersonelKartlari and the gates' station choice: the school's teachers with their cards,
        // the stations by name.
        [Fact]
        public void StaffCardsAndStationsAreListed()
        {
            DataSet ds = new KGS_KisiKartlariDAL().findOgretmenKartlariBySorgu(" 1=1  AND OKL.OkulID = '" + Okul + "'", "");
            Assert.Equal("KGS0101", ds.Tables[0].Rows.Cast<DataRow>().Single(r => r["OgretmenId"].ToString() == DenemeOgretmen)["KartNumarasi"]);
            Assert.Equal(4, ds.Tables[0].Rows.Count);
            Assert.Equal(new[] { "Ana Kapı Çıkış", "Ana Kapı Giriş" }, Column(new KGS_IstasyonlarDAL().findAll(), "Aciklama"));
        }

        // _IZN/İzinTalep, İzinOnaylama, İzinOnaylamaYonetici: a request waits; the parent's and then the
        // head's approval moves it to the approved list (the parent, queried by his own key, sees it).
        [Fact]
        public void LeaveRequestIsApprovedByParentAndHead()
        {
            var dal = new IzinDetayOgrenciDAL();
            dal.Kaydet(AhmetCelik, new DateTime(2026, 3, 2, 9, 0, 0), new DateTime(2026, 3, 2, 17, 0, 0), "Test izni", DersYili);
            string id = Column(dal.OnayBekleyenİzin(AhmetCelik, DersYili), "IzinDetayOgrenciID")
                .Single(x => Column(dal.GetDetay(x, DersYili), "IzinAciklama")[0] == "Test izni");
            try
            {
                new IzinVeliOnayDAL().Onay(id, DateTime.Now, "Uygun");
                Assert.Contains(id, Column(dal.OnayBekleyenİzin(FatmaCelik, DersYili), "IzinDetayOgrenciID"));
                new IzinYoneticiOnayDAL().Onay(id, DateTime.Now, "Onay");
                Assert.Contains(id, Column(dal.Onaylananİzin(FatmaCelik, DersYili), "IzinDetayOgrenciID"));
                Assert.Contains(id, Column(dal.YoneticiOnaylananİzin(DersYili), "IzinDetayOgrenciID"));
                Assert.Equal("Uygun", Column(dal.GetDetay(id, DersYili), "veliAciklama")[0]);
            }
            finally
            {
                dal.Delete(id);
            }
            Assert.DoesNotContain(id, Column(dal.YoneticiOnaylananİzin(DersYili), "IzinDetayOgrenciID"));
        }

        // A refusal by the head when the year asks no parent approval (NotOnay2) refuses the request.
        [Fact]
        public void HeadsRefusalRefusesTheRequest()
        {
            var dal = new IzinDetayOgrenciDAL();
            dal.Kaydet(CanDogan, new DateTime(2026, 4, 6, 9, 0, 0), new DateTime(2026, 4, 6, 12, 0, 0), "Ret testi", DersYili);
            string id = Column(dal.OnayBekleyenİzin(CanDogan, DersYili), "IzinDetayOgrenciID").Single();
            try
            {
                new IzinYoneticiOnayDAL().NotOnay2(id, DateTime.Now, "Uygun değil");
                Assert.Empty(Column(dal.OnayBekleyenİzin(CanDogan, DersYili), "IzinDetayOgrenciID"));
                Assert.Equal(new[] { id }, Column(dal.Onaylanmayanİzin(CanDogan, DersYili), "IzinDetayOgrenciID"));
            }
            finally
            {
                dal.Delete(id);
            }
        }

        // _IZN/CezaDurum: the year's penalised students; a penalty saved for a student of the XML list
        // is listed with his class, and its delete removes it.
        [Fact]
        public void PenaltiesAreListedSavedAndDeleted()
        {
            var dal = new CezaliOgrenciDAL();
            Assert.Equal(new[] { "Doğan" }, Column(dal.GetCezaOgrenciListe(DersYili), "Soyadi"));
            dal.Kaydet("<IDLIST><ID VALUE=\"" + AhmetCelik + "\" /></IDLIST>", DateTime.Today, DateTime.Today.AddDays(7).AddHours(23), DersYili);
            DataRow row = dal.GetCezaOgrenciListe(DersYili).Tables[0].Rows.Cast<DataRow>().Single(r => r["OgrenciID"].ToString() == AhmetCelik);
            dal.Delete(row["CezaliOgrenciID"].ToString());
            Assert.Equal("9-A", row["SinifKodu"]);
            Assert.Single(dal.GetCezaOgrenciListe(DersYili).Tables[0].Rows);
        }

        // _ANK/AnketTanimlama and AnketKullaniciGoruntuleme: a survey is saved, listed with its
        // question count, published to the school's teachers, then deleted with its answerers.
        [Fact]
        public void SurveyIsSavedPublishedAndDeleted()
        {
            var dal = new AnketDAL();
            string id = Guid.NewGuid().ToString();
            dal.Kayit(id, "Test Anketi", "Açıklama", DateTime.Today, DateTime.Today.AddDays(10), Yonetici, Okul, "7", "", "", false, false, false, "5");
            try
            {
                DataRow row = dal.Find().Tables[0].Rows.Cast<DataRow>().Single(r => r["AnketID"].ToString() == id);
                Assert.Equal("0", row["SoruSayisi"].ToString());
                dal.AnketIsYayinlaUpdate(id);
                Assert.Contains(id, Column(dal.KisiAnketGoruntule(DenemeOgretmen), "AnketID"));
                Assert.DoesNotContain(id, Column(dal.KisiAnketGoruntule(FatmaCelik), "AnketID"));
            }
            finally
            {
                dal.DeleteAnket(id);
            }
            Assert.DoesNotContain(id, Column(dal.Find(), "AnketID"));
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM ANK_AnketYapilacakKisiler WHERE AnketID = '" + id + "'")));
        }

        // _ANK/AnketSoruTanimlama: a question saved is listed in the survey's grid with its type name and
        // no choices, its order is taken (the page refuses it again), an edit keeps its key, delete removes it.
        [Fact]
        public void SurveyQuestionIsSavedListedAndDeleted()
        {
            var dal = new AnketSorulariDAL();
            string id = Guid.NewGuid().ToString();
            dal.kayit(id, "Test sorusu", "1", Anket, "9");
            try
            {
                Assert.Contains("9", dal.AnketSoruSirasi_GET(Anket).Tables[0].Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                dal.kayit(id, "Test sorusu 2", "2", Anket, "9");
                DataRow row = dal.GetSoruByAnketID(Anket).Tables[0].Rows.Cast<DataRow>().Single(r => r["SoruID"].ToString() == id);
                Assert.Equal("Test sorusu 2", row["Soru"]);
                Assert.Equal("Text", row["SoruTipi"]);
                Assert.Equal("0", row["CevapSayisi"].ToString());
            }
            finally
            {
                dal.DeleteAnketSorulari(id);
            }
            Assert.DoesNotContain(id, Column(dal.GetSoruByAnketID(Anket), "SoruID"));
        }

        // _ANK/AnketSoruCevaplari: a choice saved for one question is listed after the seeded three with
        // the columns the grid reads (not for all questions, its survey), then deleted.
        [Fact]
        public void SurveyChoiceIsSavedListedAndDeleted()
        {
            var dal = new AnketSoruCevapDAL();
            string soru = "5a1e0000-0000-4000-8015-0000000a0101", id = Guid.NewGuid().ToString();
            dal.kayit(id, "Test cevabı", soru, false, null, "4");
            try
            {
                DataRow row = dal.GetBySoruID(soru).Tables[0].Rows[3];
                Assert.Equal(id, row["AnketSoruCevapID"].ToString());
                Assert.Equal("False", row["IsChecked"].ToString());
                Assert.Equal(Anket, row["AnketId"].ToString());
            }
            finally
            {
                dal.DeleteCevap(id);
            }
            Assert.Equal(3, dal.GetBySoruID(soru).Tables[0].Rows.Count);
        }

        // _ANK/AnketGoruntuleme and AnketSonuclari: the answer page reads the questions and choices by
        // position; an answer saved is read back and counted in the results; the answerer list (whose
        // procedure name holds a space) shows who answered.
        [Fact]
        public void SurveyIsAnsweredAndCounted()
        {
            var cevapDal = new AnketCevapDAL();
            DataRow soru = cevapDal.GetSoruByAnketID(Anket).Tables[0].Rows[0];
            Assert.Equal("Okulumuzdan memnun musunuz?", soru[0]);
            Assert.Equal("Buton", soru[3]);
            DataRow kismen = cevapDal.GetCevapBySoruID(soru[1].ToString()).Tables[0].Rows[1];
            Assert.Equal("Kısmen", kismen[0]);
            cevapDal.Kayit(Guid.NewGuid().ToString(), soru[1].ToString(), kismen[1].ToString(), FatmaCelik);
            try
            {
                Assert.Equal(kismen[1].ToString(), cevapDal.GetCevap(soru[1].ToString(), FatmaCelik).Tables[0].Rows[0][0].ToString());
                DataRow sonuc = new AnketSorulariDAL().AnketSonuclar(Anket).Tables[0].Rows.Cast<DataRow>().Single(r => r["Cevap"].ToString() == "Kısmen");
                Assert.Equal("1", sonuc["CevapSayisi"].ToString());
            }
            finally
            {
                cevapDal.DeleteAnketCevap(Anket, FatmaCelik);
            }
            DataSet kisiler = new AnketYapilacakKisilerDAL().GetByCevaplanmaDurum(Anket);
            Assert.Equal(new[] { "Deneme Öğretmen", "Fatma Çelik" }, Column(kisiler, "AdiSoyadi"));
        }

        // _YNL/SinifOgretmenGorusleri: the class teacher's levels, the class's students with his views;
        // the grid's XML save writes the view (an ampersand kept) and the list shows it.
        [Fact]
        public void ClassTeachersViewsAreListedAndSaved()
        {
            var dal = new SinifOgretmenGorusleriDAL();
            Assert.Equal(new[] { "11" }, dal.Find_TumSeviyeler(Okul, EgitimYillari.Yil_2025_2026, DenemeOgretmen).Rows.Cast<DataRow>().Select(r => r["SeviyeID"].ToString()));
            DataTable t = dal.Find(Okul, EgitimYillari.Yil_2025_2026, DenemeOgretmen, 11, Sinif9A);
            Assert.Equal(new[] { "Ahmet Çelik", "Elif Arslan", "Can Doğan" }, t.Rows.Cast<DataRow>().Select(r => r["AdiSoyadi"].ToString()));
            Assert.Equal("", t.Rows[2]["SinifOgretmenGorusID"]);
            string id = Guid.NewGuid().ToString();
            string xml = "<Table><SinifOgretmenGorusleri><SinifOgretmenGorusID>" + id + "</SinifOgretmenGorusID><SinifOgretmenID>" + DenemeOgretmen
                + "</SinifOgretmenID><SinifOgretmenGorusu>Dikkatli &amp; özenli</SinifOgretmenGorusu><OgrenciSeviyeID>" + t.Rows[2]["OgrenciSeviyeID"]
                + "</OgrenciSeviyeID></SinifOgretmenGorusleri></Table>";
            try
            {
                Assert.True(dal.save(xml));
                Assert.Equal("Dikkatli & özenli", dal.Find(Okul, EgitimYillari.Yil_2025_2026, DenemeOgretmen, 11, Sinif9A).Rows[2]["SinifOgretmenGorusu"]);
            }
            finally
            {
                Scalar("DELETE FROM YNL_SinifOgretmenGorusleri WHERE SinifOgretmenGorusID = '" + id + "'");
            }
        }

        // _YNL/YakinGorusleri: the parent's children of the year with his view.
        [Fact]
        public void ParentsViewsAreListed()
        {
            DataTable t = new YakinGorusleriDAL().Find(Okul, EgitimYillari.Yil_2025_2026, FatmaCelik);
            Assert.Equal(new[] { "Mühendislik okumak istiyor." }, t.Rows.Cast<DataRow>().Select(r => r["YakinGorusu"].ToString()));
        }

        // _ATF/GelisimRaporu: the class's students with their term report, the texts read as a..e.
        [Fact]
        public void DevelopmentReportsAreListed()
        {
            DataSet ds = new GelisimRaporlariDAL().findGelisimRaporlariBySinifIDDonemID(Sinif9A, Donemler.Donem1);
            Assert.Equal(new[] { "Matematik", "", "" }, Column(ds, "a"));
            Assert.Equal("Sayısal alana uygun.", ds.Tables[0].Rows[0]["e"]);
        }

        // _PRF/Rubrikler/RubrikTanimlari_mn and RubrikDegerlendirme_mn: the school's rubrics with the
        // level's and lesson's names; a student's rubric row and his evaluation check.
        [Fact]
        public void RubricsAreListedAndStudentEvaluationChecked()
        {
            DataSet ds = new RubrikTanimDAL().FindRubrikDetay(Okul, DersYili, "", 0, 0, "", DateTime.MinValue, DateTime.MinValue, "");
            DataRow row = ds.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "Problem Çözme", "9. Sınıf", "Matematik" }, new[] { row["RubrikAdi"], row["SeviyeAdi"], row["DersAdi"] });
            DataRow ro = new RubrikOgrenciDAL().FindRubrikSinifOgrenci(Rubrik, Sinif9A, AhmetCelik).Tables[0].Rows[0];
            var degerlendirme = new RubrikDegerlendirmeDAL();
            Assert.Equal(1, degerlendirme.KontrolOgrenciDegerlendirmesi(Rubrik, ro["RubrikOgrenciID"].ToString()));
            Assert.Equal(0, degerlendirme.KontrolOgrenciDegerlendirmesi(Rubrik, Guid.NewGuid().ToString()));
        }

        // RubrikTanimlari_mn: Kaydet saves the rubric with the ticked class, sub-group and evaluation
        // type (rubrikKaydet), Seç reads them back (rubrikGoster), Sil removes the rubric with them.
        [Fact]
        public void RubricIsSavedWithItsClassGroupAndTypeAndDeleted()
        {
            string id = Guid.NewGuid().ToString();
            try
            {
                new RubrikTanimDAL().save(new RubrikTanimlari
                {
                    RubrikID = id, RubrikAdi = "Test rubrik", RubrikKodu = 99, SeviyeID = 11, DersHavuzuID = "5a1e0000-0000-4000-8000-000000000621",
                    DersYiliID = DersYili, OkulID = Okul, DonemBas = new DateTime(2025, 9, 8), DonemBit = new DateTime(2026, 1, 16), OgrenmeAlani = "Sayılar"
                });
                new RubrikSinifDAL().save(new RubrikSiniflari { RubrikSinifID = Guid.NewGuid().ToString(), RubrikID = id, SinifID = Sinif9A });
                new RubrikAltGrupIliskiDAL().save(new RubrikAltGrupIliskileri
                { AltGrupIliskiID = Guid.NewGuid().ToString(), RubrikID = id, AltGrupID = "5a1e0000-0000-4000-8080-000000000201", AltGrup = "Temel Beceriler" });
                new RubrikDegTipIliskiDAL().save(new RubrikDegTipIliskileri
                { DegTipIliskiID = Guid.NewGuid().ToString(), RubrikID = id, DegerlendirmeTipiID = "5a1e0000-0000-4000-8080-000000000211", DegerlendirmeTipi = "Yeterli" });

                Assert.Equal("Test rubrik", new RubrikTanimDAL().Find(id).Tables[0].Rows[0]["RubrikAdi"]);
                Assert.Equal(new[] { "9. Sınıf A Şubesi" }, Column(new RubrikSinifDAL().FindByRubrikID(id, ""), "SinifAdi"));
                Assert.Equal(new[] { "Temel Beceriler" }, Column(new RubrikAltGrupIliskiDAL().FindByRubrikID(id), "AltGrup"));
                Assert.Equal(new[] { "Yeterli" }, Column(new RubrikDegTipIliskiDAL().FindByRubrikID(id), "DegerlendirmeTipi"));
            }
            finally
            {
                new RubrikTanimDAL().delete(id);
            }
            Assert.Empty(Column(new RubrikSinifDAL().FindByRubrikID(id, ""), "SinifID"));
            Assert.Equal(0, new RubrikTanimDAL().Find(id).Tables[0].Rows.Count);
        }

        // RubrikTanimlari_mn (kazanimKaydetBtn_Click): a ticked curriculum node joins the rubric's
        // sub-group with its text and order, and a node in the removed list goes again.
        [Fact]
        public void RubricOutcomeIsAddedAndRemovedAsTheDefinitionPageSavesIt()
        {
            const string altGrup = "5a1e0000-0000-4000-8080-000000000311", degTip = "5a1e0000-0000-4000-8080-000000000321",
                dugum = "5a1e0000-0000-4000-8080-000000000102";
            var dal = new RubrikKazanimDAL();
            try
            {
                XMLParameter param = new XMLParameter();
                XmlElement kazanim = param.Add("PRFRubrikKazanimlari", "");
                param.AddAttribute(kazanim, "RubrikKazanimID", Guid.NewGuid().ToString());
                param.AddAttribute(kazanim, "RubrikID", Rubrik);
                param.AddAttribute(kazanim, "AltGrupIliskiID", altGrup);
                param.AddAttribute(kazanim, "DegTipIliskiID", degTip);
                param.AddAttribute(kazanim, "KazanimID", dugum);
                param.AddAttribute(kazanim, "KazanimAciklama", "Gerçek Sayılar & Aralıklar");
                param.AddAttribute(kazanim, "Sirasi", "3");
                dal.SaveXML(XMLList.getIDListAsXML(new List<string>()), param.ToString(), Rubrik, altGrup, degTip);
                DataRow row = dal.findByRubrikIDKazanimIDAltGrupIliskiID(Rubrik, dugum, altGrup, degTip).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Gerçek Sayılar & Aralıklar 3", row["KazanimAciklama"] + " " + row["Sirasi"]);
                dal.SaveXML(XMLList.getIDListAsXML(new List<string> { dugum }), new XMLParameter().ToString(), Rubrik, altGrup, degTip);
                Assert.Empty(dal.findByRubrikIDKazanimIDAltGrupIliskiID(Rubrik, dugum, altGrup, degTip).Tables[0].Rows);
            }
            finally
            {
                Scalar("DELETE FROM PRF_RubrikKazanimlari WHERE RubrikID = '" + Rubrik + "' AND KazanimID = '" + dugum + "'");
            }
        }

        // RubrikDegerlendirme_mn on the pre-school (db/050_CyteTra/seed.sql): an outcome ticked for
        // Mert Arslan is saved as reached with the outcome's text, as kaydetKzn saves it.
        [Fact]
        public void PreSchoolRubricOutcomeIsSavedAsReached()
        {
            const string rubrik = "5a1e0000-0000-4000-8080-000000000401", kazanim = "5a1e0000-0000-4000-8080-000000000431";
            var dal = new RubrikDegerlendirmeDAL();
            var tran = dal.getTransaction();
            var connection = tran.Connection;
            try
            {
                string ro = new RubrikOgrenciDAL().FindForRubrikDegerlendirme(rubrik, "5a1e0000-0000-4000-8050-000000000221",
                    "5a1e0000-0000-4000-8050-000000000231").Tables[0].Rows[0]["RubrikOgrenciID"].ToString();
                DataRow kz = new RubrikKazanimDAL().findByRubrikIDRubrikKazanimID(rubrik, kazanim, tran).Tables[0].Rows[0];
                dal.save(new RubrikDegerlendirmeleri
                {
                    RubrikDegerlendirmeID = Guid.NewGuid().ToString(), RubrikOgrenciID = ro, RubrikKazanimID = kazanim,
                    SonKayitTarihi = DateTime.Now, KaydedenKisiID = "5a1e0000-0000-4000-8050-000000000211",
                    KazanimAciklama = kz["KazanimAciklama"].ToString(), TamEdinilmis = true
                }, tran);
                DataRow saved = dal.FindOgrenciKAzanim(ro, kazanim, true, tran).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Temel renkleri ayırt eder.", saved["KazanimAciklama"]);
            }
            finally
            {
                tran.Rollback();
                connection.Close();
            }
        }

        // _IZL pages' student choice: the class's students with number and name.
        [Fact]
        public void MonitoringStudentChoiceListsTheClass()
        {
            DataSet ds = new PerformansDAL().Ogrenci_Find_BySinifIDEgitimYilID(Sinif9A, 2025);
            Assert.Equal(new[] { "101 - Ahmet Çelik", "102 - Elif Arslan", "103 - Can Doğan" }, Column(ds, "OgrenciNoAdSoyad"));
        }
    

        // _IZN/CezaDurum's student selector (CezaOgrenciSelector): the year's boarding students, a
        // page of them, and their count, which the control unboxes as int.
        [Fact]
        public void PenaltySelectorListsBoardersAndCountsThemAsInt()
        {
            var p = new OgrenciSelectorParameters
            {
                DersYiliID = DersYili, OgrenciArsivTuru = OgrenciArsivTurleri.Normal, Seviye = Seviyeler.None,
                SinifXML = "", Adi = "", Soyadi = "", OrderKey = "", PageIndex = 1, PageSize = 4
            };
            DataSet ds = new CezaYatiliOgrenciSelectorDAL(p).find();
            Assert.Equal(4, ds.Tables[0].Rows.Count);
            Assert.Equal(6, (int)ds.Tables[1].Rows[0][0]);
        }
            // The data calls under the pages' actions.

        // _GNL/TopluKulupAtama: a row's Kaydet assigns the student to the chosen club for the chosen term
        // (SaveOgrenciKulup; MariaDB refused the key passed as a plain input to the procedure's INOUT).
        [Fact]
        public void ClubIsAssignedToOneStudentForATerm()
        {
            const string ahmet9A = "5a1e0000-0000-4000-8000-000000000821", satranc = "5a1e0000-0000-4000-8058-000000000001";
            try
            {
                Assert.True(new OgrenciKulupDAL().SaveOgrenciKulup(ahmet9A, satranc, 2));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_OgrenciKulupleri WHERE OgrenciSeviyeID = '" + ahmet9A + "' AND KulupID = '" + satranc + "' AND DonemID = 2")));
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciKulupleri WHERE OgrenciSeviyeID = '" + ahmet9A + "' AND KulupID = '" + satranc + "' AND DonemID = 2");
            }
        }

        // _GNL/Reports/SinifDersBasariAnalizi_rpt: the report reads three tables (classes, counts, lessons).
        [Fact]
        public void ClassLessonSuccessAnalysisGivesClassesCountsAndLessons()
        {
            DataSet ds = new RaporSinifDersBasariAnalizi(new RaporSinifDersBasariAnaliziOptions
            { SiniflarXML = XMLList.getIDListAsXML(new List<string> { Sinif9A }), DersYiliID = DersYili, Donem = 1, KurumGrup = KurumGruplari.OrtaOgretim }).find();
            Assert.Equal(new[] { "9-A" }, Column(ds, "SinifKodu"));
            Assert.Contains("Türk Dili ve Edebiyatı", ds.Tables[2].Rows.Cast<DataRow>().Select(r => r["DersAdi"].ToString()));
        }

        // _GNL/TopluGecmisYilOrtKilit_mn: Göster with "all years" (0) lists the averages of the chosen class's students.
        [Fact]
        public void PastYearAveragesOfAClassAreListedForAllYears()
        {
            DataSet ds = new YilsonuOrtalamaDAL().find(Okul, XMLList.getIDListAsXML(new List<string> { Sinif9A }), 0, 2025);
            Assert.Equal(new[] { "Ahmet", "Elif", "Can" }, Column(ds, "Adi"));
        }

        // _KLS/Reports/IlkogretimNotDurumCizelgesi.rpt: the sheet of the student picked in OgrenciSelector (its OgrenciSeviyeID).
        [Fact]
        public void GradeStatusSheetHasTheStudentPickedInTheSelector()
        {
            DataSet ds = new YilsonuOrtalamaDAL().find_IlkOgretimNotDurumCizelgesi(XMLList.getIDListAsXML(new List<string> { "5a1e0000-0000-4000-8000-000000000821" }), 2, DersYili, 1);
            Assert.Equal(new[] { "Ahmet" }, Column(ds, "OgrenciAdi"));
        }
    }
}
