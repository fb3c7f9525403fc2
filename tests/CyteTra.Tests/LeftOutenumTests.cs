/*
 * The exam jobs that came into the web site with the left-out exam components (issue 13), on the
 * seeded database (db/006_CyteTraSNVData/seed.sql): the written exam MAT9-Y1 has one lesson of 4
 * questions and holds 4 questions.
 */
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class LeftOutenumTests
    {
        private const string YaziliSinav = "5a1e0000-0000-4000-8006-000000000101";
        private const string YaziliSinavDersi = "5a1e0000-0000-4000-8006-000000000131";

        public LeftOutenumTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void DersSoruSayisi(int sayi)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand("UPDATE SNV_SinavDersleri SET DersSoruSayisi = @sayi WHERE SinavDersID = @id", c))
                {
                    cmd.Parameters.AddWithValue("@sayi", sayi);
                    cmd.Parameters.AddWithValue("@id", YaziliSinavDersi);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // SinavKsAoPuan warns and the booklet wizard recounts when a lesson's question count and
        // its questions differ.
        [Fact]
        public void QuestionCountCheckFailsWhenALessonLacksQuestions()
        {
            SinavDersleriDAL dal = new SinavDersleriDAL();
            Assert.True(dal.checkSinavSoruSayilari(YaziliSinav));
            try
            {
                DersSoruSayisi(5);
                Assert.False(dal.checkSinavSoruSayilari(YaziliSinav));
            }
            finally
            {
                DersSoruSayisi(4);
            }
        }
    }
}
