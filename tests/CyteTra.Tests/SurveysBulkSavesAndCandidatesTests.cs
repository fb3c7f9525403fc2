/*
 * Data classes of 015_CyteTraGNLData (AdayKayitAyarDAL … DersYiliDAL) on the seeded school: surveys
 * and their questions, choices and answers saved, bulk grade and criterion saves that keep the stored
 * rows when they fail, candidate settings and relatives read back, course pages in name order. A test
 * that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SurveysBulkSavesAndCandidatesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Anket = "5a1e0000-0000-4000-8015-0000000a0001";
        private const string AnketSoru = "5a1e0000-0000-4000-8015-0000000a0101";
        private const string FatmaCelik = "5a1e0000-0000-4000-8000-000000000831";
        private const string AtfForm = "5a1e0000-0000-4000-8015-0000000b0001";
        private const string AtfDersNot = "5a1e0000-0000-4000-8015-0000000b0201";
        private const string AtfKriter = "5a1e0000-0000-4000-8015-0000000b0101";
        private const string AhmetCelikSeviye = "5a1e0000-0000-4000-8000-000000000821";

        public SurveysBulkSavesAndCandidatesTests()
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

        private static long Count(string table, string keyColumn, string id)
        {
            return Convert.ToInt64(Scalar("SELECT COUNT(*) FROM " + table + " WHERE " + keyColumn + " = '" + id + "'"));
        }

        // AnketDAL.save: the survey is stored, not only its key echoed back.
        [Fact]
        public void SurveySavedThroughSaveIsStored()
        {
            string id = Guid.NewGuid().ToString();
            new AnketDAL().save(new Anket { AnketID = id, Baslik = "Kayıt anketi", Aciklama = "", BaslamaTarihi = DateTime.Today, BitisTarihi = DateTime.Today.AddDays(7) });
            try
            {
                Assert.Equal("Kayıt anketi", Scalar("SELECT Baslik FROM ANK_Anket WHERE AnketID = '" + id + "'"));
            }
            finally
            {
                Scalar("DELETE FROM ANK_Anket WHERE AnketID = '" + id + "'");
            }
        }

        // AnketSorulariDAL.save: the question is stored.
        [Fact]
        public void SurveyQuestionSavedThroughSaveIsStored()
        {
            string id = Guid.NewGuid().ToString();
            new AnketSorulariDAL().save(new AnketSorulari { SORUID = id, SORU = "Kayıt sorusu", SORUTIPID = "1", SORUSIRASI = "9" });
            try
            {
                Assert.Equal(1L, Count("ANK_Sorular", "SoruID", id));
            }
            finally
            {
                Scalar("DELETE FROM ANK_Sorular WHERE SoruID = '" + id + "'");
            }
        }

        // AnketSoruCevapDAL.save: the choice is stored for its question.
        [Fact]
        public void SurveyChoiceSavedThroughSaveIsStored()
        {
            string id = Guid.NewGuid().ToString();
            new AnketSoruCevapDAL().save(new AnketSoruCevaplari { ANKETSORUCEVAPID = id, CEVAP = "Kayıt cevabı", SORUID = AnketSoru, ISCHECKED = "False" });
            try
            {
                Assert.Equal(AnketSoru, Scalar("SELECT SoruID FROM ANK_AnketSoruCevaplari WHERE AnketSoruCevapID = '" + id + "'").ToString());
            }
            finally
            {
                Scalar("DELETE FROM ANK_AnketSoruCevaplari WHERE AnketSoruCevapID = '" + id + "'");
            }
        }

        // AnketCevapDAL.save: the answer is stored for its question and person.
        [Fact]
        public void SurveyAnswerSavedThroughSaveIsStored()
        {
            string id = Guid.NewGuid().ToString();
            new AnketCevapDAL().save(new AnketCevap { ANKETCEVAPID = id, SORUID = AnketSoru, ANKETSORUCEVAPID = "", YANITLAYANKISIID = FatmaCelik });
            try
            {
                Assert.Equal(FatmaCelik, Scalar("SELECT YanitlayanKisiID FROM ANK_AnketCevaplari WHERE AnketCevapID = '" + id + "'").ToString());
            }
            finally
            {
                Scalar("DELETE FROM ANK_AnketCevaplari WHERE AnketCevapID = '" + id + "'");
            }
        }

        // DersNotlariDAL.SaveDersNotlari: when the insert fails (the same grade twice in the XML), the
        // grade that the delete took out is back.
        [Fact]
        public void GradesStayWhenTheBulkSaveFails()
        {
            string id = Guid.NewGuid().ToString();
            string dugum = "<Dugum DersNotID=\"" + id + "\" AkademikTakipFormID=\"" + AtfForm + "\" OgrenciSeviyeID=\"" + AhmetCelikSeviye + "\" DersTamPuani=\"100\" ToplamVeYapilmayanOdevSayisi=\"5\"/>";
            var dal = new DersNotlariDAL();
            dal.SaveDersNotlari("5a1e0000-0000-4000-8000-000000000551", "5a1e0000-0000-4000-8000-000000000621", "<Nodes>" + dugum + "</Nodes>");
            try
            {
                Assert.ThrowsAny<Exception>(() => dal.SaveDersNotlari("5a1e0000-0000-4000-8000-000000000551", "5a1e0000-0000-4000-8000-000000000621", "<Nodes>" + dugum + dugum + "</Nodes>"));
                Assert.Equal(1L, Count("ATF_DersNotlari", "DersNotID", id));
            }
            finally
            {
                Scalar("DELETE FROM ATF_DersNotlari WHERE DersNotID = '" + id + "'");
            }
        }

        // KriterBilgileriDAL.SaveKriterBilgileri: the same for a criterion value.
        [Fact]
        public void CriterionValuesStayWhenTheBulkSaveFails()
        {
            string id = Guid.NewGuid().ToString();
            string dugum = "<Dugum KriterBilgiID=\"" + id + "\" DersNotID=\"" + AtfDersNot + "\" KriterTanimID=\"" + AtfKriter + "\" TanimDegeri=\"3\"/>";
            var dal = new KriterBilgileriDAL();
            dal.SaveKriterBilgileri("<Nodes>" + dugum + "</Nodes>");
            try
            {
                Assert.ThrowsAny<Exception>(() => dal.SaveKriterBilgileri("<Nodes>" + dugum + dugum + "</Nodes>"));
                Assert.Equal(1L, Count("ATF_KriterBilgileri", "KriterBilgiID", id));
            }
            finally
            {
                Scalar("DELETE FROM ATF_KriterBilgileri WHERE KriterBilgiID = '" + id + "'");
            }
        }

        // KriterBilgileriONLINEDAL.SaveKriterBilgileri: the same on the online forms.
        [Fact]
        public void OnlineCriterionValuesStayWhenTheBulkSaveFails()
        {
            string id = Guid.NewGuid().ToString();
            string dugum = "<Dugum KriterBilgiID=\"" + id + "\" DersNotID=\"" + AtfDersNot + "\" KriterTanimID=\"" + AtfKriter + "\" TanimDegeri=\"3\"/>";
            var dal = new KriterBilgileriONLINEDAL();
            dal.SaveKriterBilgileri("<Nodes>" + dugum + "</Nodes>");
            try
            {
                Assert.ThrowsAny<Exception>(() => dal.SaveKriterBilgileri("<Nodes>" + dugum + dugum + "</Nodes>"));
                Assert.Equal(1L, Count("ATF_ONLINE_KriterBilgileri", "KriterBilgiID", id));
            }
            finally
            {
                Scalar("DELETE FROM ATF_ONLINE_KriterBilgileri WHERE KriterBilgiID = '" + id + "'");
            }
        }

        // AdayKayitAyarDAL.convertToEntity: the settings keep their level, so a save writes them back
        // under it (the seeded 9th-grade row, level 11).
        [Fact]
        public void CandidateSettingsKeepTheirLevel()
        {
            var dal = new AdayKayitAyarDAL();
            var ayar = (AdayKayitAyarlari)dal.convertToEntity(dal.getByID("5a1e0000-0000-4000-8015-000200000064"));
            Assert.Equal(11, ayar.SeviyeID);
        }

        // AdayOgrenciYakinlariDAL.convertToEntity: a relative registered by petition stays so when
        // the link is read and saved back.
        [Fact]
        public void CandidateRelativeKeepsThePetitionFlag()
        {
            var dal = new AdayOgrenciYakinlariDAL();
            string id = dal.save(new AdayOgrenciYakini { AdayOgrenciID = Guid.NewGuid().ToString(), YakinID = FatmaCelik, YakinTurID = YakinTurleri.Anne, DilekceliKayitMi = true });
            try
            {
                var yakin = (AdayOgrenciYakini)dal.convertToEntity(dal.getByID(id));
                Assert.True(yakin.DilekceliKayitMi);
            }
            finally
            {
                Scalar("DELETE FROM GNL_AdayOgrenciYakinlari WHERE AdayOgrenciYakinID = '" + id + "'");
            }
        }

        // DersDAL.find (paged): the school's courses are cut into pages in name order, so the first
        // page of two holds the first two names of the whole list (Fizik, Geometri; by key it held
        // Matematik and Türk Dili).
        [Fact]
        public void CoursePagesAreCutInNameOrder()
        {
            var dal = new DersDAL();
            string[] hepsi = dal.find(Okul, 1, 0).Tables[0].Rows.Cast<DataRow>().Select(r => r["DersAdi"].ToString()).ToArray();
            Assert.Equal(hepsi.Take(2), dal.find(Okul, 1, 2).Tables[0].Rows.Cast<DataRow>().Select(r => r["DersAdi"].ToString()));
        }
    }
}
