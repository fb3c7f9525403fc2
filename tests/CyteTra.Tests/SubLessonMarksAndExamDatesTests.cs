/*
 * The grade slips' procedures: the parent lesson's written exams recomputed from its sub-lessons
 * (OgrenciDonemNotDAL.UpdateUstDersNotlari, which the KRM bulk grade page runs after a sub-lesson's
 * slip is saved), and the slip's exam dates (SinavTarihDAL) that the grid's DataBound turns into
 * entities. On the seeded 10-A, whose Matematik (MAT-10) has the sub-lesson Geometri (GEO-10); each
 * test removes the marks it wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SubLessonMarksAndExamDatesTests
    {
        private const string Sinif10A = "5a1e0000-0000-4000-8000-000000000603";
        private const string Matematik10 = "5a1e0000-0000-4000-8000-000000000625";
        private const string Geometri10 = "5a1e0000-0000-4000-8015-000000006002";
        private const string BurakOzturk10A = "5a1e0000-0000-4000-8000-000000000827";
        private const string DeryaKurt10A = "5a1e0000-0000-4000-8000-000000000828";

        public SubLessonMarksAndExamDatesTests()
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

        private static string Ders(string ogrenciSeviyeID, string dersHavuzuID)
        {
            return "(SELECT OD.OgrenciDersID FROM GNL_OgrenciDersleri OD WHERE OD.OgrenciSeviyeID = '" + ogrenciSeviyeID
                + "' AND OD.DersHavuzuID = '" + dersHavuzuID + "')";
        }

        // The written exam's score of the student's lesson in term 1, null when there is none.
        private static object Yazili(string ogrenciSeviyeID, string dersHavuzuID, int sinavTanimID)
        {
            return Scalar("SELECT D.Puan FROM GNL_OgrenciDonemNotDetaylari D INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID"
                + " WHERE DN.OgrenciDersID = " + Ders(ogrenciSeviyeID, dersHavuzuID) + " AND DN.DonemID = 1 AND D.SinavTanimID = " + sinavTanimID);
        }

        private static void Temizle()
        {
            Scalar("DELETE D FROM GNL_OgrenciDonemNotDetaylari D INNER JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDonemNotID = D.OgrenciDonemNotID"
                + " INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID"
                + " WHERE OD.OgrenciSeviyeID IN ('" + BurakOzturk10A + "', '" + DeryaKurt10A + "') AND OD.DersHavuzuID IN ('" + Matematik10 + "', '" + Geometri10 + "')");
            Scalar("DELETE DN FROM GNL_OgrenciDonemNotlari DN INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = DN.OgrenciDersID"
                + " WHERE OD.OgrenciSeviyeID IN ('" + BurakOzturk10A + "', '" + DeryaKurt10A + "') AND OD.DersHavuzuID IN ('" + Matematik10 + "', '" + Geometri10 + "')");
        }

        // Saves the sub-lesson's term-1 marks (SinavTanimID, Puan as the slip writes it) as
        // KRMNotFisiGirisi.save does, then the parent's update in the same transaction.
        private static void AltDersNotlariniKaydet(string ogrenciSeviyeID, params object[] sinavPuan)
        {
            string ogrenciDersID = Scalar("SELECT " + Ders(ogrenciSeviyeID, Geometri10)).ToString();
            // The slip's row carries the term result's key once there is one.
            string notID = (Scalar("SELECT DN.OgrenciDonemNotID FROM GNL_OgrenciDonemNotlari DN WHERE DN.DonemID = 1 AND DN.OgrenciDersID = '"
                + ogrenciDersID + "'") ?? Guid.NewGuid()).ToString();
            var detay = new StringBuilder("<KlasikTopluNotFisiDonemNotDetaylari>");
            for (int i = 0; i < sinavPuan.Length; i += 2)
                detay.AppendFormat("<ITEM isDelete=\"0\" OgrenciDonemNotID=\"{0}\" SinavTanimID=\"{1}\" Puan=\"{2}\" />", notID, sinavPuan[i], sinavPuan[i + 1]);
            detay.Append("</KlasikTopluNotFisiDonemNotDetaylari>");

            var donemNotDal = new OgrenciDonemNotDAL();
            DbTransaction trans = donemNotDal.getTransaction();
            DbConnection baglanti = trans.Connection;
            try
            {
                donemNotDal.save("<KlasikTopluNotFisiDonemNotlari><ITEM OgrenciDonemNotID=\"" + notID + "\" OgrenciDersID=\"" + ogrenciDersID
                    + "\" DonemID=\"1\" Hesaplandi=\"0\" /></KlasikTopluNotFisiDonemNotlari>", trans);
                new OgrenciDonemNotDetayDAL().save(detay.ToString(), Programlar.Program_Lise, trans);
                donemNotDal.UpdateUstDersNotlari(Sinif10A, Matematik10, trans);
                trans.Commit();
            }
            finally
            {
                baglanti.Close();
            }
        }

        // /_KRM/TopluNotGirisi_dt.aspx: Geometri's written exam 1 saved for 10-A gives Matematik,
        // its parent, the same written exam (one sub-lesson of weight 1), and the parent's term
        // result is made for it.
        [Fact]
        public void SubLessonsWrittenExamBecomesTheParentLessons()
        {
            try
            {
                AltDersNotlariniKaydet(BurakOzturk10A, 1, "70");
                AltDersNotlariniKaydet(DeryaKurt10A, 1, "90");
                Assert.Equal(70m, Convert.ToDecimal(Yazili(BurakOzturk10A, Matematik10, 1)));
                Assert.Equal(90m, Convert.ToDecimal(Yazili(DeryaKurt10A, Matematik10, 1)));
            }
            finally { Temizle(); }
        }

        // A letter mark (G, absent: Puanlar.Girmedi) left as the sub-lessons' only mark of a written
        // exam clears the parent's score of it, as the slip's AnaDersPuaniniYaz does; written exams
        // the sub-lessons have no mark for keep the parent's own.
        [Fact]
        public void LetterOnlySubLessonMarkClearsTheParentsWrittenExam()
        {
            try
            {
                AltDersNotlariniKaydet(BurakOzturk10A, 1, "70", 2, "55");
                Assert.Equal(55m, Convert.ToDecimal(Yazili(BurakOzturk10A, Matematik10, 2)));
                AltDersNotlariniKaydet(BurakOzturk10A, 2, "-777777777");
                Assert.Null(Yazili(BurakOzturk10A, Matematik10, 2));
                Assert.Equal(70m, Convert.ToDecimal(Yazili(BurakOzturk10A, Matematik10, 1)));
            }
            finally { Temizle(); }
        }

        // The grade slip's DataBound turns each exam-date row into a SinavTarih: the entry-control
        // flag is read as the bool the entity casts it to.
        [Fact]
        public void SlipsExamDatesBecomeEntities()
        {
            var dal = new SinavTarihDAL();
            DataTable t = dal.find(Sinif10A, Geometri10, Programlar.Program_Lise, EgitimYillari.Yil_2025_2026, Donemler.Donem1).Tables[0];
            Assert.NotEqual(0, t.Rows.Count);
            foreach (DataRow r in t.Rows)
                Assert.False(((SinavTarih)dal.convertToEntity(r)).NotGirisKontrolu);
        }
    }
}
