/*
 * The server rules that these pages run (a student's view of a weekly lesson content, the technical
 * transition's student detail, the profile form's sections and questions from the tree's menus, the
 * lesson plan's concept windows), through the data classes the pages call, on the seeded database.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OgrenciTanimaFormu;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;
using CyteTra.KRM.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class WeeklyContentFormAndConceptTests
    {
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string AhmetCelik = "5a1e0000-0000-4000-8000-000000000801";
        private const string AhmetCelik9A = "5a1e0000-0000-4000-8000-000000000821";
        private const string KumelerGiris = "5a1e0000-0000-4000-8015-000200000021";
        private const string OgrenciTanimaFormu = "5a1e0000-0000-4000-8015-000200000051";
        private const string OnurKilicTGA = "5a1e0000-0000-4000-8169-000000000821";
        private const string PlanAdimi = "5a1e0000-0000-4000-8001-000000000411";

        public WeeklyContentFormAndConceptTests()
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

        // HaftalikOgretmenProgrami [student]: the week's lesson hours come with their contents, read as
        // contents (convertToEntity unboxes Aktif as a bool); 9-A's Monday first hour of 6 October 2025
        // has the active link "Kümeler: giriş".
        [Fact]
        public void StudentsWeekGivesItsContentsAsContents()
        {
            var dal = new HaftalikDersIcerikleriDAL();
            DataTable dt = dal.GetHaftalikOgretmenDersProgrami(DersYili, AhmetCelik, true, new DateTime(2025, 10, 6), new DateTime(2025, 10, 12));
            var icerikler = dt.Rows.Cast<DataRow>().Select(r => (HaftalikDersIcerikleri)dal.convertToEntity(r)).ToList();
            HaftalikDersIcerikleri icerik = Assert.Single(icerikler, i => i.Aktif);
            Assert.Equal(KumelerGiris + " Kümeler: giriş https://example.org/ders/kumeler", icerik.ID + " " + icerik.Baslik + " " + icerik.IcerikAdresi);
        }

        // HaftalikOgretmenProgrami, _MOBIL/Pages/UZEP (AjaxRequest "Goruntuleme=<id>" → GoruntulemeKaydet): each
        // view a student opens is saved with a new key and a count of 1, and counts on the student's row.
        [Fact]
        public void StudentsViewsOfAContentAreCounted()
        {
            var dal = new HaftalikDersIcerikGoruntulemeDAL();
            try
            {
                string ilk = null;
                for (int i = 0; i < 2; i++)
                {
                    string id = dal.save(new HaftalikDersIcerikGoruntuleme
                    {
                        ID = Guid.NewGuid().ToString(), HaftalikDersIcerikID = KumelerGiris, OgrenciSeviyeID = AhmetCelik9A,
                        Tarih = DateTime.Now, GoruntulemeSayisi = 1
                    });
                    ilk = ilk ?? id;
                    Assert.Equal(ilk, id);
                }
                var g = (HaftalikDersIcerikGoruntuleme)dal.convertToEntity(dal.getByID(ilk));
                Assert.Equal(AhmetCelik9A + " 2", g.OgrenciSeviyeID + " " + g.GoruntulemeSayisi);
            }
            finally
            {
                Scalar("DELETE FROM GNL_HaftalikDersIcerikGoruntuleme WHERE HaftalikDersIcerikID = '" + KumelerGiris + "'");
            }
        }

        // TeknikLiseGecis_HakKazananlar: a row's Detay gives the student's lessons with their year-end
        // grade, points and weights; before a student is chosen (the page asks with "") none.
        [Fact]
        public void TechnicalTransitionDetailGivesTheStudentsLessons()
        {
            var dal = new KRMOgrenciYilsonuNotDAL();
            DataTable dt = dal.find_ForTeknikLiseGecis(OnurKilicTGA).Tables[0];
            Assert.Equal(new[] { "Matematik 4 4 16 75 300", "Fizik 2 5 10 90 180" }, dt.Rows.Cast<DataRow>().Select(r => r["DersAdi"] + " "
                + string.Join(" ", new[] { "HaftalikDersSaati", "YilsonuNotu", "YilsonuToplamAgirligi", "YilsonuPuani", "YilsonuToplamPuanAgirligi" }
                    .Select(c => Convert.ToDecimal(r[c]).ToString("0.##")))).ToArray());
            Assert.Empty(dal.find_ForTeknikLiseGecis("").Tables[0].Rows);
        }

        // FormTanimlama: the section menu's BolumEkle saves a section, which the name typed into the node
        // renames (NodeEdit); its SoruEkle saves the question with the short-answer type, whose code the
        // question's click reads.
        [Fact]
        public void FormSectionAndQuestionFromTheTreesMenus()
        {
            Guid form = new Guid(OgrenciTanimaFormu), bolum = Guid.NewGuid(), soru = Guid.NewGuid();
            var bolumler = new OgrenciTanimaFormlariBolumleriDAL();
            var sorular = new OgrenciTanimaFormlariSorulariDAL();
            try
            {
                bolumler.Save(new OgrenciTanimaFormlariBolumleri { ID = bolum, FormID = form, BolumAdi = "Yeni Bölüm 2", Sira = 2, IsDeleted = false });
                bolumler.Save(new OgrenciTanimaFormlariBolumleri { ID = bolum, FormID = form, BolumAdi = "Sağlık bilgileri", Sira = 2, IsDeleted = false });
                Assert.Equal(new[] { "Aile bilgileri", "Sağlık bilgileri" },
                    bolumler.GetBolumById(form).Rows.Cast<DataRow>().Select(r => r["BolumAdi"].ToString()).ToArray());

                int sira = sorular.GetYeniSiraNo(bolum.ToString());
                sorular.Save(new OgrenciTanimaFormlariSorulari
                {
                    ID = soru, BolumID = bolum, Soru = "Yeni Soru " + sira, YanitTuruID = new Guid("85d831bd-31bb-48f1-bccb-164962fd80d7"),
                    Aciklama = "", IsDeleted = false, Sira = sira, Zorunlu = false
                });
                Assert.Equal("Yeni Soru 1", Assert.Single(sorular.GetByBolumId(bolum).Rows.Cast<DataRow>())["Soru"]);
                Assert.Equal("kisa_yanit", new OgrenciTanimaFormlariYanitTurleriDAL().Get(sorular.Get(soru).YanitTuruID).Kod);
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciTanimaFormlari_Sorular WHERE ID = '" + soru + "'");
                Scalar("DELETE FROM GNL_OgrenciTanimaFormlari_Bolumler WHERE ID = '" + bolum + "'");
            }
        }

        // KavramAraclar: a concept saved and ticked in its window (KavramAracIliskilendirme, Tamam) is listed
        // under its kind when the page binds again (RAM_AjaxRequest); unticked, it is removed.
        [Fact]
        public void ConceptTickedInTheWindowIsListedByThePlanStep()
        {
            var tanim = new OgretmenDersPlaniKavramVeAracTanimlari
            {
                KavramAracTanimAciklamasi = "Koruyucu gözlük takılacak", KavramAracTurID = (byte)OgretmenDersPlaniKavramVeAracTurleri.GuvenlikOnlemleri
            };
            var tanimlar = new OgretmenDersPlaniKavramVeAracTanimlariDAL();
            var araclar = new OgretmenDersPlaniKavramVeAraclariDAL();
            tanimlar.Save(tanim);
            try
            {
                string id = araclar.Save(new OgretmenDersPlaniKavramVeAraci { OgretmenDersPlaniIliskiID = new Guid(PlanAdimi), KavramAracTanimID = tanim.KavramAracTanimID });
                DataRow r = Assert.Single(araclar.Find(PlanAdimi).Select("KavramAracID = '" + id + "'"));
                Assert.Equal("Koruyucu gözlük takılacak 5", r["KavramAracTanimAciklamasi"] + " " + r["KavramAracTurID"]);
                araclar.Delete(id);
                Assert.Empty(araclar.Find(PlanAdimi).Select("KavramAracID = '" + id + "'"));
            }
            finally
            {
                Scalar("DELETE FROM DDD_OgretmenDersPlaniKavramVeAraclari WHERE KavramAracTanimID = '" + tanim.KavramAracTanimID + "'");
                Scalar("DELETE FROM DDD_OgretmenDersPlaniKavramVeAracTanimlari WHERE KavramAracTanimID = '" + tanim.KavramAracTanimID + "'");
            }
        }
    }
}
