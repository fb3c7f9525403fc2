/*
 * /_SNV/SinavOptikFormlari_mn.aspx (the exam's optical forms): btnEkle takes the chosen layout's
 * fields for the exam through OptikFormDetaylariBLL.FindByOptikFormIDUseListForSinavOptikFormu,
 * which unboxes each field's Uzunluk (Bitis - Baslangic + 1) as int: the procedure
 * PRC_SNV_OptikFormDetaylari_FindByOptikFormID must give it as INT, as SQL Server's int arithmetic
 * does (MariaDB's is BIGINT). The seeded layout DNM_STD: the student number 1-4, Matematik 5-8,
 * Fizik 9-11; MAT9-T1 is a Matematik exam.
 */
using System.Configuration;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using Xunit;

namespace CyteTra.Tests
{
    public class OpticalFormLayoutFieldsTests
    {
        [Fact]
        public void LayoutFieldsComeWithTheirLengthsForTheExam()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            SinavOptikFormlariBLL form = new SinavOptikFormlariBLL { SinavOptikFormID = "5a1e0000-0000-4000-8006-0f0000000001", OptikFormID = 1 };

            var fields = OptikFormDetaylariBLL.FindByOptikFormIDUseListForSinavOptikFormu(form, "5a1e0000-0000-4000-8000-000000000001", "5a1e0000-0000-4000-8006-e47000000001");

            Assert.Equal(new[] { "1-4:4", "5-8:4" }, fields.Select(f => f.Baslangic + "-" + f.Bitis + ":" + f.Uzunluk).ToArray());
        }
    }
}
