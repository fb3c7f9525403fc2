/*
 * The evaluation codes' list of the teachers' comment pages (TopluGorusIsleme_mn): for each kind the page
 * writes the codes (DegerlendirmeDAL.find_withTurAdi) into its list and the kind's name, read as
 * DegerlendirmeTuru1, into the list's header. Seeded: codes A and B of kind 1 (Calisma).
 */
using System.Configuration;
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
    }
}
