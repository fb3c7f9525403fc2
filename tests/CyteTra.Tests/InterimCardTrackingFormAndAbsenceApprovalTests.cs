/*
 * The gnl forms' saves, as their pages send them, through the data classes the pages call
 * them with: AraKarne's Kaydet (a student's mark by its type and a comment, written over by the next
 * save), DersSaatiDevamsizlikOnay_mn's approval of the seeded lesson-hour absence (the hour column's
 * person and gender, the list's number and names, the day's record the approval writes) and
 * AkademikTakipFormu_mn's Kaydet (a mini test's score, a performance tick, the written exam the form
 * reads from the term's marks). A test that writes removes what it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AkademikTakipFormDersleri;
using CyteTra.GNL.Data.AraKarne;
using CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AraKarne;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class InterimCardTrackingFormAndAbsenceApprovalTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
        private const string CanDoganSeviye = "5a1e0000-0000-4000-8000-000000000823";
        private const string ElifArslanSeviye = "5a1e0000-0000-4000-8000-000000000822";
        private const string AhmetCelikSeviye = "5a1e0000-0000-4000-8000-000000000821";
        private const string AraKarneMatematik = "5a1e0000-0000-4000-8015-000000001101";

        public InterimCardTrackingFormAndAbsenceApprovalTests()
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

        // AraKarne's Kaydet: Can Doğan's mark N, then G, for "Solves equations" in November, and a comment; the
        // grid draws the last mark and the comment again.
        [Fact]
        public void InterimCardMarkAndCommentAreSavedAndWrittenOver()
        {
            var dal = new AraKarneOgrenciDAL();
            Func<string, AraKarneOgrenci> not = tur => new AraKarneOgrenci
            {
                AraKarneDersID = new Guid(AraKarneMatematik), OgrenciSeviyeID = new Guid(CanDoganSeviye), EgitimYiliID = 2025,
                AraKarneDersYetenekID = new Guid("5a1e0000-0000-4000-8015-000000001131"), AraKarneDersDonemID = new Guid("5a1e0000-0000-4000-8015-000000001121"),
                AraKarneDersPuanTurID = new Guid(tur), KayitTarihi = DateTime.Now
            };
            try
            {
                dal.save(not("5a1e0000-0000-4000-8015-000000001143"));
                dal.save(not("5a1e0000-0000-4000-8015-000000001142"));
                new AraKarneGorusleriDAL().save(new AraKarneGorusleri
                {
                    OgrenciSeviyeID = new Guid(CanDoganSeviye), AraKarneDersID = new Guid(AraKarneMatematik), EgitimYiliID = 2025,
                    AraKarneGorusDonemID = new Guid("5a1e0000-0000-4000-8015-000000001151"), Aciklama = "Denklemlerde hızlandı.",
                    OkulOgretmenID = new Guid("5a1e0000-0000-4000-8000-000000000551"), KayitTarihi = DateTime.Now
                });
                Assert.Equal("G", dal.GetNot(CanDoganSeviye, 2025, AraKarneMatematik, "5a1e0000-0000-4000-8015-000000001131", "5a1e0000-0000-4000-8015-000000001121"));
                Assert.Equal(1L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM GNL_AraKarneOgrenci WHERE OgrenciSeviyeID = '" + CanDoganSeviye + "'")));
                DataRow gorus = new AraKarneGorusleriDAL().GetGorusler(AraKarneMatematik, CanDoganSeviye, 2025, "5a1e0000-0000-4000-8015-000000001151");
                Assert.Equal("Denklemlerde hızlandı.", gorus["Aciklama"].ToString());
            }
            finally
            {
                Scalar("DELETE FROM GNL_AraKarneOgrenci WHERE OgrenciSeviyeID = '" + CanDoganSeviye + "'");
                Scalar("DELETE FROM GNL_AraKarneGorusleri WHERE OgrenciSeviyeID = '" + CanDoganSeviye + "'");
            }
        }

        // DersSaatiDevamsizlikOnay_mn, 9-A on the day of the seeded hour-1 absence: the hour column gives Can Doğan's
        // person and gender (the hover card's photo), the list his number and names; the approval saves his day, which
        // the list then reads back.
        [Fact]
        public void LessonHourAbsenceIsListedAndApproved()
        {
            DateTime gun = Convert.ToDateTime(Scalar("SELECT Tarih FROM GNL_OgrenciDevamsizlikSaatleri WHERE OgrenciDevamsizlikSaatID = '5a1e0000-0000-4000-8015-000000003071'"));
            DataRow saat = new OgrenciDevamsizlikOnayTableAdapter().GetDataByDersSirasi(new Guid(DersYili), 1, gun, new Guid(DokuzA)).Rows[0];
            Assert.Equal(CanDogan, saat["KisiID"].ToString());
            Assert.Equal("Erkek", saat["Cinsiyet"].ToString());
            var dal = new OgrenciDevamsizlikDAL();
            DataRow liste = dal.getOgrenciDevamsizlikByDersAdi(DersYili, CanDogan, gun).Tables[0].Rows[0];
            Assert.Equal("103 Can Doğan Matematik", liste["Numarasi"] + " " + liste["Adi"] + " " + liste["Soyadi"] + " " + liste["DersAdi"]);
            try
            {
                var t = dal.getTransaction();
                dal.save(new OgrenciDevamsizlik { DersYiliID = DersYili, OgrenciID = CanDogan, Tarih = gun, DevamsizlikKodu = (DevamsizlikKodlari)3,
                    DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)2, Aciklama = "Sabah geç kaldı" }, t);
                t.Commit();
                string filtre = " CONVERT(DATETIME, '" + gun.Year + "-" + gun.Month + "-" + gun.Day + " 00:00:00', 102)";
                DataRow kayit = dal.find(DersYili, CanDogan, filtre).Tables[0].Rows[0];
                Assert.Equal("3 2 Sabah geç kaldı", kayit["DevamsizlikKodID"] + " " + kayit["DevamsizlikPeriyodID"] + " " + kayit["Aciklama"]);
            }
            finally
            {
                Scalar("DELETE FROM GNL_OgrenciDevamsizliklari WHERE OgrenciID = '" + CanDogan + "' AND DATE(Tarih) = '" + gun.ToString("yyyy-MM-dd") + "'");
            }
        }

        // AkademikTakipFormu_mn's Kaydet as the teacher sends it for Elif Arslan (9-A Matematik, Deneme Öğretmen, first
        // term): the mini test's 85 and the performance tick are drawn again; the written exam column shows Ahmet
        // Çelik's first exam of the term from his marks.
        [Fact]
        public void AcademicTrackingFormScoresAreSavedAndDrawnAgain()
        {
            const string matematik = "5a1e0000-0000-4000-8000-000000000621", ogretmen = "5a1e0000-0000-4000-8000-000000000551";
            const string form = "5a1e0000-0000-4000-8015-0000000b0601", mini = "5a1e0000-0000-4000-8015-0000000b0621";
            var dal = new AkademikTakipFormTanimlariDAL();
            try
            {
                dal.SaveAkademikTakipFormMiniTestPuanlari(mini, form, ElifArslanSeviye, matematik, DersYili, "85", ogretmen, Okul, 1);
                dal.SaveOgrenciPerformansKontrol(ElifArslanSeviye, matematik, DersYili, "true", ogretmen, Okul, 1);
                Assert.Equal("85", dal.GetNotMini(ElifArslanSeviye, form, mini, matematik, DersYili, 1, ogretmen, Okul));
                Assert.Equal("true", dal.GetNotGetNotPerformansKonrtol(ElifArslanSeviye, Okul, matematik, DersYili, 1, ogretmen));
                Assert.Equal("72.00", dal.GetNotGetNotYazili1(AhmetCelikSeviye, "5a1e0000-0000-4000-8000-000000000623", 1));
            }
            finally
            {
                Scalar("DELETE FROM GNL_AkademikTakipFormMiniTestTanimPuanlari WHERE OgrenciSeviyeID = '" + ElifArslanSeviye + "'");
                Scalar("DELETE FROM GNL_AkademikTakipFormPerformansKontrol WHERE OgrenciSeviyeID = '" + ElifArslanSeviye + "'");
            }
        }
    }
}
