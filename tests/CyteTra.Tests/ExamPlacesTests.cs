/*
 * The exam places, through the data and business classes the pages call, on the
 * seeded school: what /_SNV/SinavYeriDagitim's distribution reads once a plan is given to an exam, and a
 * room saved as /_SNV/SinavYerleriTanimlama_mn's tree saves it. A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamPlacesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Mat9T1 = "5a1e0000-0000-4000-8006-e47000000001";
        private const string Plan = "5a1e0000-0000-4000-8006-000000000007";
        private const string KonferansSalonu = "5a1e0000-0000-4000-8006-000000000004";
        private const string BirinciKat = "5a1e0000-0000-4000-8006-000000000003";

        public ExamPlacesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // SinavYeriDagitim: with Ortak Sınav Planı given to MAT9-T1 (SavePlanSinav), Dagit finds the plan's room,
        // one seat row for each of its seats in order (Tarama's seat i is closed when row i's SiraNo is below i+1
        // or it is marked closed), all open, and the exam's three students with their numbers.
        [Fact]
        public void TheDistributionFindsAnOpenSeatRowForEachSeatAndTheExamsStudents()
        {
            new SinavPlanlariBLL().Save(new CyteTra.SNV.Entities.SinavPlanlari { SinavPlanID = Guid.NewGuid().ToString(), SinavID = Mat9T1, SinavYeriPlanID = Plan });
            try
            {
                var dal = new SinavPlanlariDAL();
                DataRow mekan = dal.FindMekanlarBySinavID(Mat9T1).Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(KonferansSalonu, mekan["MekanID"].ToString());
                int koltuk = Convert.ToInt32(mekan["ArkaSiraSayisi"]) * Convert.ToInt32(mekan["YanSiraSayisi"]) * Convert.ToInt32(mekan["SiraOgrenciSayisi"]);
                Assert.Equal(60, koltuk);

                DataRowCollection siralar = dal.FindMekanSiralariBySinavID(Mat9T1).Tables[0].Rows;
                Assert.True(siralar.Count >= koltuk);
                for (int sira = 0; sira < koltuk; sira++)
                {
                    Assert.Equal((sira + 1).ToString(), siralar[sira]["Sirano"].ToString());
                    Assert.NotEqual("True", siralar[sira]["isKapali"].ToString());
                }

                DataTable ogrenciler = new SinavOgrencileriDAL().FindSinavOgrencileriBySinavID(Mat9T1).Tables[0];
                Assert.Equal(new[] { 101, 102, 103 }, ogrenciler.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["OgrenciNumarasi"].ToString())).OrderBy(n => n).ToArray());
            }
            finally
            {
                new SinavPlanlariBLL().DeleteBySinavID(Mat9T1);
            }
        }

        // SinavYerleriTanimlama_mn (Component/Sinav/MekanTanimlari): a room saved through MekanlarBLL is stored
        // with its layout (no observer count and no study-hour capacity come from this form: 0), an edit keeps
        // the observers another page gave it, and the tree lists it as a room (Tur 3) of the school, not in use.
        [Fact]
        public void ARoomSavedFromTheExamPlacesTreeIsStoredAndAnEditKeepsItsObservers()
        {
            string id = Guid.NewGuid().ToString();
            Func<short, MekanlarBLL> oda = arka => new MekanlarBLL
            {
                MekanID = id, KatID = BirinciKat, MekanTurID = (MekanTurleri)1, MekanKodu = "T-92", MekanAciklama = "T-92",
                Kapasite = (short)(arka * 3 * 2), ArkaSiraSayisi = arka, YanSiraSayisi = 3, SiraOgrenciSayisi = 2, isONK = false, isONKSeviyeleri = ""
            };
            Func<DataRow> satir = () => Sql("SELECT Kapasite, ArkaSiraSayisi, GozlemciSayisi, MaxEtutKapasiteSayisi FROM SNV_Mekanlar WHERE MekanID = '" + id + "'").Rows[0];
            try
            {
                oda(4).Save();
                Assert.Equal(new[] { 24, 4, 0, 0 }, satir().ItemArray.Select(Convert.ToInt32).ToArray());

                Sql("UPDATE SNV_Mekanlar SET GozlemciSayisi = 2 WHERE MekanID = '" + id + "'");
                oda(5).Save();
                Assert.Equal(new[] { 30, 5, 2, 0 }, satir().ItemArray.Select(Convert.ToInt32).ToArray());

                DataRow dugum = BinalarBLL.FindByOkulId(Okul, "").Tables[0].Rows.Cast<DataRow>().Single(r => r["ID"].ToString() == id);
                Assert.Equal(new[] { "3", "0", Okul }, new[] { dugum["Tur"].ToString(), dugum["MekanUsed"].ToString(), dugum["OkulID"].ToString() });
            }
            finally
            {
                MekanlarBLL.Delete(id);
            }
        }

        private static DataTable Sql(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                var t = new DataTable();
                using (var r = new MySqlCommand(sql, c).ExecuteReader()) t.Load(r);
                return t;
            }
        }
    }
}
