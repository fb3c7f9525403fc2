/*
 * The booklet wizard (Component/Sinav/SinavKitapcigiOlusturma) of the teacher's written exam MAT9-K1.
 * Its topics step ticks the curriculum's top nodes, and the bank's questions stand on the outcomes below them:
 * the questions step lists those, once
 * each when an outcome is ticked with its topic; the booklet step's grid shows each booklet question's code
 * and classification number.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class BookletWizardTests
    {
        [Fact]
        public void QuestionsStepListsTheQuestionsBelowTheTickedTopicsAndTheBookletStepTheirCodes()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            // 2025-Sayılar (the top node) and one of its outcomes, Doğal sayılarda bölünebilme ...
            string dugumler = "<DUGUMLER><DUGUM ID=\"5a1e0000-0000-4000-8045-000000000101\" SEVIYEID=\"11\"/>"
                + "<DUGUM ID=\"5a1e0000-0000-4000-8045-000000000103\" SEVIYEID=\"11\"/></DUGUMLER>";
            DataTable sorular = SinavSorulariBLL.FindBySinavDersIDSinavIDDugumlerXMLWhereClause("5a1e0000-0000-4000-8006-b00000000031", dugumler,
                "5a1e0000-0000-4000-8006-b00000000001", null, null, null, null, null, "SORU.OkulSoruBankaID='5a1e0000-0000-4000-8036-000000000001'").Tables[0];
            Assert.Equal(new[] { "MAT-01", "MAT-02", "MAT-03", "MAT-04", "MAT-05", "MAT-06" },
                sorular.Rows.Cast<DataRow>().Select(r => r["SoruKodu"].ToString()).OrderBy(k => k).ToArray());

            // DNM9-1's booklet A
            DataTable kitapcik = SinavKitapcikSorulariBLL.Find("5a1e0000-0000-4000-8006-000000000251").Tables[0];
            Assert.Equal(new[] { "MAT-01 1.1.1.1", "MAT-03 1.1.2.3" },
                kitapcik.Rows.Cast<DataRow>().Take(2).Select(r => r["SoruKodu"] + " " + r["TasnifNo"]).ToArray());
        }
    }
}
