/*
 * Data classes of the DDD, SB and SGL parts on the seeded school: the lesson book's topic of the current
 * lesson, the plan's steps, an activity's approvals, the health record's emergency institution and a
 * question's words. A test that writes removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.SB.Business;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class LessonBookPlanAndApprovalTests
    {
        public LessonBookPlanAndApprovalTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql, params object[] values)
        {
            using (var conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                conn.Open();
                var cmd = new MySqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }

        private const string Ogretmen = "5a1e0000-0000-4000-8000-000000000102";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string DogalSayilar = "5a1e0000-0000-4000-8045-000000000102";
        private const string TamSayilar = "5a1e0000-0000-4000-8045-000000000105";

        // _DDD/_ODP/DersDefteri.aspx: the teacher's topic of the current lesson (9-A Matematik, given in a summer-school
        // hour that lasts all day, so the lesson is under way whenever the test runs).
        private static OgretmenDersPlaniIliskisiDersDefteriKonusu DersKonusu(string sira, params string[] sql)
        {
            int gun = ((int)DateTime.Now.DayOfWeek + 6) % 7 + 1;
            try
            {
                Scalar("INSERT INTO GNL_DersSaatleri (DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID)"
                    + " VALUES ('5a1e0000-0000-4000-8099-000000000001', @p0, 1, '1900-01-01 00:00:00', '1900-01-01 23:59:59', 99, @p1, 1)", DersYili, gun);
                Scalar("INSERT INTO GNL_DersProgramlari (DersProgramiID, DonemID, HaftaGunu, DersSirasi, SinifDersID)"
                    + " VALUES ('5a1e0000-0000-4000-8099-000000000002', 3, @p0, 99, '5a1e0000-0000-4000-8000-000000000631')", gun);
                foreach (string s in sql) Scalar(s);
                return new OgretmenDersPlaniIliskileriDAL().GetAktifDersSaatiDersKonusuForDersDefteri(Ogretmen, DersYili, Donemler.YazOkulu, false, sira);
            }
            finally
            {
                Scalar("DELETE FROM GNL_DersSaatleri WHERE DersSaatID = '5a1e0000-0000-4000-8099-000000000001'");
                Scalar("DELETE FROM GNL_DersProgramlari WHERE DersProgramiID = '5a1e0000-0000-4000-8099-000000000002'");
                Scalar("UPDATE KA_Dugumler SET DugumSira = 1 WHERE DugumID = '" + DogalSayilar + "'");
                Scalar("UPDATE KA_Dugumler SET DugumSira = 2 WHERE DugumID = '" + TamSayilar + "'");
                Scalar("UPDATE DDD_OgretmenDersPlaniIliskileri SET isOnaylandi = 0 WHERE OgretmenDersPlaniIliskiID = '5a1e0000-0000-4000-8001-000000000411'");
            }
        }

        // Topics numbered by their paths' numbers: Doğal Sayılar at 1.2 is topic 1, Tam Sayılar at 1.10 topic 2.
        [Fact]
        public void LessonBookNumbersTopicsByTheirPathsNumbers()
        {
            OgretmenDersPlaniIliskisiDersDefteriKonusu konu = DersKonusu("1",
                "UPDATE KA_Dugumler SET DugumSira = 2 WHERE DugumID = '" + DogalSayilar + "'",
                "UPDATE KA_Dugumler SET DugumSira = 10 WHERE DugumID = '" + TamSayilar + "'");
            Assert.Equal(new Guid(DogalSayilar), konu.DugumID);
        }

        // Opened without a topic number, the lesson book goes on at the first topic not yet approved: Doğal Sayılar's
        // step approved, so Tam Sayılar (not in the plan yet).
        [Fact]
        public void LessonBookOpensOnTheFirstTopicNotYetApproved()
        {
            OgretmenDersPlaniIliskisiDersDefteriKonusu konu = DersKonusu("0",
                "UPDATE DDD_OgretmenDersPlaniIliskileri SET isOnaylandi = 1 WHERE OgretmenDersPlaniIliskiID = '5a1e0000-0000-4000-8001-000000000411'");
            Assert.Equal(new Guid(TamSayilar), konu.DugumID);
            Assert.Equal(2, konu.Sira);
        }

        // DersPlani.aspx with no plan (DersPlaniBilgisi's topic list): Doğal Sayılar, already in the teacher's plan, is not offered.
        [Fact]
        public void NewPlanStepOffersOnlyTopicsNotInThePlan()
        {
            DataTable konular = new OgretmenDersPlaniIliskileriDAL().FindKayitliOlmayanKonular("5a1e0000-0000-4000-8000-000000000551", "5a1e0000-0000-4000-8000-000000000621");
            Assert.Equal(new[] { TamSayilar, "5a1e0000-0000-4000-8045-000000000109" }, konular.Rows.Cast<DataRow>().Select(r => r["DugumID"].ToString()).OrderBy(k => k).ToArray());
        }

        // A plan step deleted (Delete) takes its own plan's steps on the topic's outcomes with it, not another teacher's.
        [Fact]
        public void DeletingAPlanStepKeepsOtherPlansSteps()
        {
            try
            {
                Scalar("INSERT INTO DDD_OgretmenDersPlanlari (OgretmenDersPlaniID, DersHavuzuID, OkulOgretmenID) VALUES"
                    + " ('5a1e0000-0000-4000-8099-000000000011', '5a1e0000-0000-4000-8000-000000000621', '5a1e0000-0000-4000-8000-000000000552'),"
                    + " ('5a1e0000-0000-4000-8099-000000000012', '5a1e0000-0000-4000-8000-000000000621', '5a1e0000-0000-4000-8000-000000000553')");
                Scalar("INSERT INTO DDD_OgretmenDersPlaniIliskileri (OgretmenDersPlaniIliskiID, OgretmenDersPlaniID, DugumID) VALUES"
                    + " ('5a1e0000-0000-4000-8099-000000000013', '5a1e0000-0000-4000-8099-000000000011', @p0),"
                    + " ('5a1e0000-0000-4000-8099-000000000014', '5a1e0000-0000-4000-8099-000000000012', '5a1e0000-0000-4000-8045-000000000103')", DogalSayilar);
                new OgretmenDersPlaniIliskileriDAL().Delete("5a1e0000-0000-4000-8099-000000000013");
                Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM DDD_OgretmenDersPlaniIliskileri WHERE OgretmenDersPlaniIliskiID = '5a1e0000-0000-4000-8099-000000000014'")));
            }
            finally
            {
                Scalar("DELETE FROM DDD_OgretmenDersPlaniIliskileri WHERE OgretmenDersPlaniIliskiID IN ('5a1e0000-0000-4000-8099-000000000013', '5a1e0000-0000-4000-8099-000000000014')");
                Scalar("DELETE FROM DDD_OgretmenDersPlanlari WHERE OgretmenDersPlaniID IN ('5a1e0000-0000-4000-8099-000000000011', '5a1e0000-0000-4000-8099-000000000012')");
            }
        }

        // KomisyonOnaylari's approval (btnEtkinlikOnay): ETK-001's commission has two members and only one approved it; the
        // other member's approval of ETK-002 counts for nothing, so ETK-001 stays sent for approval.
        [Fact]
        public void ActivityApprovalCountsOnlyThatActivitysApprovals()
        {
            const string etk001 = "5a1e0000-0000-4000-8001-000000000101";
            try
            {
                Scalar("INSERT INTO DDD_EtkinlikOnaylari (EtkinlikOnayID, EtkinlikID, EtkinlikDurumID, KomisyonUyeID, IslemTarihi, IslemAciklamasi, isAktif)"
                    + " VALUES ('5a1e0000-0000-4000-8099-000000000003', '5a1e0000-0000-4000-8001-000000000102', 7, '5a1e0000-0000-4000-8001-000000000033', NOW(), '', 1)");
                new EtkinlikOnaylariDAL().UpdateEtkinlikDurumu(etk001, CyteTra.DDD.Enumeration.EtkinlikDurumlari.Onaylandi);
                Assert.Equal(5, Convert.ToInt32(Scalar("SELECT EtkinlikDurumID FROM DDD_Etkinlikler WHERE EtkinlikID = @p0", etk001)));
            }
            finally
            {
                Scalar("DELETE FROM DDD_EtkinlikOnaylari WHERE EtkinlikOnayID = '5a1e0000-0000-4000-8099-000000000003'");
                Scalar("UPDATE DDD_Etkinlikler SET EtkinlikDurumID = 5 WHERE EtkinlikID = @p0", etk001);
            }
        }

        // The health record's emergency institution read back through Find and convertToEntity.
        [Fact]
        public void EmergencyInstitutionIsReadBack()
        {
            DoktorAcilBilgileriDAL dal = new DoktorAcilBilgileriDAL();
            DoktorAcilBilgileri bilgi = (DoktorAcilBilgileri)dal.convertToEntity(dal.Find("5a1e0000-0000-4000-8000-000000000801").Tables[0].Rows[0]);
            Assert.Equal("Devlet Hastanesi", bilgi.AcilDurumSaglikKurulusu);
        }

        // SoruGirisi_mn's save (SoruKelimeleriBLL.Save -> SoruKelimeleri.SoruKelimeleriKaydet): the question's
        // words are stored and linked with their counts (KelimelereAyir handed back empty lists).
        [Fact]
        public void QuestionSaveLinksItsWordsWithTheirCounts()
        {
            const string soru = "5a1e0000-0000-4000-8036-000000000104";
            using (DbTransaction t = new DAL().getTransaction())
            {
                try
                {
                    new CyteTra.SB.Business.AppEntities.SoruKelimeleri().SoruKelimeleriKaydet(soru, "Aşağıdakilerden hangisi asal sayıdır? 7 asal", t);
                    DbCommand cmd = t.Connection.CreateCommand();
                    cmd.Transaction = t;
                    cmd.CommandText = "SELECT SK.KelimeninSorudakiSayisi FROM SB_SoruKelimeleri SK INNER JOIN SB_Kelimeler K ON K.KelimeID = SK.KelimeID"
                        + " WHERE SK.SoruID = '" + soru + "' AND K.Kelime = 'asal'";
                    Assert.Equal(2, Convert.ToInt32(cmd.ExecuteScalar()));
                }
                finally
                {
                    t.Rollback();
                }
            }
        }
    }
}
