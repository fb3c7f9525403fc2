/*
 * The average-raising exam's lesson list (_SNV_OYS_Sinavina_Girecekler_Ders), through the data classes
 * the page calls on the seeded school.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class AverageRaisingExamLessonsTests
    {
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";

        public AverageRaisingExamLessonsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // _SNV_OYS_Sinavina_Girecekler_Ders: with 9-A and 9-B ticked, whose lessons share their pools,
        // each lesson is offered once (not once per class, Matematik twice).
        [Fact]
        public void AverageRaisingExamLessonListOffersEachPoolOnce()
        {
            DataTable dt = new KRMYilsonuSinavlariDersleriDAL().find_BySiniflarXMLSSGGelicekMiYilsonuSinavTurID(
                CyteTra.GNL.Business.XMLList.getIDListAsXML(new[] { DokuzA, DokuzB }.ToList()), KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi).Tables[0];
            string[] dersler = dt.Rows.Cast<DataRow>().Select(r => r["DersAdi"].ToString()).ToArray();
            Assert.Equal(4, dersler.Length);
            Assert.Single(dersler, d => d == "Matematik");
        }
    }
}
