/*
 * The exam data classes (006), on the seeded school, through the data class the page or business class
 * calls: the optical form field saved without an id, an exam's plan link saved and deleted, the exam's
 * classroom with no room, the teachers of two groups added to an exam, a teacher's exams of one school
 * year, a plan's room list, a ready-made exam request without a date. A test that writes puts back what
 * it changed; the rows it adds hang on exams of its own (a new SinavID), so the seeded exams stay as the
 * other tests read them.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamFormsPlansAndRequestsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string MAT9_Y1 = "5a1e0000-0000-4000-8006-000000000101";
        private const string OkulOgretmenMehmet = "5a1e0000-0000-4000-8000-000000000551";
        private const string IleriMatematik = "5a1e0000-0000-4000-8015-000200000101";
        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string GorselSanatlar9 = "5a1e0000-0000-4000-8015-000000004032";
        private const string Plan = "5a1e0000-0000-4000-8006-000000000007";
        private const string Sinif9A = "5a1e0000-0000-4000-8006-000000000005";

        public ExamFormsPlansAndRequestsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Sql(string text)
        {
            using (var c = new MySqlConnection(DALGlobalVariables.connectionstring))
            {
                c.Open();
                new MySqlCommand(text, c).ExecuteNonQuery();
            }
        }

        private static object Scalar(string text)
        {
            using (var c = new MySqlConnection(DALGlobalVariables.connectionstring))
            {
                c.Open();
                return new MySqlCommand(text, c).ExecuteScalar();
            }
        }

        // Component/Sinav/OptikFormTanimlari's fields: a new field of the standard form saved through the
        // dictionary Save (no OptikFormDetayID) gives back the id the procedure wrote, not the form's.
        [Fact]
        public void ANewOpticalFormFieldGivesBackItsOwnId()
        {
            var dal = new OptikFormDetaylariDAL();
            string id = dal.Save(new Hashtable
            {
                [dal.FIELD_OPTIKFORMID] = 1, [dal.FIELD_OPTIKFORMALANTURID] = 1, [dal.FIELD_SIRA] = 99,
                [dal.FIELD_BASLANGIC] = 300, [dal.FIELD_BITIS] = 301
            });
            try
            {
                Assert.Equal(99, Convert.ToInt32(Scalar("SELECT Sira FROM SNV_OptikFormDetaylari WHERE OptikFormDetayID = " + Convert.ToInt32(id))));
            }
            finally { Sql("DELETE FROM SNV_OptikFormDetaylari WHERE OptikFormID = 1 AND Sira = 99 AND Baslangic = 300"); }
        }

        // _SNV/SinavYeriDagitim's plan links: the plan given to two exams; the key Save gives back deletes
        // that exam's link only, the other exam keeps the plan.
        [Fact]
        public void AnExamsPlanLinkIsDeletedByItsOwnKey()
        {
            string sinav1 = Guid.NewGuid().ToString(), sinav2 = Guid.NewGuid().ToString();
            var dal = new SinavPlanlariDAL();
            try
            {
                string id = dal.Save(new Hashtable { [dal.FIELD_SINAVPLANID] = Guid.NewGuid().ToString(), [dal.FIELD_SINAVID] = sinav1, [dal.FIELD_SINAVYERIPLANID] = Plan });
                dal.Save(new Hashtable { [dal.FIELD_SINAVPLANID] = Guid.NewGuid().ToString(), [dal.FIELD_SINAVID] = sinav2, [dal.FIELD_SINAVYERIPLANID] = Plan });
                dal.Delete(id);
                Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SNV_SinavPlanlari WHERE SinavID = '" + sinav1 + "'")));
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SNV_SinavPlanlari WHERE SinavID = '" + sinav2 + "'")));
            }
            finally { Sql("DELETE FROM SNV_SinavPlanlari WHERE SinavID IN ('" + sinav1 + "', '" + sinav2 + "')"); }
        }

        // KlasikSinav's save and the optical answers' default classroom: of an exam's classrooms (9-A in a
        // room, SINIF without one) the one with no room is given.
        [Fact]
        public void TheExamsClassroomWithoutARoomIsFound()
        {
            string sinav = Guid.NewGuid().ToString(), odasiz = Guid.NewGuid().ToString();
            Sql("INSERT INTO SNV_SinavSiniflari (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama) VALUES (UUID(), '" + sinav + "', '" + Sinif9A + "', '9-A', '9-A'), ('"
                + odasiz + "', '" + sinav + "', NULL, 'SINIF', '')");
            try
            {
                Assert.Equal(odasiz, new SinavSiniflariDAL().FindSinavSinifIdForMekanIdIsNull(sinav));
            }
            finally { Sql("DELETE FROM SNV_SinavSiniflari WHERE SinavID = '" + sinav + "'"); }
        }

        // KlasikSinav's group-based save: two groups of the same teacher (İleri Matematik and a second one)
        // give the teacher one row among those who may see the exam.
        [Fact]
        public void ATeacherOfTwoChosenGroupsIsAddedOnce()
        {
            string sinav = Guid.NewGuid().ToString(), grup = Guid.NewGuid().ToString();
            Sql("INSERT INTO GNL_OgrenciDersGrupTanimlari (OgrenciDersGrupTanimID, DersHavuzuID, OgretmenID, GrupKodu, GrupAdi) VALUES ('"
                + grup + "', '" + GorselSanatlar9 + "', '" + Ogretmen + "', 'B', 'Görsel Sanatlar Grubu')");
            Sql("INSERT INTO GNL_OgrenciDersGrupTanimOgretmenleri (OgrenciDersGrupTanimOgretmenID, OgrenciDersGrupTanimID, OgretmenID) VALUES (UUID(), '"
                + grup + "', '" + Ogretmen + "')");
            try
            {
                new SinaviGorebilecekOgretmenlerDAL().SaveSinifDersOgretmenleriForKlasikSinavDersGruplu(
                    "<IDLIST><ID VALUE=\"" + IleriMatematik + "\" /><ID VALUE=\"" + grup + "\" /></IDLIST>", sinav);
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SNV_SinaviGorebilecekOgretmenler WHERE SinavID = '" + sinav
                    + "' AND OkulOgretmenID = '" + OkulOgretmenMehmet + "'")));
            }
            finally
            {
                Sql("DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SinavID = '" + sinav + "'");
                Sql("DELETE FROM GNL_OgrenciDersGrupTanimOgretmenleri WHERE OgrenciDersGrupTanimID = '" + grup + "'");
                Sql("DELETE FROM GNL_OgrenciDersGrupTanimlari WHERE OgrenciDersGrupTanimID = '" + grup + "'");
            }
        }

        // Component/Sinav/SinavBilgiKopyala's list of the teacher's exams of a type and level: an exam of the
        // same teacher, type and level from the school year before is not among those of 2025.
        [Fact]
        public void TheTeachersExamsOfTheGivenSchoolYearOnly()
        {
            string onceki = Guid.NewGuid().ToString();
            Sql("INSERT INTO SNV_Sinavlar (SinavID, OkulID, OkulOgretmenID, SinavTurID, SeviyeID, SinavUygulamaSekliID, KitapcikTurID, SinavKodu, SinavAciklamasi, SinavTarihi, "
                + "SinavSuresi, KitapcikSayisi, DogruSilenYanlisSayisi, EgitimYilID, SoruNumaralandirmaBicimleriID) VALUES ('" + onceki + "', '" + Okul + "', '"
                + OkulOgretmenMehmet + "', 1, 11, 3, 1, 'MAT9-Y1-24', '9. Sınıf Matematik 1. Yazılı', '2024-10-21 09:00', 40, 1, 0, 2024, 1)");
            try
            {
                string[] ids = new SinavlarDAL().FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId(Okul, OkulOgretmenMehmet, EgitimYillari.Yil_2025_2026,
                    CyteTra.SNV.Enumeration.SinavTurleri.Yazili, null, Seviyeler.Lise_1).Tables[0].Rows.Cast<DataRow>().Select(r => r["SinavID"].ToString()).ToArray();
                Assert.Contains(MAT9_Y1, ids);
                Assert.DoesNotContain(onceki, ids);
            }
            finally { Sql("DELETE FROM SNV_Sinavlar WHERE SinavID = '" + onceki + "'"); }
        }

        // _SNV/SinavYeriDagitim's plans not yet given to the exam: the plan's label lists its room after the
        // parenthesis with no space before it.
        [Fact]
        public void APlansLabelListsItsRoomsWithoutALeadingSpace()
        {
            DataRow plan = new SinavYeriPlanlariDAL().FindPlanWithoutSelectedPlan(Guid.NewGuid().ToString()).Tables[0].Rows.Cast<DataRow>()
                .Single(r => r["SinavYeriPlanID"].ToString() == Plan);
            Assert.Equal("Ortak Sınav Planı (Konferans Salonu)", plan["PlanAciklama"]);
        }

        // Component/Sinav/HazirSinavTalebi: a request whose exam date is left empty is saved, without a date.
        [Fact]
        public void AReadyMadeExamRequestWithAnEmptyDateIsSaved()
        {
            var dal = new HazirSinavTalepleriDAL();
            var talep = new Hashtable
            {
                [dal.FIELD_TALEPID] = string.Empty, [dal.FIELD_SINAVTURID] = 107, [dal.FIELD_SEVIYEID] = 12,
                [dal.FIELD_YAYINEVIID] = "5a1e0000-0000-4000-8006-000000000601", [dal.FIELD_KACINCISAYI] = 3,
                [dal.FIELD_SORUSAYISI] = 120, [dal.FIELD_KITAPCIKSAYISI] = 1, [dal.FIELD_KAZANIMLARIVARMI] = false,
                [dal.FIELD_SINAVTARIHI] = string.Empty, [dal.FIELD_TALEPEDENKULLANICIADI] = "Okul Yöneticisi",
                [dal.FIELD_OKULADI] = "Deneme Lisesi", [dal.FIELD_VERITABANIADI] = "CyteTra"
            };
            string id = null;
            try
            {
                using (DbConnection conn = dal.DALDatabase.CreateConnection())
                {
                    conn.Open();
                    DbTransaction transaction = conn.BeginTransaction();
                    id = dal.Save(talep, transaction);
                    transaction.Commit();
                }
                DataRow row = dal.Find("Deneme Lisesi").Tables[0].Rows.Cast<DataRow>().Single(r => r["TalepID"].ToString() == id);
                Assert.Equal(DBNull.Value, row["SinavTarihi"]);
            }
            finally
            {
                if (id != null)
                {
                    var hazirSinavlar = new MySqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString) { Database = "HAZIRSINAVLAR_" };
                    using (var c = new MySqlConnection(hazirSinavlar.ConnectionString))
                    {
                        c.Open();
                        var cmd = new MySqlCommand("DELETE FROM SNV_HazirSinavTalepleri WHERE TalepID = @id", c);
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
