/*
 * Data classes of 052 ETD and 061 GK, each as its page or service uses it, on the seeded school:
 * db/052_CyteTraETDData/seed.sql holds Deneme Öğretmen's Matematik session today (101, Ahmet Çelik and
 * Elif Arslan) and its weekly repeat (102), and Ayşe Yıldız's Fizik session tomorrow (104, another
 * student); db/061_CyteTraGKData/seed.sql the school's service token. A test that writes puts back what
 * it changed.
 */
using System;
using System.Configuration;
using CyteTra.ETD.Data;
using CyteTra.GK.Data;
using CyteTra.GK.Entities;
using CyteTra.GNL.Data;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class SessionClashAndServiceTokenTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string MatematikBugun = "5a1e0000-0000-4000-8052-000000000101";
        private const string MatematikHaftaya = "5a1e0000-0000-4000-8052-000000000102";
        private const string FizikYarin = "5a1e0000-0000-4000-8052-000000000104";

        public SessionClashAndServiceTokenTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static DateTime Baslangic(string etutID)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand("SELECT BaslangicZamani FROM ETD_Etutler WHERE EtutID = @id", c))
                {
                    cmd.Parameters.AddWithValue("@id", etutID);
                    return Convert.ToDateTime(cmd.ExecuteScalar());
                }
            }
        }

        private static int Say(string etutID, DateTime bas, DateTime bit)
        {
            return Convert.ToInt32(new EtutOgrenciDAL().KontrolByDegisenEtutZamanlama(etutID, bas, bit).Tables[0].Rows[0]["Say"]);
        }

        // _ETD/EtutTanimlama.aspx, moving a session: the clash count is the moved session's own
        // students who have another session in the new times. Today's Matematik session moved into
        // next week around its repeat (an hour before to an hour after) clashes for both its
        // students; Ayşe Yıldız's Fizik session moved inside today's Matematik session clashes for
        // none, as its student has no session then.
        [Fact]
        public void MovedSessionCountsItsOwnStudentsWithAnOverlappingSession()
        {
            DateTime haftaya = Baslangic(MatematikHaftaya);
            Assert.Equal(2, Say(MatematikBugun, haftaya.AddHours(-1), haftaya.AddHours(2)));

            DateTime bugun = Baslangic(MatematikBugun);
            Assert.Equal(0, Say(FizikYarin, bugun.AddMinutes(10), bugun.AddMinutes(50)));
        }

        // _GK/WebServisAyar and the gate services: a token whose row is switched off is refused.
        [Fact]
        public void DeactivatedServiceTokenIsRefused()
        {
            var dal = new WebServisAyarlariDAL();
            WebServisAyarlari before = dal.GetWebServisAyarlariByOkulId(Okul);
            try
            {
                dal.SaveWebServisAyarlari(new WebServisAyarlari { OkulID = new Guid(Okul), WebServisToken = "test-token-113", IsAktif = false });
                Assert.False(dal.VerifyToken("test-token-113"));
            }
            finally
            {
                dal.SaveWebServisAyarlari(before);
            }
        }
    }
}
