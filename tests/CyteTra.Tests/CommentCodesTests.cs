/*
 * The evaluation codes' list of the teachers' comment pages (TopluGorusIsleme_mn): for each kind the page
 * writes the codes (DegerlendirmeDAL.find_withTurAdi) into its list and the kind's name, read as
 * DegerlendirmeTuru1, into the list's header; the grid (OgrenciGorusDAL.Find) shows in each student's
 * slot n the code of kind n the teacher gave in the term, '- ' for none. Seeded: codes A and B of kind 1
 * (Calisma), 9-A's Fizik teacher (SinifOgretmen ...644) and its students, 9-B's Matematik teacher (...647)
 * with the lesson group "İleri Matematik" (Ahmet).
 */
using System.Configuration;
using System.Data.Common;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class CommentCodesTests
    {
        public CommentCodesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void CodeListOfAKindGivesItsCodesAndTheKindsName()
        {
            DataTable t = new DegerlendirmeDAL().find_withTurAdi(DegerlendirmeTurleri.Calisma).Tables[0];
            DataRow[] kodlar = t.Rows.Cast<DataRow>().Where(r => r["DegerlendirmeID"].ToString().StartsWith("5a1e0000-0000-4000-8051-51d")).ToArray();
            Assert.Equal(new[] { "A", "B" }, kodlar.Select(r => r["DegerlendirmeKodu"].ToString()));
            Assert.Equal("1", kodlar[0]["DegerlendirmeTuru1"].ToString());
        }

        [Fact]
        public void SavedCodeComesBackInItsSlotOfTheGrid()
        {
            SlotlarKaydedilipOkunur("5a1e0000-0000-4000-8000-000000000644", (dal, so) => dal.Find(so, Donemler.Donem2, "5a1e0000-0000-4000-8000-000000000623"));
        }

        [Fact]
        public void SavedCodeComesBackInItsSlotOfTheLessonGroupsGrid()
        {
            // 9-B's Matematik teacher with the lesson group "İleri Matematik", which holds Ahmet.
            SlotlarKaydedilipOkunur("5a1e0000-0000-4000-8000-000000000647", (dal, so) => dal.FindByOgrenciDersGrubTanimID(so, Donemler.Donem2,
                "5a1e0000-0000-4000-8000-000000000621", "5a1e0000-0000-4000-8015-000200000101"));
        }

        private static void SlotlarKaydedilipOkunur(string sinifOgretmenID, System.Func<OgrenciGorusDAL, string, DataSet> bul)
        {
            const string ahmet = "5a1e0000-0000-4000-8000-000000000821";
            string liste = "<IDLIST><DEGERLENDIRMELER OgrenciDegerlendirmeID=\"\" SinifOgretmenID=\"" + sinifOgretmenID + "\" DonemID=\"2\" OgrenciSeviyeID=\"" + ahmet
                + "\" DegerlendirmeID=\"{0}\"/></IDLIST>";
            try
            {
                Kaydet(string.Format(liste, "5a1e0000-0000-4000-8051-51d000000002"));
                DataRow satir = bul(new OgrenciGorusDAL(), sinifOgretmenID).Tables[0].Rows.Cast<DataRow>().Single(r => r["OgrenciSeviyeID"].ToString() == ahmet);
                Assert.Equal(new[] { "B", "- " }, new[] { satir["DKodu1"].ToString(), satir["DKodu2"].ToString() });
                Assert.Equal("5a1e0000-0000-4000-8051-51d000000002", satir["DID1"].ToString());
            }
            finally
            {
                Kaydet(string.Format(liste, ""));
            }
        }

        private static void Kaydet(string liste)
        {
            OgrenciDegerlendirmeDAL dal = new OgrenciDegerlendirmeDAL();
            DbTransaction trans = dal.getTransaction();
            dal.saveXML(liste, trans);
            trans.Commit();
        }
    }
}
