/*
 * The exam-place paths behind the grids: the room trees of the seating and invigilator controls, a
 * plan's rooms as the plans page saves them, a plan's capacity check for an exam, and the list of the
 * scholarship approvals page, through the data classes the pages call, on the seeded school.
 * A test that writes puts back what it changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class ExamPlaceRoomsAndScholarshipApprovalTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        private const string Mat9T1 = "5a1e0000-0000-4000-8006-e47000000001";
        private const string ABlok = "5a1e0000-0000-4000-8006-000000000001";
        private const string Sinif9A = "5a1e0000-0000-4000-8006-000000000005";
        private const string Sinif9B = "5a1e0000-0000-4000-8006-000000000006";
        private const string Plan = "5a1e0000-0000-4000-8006-000000000007";
        private const string PlanKonferansSalonu = "5a1e0000-0000-4000-8006-000000000008";
        private const string KonferansSalonu = "5a1e0000-0000-4000-8006-000000000004";
        private const string KardesIndirimi = "5a1e0000-0000-4000-8021-000000000151";
        private const string PesinOdeme = "5a1e0000-0000-4000-8021-000000000153";

        public ExamPlaceRoomsAndScholarshipApprovalTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static int IsSelected(DataSet ds, string id)
        {
            return Convert.ToInt32(ds.Tables[0].Rows.Cast<DataRow>().Single(r => r["ID"].ToString() == id)["isSelected"]);
        }

        // Component/Sinav/DagitimSinavOgrencileri (seating) and SinavGorevlisiTanimlari (invigilators):
        // each node of the room trees says whether the place has a responsible teacher in the exam
        // (isSelected, which their NodeBound reads), a room given one ticked, its building not.
        [Fact]
        public void RoomTreesMarkThePlacesWithResponsibleTeachers()
        {
            string ogretmen = BinaSorumlulariBLL.FindBySinavIDBinaID(Mat9T1, ABlok).Tables[0].Rows[0]["OkulOgretmenID"].ToString();
            MekanlarBLL.SaveSinavOkulMekan(Mat9T1, Sinif9A, Okul);
            try
            {
                Assert.Equal(0, IsSelected(BinaSorumlulariBLL.FindByOkulIDSinavIDUseDagitim(Okul, Mat9T1), Sinif9A));
                Assert.Equal(0, IsSelected(BinaSorumlulariBLL.FindByOkulID(Okul, Mat9T1), Sinif9A));
                MekanSorumlulariBLL.SaveXml(Mat9T1, Sinif9A, "<Gorevli><GorevliID OkulOgretmenID=\"" + ogretmen + "\" /></Gorevli>");
                DataSet dagitim = BinaSorumlulariBLL.FindByOkulIDSinavIDUseDagitim(Okul, Mat9T1);
                Assert.Equal(1, IsSelected(dagitim, Sinif9A));
                Assert.Equal(0, IsSelected(dagitim, ABlok));
                Assert.Equal(1, IsSelected(BinaSorumlulariBLL.FindByOkulID(Okul, Mat9T1), Sinif9A));
            }
            finally
            {
                MekanSorumlulariBLL.SaveXml(Mat9T1, Sinif9A, "<Gorevli />");
                MekanlarBLL.DeleteSinavOkulMekan(Mat9T1, Sinif9A, Okul);
            }
        }

        private static string Dugum(string id, string mekan, string durum)
        {
            return "<Dugum SinavYeriPlanMekanID=\"" + id + "\" SinavYeriPlanID=\"" + Plan + "\" MekanID=\"" + mekan + "\" Durum=\"" + durum + "\" />";
        }

        private static string[] Mekanlar(SinavYeriPlanlariDAL dal)
        {
            return dal.GetPlanMekanBySinavYeriPlanID(Plan).Tables[0].Rows.Cast<DataRow>().Select(r => r["MekanID"].ToString()).OrderBy(x => x).ToArray();
        }

        // _SNV/SinavYeriPlanlari_mn, the plan's rooms saved: the page sends only the rooms ticked (New)
        // or unticked (Deleted) since the plan was chosen, the others stay; Sil sends no XML and the
        // plan's rooms all go.
        [Fact]
        public void APlansRoomsChangeByTheTicksThePageSends()
        {
            var dal = new SinavYeriPlanlariDAL();
            try
            {
                dal.SaveXML("<Nodes>" + Dugum(Guid.NewGuid().ToString(), Sinif9B, "New") + "</Nodes>", Plan);
                Assert.Equal(new[] { KonferansSalonu, Sinif9B }, Mekanlar(dal));
                dal.SaveXML("<Nodes>" + Dugum(Guid.NewGuid().ToString(), KonferansSalonu, "Deleted") + "</Nodes>", Plan);
                Assert.Equal(new[] { Sinif9B }, Mekanlar(dal));
                dal.SaveXML(null, Plan);
                Assert.Empty(Mekanlar(dal));
            }
            finally
            {
                dal.SaveXML(null, Plan);
                dal.SaveXML("<Nodes>" + Dugum(PlanKonferansSalonu, KonferansSalonu, "New") + "</Nodes>", Plan);
            }
        }

        // _SNV/SinavYeriDagitim, a plan chosen for the exam: the capacity check gives 1 (the page's
        // distribution error) only when the plan's rooms can't seat the exam's students.
        [Fact]
        public void ThePlansCapacityCheckFailsOnlyWhenTheRoomsCantSeatTheExam()
        {
            var dal = new SinavYeriPlanlariDAL();
            Assert.Equal(0, new SinavOgrencileriDAL().KapasiteKontrolDagitimStatus(Plan, Mat9T1));
            try
            {
                dal.SaveXML(null, Plan);
                Assert.Equal(1, new SinavOgrencileriDAL().KapasiteKontrolDagitimStatus(Plan, Mat9T1));
            }
            finally
            {
                dal.SaveXML("<Nodes>" + Dugum(PlanKonferansSalonu, KonferansSalonu, "New") + "</Nodes>", Plan);
            }
        }

        // _GNL/OnKayit/BursOnaylama: the year's applications with the year and the discounts given in
        // it (what its menu and save read), Guncellendi once a result is saved.
        [Fact]
        public void ScholarshipApprovalsListTheDiscountsGiven()
        {
            var dal = new BursBasvurusuDAL();
            Func<DataRow> ahmet = () => dal.BursBasvurulari_Get(2025).Tables[0].Rows.Cast<DataRow>().Single(r => r["OgrenciID"].ToString() == Ahmet);
            DataRow once = ahmet();
            Assert.Equal(2025, Convert.ToInt32(once["EgitimYilID"]));
            Assert.False(Convert.ToBoolean(once["Guncellendi"]));
            try
            {
                dal.BursBasvurulari_OgrenciBursBasvurusu_Save("Kardeş indirimi verildi", KardesIndirimi, "", PesinOdeme, "2025", Ahmet);
                DataRow sonra = ahmet();
                Assert.Equal(KardesIndirimi, sonra["EgitimIndirimID"].ToString());
                Assert.Equal(DBNull.Value, sonra["YemekIndirimID"]);
                Assert.Equal(PesinOdeme, sonra["ServisIndirimID"].ToString());
                Assert.Equal("Kardeş indirimi verildi", sonra["Aciklama"].ToString());
                Assert.True(Convert.ToBoolean(sonra["Guncellendi"]));
            }
            finally
            {
                new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, "DELETE FROM GNL_OgrenciBursGecmisi WHERE OgrenciID = '" + Ahmet + "' AND EgitimYilID = 2025");
            }
        }
    }
}
