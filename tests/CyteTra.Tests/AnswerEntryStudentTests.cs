/*
 * /_SNV/OgrenciCevapGirisi.aspx: a student clicked in the exam-students tree fills the student's form
 * (OgrenciCevapGirisi.UpdateData) from SinavOgrencileriBLL.FindBySinavOgrenciID, and the lesson's answers grid
 * (grdOgrenciCevaplariDataBind and its templates) from OgrenciSonuclariBLL, on the seeded exam DNM9-1.
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.OD.Business;
using CyteTra.SNV.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class AnswerEntryStudentTests
    {
        public AnswerEntryStudentTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void ClickedStudentGivesTheFormAndTheAnswersGridColumns()
        {
            // DNM9-1's student 103 Can Doğan (seeded as a boy, CinsiyetID 1, booklet A).
            DataRow r = SinavOgrencileriBLL.FindBySinavOgrenciID("5a1e0000-0000-4000-8006-000000000283").Tables[0].Rows[0];
            Assert.Equal("10000001204", r["TCKimlikNo"].ToString());
            Assert.Equal("Doğan", r["Soyadi"].ToString());
            Assert.Equal("1", r["CinsiyetID"].ToString());
            Assert.Equal("103", r[SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI].ToString());
            Assert.Equal("9-A", r[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString());
            // His Matematik answers: the answer combo reads the open-ended answer, the row's cells the exam's type.
            DataTable c = OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavOgrenciIDSinavDersID(
                "5a1e0000-0000-4000-8006-000000000283", "5a1e0000-0000-4000-8006-000000000231").Tables[0];
            Assert.Equal(4, c.Rows.Count);
            Assert.Equal("2", c.Rows[0]["SinavTurID"].ToString());
            Assert.Equal("", c.Rows[0]["AcikUcluOgrenciYaniti"].ToString());
        }
    }
}
